/*
 * Base for list screens that show map entries grouped by kingdom, with each group titled by the
 * kingdom name from the kingdom repository. Each entry gets three commands: open a web guide page
 * built from the kingdom and entry names, open the entry on its kingdom map, or open a translation
 * page with the entry's English texts. Scrolling to an entry can be deferred: ShowListEntry stores
 * the target and raises ScrollToMapEntry at once if the view is visible, otherwise ViewAppeared
 * raises it. ViewVisible, set in ViewAppeared and cleared in ViewDisappeared, picks which path
 * runs.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Acr.UserDialogs;
using MvvmCross.Core.Navigation;
using MvvmCross.Core.ViewModels;
using MvvmCross.Plugins.Messenger;
using Newtonsoft.Json;
using OdysseyCompanion.Core.DependencyServices;
using OdysseyCompanion.Core.Helpers;
using OdysseyCompanion.Core.Model.Data;
using OdysseyCompanion.Core.Repositories;
using OdysseyCompanion.Core.Services;
using OdysseyCompanion.Core.Extensions;
using OdysseyCompanion.Core.Resources;

using Xamarin.Forms.Xaml;

namespace OdysseyCompanion.Core.ViewModels
{
    public abstract class MapEntryGroupingViewModel : GroupingSearchableDirectDataViewModel<MapEntryGroup, MapEntry>
    {
        #region Get Properties

        protected readonly IAppSettings AppSettings;
        protected readonly IUserDialogs UserDialogs;
        protected readonly IMvxNavigationService NavigationService;
        protected readonly IKingdomDatabaseRepository KingdomDatabaseRepository;

        #endregion

        #region Class Properties

        /// <summary>
        /// Pending scroll target, non-null only while a request waits for the view to become
        /// visible.
        /// </summary>
        protected MapEntry ScrollToMapEnty;
        protected bool ViewVisible;

        #endregion

        #region ViewModelCommands

        public MvxCommand<MapEntry> ShowGuideCommand { get; }
        public MvxCommand<MapEntry> ShowOnMapCommand { get; }
        public MvxCommand<MapEntry> TranslateWithGoogleCommand { get; }

        #endregion

        #region Events

        /// <summary>
        /// Public delegate field invoked with the target entry; it may have no handler, hence the
        /// null-conditional invokes.
        /// </summary>
        public ScrollToMapEntryHandler ScrollToMapEntry;

        #endregion

        protected MapEntryGroupingViewModel(IAppSettings appSettings,
                                         IUserDialogs userDialogs,
                                         IMvxMessenger messenger,
                                         IMvxNavigationService navigationService,
                                         INativeCallService nativeCallService,
                                         IKingdomDatabaseRepository kingdomDatabaseRepository)
        {
            this.AppSettings = appSettings;
            this.UserDialogs = userDialogs;
            this.NavigationService = navigationService;
            this.KingdomDatabaseRepository = kingdomDatabaseRepository;

            ShowGuideCommand = new MvxCommand<MapEntry>(OnShowGuideCommandExecute);
            ShowOnMapCommand = new MvxCommand<MapEntry>(OnShowOnMapCommandExecute);
            TranslateWithGoogleCommand = new MvxCommand<MapEntry>(entry =>
            {
                // Source language is auto-detected and the target is the current UI language. Name
                // and description are URL-encoded separately and joined by two encoded line
                // breaks.
                nativeCallService.OpenUrl("https://translate.google.com/m/translate#auto/" + CultureInfo.CurrentUICulture.TwoLetterISOLanguageName + "/" + WebUtility.UrlEncode(entry.EnglishName) + "%0A%0A" + WebUtility.UrlEncode(entry.EnglishDescription));
            });
        }

        #region Overrides of MvxViewModel

        public override void ViewAppeared()
        {
            base.ViewAppeared();
            ViewVisible = true;

            // Scroll to MapEntry when there is a pending request
            if (this.ScrollToMapEnty != null)
            {
                // Clearing after invoking stops the scroll from repeating on later appearances.
                this.ScrollToMapEntry?.Invoke(this, this.ScrollToMapEnty);
                this.ScrollToMapEnty = null;
            }
        }

        public override void ViewDisappeared()
        {
            ViewVisible = false;
            base.ViewDisappeared();
        }

        #endregion

        [Obsolete("Rework it with IMvxMessenger")]
        protected void ShowListEntry(MapEntry entry)
        {
            // An identifier found in no group does nothing and leaves any earlier pending target
            // in place.
            if (Data.Any(d => d.Any(e => e.Identifier == entry.Identifier)))
            {
                var group = Data.First(d => d.Any(e => e.Identifier == entry.Identifier));
                // The instance held by the grouped data is stored rather than the argument, so the
                // scroll targets the list's own object even when the argument is another object
                // with the same identifier.
                this.ScrollToMapEnty = group.First(e => e.Identifier == entry.Identifier);
                if (ViewVisible)
                {
                    this.ScrollToMapEntry?.Invoke(this, this.ScrollToMapEnty);
                    this.ScrollToMapEnty = null;
                }
            }
        }

        protected override IEnumerable<MapEntryGroup> GroupData(IEnumerable<MapEntry> data)
        {
            // Groups follow the order in which each kingdom first appears in the input, and
            // entries keep input order inside each group.
            foreach (var group in data.GroupBy(d => d.Kingdom))
            {
                // The title is the kingdom's display name, looked up once per group, and the
                // entries' kingdom value is passed along as the second argument.
                var groupViewModel = new MapEntryGroup(this.KingdomDatabaseRepository.GetByIdentifier(group.Key).Name, group.Key);
                foreach (var mapEntry in group)
                {
                    groupViewModel.Add(mapEntry);
                }
                yield return groupViewModel;
            }
        }

        /// <summary>
        /// By default groups sort by their Kingdom value; subclasses may pick another key.
        /// </summary>
        protected override object OrderGroupData(MapEntryGroup group)
        {
            return group.Kingdom;
        }

        private void OnShowGuideCommandExecute(MapEntry entry)
        {
            var kingdom = KingdomDatabaseRepository.GetByIdentifier(entry.Kingdom).EnglishName;
            var stage = entry.EnglishName;
            var uri = "http://www.ign.com/wikis/super-mario-odyssey/";
            // For identifiers starting with PM, the first number is zero-padded to two digits. An
            // English name "5 Moon" becomes "05 Moon", and spaces then turn into underscores.
            if (entry.Identifier.StartsWith("PM"))
            {
                var numberMatch = Regex.Match(stage, @"(?<number>\d+).+");
                if (numberMatch.Success)
                    stage = $"{Convert.ToInt32(numberMatch.Groups["number"].Value):D2}{stage.Replace(numberMatch.Groups["number"].Value, string.Empty)}";
                uri += ($"{kingdom} Power Moon {stage}").Replace(" ", "_");
            }
            if (entry.Identifier.StartsWith("PC"))
            {
                // The anchor keeps the name from its first number on. With kingdom "K" and name
                // "Coins 3 Roof", this appends "K_Purple_Coins#K_Coins_3_Roof".
                uri += ($"{kingdom} Purple Coins#" + kingdom + " Coins " + stage.Substring(stage.IndexOf(Regex.Match(stage, @"(?<number>\d+)").Groups["number"].Value, StringComparison.Ordinal))).Replace(" ", "_");
            }

            // Identifiers with neither prefix open the wiki root unchanged.
            Xamarin.Forms.Device.OpenUri(new Uri(uri));
        }

        private void OnShowOnMapCommandExecute(MapEntry entry)
        {
            // A locked kingdom sends the user to the purchase screen instead of the map.
            if (!LockedKingdomHelper.Instance.IsLocked(entry.Kingdom))
            {
                // Check if download is required
                if (!JsonConvert.DeserializeObject<string[]>(this.AppSettings.CompleteMaps).Contains(entry.Kingdom))
                {
                    // CompleteMaps is a JSON array of kingdom identifiers. The alert is not
                    // awaited, and the method returns without navigating.
                    this.UserDialogs.AlertAsync(
                        string.Format(AppResources.MapEntryGroupingViewModel_OnShowOnMapCommandExecute_DownloadMapFirstErrorMessage, this.KingdomDatabaseRepository.GetByIdentifier(entry.Kingdom).Name),
                        AppResources.AlertDialog_Title_Error,
                        AppResources.AlertDialog_Action_OK);
                    return;
                }

                // Navigate to the map
                NavigationService.Navigate<KingdomMapViewModel, string>(entry.Kingdom);

                // Highlight the entry
                Task.Run(async () =>
                {
                    // The highlight is sent half a second later on a background task, without
                    // waiting on the navigation call, through a static method of the map view
                    // model.
                    await Task.Delay(500);
                    KingdomMapViewModel.ShowOnMap(entry);
                });
            }
            else
            {
                NavigationService.Navigate<InAppPurchasingViewModel>();
            }
        }
    }
}
