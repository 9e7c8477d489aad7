/*
 * Backs the translation help screen with two actions: one opens the external translation project
 * page in the system browser, the other closes this view model. Showing it is recorded as an
 * analytics event under its type name.
 */
using System;
using System.Collections.Generic;
using Microsoft.AppCenter.Analytics;
using MvvmCross.Core.ViewModels;
using Xamarin.Forms;

namespace OdysseyCompanion.Core.ViewModels
{
    public class TranslateAppViewModel : MvxViewModel
    {
        public MvxCommand ShowProjectCommand { get; }

        public MvxCommand CloseCommand { get; }

        public TranslateAppViewModel()
        {
            ShowProjectCommand = new MvxCommand(() => Device.OpenUri(new Uri("https://crowdin.com/project/odyssey-companion")));
            CloseCommand = new MvxCommand(() => Close(this));

            Analytics.TrackEvent("Show ViewModel", new Dictionary<string, string> { { "viewModel", GetType().Name } });
        }
    }
}
