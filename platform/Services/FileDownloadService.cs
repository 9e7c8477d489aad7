/*
 * StartDownload checks the URL and claims the single running slot under a lock, then hands the
 * work to the thread pool. DownloadAsync streams the body into the file name plus .download and
 * renames that over the target. It then posts exactly one finish to the main thread, which also
 * frees the slot. IsRunning reads _isRunning under the same lock, so a second StartDownload is
 * refused until the finish callback has run.
 */
using System;
using System.IO;
using System.Net.Http;
using System.Threading.Tasks;
using OdysseyCompanion.Core.DependencyServices;
using Xamarin.Forms;

namespace Platform.Services
{
    /// <summary>
    /// Downloads one file at a time in the background into a temporary file, moved into place when
    /// complete. Progress (percent 0..100) and the finish are raised on the main thread.
    /// </summary>
    public class FileDownloadService : IFileDownloadService
    {
        /// <summary>
        /// One client is shared by all instances; with the infinite timeout, a request ends only
        /// when the server finishes, closes or fails.
        /// </summary>
        private static readonly HttpClient _client = new HttpClient { Timeout = System.Threading.Timeout.InfiniteTimeSpan };
        private readonly object _lock = new object();
        private bool _isRunning;

        public bool IsRunning
        {
            get
            {
                lock (_lock)
                    return _isRunning;
            }
        }

        public DateTime StartTimestamp { get; private set; }

        public event DownloadProgressChangedEventArgs DownloadProgressChanged;
        public event DownloadFinishedEventArgs DownloadFinished;

        public bool StartDownload(string url, string file)
        {
            // Only absolute http or https URLs and a non-empty target are taken; false then means
            // nothing started.
            if (!Uri.TryCreate(url, UriKind.Absolute, out var uri) || (uri.Scheme != Uri.UriSchemeHttp && uri.Scheme != Uri.UriSchemeHttps)
                || string.IsNullOrEmpty(file))
                return false;

            lock (_lock)
            {
                if (_isRunning)
                    return false;

                // Claimed inside the lock so that two concurrent calls cannot both start; it is
                // cleared only in the finish callback.
                _isRunning = true;
            }

            StartTimestamp = DateTime.Now;
            Task.Run(() => DownloadAsync(uri, file));
            return true;
        }

        private async Task DownloadAsync(Uri uri, string file)
        {
            var temporary = file + ".download";
            string error = null;
            try
            {
                Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(file)));
                using (var response = await _client.GetAsync(uri, HttpCompletionOption.ResponseHeadersRead).ConfigureAwait(false))
                {
                    response.EnsureSuccessStatusCode();
                    var total = response.Content.Headers.ContentLength ?? -1;
                    // About one report per percent (or per megabyte when the size is unknown).
                    var step = total > 0 ? Math.Max(1, total / 100) : 1024 * 1024;
                    using (var input = await response.Content.ReadAsStreamAsync().ConfigureAwait(false))
                    using (var output = File.Create(temporary))
                    {
                        var buffer = new byte[81920];
                        long received = 0;
                        long reported = 0;
                        int read;
                        while ((read = await input.ReadAsync(buffer, 0, buffer.Length).ConfigureAwait(false)) > 0)
                        {
                            await output.WriteAsync(buffer, 0, read).ConfigureAwait(false);
                            received += read;

                            // Example: a 50,000,000-byte body gives a step of 500,000; with
                            // 81,920-byte reads the first report comes after the 7th read, at
                            // 573,440 bytes.
                            if (received - reported >= step)
                            {
                                reported = received;
                                ReportProgress(received, total);
                            }
                        }

                        // A final report always follows the loop; when the size is unknown,
                        // received is passed as total, so a non-empty body reads 100 percent.
                        ReportProgress(received, total < 0 ? received : total);
                    }
                }

                // The old file is deleted first because File.Move does not overwrite, and the
                // target is replaced only after the whole body has arrived.
                if (File.Exists(file))
                    File.Delete(file);
                File.Move(temporary, file);
            }
            catch (Exception e)
            {
                // Only the message is kept; the partial temporary file is removed, and a failure
                // to remove it is ignored so that the finish is still reported.
                error = e.Message;
                try
                {
                    File.Delete(temporary);
                }
                catch (Exception)
                {
                }
            }

            // Reached on success and failure alike; the flag is cleared before DownloadFinished
            // runs, so its handlers can start the next download.
            Device.BeginInvokeOnMainThread(() =>
            {
                lock (_lock)
                    _isRunning = false;

                DownloadFinished?.Invoke(this, error == null, error);
            });
        }

        private void ReportProgress(long received, long total)
        {
            // Example: 250 of 1,000 bytes gives 25.0; the value is clamped at 100 if more arrives
            // than Content-Length, and an unknown size gives 0.
            var progress = total > 0 ? Math.Min(100.0, 100.0 * received / total) : 0;
            Device.BeginInvokeOnMainThread(() => DownloadProgressChanged?.Invoke(this, progress, received, total));
        }
    }
}
