/*
 * Opens any URL passed to its command in the system browser; new Uri throws for a relative or
 * malformed string.
 */
using System;
using MvvmCross.Core.ViewModels;
using Xamarin.Forms;

namespace OdysseyCompanion.Core.ViewModels
{
    public class UsedSoftwareViewModel : MvxViewModel
    {
	    public MvxCommand<string> OpenUrlCommand { get; }

        public UsedSoftwareViewModel()
        {
            OpenUrlCommand = new MvxCommand<string>(url => Device.OpenUri(new Uri(url)));
        }
    }
}
