/*
 * Each public call builds a path relative to the backend base address, escapes its arguments and
 * goes through SendAsync. SendAsync returns the body only on a success status and otherwise throws
 * with the server's text. The public methods catch everything and map a failure to false, 0, null
 * or an "ERROR: " text depending on the call, so callers check the returned value.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using OdysseyCompanion.Core.DependencyServices;

namespace Platform.Services
{
    /// <summary>
    /// The app's backend calls (identifier check, referral count, progress sync, reports) against
    /// the backend URL. It never throws: a server that does not answer gives each caller its
    /// failure value.
    /// </summary>
    public class HttpClientService : IHttpClientService
    {
        private readonly HttpClient _client;

        public HttpClientService(string backendUrl)
        {
            // The five-second timeout applies to every call; a timeout surfaces as an exception
            // that each caller turns into its failure value.
            _client = new HttpClient { BaseAddress = new Uri(backendUrl), Timeout = TimeSpan.FromSeconds(5) };
        }

        public async Task<bool> VerifyUniqueID(string uniqueID)
        {
            try
            {
                // Escaping keeps an ID that contains / or ? inside one path segment; the body is
                // empty because the ID travels in the path.
                var answer = await SendAsync(HttpMethod.Post, "verify/" + Escape(uniqueID), new StringContent(string.Empty)).ConfigureAwait(false);
                // Only the text true counts as verified, in any letter case and with surrounding
                // whitespace ignored; any other answer gives false.
                return string.Equals(answer.Trim(), "true", StringComparison.OrdinalIgnoreCase);
            }
            catch (Exception)
            {
                return false;
            }
        }

        public async Task<int> GetAffiliateCount(string uniqueID)
        {
            try
            {
                var answer = await SendAsync(HttpMethod.Get, "affiliates/" + Escape(uniqueID), null).ConfigureAwait(false);
                // The answer is parsed as a plain invariant integer; text that is not one gives 0,
                // the same as a failed call.
                return int.TryParse(answer.Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out var count) ? count : 0;
            }
            catch (Exception)
            {
                return 0;
            }
        }

        public async Task<string> UploadProgressDataAsync(string data, string code = null)
        {
            try
            {
                // Without a code the data goes to sync; with one, the code goes in the query, so a
                // code "a b" becomes sync?code=a%20b.
                var path = string.IsNullOrEmpty(code) ? "sync" : "sync?code=" + Escape(code);
                var content = new StringContent(data ?? string.Empty, Encoding.UTF8, "text/plain");
                return (await SendAsync(HttpMethod.Post, path, content).ConfigureAwait(false)).Trim();
            }
            catch (Exception e)
            {
                return AsError(e);
            }
        }

        public async Task<string> DownloadProgressDataAsync(string code)
        {
            try
            {
                // A null code becomes an empty segment, so the request goes to sync/ instead of
                // throwing.
                return await SendAsync(HttpMethod.Get, "sync/" + Escape(code ?? string.Empty), null).ConfigureAwait(false);
            }
            catch (Exception e)
            {
                return AsError(e);
            }
        }

        public Task<string> ReportPaymentAsync(Dictionary<string, string> data)
        {
            return ReportAsync("report/payment", data);
        }

        public Task<string> ReportErrorAsync(Dictionary<string, string> data)
        {
            return ReportAsync("report/error", data);
        }

        private async Task<string> ReportAsync(string path, Dictionary<string, string> data)
        {
            try
            {
                // A null dictionary is sent as an empty one.
                var content = new UrlEncodedContent(data ?? new Dictionary<string, string>());
                return await SendAsync(HttpMethod.Post, path, content).ConfigureAwait(false);
            }
            catch (Exception)
            {
                // Reports give null on any failure, unlike the sync calls, which return an error
                // text.
                return null;
            }
        }

        // The answer's text; a status other than success throws, with the server's text as message.
        private async Task<string> SendAsync(HttpMethod method, string path, HttpContent content)
        {
            using (var request = new HttpRequestMessage(method, path) { Content = content })
            using (var response = await _client.SendAsync(request).ConfigureAwait(false))
            {
                // The body is read before the status check so that the server's text can become
                // the exception message; an empty body falls back to the status, such as "404 Not
                // Found".
                var text = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                if (!response.IsSuccessStatusCode)
                    throw new HttpRequestException(string.IsNullOrWhiteSpace(text) ? ((int)response.StatusCode) + " " + response.ReasonPhrase : text.Trim());

                return text;
            }
        }

        private static string Escape(string value)
        {
            return Uri.EscapeDataString(value ?? string.Empty);
        }

        // The server's own "ERROR: ..." text is passed on as it is.
        private static string AsError(Exception e)
        {
            // Example: a server message "ERROR: bad code" stays as it is, while a timeout message
            // gets the "ERROR: " prefix.
            return e.Message.StartsWith("ERROR", StringComparison.Ordinal) ? e.Message : "ERROR: " + e.Message;
        }
    }
}
