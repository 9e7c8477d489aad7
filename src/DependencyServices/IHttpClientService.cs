/*
 * Asynchronous web calls that report payments and errors as key-value data, verify an ID, count
 * its affiliates, and upload or download progress data by code.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

namespace OdysseyCompanion.Core.DependencyServices
{
    public interface IHttpClientService
    {
        Task<string> ReportPaymentAsync(Dictionary<string, string> data);
        Task<string> ReportErrorAsync(Dictionary<string, string> data);

        Task<int> GetAffiliateCount(string uniqueID);
        Task<bool> VerifyUniqueID(string uniqueID);

        Task<string> DownloadProgressDataAsync(string code);
        Task<string> UploadProgressDataAsync(string data, string code = null);
    }
}
