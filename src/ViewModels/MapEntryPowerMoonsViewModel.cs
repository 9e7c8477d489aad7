/*
 * Power moon tab of the checklist. Its most recently built instance is kept in a static field so
 * other code can ask it to scroll to an entry, and kingdom groups are ordered by the user's
 * kingdom order setting.
 */
using MvvmCross.Core.Navigation;
using MvvmCross.Plugins.Messenger;
using OdysseyCompanion.Core.DependencyServices;
using OdysseyCompanion.Core.Model.Data;
using OdysseyCompanion.Core.Repositories;
using OdysseyCompanion.Core.Services;
using Acr.UserDialogs;
using OdysseyCompanion.Core.Extensions;

namespace OdysseyCompanion.Core.ViewModels
{
    // ReSharper disable once ClassNeverInstantiated.Global
    public class MapEntryPowerMoonsViewModel : MapEntryGroupingViewModel
    {
        /// <summary>
        /// Overwritten by each new instance; while it is null, ShowChecklistEntry does nothing.
        /// </summary>
        private static MapEntryPowerMoonsViewModel _lastInstance;

        public MapEntryPowerMoonsViewModel(IAppSettings appSettings, IUserDialogs userDialogs, IMvxMessenger messenger, IMvxNavigationService navigationService, INativeCallService nativeCallService, IKingdomDatabaseRepository kingdomDatabaseRepository) : base(appSettings, userDialogs, messenger, navigationService, nativeCallService, kingdomDatabaseRepository)
        {
            _lastInstance = this;
        }

        /// <summary>
        /// Scroll to the MapEntry object with the specified identifier. Before scrolling it show the corresponding group if hidden.
        /// </summary>
        /// <param name="entry"></param>
        internal static void ShowChecklistEntry(MapEntry entry)
        {
            _lastInstance?.ShowListEntry(entry);
        }

        #region Overrides of MapEntryGroupingViewModel

        /// <summary>
        /// Alphabetical sorts by the group's Kingdom value, and InGame by an order number derived
        /// from the kingdom identifier. Any other setting falls back to the base key, which is also
        /// Kingdom.
        /// </summary>
        protected override object OrderGroupData(MapEntryGroup group)
        {
            switch (AppSettings.KingdomOrder)
            {
                case KingdomOrder.Alphabetical:
                    return group.Kingdom;
                case KingdomOrder.InGame:
                    return group.KingdomIdentifier.GetOrderIDFromKingdomIdentifier();
                default:
                    return base.OrderGroupData(group);
            }
        }

        #endregion
    }
}
