/*
 * Builds an HTTP body in application/x-www-form-urlencoded form from key-value pairs, encoding the
 * whole string before the base byte-array content is constructed.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Text;
using MvvmCross.Platform.IoC;
using Newtonsoft.Json;
using Plugin.SecureStorage;

namespace OdysseyCompanion.Core.DependencyServices
{
    public class UrlEncodedContent : ByteArrayContent
    {
        public UrlEncodedContent(IEnumerable<KeyValuePair<string, string>> nameValueCollection)
            : base(GetContentByteArray(nameValueCollection))
        {
            Headers.ContentType = new System.Net.Http.Headers.MediaTypeHeaderValue("application/x-www-form-urlencoded");
        }

        /// <summary>
        /// Static because it runs before the base constructor. Pairs are joined as key=value with
        /// '&amp;' between them, so [(a, "x y"), (b, "")] gives "a=x+y&amp;b=", sent as UTF-8
        /// bytes.
        /// </summary>
        private static byte[] GetContentByteArray(IEnumerable<KeyValuePair<string, string>> nameValueCollection)
        {
            if (nameValueCollection == null)
                throw new ArgumentNullException("nameValueCollection");

            StringBuilder builder = new StringBuilder();
            foreach (var pair in nameValueCollection)
            {
                if (builder.Length > 0)
                    builder.Append('&');

                builder.Append(Encode(pair.Key));
                builder.Append('=');
                builder.Append(Encode(pair.Value));
            }

            return new UTF8Encoding().GetBytes(builder.ToString());
        }

        /// <summary>
        /// Null or empty keys and values encode to an empty string instead of failing.
        /// </summary>
        private static string Encode(string data)
        {
            if (string.IsNullOrEmpty(data))
                return string.Empty;

            return WebUtility.UrlEncode(data).Replace("%20", "+");
        }
    }
}
