using System;
using System.Threading;
using MvvmCross.Forms.Views.Attributes;
using MvvmCross.Platform;
using OdysseyCompanion.Core.Model.Data;
using OdysseyCompanion.Core.Resources;
using OdysseyCompanion.Core.Services;
using OdysseyCompanion.Core.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace OdysseyCompanion.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxTabbedPagePresentation(TabbedPosition.Tab, WrapInNavigationPage = false)]
    public partial class MapEntryPowerMoonsPage
    {
        private readonly IAppSettings _appSettings;
        /// <summary>
        /// Captured when the page is constructed; if no context exists, a plain
        /// SynchronizationContext is used, whose Send runs the delegate on the calling thread.
        /// </summary>
        private readonly SynchronizationContext _context = SynchronizationContext.Current ?? new SynchronizationContext();
        private readonly IDeviceInfoService _deviceInfo;

        public MapEntryPowerMoonsPage()
        {
            InitializeComponent();

            NavigationPage.SetBackButtonTitle(this, AppResources.NavigationPage_NavigateBack);

            _appSettings = Mvx.Resolve<IAppSettings>();
            _deviceInfo = Mvx.Resolve<IDeviceInfoService>();

            // Margins are applied once here so the ad view is positioned before the page first
            // appears.
            UpdateSafeAreaMargins(_deviceInfo);
        }

        private void OnPageAppearing(object sender, EventArgs e)
        {
            try
            {
                // The subscription is paired with the removal in OnPageDisappearing, so margin
                // changes are handled only while the page is visible; margins are reapplied in
                // case they changed while hidden.
                _deviceInfo.DeviceMarginsChanged += OnDeviceMarginsChanged;
                UpdateSafeAreaMargins(_deviceInfo);
            }
            catch (Exception ex)
            {
            }
        }

        private void OnPageDisappearing(object sender, EventArgs e)
        {
            try
            {
                _deviceInfo.DeviceMarginsChanged -= OnDeviceMarginsChanged;
            }
            catch (Exception ex)
            {
            }
        }

        private void OnDeviceMarginsChanged(object sender, EventArgs e)
        {
            UpdateSafeAreaMargins(_deviceInfo);
        }

        private void UpdateSafeAreaMargins(IDeviceInfoService deviceInfo)
        {
            // With ads removed, the ad view's margin is left as it is.
            if (!_appSettings.RemoveAds)
            {
                var safeArea = deviceInfo.GetDeviceMargins();

                // Only the side insets are used: a left and right inset of 44 gives Thickness(44,
                // 0, 44, 0), with no top or bottom margin.
                AdMobView.Margin = new Thickness(safeArea.Left, 0, safeArea.Right, 0);
            }
        }

        protected override void OnViewModelSet()
        {
            base.OnViewModelSet();

            // Send waits until the list has scrolled the entry to the top, without animation.
            ViewModel.ScrollToMapEntry += (s, entry) => { _context.Send(obj => { DataListView.ScrollTo(entry, ScrollToPosition.Start, false); }, null); };
        }

        private void OnItemTapped(object sender, ItemTappedEventArgs e)
        {
            if (e.Item == null)
                return;

            ((ListView)sender).SelectedItem = null;
        }
    }
}
