// Stand-in for Plugin.Share (not served by any registry here): CrossShare.Current. The clipboard text is
// kept in memory; share sheets are recorded (Shared), not opened.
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

        public bool SupportsClipboard => true;

        public string ClipboardText { get; private set; }

        /// <summary>A copy of the share sheets asked for, oldest first.</summary>
        public List<SharedItem> Shared
        {
            get { lock (_lock) return _shared.ToList(); }
        }

        public Task<bool> SetClipboardText(string text, string label = null)
        {
            lock (_lock)
                ClipboardText = text;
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
