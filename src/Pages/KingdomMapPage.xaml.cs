/*
 * Runs the kingdom map page: it resolves the messenger, settings and device-info services, then
 * sizes the ad banner, zoom slider and both popup frames around the device's safe-area insets. The
 * margins depend on whether ads are removed. Appearing attaches the margin, app-event, map and
 * view-model handlers, and disappearing detaches each of them, so they are live only while the
 * page is shown. The zoom slider and the map's zoom drive each other, and two flags stop the echo.
 * View-model changes refresh the map's icon layers or remeasure the entry popup.
 */
using MvvmCross.Forms.Views;
using MvvmCross.Forms.Views.Attributes;
using MvvmCross.Plugins.Messenger;
using MvvmCross.Platform;
using OdysseyCompanion.Core.Model.Messages;
using OdysseyCompanion.Core.ViewModels;
using System;
using System.ComponentModel;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Xaml;
using OdysseyCompanion.Core.Services;
using OdysseyCompanion.Core.Resources;

namespace OdysseyCompanion.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxMasterDetailPagePresentation(MasterDetailPosition.Detail, WrapInNavigationPage = true, NoHistory = true, Position = MasterDetailPosition.Detail)]
    public partial class KingdomMapPage : MvxContentPage<KingdomMapViewModel>
    {
	    private readonly IMvxMessenger _messenger;
	    private readonly IAppSettings _appSettings;
	    private readonly IDeviceInfoService _deviceInfo;
	    private MvxSubscriptionToken _subscriptionToken;
	    /// <summary>
	    /// True only while a slider-driven zoom is being applied, so OnMapZoomChanged ignores the
	    /// zoom event it causes.
	    /// </summary>
	    private bool _changeBySlider;
        /// <summary>
        /// True only while the map's zoom is copied into the slider, so OnZoomSliderValueChanged
        /// does not send it back to the map.
        /// </summary>
        private bool _changeByMap;

        public KingdomMapPage()
        {
            InitializeComponent();

            NavigationPage.SetBackButtonTitle(this, AppResources.NavigationPage_NavigateBack);

            _messenger = Mvx.Resolve<IMvxMessenger>();
            _appSettings = Mvx.Resolve<IAppSettings>();
            _deviceInfo = Mvx.Resolve<IDeviceInfoService>();

            // Margins are set once here so the layout is right before the page first appears.
            UpdateSafeAreaMargins(_deviceInfo);
        }

        private void OnPageAppearing(object sender, EventArgs e)
        {
            try
            {
                _deviceInfo.DeviceMarginsChanged += OnDeviceMarginsChanged;

                // Strong reference keeps the handler alive without another holder; the token must
                // be unsubscribed on disappearing or the page keeps receiving events. Margins are
                // recomputed only when the ads are removed.
                _subscriptionToken = _messenger.Subscribe<AppEvent>(appEvent => 
                {
                    if (appEvent.Event == AppEvent.OccuredEvent.RemoveAds && _appSettings.RemoveAds)
                    {
                        UpdateSafeAreaMargins(_deviceInfo);
                    }
                }, MvxReference.Strong); 

                MapsuiMap.RegisterEvents();

                ViewModel.PropertyChanged += OnViewModelPropertyChanged;

                // Recomputed on every appearing, because the insets or the ad setting may have
                // changed while the page was hidden.
                UpdateSafeAreaMargins(_deviceInfo);
            }
            catch (Exception)
            {
            }
        }

        private void OnPageDisappearing(object sender, EventArgs e)
        {
            try
            {
                _deviceInfo.DeviceMarginsChanged -= OnDeviceMarginsChanged;

                ViewModel.PropertyChanged -= OnViewModelPropertyChanged;

                MapsuiMap.UnregisterEvents();

                // The null check and reset make a repeated disappearing harmless, and the next
                // appearing creates a fresh token.
                if (_subscriptionToken != null)
                {
                    _messenger.Unsubscribe<AppEvent>(_subscriptionToken);
                    _subscriptionToken = null;
                }
            }
            catch(Exception)
            {
            }
        }

        private void OnDeviceMarginsChanged(object sender, EventArgs e)
        {
            UpdateSafeAreaMargins(_deviceInfo);
        }

        private void UpdateSafeAreaMargins(IDeviceInfoService deviceInfo)
        {
            var deviceMargins = deviceInfo.GetDeviceMargins();

            // With ads shown, the bottom inset goes to the banner and the slider keeps a fixed
            // bottom of 15. With left 44, right 44 and bottom 34, the slider gets (59,0,59,15).
            // With ads removed it gets (59,0,59,49).
            if (!_appSettings.RemoveAds)
            {
                AdMobView.Margin = new Thickness(deviceMargins.Left, 0, deviceMargins.Right, deviceMargins.Bottom);
                ZoomSlider.Margin = new Thickness(15 + deviceMargins.Left, 0, 15 + deviceMargins.Right, 15);
                PopupFrame.Margin = new Thickness(20 + deviceMargins.Left, 20, 20 + deviceMargins.Right, 20);
                SettingsPopupFrame.Margin = new Thickness(20 + deviceMargins.Left, 20, 20 + deviceMargins.Right, 20);
            }
            else
            {
                AdMobView.Margin = new Thickness(0);
                ZoomSlider.Margin = new Thickness(15 + deviceMargins.Left, 0, 15 + deviceMargins.Right, 15 + deviceMargins.Bottom);
                PopupFrame.Margin = new Thickness(20 + deviceMargins.Left, 20, 20 + deviceMargins.Right, 20 + deviceMargins.Bottom);
                SettingsPopupFrame.Margin = new Thickness(20 + deviceMargins.Left, 20, 20 + deviceMargins.Right, 20 + deviceMargins.Bottom);
            }
        }

        private void OnZoomSliderValueChanged(object sender, ValueChangedEventArgs e)
        {
            if (sender is Slider slider && !_changeByMap)
            {
                try
                {
                    _changeBySlider = true;

                    // The slider value is negated before navigation, so a slider value of 3
                    // navigates to -3.
                    MapsuiMap.NativeMap.NavigateTo(slider.Value * -1);
                    MapsuiMap.NativeMap.ViewChanged(true);
                }
                finally
                {
                    // The flag is cleared in finally so a failed navigation cannot leave map zoom
                    // events ignored.
                    _changeBySlider = false;
                }
            }
        }

        private void OnMapZoomChanged(object sender, double zoom)
        {
            if (_changeBySlider)
            {
                return;
            }
            
            try
            {
                _changeByMap = true;

                // Setting Value raises OnZoomSliderValueChanged, which returns at once because
                // _changeByMap is set.
                ZoomSlider.Value = zoom;
            }
            finally
            {
                _changeByMap = false;
            }
        }

        private void OnMapSettingsSwitchChanged(object sender, ToggledEventArgs e)
        {
            // Any toggle of a settings switch is forwarded to the view model.
            ViewModel.InvokeMapSettingsGroupChanged();
        }

        private void OnViewModelPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Icon layers are redrawn when MapSettings changes, or when the settings popup closes
            // so toggled switches take effect.
            if (e.PropertyName == nameof(KingdomMapViewModel.MapSettings) ||
                (e.PropertyName == nameof(KingdomMapViewModel.ShowMapSettingsPopup) && !ViewModel.ShowMapSettingsPopup))
            {
                MapsuiMap.UpdateIconLayers();
            }

            if (e.PropertyName == nameof(KingdomMapViewModel.ShowEntryPopup) && ViewModel.ShowEntryPopup)
            {
                // The frame is remeasured each time the entry popup opens.
                PopupFrame.InvalidateMeasureNonVirtual(InvalidationTrigger.VerticalOptionsChanged);
            }
        }
    }
}
