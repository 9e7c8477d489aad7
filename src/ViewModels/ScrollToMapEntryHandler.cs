/*
 * Delegate for requests to scroll to a given map entry.
 */
using OdysseyCompanion.Core.Model.Data;

namespace OdysseyCompanion.Core.ViewModels
{
    public delegate void ScrollToMapEntryHandler(object sender, MapEntry entry);
}
