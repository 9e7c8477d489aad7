// Stand-in for the platform services a phone platform gives Xamarin.Forms (Device.PlatformServices):
// main-thread dispatch and timers on the phone's queue, an Android-like runtime, named sizes, and
// OpenUri recorded rather than opened.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace Forms.Platform
{
    internal sealed class PhonePlatformServices : IPlatformServices
    {
        private static readonly HttpClient _http = new HttpClient();
        private readonly HashSet<Timer> _timers = new HashSet<Timer>();

        public bool IsInvokeRequired => !MainQueue.IsMainThread;

        public string RuntimePlatform => Device.Android;

        /// <summary>
        /// Always Light here, where Android's services read the theme from the device's current UI
        /// mode setting.
        /// </summary>
        public OSAppTheme RequestedTheme => OSAppTheme.Light;

        public void BeginInvokeOnMainThread(Action action)
        {
            MainQueue.Post(action);
        }

        public Ticker CreateTicker()
        {
            return new PhoneTicker();
        }

        public Assembly[] GetAssemblies()
        {
            return AppDomain.CurrentDomain.GetAssemblies();
        }

        public string GetHash(string input)
        {
            return GetMD5Hash(input);
        }

        public string GetMD5Hash(string input)
        {
            using (var md5 = MD5.Create())
            {
                var hash = md5.ComputeHash(Encoding.UTF8.GetBytes(input ?? string.Empty));
                return string.Concat(hash.Select(b => b.ToString("x2")));
            }
        }

        /// <summary>
        /// Sizes are fixed numbers, and targetElementType and useOldSizes are ignored, whereas
        /// Android's services vary the sizes with both.
        /// </summary>
        public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes)
        {
            switch (size)
            {
                case NamedSize.Micro: return 10;
                case NamedSize.Small: return 12;
                case NamedSize.Medium: return 16;
                case NamedSize.Large: return 20;
                case NamedSize.Header: return 24;
                case NamedSize.Title: return 22;
                case NamedSize.Subtitle: return 18;
                case NamedSize.Caption: return 12;
                default: return 14;
            }
        }

        public Color GetNamedColor(string name)
        {
            return Color.Default;
        }

        public async Task<Stream> GetStreamAsync(Uri uri, CancellationToken cancellationToken)
        {
            var response = await _http.GetAsync(uri, cancellationToken).ConfigureAwait(false);
            response.EnsureSuccessStatusCode();
            return await response.Content.ReadAsStreamAsync().ConfigureAwait(false);
        }

        public IIsolatedStorageFile GetUserStoreForApplication()
        {
            // Android's services return an isolated storage store; this one throws for every call.
            throw new NotSupportedException("The phone stand-in has no isolated storage.");
        }

        public void OpenUriAction(Uri uri)
        {
            PhoneDevice.OpenedUris.Add(uri);
            Console.WriteLine("[open uri] " + uri);
        }

        public void StartTimer(TimeSpan interval, Func<bool> callback)
        {
            var generation = MainQueue.Generation;
            Timer timer = null;
            timer = new Timer(_ => MainQueue.Post(() =>
            {
                var again = false;
                try
                {
                    // A tick after MainQueue.Generation has moved on since StartTimer skips the
                    // callback and stops the timer; Android's timer keeps repeating while the
                    // callback returns true.
                    again = generation == MainQueue.Generation && callback();
                }
                finally
                {
                    if (again)
                    {
                        timer.Change(interval, Timeout.InfiniteTimeSpan);
                    }
                    else
                    {
                        lock (_timers)
                            _timers.Remove(timer);
                        timer.Dispose();
                    }
                }
            }));

            lock (_timers)
                _timers.Add(timer);

            timer.Change(interval, Timeout.InfiniteTimeSpan);
        }

        public void QuitApplication()
        {
            throw new NotSupportedException("The app never asks the phone stand-in to quit.");
        }

        public SizeRequest GetNativeSize(VisualElement view, double widthConstraint, double heightConstraint)
        {
            // No renderer measures text here: a plain estimate of 8 units a character, one line high.
            var text = (view as Label)?.Text ?? (view as Button)?.Text;
            var width = text != null ? text.Length * 8 : 40;
            var height = 20.0;
            if (!double.IsInfinity(widthConstraint) && widthConstraint >= 0)
                width = (int)Math.Min(width, widthConstraint);
            if (!double.IsInfinity(heightConstraint) && heightConstraint >= 0)
                height = Math.Min(height, heightConstraint);

            return new SizeRequest(new Size(width, height));
        }
    }
}
