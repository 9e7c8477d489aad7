// Stand-in for the MvvmCross 5 Forms setup (not served by any registry here): builds the IoC
// container with the messenger and navigation, runs the core app's Initialize, creates the Forms
// application and runs the registered app start.
using System;
using MvvmCross.Core.Navigation;
using MvvmCross.Core.ViewModels;
using MvvmCross.Forms.Presenters;
using MvvmCross.Platform;
using MvvmCross.Plugins.Messenger;
using Xamarin.Forms;

namespace MvvmCross.Forms.Platform
{
	public class MvxFormsSetup
	{
		private readonly Func<MvxApplication> _createApp;
		private readonly Func<Application> _createFormsApplication;

		public MvxFormsSetup(Func<MvxApplication> createApp, Func<Application> createFormsApplication)
		{
			_createApp = createApp ?? throw new ArgumentNullException(nameof(createApp));
			_createFormsApplication = createFormsApplication ?? throw new ArgumentNullException(nameof(createFormsApplication));
		}

		public Application FormsApplication { get; private set; }

		/// <summary>
		/// The platform registers its own services here, before the core app initialises.
		/// </summary>
		protected virtual void InitializePlatformServices()
		{
		}

		public void Initialize()
		{
			Mvx.ResetContainer();
			var presenter = new MvxFormsPagePresenter();
			Mvx.RegisterSingleton<IMvxMessenger>(new MvxMessengerHub());
			Mvx.RegisterSingleton<IMvxNavigationService>(new MvxNavigationService(presenter));

			InitializePlatformServices();

			_createApp().Initialize();

			FormsApplication = _createFormsApplication();
			if (Application.Current != FormsApplication)
				Application.Current = FormsApplication;
			presenter.Application = FormsApplication;
		}

		public void RunAppStart()
		{
			Mvx.Resolve<IMvxAppStart>().Start();
		}
	}
}
