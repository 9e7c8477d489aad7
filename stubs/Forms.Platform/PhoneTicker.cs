// Stand-in for the phone's animation ticker (the vsync signal Xamarin.Forms animations run on):
// a timer that signals the ticker on the main thread about 60 times a second while enabled.
using System.Threading;
using Xamarin.Forms.Internals;

namespace Forms.Platform
{
    internal sealed class PhoneTicker : Ticker
    {
        private const int FrameMs = 16;
        private Timer _timer;

        protected override void EnableTimer()
        {
            _timer?.Dispose();
            _timer = new Timer(_ => MainQueue.Post(() => SendSignals(FrameMs)), null, FrameMs, FrameMs);
        }

        protected override void DisableTimer()
        {
            _timer?.Dispose();
            _timer = null;
        }
    }
}
