/*
 * Generic holder for a web call's status code, error message and typed payload.
 */
namespace OdysseyCompanion.Core.Model.Data
{
    public class WebServiceResponseData<TData> where TData : class, new()
    {
        public int StatusCode { get; set; }
        public string ErrorMessage { get; set; }

        public TData Data { get; set; }
    }
}
