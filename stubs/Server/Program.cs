// Replaces the app's servers (map mirrors, backend, cloud key-value store): starts the loopback
// replacement server on PORT (default 5080), serving real maps from MAPS_FOLDER when given.
using System;
using System.Runtime.InteropServices;
using System.Threading;

namespace Server
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            var portText = Environment.GetEnvironmentVariable("PORT");
            var port = 5080;
            if (!string.IsNullOrEmpty(portText) && !int.TryParse(portText, out port))
            {
                Console.Error.WriteLine("PORT is not a number: " + portText);
                return 1;
            }

            var mapsFolder = Environment.GetEnvironmentVariable("MAPS_FOLDER");
            if (string.IsNullOrEmpty(mapsFolder))
                mapsFolder = null;

            using (var server = new ReplacementServer(mapsFolder))
            {
                var stopped = new ManualResetEventSlim();
                Console.CancelKeyPress += (sender, e) =>
                {
                    e.Cancel = true;
                    stopped.Set();
                };
                using var termination = PosixSignalRegistration.Create(PosixSignal.SIGTERM, context =>
                {
                    context.Cancel = true;
                    stopped.Set();
                });

                Console.WriteLine(server.Start(port));
                stopped.Wait();
                server.Stop();
            }
            return 0;
        }
    }
}
