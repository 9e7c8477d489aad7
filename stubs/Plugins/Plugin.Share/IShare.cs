// Stand-in for Plugin.Share (not served by any registry here): the sharing interface and its messages.
using System.Threading.Tasks;

namespace Plugin.Share.Abstractions
{
    /// <summary>
    /// Declares the sharing contract with only the clipboard and share-sheet calls; the library's
    /// IShare also has OpenBrowser and CanOpenUrl, which this stub leaves out.
    /// </summary>
    public interface IShare
    {
        bool SupportsClipboard { get; }

        Task<bool> SetClipboardText(string text, string label = null);

        Task<bool> Share(ShareMessage message, ShareOptions options = null);
    }

    public class ShareMessage
    {
        public string Title { get; set; }

        public string Text { get; set; }

        public string Url { get; set; }
    }

    public class ShareOptions
    {
        public string ChooserTitle { get; set; }

        public ShareRectangle PopoverAnchorRectangle { get; set; }
    }

    /// <summary>A rectangle in window coordinates (where a share sheet is anchored); equal by value.</summary>
    public class ShareRectangle
    {
        public ShareRectangle(double x, double y, double width, double height)
        {
            X = x;
            Y = y;
            Width = width;
            Height = height;
        }

        public double X { get; }

        public double Y { get; }

        public double Width { get; }

        public double Height { get; }

        public override bool Equals(object obj)
        {
            return obj is ShareRectangle other
                && X.Equals(other.X) && Y.Equals(other.Y) && Width.Equals(other.Width) && Height.Equals(other.Height);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                var hash = X.GetHashCode();
                hash = hash * 31 + Y.GetHashCode();
                hash = hash * 31 + Width.GetHashCode();
                return hash * 31 + Height.GetHashCode();
            }
        }

        public override string ToString() => $"({X}, {Y}, {Width}, {Height})";
    }
}
