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
        private static readonly object Lock = new object();
        private static readonly List<Type> StartedServices = new List<Type>();

        public static string AppSecret { get; private set; }

        public static bool Configured { get; private set; }

        public static List<Type> Services
        {
            get { lock (Lock) return StartedServices.ToList(); }
        }

        public static void Start(string appSecret, params Type[] services)
        {
            lock (Lock)
            {
                AppSecret = appSecret;
                Configured = true;
                foreach (var service in services ?? new Type[0])
                {
                    if (service != null && !StartedServices.Contains(service))
                        StartedServices.Add(service);
                }
            }
        }
    }
}

namespace Microsoft.AppCenter.Analytics
{
    public class TrackedEvent
    {
        public string Name { get; set; }

        public IDictionary<string, string> Properties { get; set; }

        public DateTime Time { get; set; }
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
                EventList.Add(new TrackedEvent { Name = name, Properties = copy, Time = DateTime.UtcNow });
        }

        public static void Reset()
        {
            lock (Lock)
                EventList.Clear();
        }
    }
}

namespace Microsoft.AppCenter.Crashes
{
    public class TrackedError
    {
        public Exception Exception { get; set; }

        public IDictionary<string, string> Properties { get; set; }

        public DateTime Time { get; set; }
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
                ErrorList.Add(new TrackedError { Exception = exception, Properties = copy, Time = DateTime.UtcNow });
        }

        public static void Reset()
        {
            lock (Lock)
                ErrorList.Clear();
        }
    }
}
