// Stand-in for Plugin.InAppBilling (not served by any registry here): the billing types the app names.
using System;

namespace Plugin.InAppBilling.Abstractions
{
    public enum ItemType
    {
        InAppPurchase
    }

    public class InAppBillingProduct
    {
        public string ProductId { get; set; }

        public string LocalizedPrice { get; set; }
    }

    public class InAppBillingPurchase
    {
        public string ProductId { get; set; }
    }

    /// <summary>Implemented by the platform; the billing stand-in only passes it along.</summary>
    public interface IInAppBillingVerifyPurchase
    {
    }

    public class InAppBillingPurchaseException : Exception
    {
        public InAppBillingPurchaseException(string message)
            : base(message)
        {
        }
    }
}
