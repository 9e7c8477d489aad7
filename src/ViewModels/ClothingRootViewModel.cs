/*
 * Loads every costume once and, on the first appearance, opens the hats and suits tab view models,
 * passing each tab the costumes of its category.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.AppCenter.Analytics;
using MvvmCross.Core;
using MvvmCross.Core.Navigation;
using MvvmCross.Core.ViewModels;
using OdysseyCompanion.Core.Model.Data;
using OdysseyCompanion.Core.Repositories;

namespace OdysseyCompanion.Core.ViewModels
{
	public class ClothingRootViewModel : MvxViewModel
	{
		private readonly IMvxNavigationService _navigationService;
		private readonly Costume[] _costumes;
		/// <summary>
		/// Set only after both tab navigations have completed, so later appearances skip them.
		/// </summary>
		private bool _viewModelIsLoaded;

		public ClothingRootViewModel(IMvxNavigationService navigationService, ICostumeDatabaseRepository databaseRepository)
		{
			_navigationService = navigationService;
			_costumes = databaseRepository.GetAll().ToArray();

			Analytics.TrackEvent("Show ViewModel", new System.Collections.Generic.Dictionary<string, string> { { "viewModel", GetType().Name } });
		}

		public override async void ViewAppearing()
		{
			if (!_viewModelIsLoaded)
			{
				// On the first appearance, base.ViewAppearing runs only after both tabs are
				// opened.
				await ShowTabViewModels();
				_viewModelIsLoaded = true;
			}

			base.ViewAppearing();
		}

		private async Task ShowTabViewModels()
		{
			// Both tabs are navigated concurrently; a costume in any other category appears in
			// neither tab.
			await Task.WhenAll(
				_navigationService.Navigate<ClothingHatsViewModel, Costume[]>(_costumes.Where(c => c.Category == CostumeCategory.Hats).ToArray()),
				_navigationService.Navigate<ClothingSuitsViewModel, Costume[]>(_costumes.Where(c => c.Category == CostumeCategory.Suits).ToArray()));
		}
	}
}
