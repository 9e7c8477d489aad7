/*
 * Messenger message telling subscribers which app-wide event occurred, carried as an OccuredEvent
 * value together with the sender.
 */
using MvvmCross.Plugins.Messenger;

namespace OdysseyCompanion.Core.Model.Messages
{
    public class AppEvent : MvxMessage
    {
        public enum OccuredEvent
        {
            RemoveAds,
            UnlockMaps,
            UnlockGuides,
            ProgressChanged,
            ShakeGesture,
            ShowKingdom
        }

        public OccuredEvent Event { get; }

        public AppEvent(object sender, OccuredEvent e) : base(sender)
        {
            Event = e;
        }
    }
}
