// Stand-in for the phone's main-thread synchronization context: continuations posted to it run on
// the main thread when PhoneDevice pumps the queue. Each start of the phone gets its own context;
// work posted to the context of an earlier start is dropped.
using System.Threading;

namespace Forms.Platform
{
    internal sealed class PhoneSynchronizationContext : SynchronizationContext
    {
        private readonly int _generation;

        public PhoneSynchronizationContext(int generation)
        {
            _generation = generation;
        }

        public override void Post(SendOrPostCallback d, object state)
        {
            if (_generation == MainQueue.Generation)
                MainQueue.Post(() => d(state));
        }

        public override void Send(SendOrPostCallback d, object state)
        {
            if (MainQueue.IsMainThread || _generation != MainQueue.Generation)
            {
                d(state);
                return;
            }

            using (var done = new ManualResetEventSlim())
            {
                MainQueue.Post(() =>
                {
                    try
                    {
                        d(state);
                    }
                    finally
                    {
                        done.Set();
                    }
                });
                done.Wait();
            }
        }

        public override SynchronizationContext CreateCopy()
        {
            return this;
        }
    }
}
