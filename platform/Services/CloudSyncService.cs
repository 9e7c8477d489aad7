using System;
using System.Net;
using System.Net.Http;
using System.Text;
using OdysseyCompanion.Core.DependencyServices;

namespace Platform.Services
{
    /// <summary>
    /// The platform's cloud key-value store, kept by the backend under /cloud/{key}. Calls are
    /// synchronous, as the interface is; a server that does not answer stores nothing and gives
    /// null. Changes made elsewhere are not pushed here, so DataChanged is never raised.
    /// </summary>
    public class CloudSyncService : ICloudSyncService
    {
        private readonly HttpClient _client;

        public CloudSyncService(string backendUrl)
        {
            _client = new HttpClient { BaseAddress = new Uri(backendUrl), Timeout = TimeSpan.FromSeconds(5) };
        }

        public bool SupportCloudSync => true;

        public event CloudDataChanged DataChanged;

        public void StoreString(string key, string value)
        {
            Send(HttpMethod.Put, key, new StringContent(value ?? string.Empty, Encoding.UTF8, "text/plain"));
        }

        public string ReceiveString(string key)
        {
            return Send(HttpMethod.Get, key, null);
        }

        public void Delete(string key)
        {
            Send(HttpMethod.Delete, key, null);
        }

        // The answer's text, or null when the key is not there or the server does not answer.
        private string Send(HttpMethod method, string key, HttpContent content)
        {
            try
            {
                using (var request = new HttpRequestMessage(method, "cloud/" + Uri.EscapeDataString(key)) { Content = content })
                using (var response = _client.SendAsync(request).ConfigureAwait(false).GetAwaiter().GetResult())
                {
                    if (!response.IsSuccessStatusCode)
                        return null;

                    return response.Content.ReadAsStringAsync().ConfigureAwait(false).GetAwaiter().GetResult();
                }
            }
            catch (Exception)
            {
                return null;
            }
        }
    }
}
