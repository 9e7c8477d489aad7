// Stand-in for the phone's main (UI) thread under Xamarin.Forms: one queue of work items that the
// main thread runs; no drawing. Used by PhoneDevice, the synchronization context and the timers.
using System;
using System.Collections.Generic;
using System.Threading;

namespace Forms.Platform
{
    internal static class MainQueue
    {
        private static readonly object _lock = new object();
        private static readonly Queue<Action> _items = new Queue<Action>();

        public static Thread MainThread { get; set; }

        // Raised by each Reset, so that timers of an earlier start stop posting.
        public static int Generation { get; private set; }

        public static bool IsMainThread => Thread.CurrentThread == MainThread;

        public static void Post(Action item)
        {
            lock (_lock)
            {
                _items.Enqueue(item);
                Monitor.PulseAll(_lock);
            }
        }

        public static bool TryTake(out Action item)
        {
            lock (_lock)
            {
                if (_items.Count > 0)
                {
                    item = _items.Dequeue();
                    return true;
                }
            }

            item = null;
            return false;
        }

        // Waits until work is queued or the time is up; returns whether work is waiting.
        public static bool WaitForWork(int timeoutMs)
        {
            lock (_lock)
            {
                if (_items.Count > 0)
                    return true;

                if (timeoutMs > 0)
                    Monitor.Wait(_lock, timeoutMs);

                return _items.Count > 0;
            }
        }

        public static void Reset()
        {
            lock (_lock)
            {
                _items.Clear();
                Generation++;
            }
        }
    }
}
