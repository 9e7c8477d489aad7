/*
 * In-app purchase access built on the InAppBilling plugin: it lists products, buys one by
 * identifier and restores earlier purchases.
 */
using Plugin.InAppBilling.Abstractions;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace OdysseyCompanion.Core.Services
{
    public interface IInAppPurchaseService
    {
        Task<IEnumerable<InAppBillingProduct>> GetAllAvailableProductsAsync();

        Task PurchaseAsync(string identifier);
        Task RestoreAsync();
    }
}
