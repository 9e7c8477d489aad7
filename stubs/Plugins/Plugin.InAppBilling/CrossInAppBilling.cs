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
    public class InAppBillingImplementation : IInAppBilling
    {
        public const string Price = "1.99 USD";

        private readonly object _lock = new object();
        private readonly List<InAppBillingPurchase> _purchases = new List<InAppBillingPurchase>();

        public Task<bool> ConnectAsync() => Task.FromResult(true);

        public Task DisconnectAsync() => Task.CompletedTask;

        public Task<IEnumerable<InAppBillingProduct>> GetProductInfoAsync(ItemType itemType, params string[] productIds)
        {
            var products = (productIds ?? new string[0])
                .Where(id => !string.IsNullOrEmpty(id))
                .Distinct()
                .Select(id => new InAppBillingProduct { ProductId = id, Name = id, Description = string.Empty, LocalizedPrice = Price })
                .ToList();
            return Task.FromResult<IEnumerable<InAppBillingProduct>>(products);
        }

        public Task<InAppBillingPurchase> PurchaseAsync(string productId, ItemType itemType, string payload, IInAppBillingVerifyPurchase verifyPurchase = null)
        {
            if (string.IsNullOrEmpty(productId))
                throw new InAppBillingPurchaseException("No product identifier given.");

            InAppBillingPurchase purchase;
            lock (_lock)
                purchase = _purchases.FirstOrDefault(p => p.ProductId == productId);

            if (purchase == null)
                return Task.FromResult<InAppBillingPurchase>(null);

            return Task.FromResult(new InAppBillingPurchase
            {
                Id = purchase.Id,
                ProductId = purchase.ProductId,
                State = purchase.State,
                Payload = payload,
                TransactionDateUtc = purchase.TransactionDateUtc
            });
        }

        public Task<IEnumerable<InAppBillingPurchase>> GetPurchasesAsync(ItemType itemType, IInAppBillingVerifyPurchase verifyPurchase = null)
        {
            List<InAppBillingPurchase> purchases;
            lock (_lock)
                purchases = itemType == ItemType.InAppPurchase ? _purchases.ToList() : new List<InAppBillingPurchase>();
            return Task.FromResult<IEnumerable<InAppBillingPurchase>>(purchases);
        }

        internal void AddPurchase(string productId)
        {
            lock (_lock)
            {
                if (_purchases.Any(p => p.ProductId == productId))
                    return;
                _purchases.Add(new InAppBillingPurchase
                {
                    Id = Guid.NewGuid().ToString("N"),
                    ProductId = productId,
                    State = PurchaseState.Purchased,
                    TransactionDateUtc = DateTime.UtcNow
                });
            }
        }

        internal void Clear()
        {
            lock (_lock)
                _purchases.Clear();
        }
    }

    public static class CrossInAppBilling
    {
        private static readonly InAppBillingImplementation Implementation = new InAppBillingImplementation();

        public static IInAppBilling Current => Implementation;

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
