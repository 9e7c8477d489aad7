// Replaces the app's servers (map mirrors, backend, cloud key-value store): one loopback HTTP
// server that does their work on this machine. Map files (HEAD/GET of <prefix>/<name>.mbtiles),
// identifier check, referral count (raised only by a test's own call), progress sync by code,
// payment/error reports and a cloud key-value store; everything is kept in memory except the map
// files.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Text;
using System.Threading.Tasks;

namespace Server
{
    public sealed class ReplacementServer : IDisposable
    {
        private const string CodeAlphabet = "ABCDEFGHIJKLMNOPQRSTUVWXYZ0123456789";

        private readonly string _mapsFolder;
        private readonly string _placeholderFolder = Path.Combine(Path.GetTempPath(), "replacement-server-maps");
        private readonly object _lock = new object();
        private readonly List<string> _requests = new List<string>();
        private readonly List<Task> _running = new List<Task>();

        private readonly ConcurrentDictionary<string, bool> _verifiedIds = new ConcurrentDictionary<string, bool>();
        private readonly ConcurrentDictionary<string, int> _referrals = new ConcurrentDictionary<string, int>();
        private readonly ConcurrentDictionary<string, string> _syncData = new ConcurrentDictionary<string, string>();
        private readonly ConcurrentDictionary<string, string> _cloud = new ConcurrentDictionary<string, string>();
        private readonly ConcurrentQueue<string> _paymentReports = new ConcurrentQueue<string>();
        private readonly ConcurrentQueue<string> _errorReports = new ConcurrentQueue<string>();

        private HttpListener _listener;
        private Task _acceptLoop;

        public ReplacementServer(string mapsFolder = null)
        {
            _mapsFolder = mapsFolder;
        }

        public string BaseUrl { get; private set; }

        public IReadOnlyList<string> Requests
        {
            get
            {
                lock (_lock)
                    return _requests.ToArray();
            }
        }

        /// <summary>
        /// For tests only: records one referral of the given identifier. No HTTP route records
        /// referrals, so only a test's own call can raise the count.
        /// </summary>
        public void AddTestReferral(string id)
        {
            _referrals.AddOrUpdate(id, 1, (key, old) => old + 1);
        }

        public string Start(int port = 0)
        {
            if (_listener != null)
                throw new InvalidOperationException("The server is already running.");

            var attempts = port == 0 ? 5 : 1;
            for (var attempt = 1; ; attempt++)
            {
                var chosenPort = port == 0 ? FindFreePort() : port;
                var listener = new HttpListener();
                listener.Prefixes.Add($"http://127.0.0.1:{chosenPort}/");
                try
                {
                    listener.Start();
                }
                catch (HttpListenerException) when (attempt < attempts)
                {
                    listener.Close();
                    continue;
                }

                _listener = listener;
                BaseUrl = $"http://127.0.0.1:{chosenPort}/";
                break;
            }

            _acceptLoop = Task.Run(AcceptLoop);
            return BaseUrl;
        }

        public void Stop()
        {
            var listener = _listener;
            if (listener == null)
                return;
            _listener = null;

            try
            {
                listener.Stop();
            }
            catch (ObjectDisposedException)
            {
            }

            try
            {
                _acceptLoop?.Wait(TimeSpan.FromSeconds(5));
                Task[] running;
                lock (_lock)
                    running = _running.ToArray();
                Task.WaitAll(running, TimeSpan.FromSeconds(5));
            }
            catch (AggregateException)
            {
            }
            listener.Close();
        }

        public void Dispose()
        {
            Stop();
        }

        private static int FindFreePort()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            var port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }

