/*
 * Side menu of the app: builds the list of menu items, navigates to the chosen item's view model
 * and then closes the drawer. Items marked locked point to the purchase screen, with a lock note
 * in their description, until the unlock-all setting is on. An UnlockGuides event with that
 * setting on rebuilds the menu so those items open their own screens. Selecting an item runs the
 * async command, which resets SelectedMenuItem to null after navigating so the same item can be
 * picked again.
 */
using System.Collections.Generic;
using MvvmCross.Core.Navigation;
using MvvmCross.Core.ViewModels;
using MvvmCross.Plugins.Messenger;
using OdysseyCompanion.Core.DependencyServices;
using OdysseyCompanion.Core.Model.Messages;
using OdysseyCompanion.Core.Services;
using Xamarin.Forms;
using MvvmCross.Platform;
using OdysseyCompanion.Core.Resources;

namespace OdysseyCompanion.Core.ViewModels
{
    // ReSharper disable once ClassNeverInstantiated.Global
    public class MasterViewModel : MvxViewModel
    {
        private readonly IAppSettings _settings;
        private readonly IVersionService _versionService;

        private MenuItem _selectedMenuItem;

        /// <summary>
        /// A new menu raises PropertyChanged so the bound list refreshes; assigning an equal value
        /// does nothing.
        /// </summary>
        public IEnumerable<MenuItem> Menu { get => _menu; set { if (EqualityComparer<IEnumerable<MenuItem>>.Default.Equals(_menu, value)) return; _menu = value; RaisePropertyChanged(() => Menu); } }

        public MenuItem SelectedMenuItem
        {
            get => _selectedMenuItem;
            set
            {
                // Equal values return early. Only a real change runs the command, and the command
                // itself returns on null, so clearing the selection after navigation does not
                // navigate again.
                if (EqualityComparer<MenuItem>.Default.Equals(_selectedMenuItem, value)) return;
                if (SetProperty(ref _selectedMenuItem, value))
                    OnSelectedChangedCommand.Execute(value);
            }
        }

        public MvxAsyncCommand<MenuItem> OnSelectedChangedCommand { get; }

        public MasterViewModel(IMvxMessenger messenger, IAppSettings settings, IMvxNavigationService navigationService, IVersionService versionService)
        {
            this._settings = settings;
            this._versionService = versionService;

            BuildMenu();

            OnSelectedChangedCommand = new MvxAsyncCommand<MenuItem>(async item =>
            {
                if (item == null) return;
                // Navigation is awaited before the selection is cleared and the drawer closed.
                await navigationService.Navigate(item.ViewModelType);
                SelectedMenuItem = null;

                // The drawer may be the root page or the current page of a navigation page; both
                // layouts are handled, and any other root is left as is.
                if(Application.Current.MainPage is MasterDetailPage page)
                {
                    page.IsPresented = false;
                }
                else if (Application.Current.MainPage is NavigationPage navpage)
                {
                    if (navpage.CurrentPage is MasterDetailPage detailPage)
                        detailPage.IsPresented = false;
                }
            });

            messenger.Subscribe<AppEvent>(e =>
            {
                // The setting is read through Mvx.Resolve. Only this event with the setting now
                // true rebuilds the menu; other events leave it as is.
                if (e.Event == AppEvent.OccuredEvent.UnlockGuides && Mvx.Resolve<IAppSettings>().UnlockAllGuides)
                {
                    BuildMenu();
                }
            }, MvxReference.Strong);
        }

        private IEnumerable<MenuItem> _menu;

        #region Overrides of MvxViewModel

        public override void ViewAppeared()
        {
            base.ViewAppeared();

            // On iOS the swipe gesture that opens the drawer is turned off, whether the drawer is
            // the root page or inside a navigation page.
            if (Device.RuntimePlatform == Device.iOS)
            {
                if (Xamarin.Forms.Application.Current.MainPage is MasterDetailPage Page)
                {
                    Page.IsGestureEnabled = false;
                }
                else if (Xamarin.Forms.Application.Current.MainPage is NavigationPage navpage)
                {
                    if (navpage.CurrentPage is MasterDetailPage detailPage)
                        detailPage.IsGestureEnabled = false;
                }
            }
        }

        #endregion

        private void BuildMenu()
        {
            // Array order is display order, and true marks items locked until all guides are
            // unlocked. The information item shows the app version as its description.
            Menu = new []
            {
                GetMenuItem<KingdomSelectionViewModel>(false, "Map.png", AppResources.KingdomMapSelectionPage_Title),
                GetMenuItem<MapEntryCollectableRootViewModel>(false, "Checklist.png", AppResources.MapEntryCollectableRootPage_Title),
                GetMenuItem<ClothingRootViewModel>(true, "Clothing.png", AppResources.ClothingRootPage_Title),
                GetMenuItem<CrazyCapShopViewModel>(true, "CrazyCapShop.png", AppResources.CrazyCapShopPage_Title),
                GetMenuItem<CappyCaptureViewModel>(true, "CappyCapture.png", AppResources.CappyCapturePage_Title),
                GetMenuItem<BossGuideViewModel>(true, "BossGuides.png", AppResources.BossGuidePage_Title),
                GetMenuItem<EnemiesViewModel>(false, "Enemies.png", AppResources.EnemiesPage_Title),
                GetMenuItem<AmiiboViewModel>(false, "Amiibo.png", AppResources.AmiiboPage_Title),
                GetMenuItem<MusicViewModel>(false, "Music.png", AppResources.MusicPage_Title),
                GetMenuItem<EasterEggsViewModel>(true, "EasterEggs.png", AppResources.EasterEggsPage_Title),
                GetMenuItem<StatisticViewModel>(false, "Statistics.png", AppResources.StatisticPage_Title),
                GetMenuItem<SettingsViewModel>(false, "Settings.png", AppResources.SettingsPage_Title),
                GetMenuItem<InformationViewModel>(false, "Info.png", AppResources.InformationPage_Title, _versionService.GetAppVersion())
            };
        }

        private MenuItem GetMenuItem<TViewModel>(bool defaultLocked, string icon, string title, string description = null)
        {
            // A locked item with description "X" gets "🔒 <locked text>: X", and without a
            // description just "🔒 <locked text>". Either way it opens InAppPurchasingViewModel
            // instead of TViewModel.
            if (defaultLocked && !this._settings.UnlockAllGuides)
            {
                return new MenuItem { Icon = icon, Title = title, Description = (!string.IsNullOrEmpty(description)) ? "🔒 " + AppResources.MasterViewModel_Locked + ": " + description : "🔒 " + AppResources.MasterViewModel_Locked, ViewModelType = typeof(InAppPurchasingViewModel) };
            }
            return new MenuItem { Icon = icon, Title = title, Description = description, ViewModelType = typeof(TViewModel) };
        }
    }
}
