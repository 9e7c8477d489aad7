// Stand-in for Plugin.InAppBilling (not served by any registry here): CrossInAppBilling.Current, a store
// that answers unpaid. It connects, lists every requested product with a price, and returns no purchase;
// only a test's own call to AddTestPurchase makes a product bought (then PurchaseAsync returns it and
// GetPurchasesAsync lists it).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Plugin.InAppBilling.Abstractions;

namespace Plugin.InAppBilling
{
    public class InAppBillingImplementation
    {
        public const string Price = "1.99 USD";

        private readonly object _lock = new object();
        // Bought products in the order they were bought.
        private readonly List<string> _bought = new List<string>();

        public Task<bool> ConnectAsync() => Task.FromResult(true);

        public Task DisconnectAsync() => Task.CompletedTask;

        public Task<IEnumerable<InAppBillingProduct>> GetProductInfoAsync(ItemType itemType, params string[] productIds)
        {
            var products = (productIds ?? new string[0])
                .Where(id => !string.IsNullOrEmpty(id))
                .Distinct()
                .Select(id => new InAppBillingProduct { ProductId = id, LocalizedPrice = Price })
                .ToList();
            return Task.FromResult<IEnumerable<InAppBillingProduct>>(products);
        }

        /// <summary>The store's answer to a purchase: the purchase if the product is bought, else null.</summary>
        public Task<InAppBillingPurchase> PurchaseAsync(string productId, ItemType itemType, string payload, IInAppBillingVerifyPurchase verifyPurchase)
        {
            if (string.IsNullOrEmpty(productId))
                throw new InAppBillingPurchaseException("No product identifier given.");

            bool bought;
            lock (_lock)
                bought = _bought.Contains(productId);
            return Task.FromResult(bought ? new InAppBillingPurchase { ProductId = productId } : null);
        }

        public Task<IEnumerable<InAppBillingPurchase>> GetPurchasesAsync(ItemType itemType, IInAppBillingVerifyPurchase verifyPurchase)
        {
            List<InAppBillingPurchase> purchases;
            lock (_lock)
                purchases = _bought.Select(id => new InAppBillingPurchase { ProductId = id }).ToList();
            return Task.FromResult<IEnumerable<InAppBillingPurchase>>(purchases);
        }

        internal void AddPurchase(string productId)
        {
            lock (_lock)
            {
                if (!_bought.Contains(productId))
                    _bought.Add(productId);
            }
        }

        internal void Clear()
        {
            lock (_lock)
                _bought.Clear();
        }
    }

    public static class CrossInAppBilling
    {
        private static readonly InAppBillingImplementation Implementation = new InAppBillingImplementation();

        public static InAppBillingImplementation Current => Implementation;

        /// <summary>For tests only: the store treats this product as bought from now on.</summary>
        public static void AddTestPurchase(string productId)
        {
            if (string.IsNullOrEmpty(productId))
                throw new ArgumentNullException(nameof(productId));
            Implementation.AddPurchase(productId);
        }

        /// <summary>Forgets every purchase.</summary>
        public static void Reset() => Implementation.Clear();
    }
}
