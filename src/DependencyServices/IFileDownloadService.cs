/*
 * Contract for downloading from a URL into a file. StartDownload reports whether the download
 * started, and IsRunning and StartTimestamp describe the current run. Progress events carry a
 * fraction plus received and total bytes. The finish event carries success and an optional error
 * message.
 */
using System;

namespace OdysseyCompanion.Core.DependencyServices
{
    public delegate void DownloadFinishedEventArgs(object sender, bool success, string errorMessage = null);
    public delegate void DownloadProgressChangedEventArgs(object sender, double progress, long bytesReceived, long totalBytes);

    public interface IFileDownloadService
    {
        bool IsRunning { get; }
        DateTime StartTimestamp { get; }

        event DownloadProgressChangedEventArgs DownloadProgressChanged;
        event DownloadFinishedEventArgs DownloadFinished;

        bool StartDownload(string url, string file);
    }
}
