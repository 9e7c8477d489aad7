// Stand-in for MvvmCross 5 view models (not served by any registry here): property change
// notification, the view lifecycle calls, parameters and closing through the navigation service.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using MvvmCross.Core.Navigation;
using MvvmCross.Platform;

namespace MvvmCross.Core.ViewModels
{
	public interface IMvxViewModel : INotifyPropertyChanged
	{
		void ViewAppearing();

		void ViewAppeared();

		void ViewDisappeared();
	}

	public interface IMvxViewModel<TParameter> : IMvxViewModel
	{
		void Prepare(TParameter parameter);
	}

	public abstract class MvxViewModel : IMvxViewModel
	{
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raised inline on the calling thread.
		/// </summary>
		public void RaisePropertyChanged(string propertyName)
		{
			PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
		}

		public void RaisePropertyChanged<T>(Expression<Func<T>> property)
		{
			RaisePropertyChanged(GetPropertyName(property));
		}

		protected bool SetProperty<T>(ref T storage, T value, [CallerMemberName] string propertyName = null)
		{
			if (EqualityComparer<T>.Default.Equals(storage, value))
				return false;

			storage = value;
			RaisePropertyChanged(propertyName);
			return true;
		}

		public virtual void ViewAppearing()
		{
		}

		public virtual void ViewAppeared()
		{
		}

		public virtual void ViewDisappeared()
		{
		}

		/// <summary>
		/// Asks the navigation service to close the view model's page.
		/// </summary>
		protected Task<bool> Close(IMvxViewModel viewModel)
		{
			return Mvx.Resolve<IMvxNavigationService>().Close(viewModel);
		}

		private static string GetPropertyName<T>(Expression<Func<T>> property)
		{
			var body = property.Body;
			if (body is UnaryExpression unary)
				body = unary.Operand;
			if (body is MemberExpression member)
				return member.Member.Name;
			throw new ArgumentException($"Expected a property expression, got {property}", nameof(property));
		}
	}

	public abstract class MvxViewModel<TParameter> : MvxViewModel, IMvxViewModel<TParameter>
	{
		public virtual void Prepare(TParameter parameter)
		{
		}
	}
}
