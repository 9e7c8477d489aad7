// Stand-in for Plugin.Share (not served by any registry here): CrossShare.Current. The clipboard text is
// kept in memory; share sheets and browsers are recorded (Shared, OpenedUrls), not opened.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Plugin.Share.Abstractions;

namespace Plugin.Share
{
    public class SharedItem
    {
        public ShareMessage Message { get; set; }

        public ShareOptions Options { get; set; }
    }

    public class ShareImplementation : IShare
    {
        private readonly object _lock = new object();
        private readonly List<SharedItem> _shared = new List<SharedItem>();
        private readonly List<string> _openedUrls = new List<string>();

        public bool SupportsClipboard => true;

        public string ClipboardText { get; private set; }

        public string ClipboardLabel { get; private set; }

        /// <summary>A copy of the share sheets asked for, oldest first.</summary>
        public List<SharedItem> Shared
        {
            get { lock (_lock) return _shared.ToList(); }
        }

        /// <summary>A copy of the URLs asked to open in a browser, oldest first.</summary>
        public List<string> OpenedUrls
        {
            get { lock (_lock) return _openedUrls.ToList(); }
        }

        public Task<bool> SetClipboardText(string text, string label = null)
        {
            lock (_lock)
            {
                ClipboardText = text;
                ClipboardLabel = label;
            }
            Console.WriteLine($"[share] clipboard: {text}");
            return Task.FromResult(true);
        }

        public Task<bool> Share(ShareMessage message, ShareOptions options = null)
        {
            if (message == null)
                throw new ArgumentNullException(nameof(message));

            lock (_lock)
                _shared.Add(new SharedItem { Message = message, Options = options });
            Console.WriteLine($"[share] share: {message.Title} - {message.Text} {message.Url}");
            return Task.FromResult(true);
        }

        public Task<bool> OpenBrowser(string url, BrowserOptions options = null)
        {
            if (string.IsNullOrEmpty(url))
                return Task.FromResult(false);

            lock (_lock)
                _openedUrls.Add(url);
            Console.WriteLine($"[share] browser: {url}");
            return Task.FromResult(true);
        }

        public void Reset()
        {
            lock (_lock)
            {
                ClipboardText = null;
                ClipboardLabel = null;
                _shared.Clear();
                _openedUrls.Clear();
            }
        }
    }

    public static class CrossShare
    {
        private static readonly ShareImplementation Implementation = new ShareImplementation();

        public static bool IsSupported => true;

        public static IShare Current => Implementation;

        /// <summary>The implementation behind Current, for reading what was copied and shared.</summary>
        public static ShareImplementation Recorder => Implementation;

        public static string Clipboard => Implementation.ClipboardText;
    }
}
