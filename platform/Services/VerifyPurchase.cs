using Plugin.InAppBilling.Abstractions;

namespace Platform.Services
{
    /// <summary>
    /// Purchase verification handed to the billing service; it has no members to implement.
    /// </summary>
    public class VerifyPurchase : IInAppBillingVerifyPurchase
    {
    }
}
