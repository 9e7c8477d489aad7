// Stand-in for the MvvmCross 5 core application (not served by any registry here): the app's
// registrations, its creatable types and its app start.
using System;
using System.Collections.Generic;
using System.Reflection;
using MvvmCross.Platform;
using MvvmCross.Platform.IoC;

namespace MvvmCross.Core.ViewModels
{
	public interface IMvxAppStart
	{
		void Start(object hint = null);
	}

	public abstract class MvxApplication
	{
		public virtual void Initialize()
		{
		}

		/// <summary>
		/// The creatable classes of the assembly that declares the app class.
		/// </summary>
		protected IEnumerable<Type> CreatableTypes()
		{
			return GetType().GetTypeInfo().Assembly.CreatableTypes();
		}

		protected void RegisterAppStart(IMvxAppStart appStart)
		{
			Mvx.RegisterSingleton(appStart);
		}
	}
}
