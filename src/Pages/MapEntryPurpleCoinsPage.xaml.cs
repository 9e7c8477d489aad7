/*
 * Shows the view model's map entry list as a tab and keeps the ad view's side margins matched to
 * the device margins. Margins are set at construction and on each appearance, and they follow the
 * device info service's change event only while the page is visible. The view model can ask for
 * the list to scroll to an entry, and tapped rows are deselected.
 */
using System;
using System.Threading;
using FFImageLoading.Forms;
using MvvmCross.Forms.Views;
using MvvmCross.Forms.Views.Attributes;
using MvvmCross.Platform;
using OdysseyCompanion.Core.Controls;
using OdysseyCompanion.Core.Model.Data;
using OdysseyCompanion.Core.Services;
using OdysseyCompanion.Core.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace OdysseyCompanion.Core.Pages
{
    [MvxTabbedPagePresentation(
        TabbedPosition.Tab,
        WrapInNavigationPage = false)]
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MapEntryPurpleCoinsPage : MvxContentPage<MapEntryPurpleCoinsViewModel>
    {
        /// <summary>
        /// Captured when the page is built so later scroll requests can be sent back to that
        /// context; a bare SynchronizationContext runs the callback on the calling thread.
        /// </summary>
        private readonly SynchronizationContext _context = SynchronizationContext.Current ?? new SynchronizationContext();

        private readonly IAppSettings _appSettings;
        private readonly IDeviceInfoService _deviceInfo;

        public MapEntryPurpleCoinsPage()
        {
            InitializeComponent();

            NavigationPage.SetBackButtonTitle(this, Core.Resources.AppResources.NavigationPage_NavigateBack);
            _appSettings = Mvx.Resolve<IAppSettings>();
            _deviceInfo = Mvx.Resolve<IDeviceInfoService>();
            UpdateSafeAreaMargins(_deviceInfo);
        }

        private void OnPageAppearing(object sender, EventArgs e)
        {
            try
            {
                // The handler is removed again on disappearing, so the service only calls into a
                // visible page; margins are reapplied in case they changed while hidden.
                _deviceInfo.DeviceMarginsChanged += OnDeviceMarginsChanged;
                UpdateSafeAreaMargins(_deviceInfo);
            }
            catch (Exception) { }
        }

        private void OnPageDisappearing(object sender, EventArgs e)
        {
            try
            {
                _deviceInfo.DeviceMarginsChanged -= OnDeviceMarginsChanged;
            }
            catch (Exception) { }
        }

        private void OnDeviceMarginsChanged(object sender, EventArgs e)
        {
            UpdateSafeAreaMargins(_deviceInfo);
        }

        private void UpdateSafeAreaMargins(IDeviceInfoService deviceInfo)
        {
            // When ads are removed, the margin is left untouched.
            if (!_appSettings.RemoveAds)
            {
                var margins = deviceInfo.GetDeviceMargins();
                // Only left and right insets are used; top and bottom stay 0.
                AdMobView.Margin = new Thickness(margins.Left, 0, margins.Right, 0);
            }
        }

        protected override void OnViewModelSet()
        {
            base.OnViewModelSet();

            // Send blocks the raising thread until the scroll has run.
            ViewModel.ScrollToMapEntry += (object s, MapEntry entry) =>
            {
                // we need to make sure that changes to the view occur in the main context
                _context.Send(obj => DataListView.ScrollTo(entry, ScrollToPosition.Start, false), null);
            };
        }

        private void OnItemTapped(object sender, ItemTappedEventArgs e)
        {
            // With no item there is nothing selected to clear.
            if (e.Item == null)
            {
                return;
            }
            ((ListView)sender).SelectedItem = null;
        }
    }
}
