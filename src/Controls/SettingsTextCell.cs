/*
 * Text cell subclass that adds no members or behavior.
 */
using Xamarin.Forms;

namespace OdysseyCompanion.Core.Controls
{
    public sealed class SettingsTextCell : TextCell
    {
        public SettingsTextCell()
        {
        }
    }
}
