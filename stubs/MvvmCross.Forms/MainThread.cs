// Stand-in for MvvmCross 5 (not served by any registry here): the main-thread check shared by the
// messenger and the navigation service, built on the Forms Device services of the platform.
using System;
using Xamarin.Forms;

namespace MvvmCross.Core
{
	internal static class MvxMainThread
	{
		/// <summary>
		/// True when the caller is not on the main thread. Without platform services (Forms not
		/// initialised) every thread counts as the main thread.
		/// </summary>
		public static bool IsInvokeRequired
		{
			get
			{
				try
				{
					return Device.IsInvokeRequired;
				}
				catch (InvalidOperationException)
				{
					return false;
				}
			}
		}
	}
}
