// Stand-in for Microsoft.AppCenter, .Analytics and .Crashes (not served by any registry here): analytics
// events and crash reports are kept in memory (Analytics.Events, Crashes.Errors); nothing is sent.
// Tracking works with or without Start.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Microsoft.AppCenter
{
    public static class AppCenter
    {
        /// <summary>Nothing to set up: nothing is sent, and tracking works without it.</summary>
        public static void Start(string appSecret, params Type[] services)
        {
        }
    }
}

namespace Microsoft.AppCenter.Analytics
{
    public class TrackedEvent
    {
        public string Name { get; set; }

        public IDictionary<string, string> Properties { get; set; }
    }

    public class Analytics
    {
        private static readonly object Lock = new object();
        private static readonly List<TrackedEvent> EventList = new List<TrackedEvent>();

        /// <summary>A copy of the events tracked so far, oldest first.</summary>
        public static List<TrackedEvent> Events
        {
            get { lock (Lock) return EventList.ToList(); }
        }

        public static void TrackEvent(string name, IDictionary<string, string> properties = null)
        {
            var copy = properties == null ? null : new Dictionary<string, string>(properties);
            lock (Lock)
                EventList.Add(new TrackedEvent { Name = name, Properties = copy });
        }
    }
}

namespace Microsoft.AppCenter.Crashes
{
    public class TrackedError
    {
        public Exception Exception { get; set; }

        public IDictionary<string, string> Properties { get; set; }
    }

    public class Crashes
    {
        private static readonly object Lock = new object();
        private static readonly List<TrackedError> ErrorList = new List<TrackedError>();

        /// <summary>A copy of the errors tracked so far, oldest first.</summary>
        public static List<TrackedError> Errors
        {
            get { lock (Lock) return ErrorList.ToList(); }
        }

        public static void TrackError(Exception exception, IDictionary<string, string> properties = null)
        {
            var copy = properties == null ? null : new Dictionary<string, string>(properties);
            lock (Lock)
                ErrorList.Add(new TrackedError { Exception = exception, Properties = copy });
        }
    }
}
