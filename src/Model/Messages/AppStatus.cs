/*
 * Messenger message that reports an app lifecycle change (start, sleep or resume) along with the
 * sender.
 */
using MvvmCross.Plugins.Messenger;

namespace OdysseyCompanion.Core.Model.Messages
{
    public class AppStatus : MvxMessage
    {
        public enum StatusChange
        {
            Start,
            Sleep,
            Resume
        }

        public StatusChange Status { get; }

        public AppStatus(object sender, StatusChange status) : base(sender)
        {
            Status = status;
        }
    }
}
