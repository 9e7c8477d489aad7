/*
 * Messenger message with the outcome of an in-app purchase: a success flag and a message text,
 * both set once by the constructor.
 */
using MvvmCross.Plugins.Messenger;

namespace OdysseyCompanion.Core.Model.Messages
{
    public class InAppPurchaseResponse : MvxMessage
    {
        public bool Success { get; }

        public string Message { get; }

        public InAppPurchaseResponse(object sender, bool success, string message) : base(sender)
        {
            Success = success;
            Message = message;
        }
    }
}