        private async Task AcceptLoop()
        {
            var listener = _listener;
            while (listener != null && listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = await listener.GetContextAsync().ConfigureAwait(false);
                }
                catch (Exception exception) when (exception is HttpListenerException || exception is ObjectDisposedException || exception is InvalidOperationException)
                {
                    return;
                }

                var task = Task.Run(() => Handle(context));
                lock (_lock)
                {
                    _running.RemoveAll(t => t.IsCompleted);
                    _running.Add(task);
                }
            }
        }

        private void Handle(HttpListenerContext context)
        {
            var request = context.Request;
            var response = context.Response;
            var path = request.Url.AbsolutePath;

            lock (_lock)
                _requests.Add(request.HttpMethod + " " + path);

            // A POST or PUT with neither length nor chunked body has already been answered 411 by
            // the listener; it must not change anything.
            var method = request.HttpMethod.ToUpperInvariant();
            if ((method == "POST" || method == "PUT")
                && request.Headers["Content-Length"] == null && request.Headers["Transfer-Encoding"] == null)
                return;

            try
            {
                Route(request, response, path);
            }
            catch (Exception exception)
            {
                Console.Error.WriteLine($"{request.HttpMethod} {path}: {exception.Message}");
                try
                {
                    response.StatusCode = 500;
                }
                catch (InvalidOperationException)
                {
                    // Headers already sent.
                }
            }
            finally
            {
                try
                {
                    response.Close();
                }
                catch (Exception)
                {
                    // The client went away.
                }
            }
        }

        private void Route(HttpListenerRequest request, HttpListenerResponse response, string path)
        {
            var method = request.HttpMethod.ToUpperInvariant();
            var segments = path.Split(new[] { '/' }, StringSplitOptions.RemoveEmptyEntries)
                .Select(Uri.UnescapeDataString)
                .ToArray();

            if (path.EndsWith(".mbtiles", StringComparison.Ordinal) && (method == "GET" || method == "HEAD"))
            {
                var last = path.Substring(path.LastIndexOf('/') + 1);
                ServeMap(Uri.UnescapeDataString(last), method == "HEAD", response);
                return;
            }

            var first = segments.Length > 0 ? segments[0] : string.Empty;
            var id = segments.Length == 2 ? segments[1] : null;

            switch (first)
            {
                case "verify" when id != null && method == "POST":
                    _verifiedIds[id] = true;
                    SendText(response, "true");
                    return;
                case "verify" when id != null && method == "GET":
                    SendText(response, _verifiedIds.ContainsKey(id) ? "true" : "false");
                    return;

                case "affiliates" when id != null && method == "GET":
                    SendText(response, _referrals.TryGetValue(id, out var count) ? count.ToString() : "0");
                    return;

                case "sync" when segments.Length == 1 && method == "POST":
                    SendText(response, Upload(ReadBody(request), request.QueryString["code"]));
                    return;
                case "sync" when segments.Length <= 2 && method == "GET":
                    SendText(response, Download(id));
                    return;

                case "report" when id == "payment" && method == "POST":
                    _paymentReports.Enqueue(ReadBody(request));
                    SendText(response, "OK");
                    return;
                case "report" when id == "error" && method == "POST":
                    _errorReports.Enqueue(ReadBody(request));
                    SendText(response, "OK");
                    return;

                case "cloud" when id != null && method == "GET":
                    if (_cloud.TryGetValue(id, out var value))
                        SendText(response, value);
                    else
                        SendNotFound(response);
                    return;
                case "cloud" when id != null && method == "PUT":
                    _cloud[id] = ReadBody(request);
                    SendText(response, "OK");
                    return;
                case "cloud" when id != null && method == "DELETE":
                    _cloud.TryRemove(id, out _);
                    SendText(response, "OK");
                    return;
            }

            SendNotFound(response);
        }

        private string Upload(string data, string requestedCode)
        {
            if (string.IsNullOrWhiteSpace(data))
                return "ERROR: no data";

            if (!string.IsNullOrWhiteSpace(requestedCode))
            {
                var code = NormalizeCode(requestedCode);
                if (code == null)
                    return "ERROR: invalid code";
                _syncData[code] = data;
                return FormatCode(code);
            }

            while (true)
            {
                var code = NewCode();
                if (_syncData.TryAdd(code, data))
                    return FormatCode(code);
            }
        }

        private string Download(string requestedCode)
        {
            var code = NormalizeCode(requestedCode);
            if (code != null && _syncData.TryGetValue(code, out var data))
                return data;
            return "ERROR: unknown code";
        }

        /// <summary>
        /// The eight letters/digits of a code, upper case and without the dash; null when the text is no code.
        /// </summary>
        private static string NormalizeCode(string text)
        {
            if (text == null)
                return null;
            var code = text.Trim().Replace("-", string.Empty).ToUpperInvariant();
            if (code.Length != 8 || code.Any(c => CodeAlphabet.IndexOf(c) < 0))
                return null;
            return code;
        }

        private static string FormatCode(string code)
        {
            return code.Substring(0, 4) + "-" + code.Substring(4);
        }

        private static string NewCode()
        {
            var chars = new char[8];
            for (var i = 0; i < chars.Length; i++)
                chars[i] = CodeAlphabet[RandomNumberGenerator.GetInt32(CodeAlphabet.Length)];
            return new string(chars);
        }

        private void ServeMap(string fileName, bool headOnly, HttpListenerResponse response)
        {
            var name = fileName.Substring(0, fileName.Length - ".mbtiles".Length);
            if (name.Length == 0 || name.Contains("/") || name.Contains("\\") || name.Contains("..")
                || name.IndexOfAny(Path.GetInvalidFileNameChars()) >= 0)
            {
                SendNotFound(response);
                return;
            }

            string path = null;
            if (_mapsFolder != null)
            {
                var real = Path.Combine(_mapsFolder, name + ".mbtiles");
                if (File.Exists(real))
                    path = real;
            }
            if (path == null)
                path = PlaceholderMap.GetOrCreate(_placeholderFolder, name);

            using (var file = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read))
            {
                response.StatusCode = 200;
                response.ContentType = "application/octet-stream";
                response.ContentLength64 = file.Length;
                if (!headOnly)
                    file.CopyTo(response.OutputStream);
            }
        }

        private static string ReadBody(HttpListenerRequest request)
        {
            if (!request.HasEntityBody)
                return string.Empty;
            using (var reader = new StreamReader(request.InputStream, Encoding.UTF8))
                return reader.ReadToEnd();
        }

        private static void SendText(HttpListenerResponse response, string text)
        {
            var bytes = Encoding.UTF8.GetBytes(text);
            response.StatusCode = 200;
            response.ContentType = "text/plain; charset=utf-8";
            response.ContentLength64 = bytes.Length;
            response.OutputStream.Write(bytes, 0, bytes.Length);
        }

        private static void SendNotFound(HttpListenerResponse response)
        {
            var bytes = Encoding.UTF8.GetBytes("Not found");
            response.StatusCode = 404;
            response.ContentType = "text/plain; charset=utf-8";
            response.ContentLength64 = bytes.Length;
            response.OutputStream.Write(bytes, 0, bytes.Length);
        }
    }
}
