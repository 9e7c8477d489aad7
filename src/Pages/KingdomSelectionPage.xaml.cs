/*
 * Keeps the kingdom selection page's ad banner, list and download button clear of the device's
 * safe-area margins. UpdateSafeAreaMargins rebuilds all three from the device info service and the
 * RemoveAds setting. It runs once in the constructor, again whenever device margins change, when a
 * RemoveAds app event arrives while ads are removed, and when the view model's SomeMapIsMissing
 * changes.
 */
using System;
using DLToolkit.Forms.Controls;
using MvvmCross.Forms.Views;
using MvvmCross.Forms.Views.Attributes;
using MvvmCross.Platform;
using MvvmCross.Plugins.Messenger;
using OdysseyCompanion.Core.Resources;
using OdysseyCompanion.Core.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace OdysseyCompanion.Core.Pages
{
	[XamlCompilation (XamlCompilationOptions.Compile)]
	[MvxMasterDetailPagePresentation (Position = MasterDetailPosition.Detail, WrapInNavigationPage = true, NoHistory = true)]
	public partial class KingdomSelectionPage : MvxContentPage<KingdomSelectionViewModel>
	{
		public KingdomSelectionPage ()
		{
			InitializeComponent ();

			NavigationPage.SetBackButtonTitle (this, AppResources.NavigationPage_NavigateBack);

			var deviceInfo = Mvx.Resolve<Services.IDeviceInfoService> ();

			// A strong reference is used because the lambda is held nowhere else, so a weak one
			// could let it be collected and stop firing.
			Mvx.Resolve<IMvxMessenger> ().Subscribe<Model.Messages.AppEvent>(e =>
				{
					if(e.Event == Model.Messages.AppEvent.OccuredEvent.RemoveAds && Mvx.Resolve<Services.IAppSettings>().RemoveAds)
					{
						UpdateSafeAreaMargins(deviceInfo);
					}
				}, MvxReference.Strong);

			deviceInfo.DeviceMarginsChanged += (sender, e) =>
			{
				UpdateSafeAreaMargins (deviceInfo);
			};



			// ViewModel may still be null here; the button margin step handles that case.
			UpdateSafeAreaMargins (deviceInfo);
		}

		protected override void OnViewModelSet()
		{
			base.OnViewModelSet ();
			ViewModel.PropertyChanged += (sender, args) =>
			{
				if(args.PropertyName == nameof(ViewModel.SomeMapIsMissing))
				{
					UpdateSafeAreaMargins(Mvx.Resolve<Services.IDeviceInfoService> ());
				}
			};
		}

		void UpdateSafeAreaMargins(Services.IDeviceInfoService deviceInfo)
		{
			var deviceMargins = deviceInfo.GetDeviceMargins();

			// With ads shown, the banner absorbs the bottom inset, so the list needs no footer.
			if (!Mvx.Resolve<Services.IAppSettings> ().RemoveAds) {
				AdMobView.Margin = new Thickness (deviceMargins.Left, 0, deviceMargins.Right, deviceMargins.Bottom);
				DataListView.Margin = new Thickness (deviceMargins.Left, 0, deviceMargins.Right, 0);
				DataListView.Footer = DataListView.FooterTemplate = null;
			} else {
				AdMobView.Margin = new Thickness (0);
				DataListView.Margin = new Thickness (deviceMargins.Left, 0, deviceMargins.Right, 0);
				// Footer needs a non-null value so that FooterTemplate is rendered; the
				// transparent grid, as tall as the bottom inset, lets the last rows scroll clear
				// of it.
				DataListView.Footer = "Placeholder";
				DataListView.FooterTemplate = new DataTemplate(() =>
				{
					Grid footer = new Grid ();
					footer.HeightRequest = deviceMargins.Bottom;
					footer.BackgroundColor = Color.Transparent;
					return footer;
				});
			}

			// For example, a left inset of 44 gives a left margin of 54 while a map is missing or
			// no view model is set yet.
			DownloadMapsButton.Margin = ViewModel != null && !ViewModel.SomeMapIsMissing ? new Thickness (0):new Thickness (10 + deviceMargins.Left, 10, 10 + deviceMargins.Right, 10);
		}

	}
}
