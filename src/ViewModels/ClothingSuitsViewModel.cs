/*
 * Lists suit costumes with search; the costumes arrive as the navigation parameter.
 */
using Microsoft.AppCenter.Analytics;
using OdysseyCompanion.Core.Model.Data;
using OdysseyCompanion.Core.Repositories;

namespace OdysseyCompanion.Core.ViewModels
{
   public class ClothingSuitsViewModel : SearchableDirectDataViewModel<Costume>
	{
	}
}
