/*
 * Backs the settings screen. It exposes the app settings and version, and each option is a command
 * that opens an action sheet, a confirm dialog or a new screen. Language and kingdom order are
 * written straight to IAppSettings; the language path also switches culture and rebuilds
 * navigation. Delete commands first build a menu of per-item choices plus a destructive
 * delete-all, then the chosen identifiers pass a confirm dialog before map data or progress JSON
 * is reset. Progress resets are copied to cloud storage through UpdateCloudProgress only when sync
 * is both supported and switched on.
 */
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using Acr.UserDialogs;
using Microsoft.AppCenter.Analytics;
using MvvmCross.Core.Navigation;
using MvvmCross.Core.ViewModels;
using MvvmCross.Platform;
using Newtonsoft.Json;
using OdysseyCompanion.Core.DependencyServices;
using OdysseyCompanion.Core.Extensions;
using OdysseyCompanion.Core.Model.Data;
using OdysseyCompanion.Core.Repositories;
using OdysseyCompanion.Core.Resources;
using OdysseyCompanion.Core.Services;

namespace OdysseyCompanion.Core.ViewModels
{
    public class SettingsViewModel : MvxViewModel
    {
        #region Data Members
        
        private readonly IUserDialogs _userDialogs;
        
        private readonly ICloudSyncService _cloudSyncService;
        
        private readonly IMvxNavigationService _navigationService;

        #endregion
        
        #region Properties

        public string Version { get; }
        
        public IAppSettings Settings { get; }
        
        /// <summary>
        /// The resource key comes from the enum name: KingdomOrder.Alphabetical reads
        /// CurrentKingdomOrder_Alphabetical. The property has no setter, so SetKingdomOrder raises
        /// its change.
        /// </summary>
        public string CurrentKingdomOrderText => AppResources.ResourceManager.GetString($"CurrentKingdomOrder_{Settings.KingdomOrder}");

        public bool SupportCloudSync => _cloudSyncService.SupportCloudSync;

        public bool KeepScreenActive
        { 
            get => Settings.KeepScreenActive;
            set
            {
                // Returning early stops the reboot warning from showing again when a binding
                // pushes the same value.
                if (KeepScreenActive == value)
                {
                    return;
                }

                Settings.KeepScreenActive = value;
                
                // The warning appears only when turning the option on; switching it off is silent.
                if (value)
                {
                    _userDialogs.Alert(AppResources.AlertDialog_Message_RequireReboot, AppResources.AlertDialog_Title_Warning, AppResources.AlertDialog_Action_OK);
                }
                
                RaisePropertyChanged(nameof(KeepScreenActive));
            }
        }

        #endregion
        
        #region Commands

        public MvxCommand ChooseLanguageCommand { get; }
        
        public MvxCommand ChooseKingdomOrderCommand { get; }

        public MvxCommand CrossPlatformSyncCommand { get; }
        
        public MvxCommand DeleteMapDataCommand { get; }
        
        public MvxCommand DeleteProgressDataCommand { get; }
        
        public MvxCommand ShowUsedSoftwareCommand { get; }

        public MvxCommand ShowPrivacyPolicyCommand { get; }
        
        public MvxCommand ShowImprintCommand { get; }
        
        #endregion

        #region Constructors

