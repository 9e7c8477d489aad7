/*
 * Downloads JSON from a URL and deserializes it into T for derived web repositories. Each GetAsync
 * call builds a new client with Basic authorization and JSON Accept headers, fetches the body as a
 * string and deserializes it on a thread-pool thread.
 */
using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json;

namespace OdysseyCompanion.Core.Repositories
{
    /// <summary>
    /// Base class for all web repositories. 
    /// </summary>
    public abstract class BaseWebRepository
    {
        private HttpClient CreateHttpClient()
        {
            var client = new HttpClient { DefaultRequestHeaders = { Authorization = new AuthenticationHeaderValue("Basic", Convert.ToBase64String(Encoding.UTF8.GetBytes("<username>:<password>"))) } };
            client.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
            return client;
        }

        protected async Task<T> GetAsync<T>(string url) where T : new()
        {
            var client = CreateHttpClient();

            try
            {
                string response = await client.GetStringAsync(url);
                return await Task.Run(() => JsonConvert.DeserializeObject<T>(response));
            }
            catch
            {
                // Any exception, such as a non-success status or invalid JSON, yields a new T
                // instead of propagating.
                return new T();
            }
        }
    }
}
