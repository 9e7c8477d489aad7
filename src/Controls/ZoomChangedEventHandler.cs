/*
 * Delegate for zoom change events, passing the new zoom level.
 */
namespace OdysseyCompanion.Core.Controls
{
    public delegate void ZoomChangedEventHandler(object sender, double zoom);
}
