/*
 * Lays out settings rows in three columns: two auto-sized edge columns around a middle column that
 * takes the remaining width.
 */
namespace OdysseyCompanion.Core.Controls
{
    using Xamarin.Forms;

    public class SettingsGrid : Grid
    {
        public SettingsGrid()
        {
            this.ColumnDefinitions.Add(new ColumnDefinition() { Width = GridLength.Auto });
            this.ColumnDefinitions.Add(new ColumnDefinition() { Width = GridLength.Star });
            this.ColumnDefinitions.Add(new ColumnDefinition() { Width = GridLength.Auto });
        }
    }
}
