/*
 * Performs the first navigation at launch, opening the master view and then kingdom selection.
 */
using System;
using MvvmCross.Core.ViewModels;
using MvvmCross.Core.Navigation;
using OdysseyCompanion.Core.ViewModels;

namespace OdysseyCompanion.Core
{
	public class AppStart : IMvxAppStart
	{
		private readonly IMvxNavigationService _navigationService;

		public AppStart(IMvxNavigationService navigationService)
		{
			_navigationService = navigationService;
		}

		public void Start(object hint = null)
		{
			try
			{
				// Each navigation is waited on, so the master view exists before kingdom selection
				// opens; an exception from the first skips the second and is swallowed.
				_navigationService.Navigate<MasterViewModel>().GetAwaiter().GetResult();
				_navigationService.Navigate<KingdomSelectionViewModel>().GetAwaiter().GetResult();
			}
			catch (Exception) { }
		}

	}
}
