/*
 * Search bar subclass that adds no members or behavior of its own.
 */
using Xamarin.Forms;

namespace OdysseyCompanion.Core.Controls
{
    public class DoneSearchBar : SearchBar
    {
        public DoneSearchBar()
        {
        }
    }
}
