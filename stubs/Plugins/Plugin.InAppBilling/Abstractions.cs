// Stand-in for Plugin.InAppBilling (not served by any registry here): the billing interface and its types.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Plugin.InAppBilling.Abstractions
{
    public enum ItemType
    {
        InAppPurchase,
        Subscription
    }

    public enum PurchaseState
    {
        Purchased
    }

    public class InAppBillingProduct
    {
        public string ProductId { get; set; }

        public string Name { get; set; }

        public string Description { get; set; }

        public string LocalizedPrice { get; set; }
    }

    public class InAppBillingPurchase
    {
        public string Id { get; set; }

        public string ProductId { get; set; }

        public PurchaseState State { get; set; }

        public string Payload { get; set; }

        public DateTime TransactionDateUtc { get; set; }
    }

    /// <summary>Implemented by the platform; the billing stand-in only passes it along.</summary>
    public interface IInAppBillingVerifyPurchase
    {
    }

    public class InAppBillingPurchaseException : Exception
    {
        public InAppBillingPurchaseException(string message, Exception innerException = null)
            : base(message, innerException)
        {
        }
    }

    public interface IInAppBilling
    {
        Task<bool> ConnectAsync();

        Task DisconnectAsync();

        Task<IEnumerable<InAppBillingProduct>> GetProductInfoAsync(ItemType itemType, params string[] productIds);

        Task<InAppBillingPurchase> PurchaseAsync(string productId, ItemType itemType, string payload, IInAppBillingVerifyPurchase verifyPurchase = null);

        Task<IEnumerable<InAppBillingPurchase>> GetPurchasesAsync(ItemType itemType, IInAppBillingVerifyPurchase verifyPurchase = null);
    }
}