        public SettingsViewModel(
            IUserDialogs userDialogs,
            IAppSettings appSettings,
            IVersionService versionService,
            IMvxNavigationService navigationService,
            ICloudSyncService cloudSyncService,
            IKingdomDatabaseRepository kingdomDatabaseRepository)
        {
            _userDialogs = userDialogs;
            _cloudSyncService = cloudSyncService;
            _navigationService = navigationService;

            Version = versionService.GetAppVersion();

            Settings = appSettings;

            ChooseLanguageCommand = new MvxCommand(() =>
            {
                var config = new ActionSheetConfig
                             {
                                 Title = AppResources.ViewCell_ChooseLanguage
                             }
                             .SetCancel(AppResources.AlertDialog_Action_Cancel);
                // Each option passes a fixed two-letter culture name to SetLanguage.
                config.Add(AppResources.ActionSheet_ChooseLanguage_EN, () => SetLanguage("en"));
                config.Add(AppResources.ActionSheet_ChooseLanguage_DE, () => SetLanguage("de"));
                config.Add(AppResources.ActionSheet_ChooseLanguage_FR, () => SetLanguage("fr"));
                config.Add(AppResources.ActionSheet_ChooseLanguage_ES, () => SetLanguage("es"));
                userDialogs.ActionSheet(config);
            });
            
            // No cancel entry is added to this sheet; both choices go through SetKingdomOrder.
            ChooseKingdomOrderCommand = new MvxCommand(() =>
            {
                var config = new ActionSheetConfig
                             {
                                 Title = AppResources.ViewCell_ChooseKingdomOrder
                             };
                config.Add(AppResources.ActionSheet_ChooseKingdomOrder_Alphabetical, () => SetKingdomOrder(KingdomOrder.Alphabetical));
                config.Add(AppResources.ActionSheet_ChooseKingdomOrder_InGame, () => SetKingdomOrder(KingdomOrder.InGame));
                userDialogs.ActionSheet(config);
            });

            CrossPlatformSyncCommand = new MvxCommand(() =>
            {
                navigationService.Navigate<CrossPlatformSyncViewModel>();
            });
            
            DeleteMapDataCommand = new MvxCommand(() =>
            {
                // Repository kingdoms are read each time the command runs. Delete-all passes every
                // one of them, downloaded or not, and DeleteMapData then skips those missing from
                // CompleteMaps.
                var kingdoms = kingdomDatabaseRepository.GetAll().ToList();

                var config = new ActionSheetConfig
                             {
                                 Title = AppResources.ViewCell_DeleteMapData
                             }
                             .SetCancel(AppResources.AlertDialog_Action_Cancel)
                             .SetDestructive(AppResources.ActionSheet_DeleteAll, async () =>
                             {
                                 await DeleteMapData(kingdoms.Select(k => k.Identifier).ToArray());
                             });

                // Per-kingdom entries appear only for identifiers in the CompleteMaps JSON that
                // also exist in the repository, each once. For example, ["a","a","x"] with only
                // "a" in the repository gives one entry.
                if (kingdoms.Count > 0)
                {
                    var downloadedKingdoms = JsonConvert.DeserializeObject<string[]>(Settings.CompleteMaps);
                    var selectedKingdoms = new System.Collections.Generic.List<Kingdom>();

                    for (var i = 0; i < downloadedKingdoms.Length; i++)
                    {
                        var downloadedKingdom = downloadedKingdoms[i];
                        if (kingdoms.Any(k => k.Identifier == downloadedKingdom) && selectedKingdoms.All(k => k.Identifier != downloadedKingdom))
                        {
                            selectedKingdoms.Add(kingdoms.Find(k => k.Identifier == downloadedKingdom));
                        }
                    }

                    // Sorted to match the chosen order: by display name, or by the value
                    // GetOrderIDFromKingdomIdentifier returns for the identifier. Any other order
                    // value keeps the downloaded order.
                    switch (Settings.KingdomOrder)
                    {
                        case KingdomOrder.Alphabetical:
                        {
                            selectedKingdoms = selectedKingdoms.OrderBy(k => k.Name).ToList();
                            break;
                        }

                        case KingdomOrder.InGame:
                        {
                            selectedKingdoms = selectedKingdoms.OrderBy(k => k.Identifier.GetOrderIDFromKingdomIdentifier()).ToList();
                            break;
                        }
                    }

                    foreach (var kingdom in selectedKingdoms)
                    {
                        // Each lambda captures its own kingdom, because foreach gives a fresh
                        // variable per iteration.
                        config.Add(kingdom.Name, async () => { await DeleteMapData(kingdom.Identifier); });
                    }
                }

                userDialogs.ActionSheet(config);
            });
            
            DeleteProgressDataCommand = new MvxCommand(() =>
            {
                // These identifiers are used twice: to build resource keys such as
                // ActionSheet_DeleteMusicProgress, and as the case labels in DeleteProgressData.
                // Both uses must stay in step.
                var progressIdentifiers = new[]
                                          {
                                              "Core",
                                              "CrazyCapShop",
                                              "CappyCapture",
                                              "Amiibo",
                                              "Music",
                                          };

                var config = new ActionSheetConfig
                             {
                                 Title = AppResources.ViewCell_DeleteProgressData
                             }
                             .SetCancel(AppResources.AlertDialog_Action_Cancel)
                             .SetDestructive(AppResources.ActionSheet_DeleteAll, async () =>
                             {
                                 await DeleteProgressData(progressIdentifiers);
                             });
                foreach (var identifier in progressIdentifiers)
                {
                    // A missing resource key gives an entry with no text.
                    config.Add(AppResources.ResourceManager.GetString("ActionSheet_Delete" + identifier + "Progress"), async () =>
                    {
                        await DeleteProgressData(identifier);
                    });
                }

                userDialogs.ActionSheet(config);
            });
            
            ShowUsedSoftwareCommand = new MvxCommand(() =>
            {
                navigationService.Navigate<UsedSoftwareViewModel>();
            });

            ShowPrivacyPolicyCommand = new MvxCommand(() =>
            {
                navigationService.Navigate<LegalContentViewModel, string[]>(new []
                                                                            {
                                                                                AppResources.ViewCell_PrivacyPolicy,
                                                                                AppResources.PrivacyPolicy_Content
                                                                            });
            });

            ShowImprintCommand = new MvxCommand(() =>
            {
                navigationService.Navigate<LegalContentViewModel, string[]>(new []
                                                                            {
                                                                                AppResources.ViewCell_Imprint,
                                                                                AppResources.Imprint_Content
                                                                            });
            });
            
            Analytics.TrackEvent("Show ViewModel", new System.Collections.Generic.Dictionary<string, string>
            {
                {"viewModel", GetType().Name},
            });
        }
        
