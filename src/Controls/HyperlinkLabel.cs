/*
 * Derives a label type that adds nothing beyond its base constructor.
 */
using Xamarin.Forms;

namespace OdysseyCompanion.Core.Controls
{
    public class HyperlinkLabel : Label
    {
        public HyperlinkLabel()
            : base()
        {

        }
    }
}