        public override void ViewAppeared()
        {
            base.ViewAppeared();
            
            // Raising Settings makes bindings reread every value under it, picking up changes made
            // while the view was hidden.
            RaisePropertyChanged(nameof(Settings));
        }

        #endregion

        private void SetLanguage(string language)
        {
            Settings.SelectedLanguage = language;
            
            // The service locale and AppResources.Culture are both set, so platform text and
            // resource lookups use the same culture.
            var culture = new CultureInfo(language);
            Mvx.Resolve<ILocalizeService>().SetLocale(culture);
            AppResources.Culture = culture;

            // Navigating to the master view and then to settings again returns the user here, with
            // views created under the new culture.
            _navigationService.Navigate<MasterViewModel>();
            _navigationService.Navigate<SettingsViewModel>();
        }
        
        private void SetKingdomOrder(KingdomOrder order)
        {
            Settings.KingdomOrder = order;
            
            RaisePropertyChanged(nameof(CurrentKingdomOrderText));
        }
        
        private async Task DeleteMapData(params string[] identifiers)
        {
            // With params, callers pass one identifier or an array. A null or empty set returns
            // before any dialog.
            if (identifiers == null || identifiers.Length == 0)
            {
                return;
            }
            
            var confirm = await _userDialogs.ConfirmAsync(AppResources.AlertDialog_Message_DeleteMapData, AppResources.AlertDialog_Title_SecurityQuestion,
                                                          AppResources.AlertDialog_Action_Yes, AppResources.AlertDialog_Action_No);

            // Deletion runs only after a yes answer; a no leaves settings and databases untouched.
            if (!confirm)
            {
                return;
            }

            foreach (var identifier in identifiers)
            {
                // The list is re-read on every pass, so each removal builds on the last save. For
                // example, ["a","b"] minus "a" is stored as ["b"].
                var downloadedKingdoms = JsonConvert.DeserializeObject<string[]>(Settings.CompleteMaps).ToList();
                
                if (downloadedKingdoms.Contains(identifier))
                {
                    downloadedKingdoms.Remove(identifier);
                    Settings.CompleteMaps = JsonConvert.SerializeObject(downloadedKingdoms.ToArray());

                    // Only for a kingdom that is listed: the active map is pointed at it, then the
                    // Map database is deleted. Unlisted identifiers are skipped and nothing is
                    // touched.
                    App.ActiveKingdomMap = identifier;

                    Mvx.Resolve<ISQLiteService>().DeleteDatabase(Database.Map);
                }
            }
        }

        private async Task DeleteProgressData(params string[] identifiers)
        {
            if (identifiers == null || identifiers.Length == 0)
            {
                return;
            }
            
            // The question text depends on UseCloudSync, because the reset then also reaches cloud
            // storage.
            var confirm = await _userDialogs.ConfirmAsync(Settings.UseCloudSync ? AppResources.AlertDialog_Message_DeleteProgressDataWithCloud : AppResources.AlertDialog_Message_DeleteProgressDataWithoutCloud,
                                                          AppResources.AlertDialog_Title_SecurityQuestion,
                                                          AppResources.AlertDialog_Action_Yes, AppResources.AlertDialog_Action_No);
            
            if (!confirm)
            {
                return;
            }

            foreach (var identifier in identifiers)
            {
                // An identifier that matches no case is ignored.
                switch (identifier)
                {
                    case "Core":
                    {
                        // "{}" is an empty JSON object. Readers such as MusicViewModel parse it as
                        // an empty map, so every entry reads as not done.
                        Settings.Progress = "{}";
                        UpdateCloudProgress(CloudSyncKeys.Progress, "{}");
                        break;
                    }

                    case "CrazyCapShop":
                    {
                        Settings.CrazyCapShopProgress = "{}";
                        UpdateCloudProgress(CloudSyncKeys.CrazyCapShopProgress, "{}");
                        break;
                    }

                    case "CappyCapture":
                    {
                        Settings.CappyCaptureProgress = "{}";
                        UpdateCloudProgress(CloudSyncKeys.CappyCaptureProgress, "{}");
                        break;
                    }

                    case "Amiibo":
                    {
                        Settings.AmiiboProgress = "{}";
                        UpdateCloudProgress(CloudSyncKeys.AmiiboProgress, "{}");
                        break;
                    }

                    case "Music":
                    {
                        Settings.MusicProgress = "{}";
                        UpdateCloudProgress(CloudSyncKeys.MusicProgress, "{}");
                        break;
                    }
                }
            }
        }

        private void UpdateCloudProgress(string cloudSyncKey, string progressData)
        {
            // Both conditions must hold: the platform must offer sync and the user must have
            // enabled it. Otherwise only local settings change.
            if (_cloudSyncService.SupportCloudSync && Settings.UseCloudSync)
            {
                _cloudSyncService.StoreString(cloudSyncKey, progressData);
            }
        }
    }
}
