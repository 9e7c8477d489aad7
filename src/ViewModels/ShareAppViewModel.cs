/*
 * Backs a share screen that offers the app's link for copying or sharing, and a command to close
 * itself. The link is rebuilt on each read from a fixed base address plus the identifier from
 * IVersionService. Clipboard and share support are read from Plugin.Share's static CrossShare and
 * the injected IShare, so the view can hide actions the platform lacks.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Microsoft.AppCenter.Analytics;
using MvvmCross.Core.ViewModels;
using OdysseyCompanion.Core.DependencyServices;
using OdysseyCompanion.Core.Resources;
using Plugin.Share;
using Plugin.Share.Abstractions;

namespace OdysseyCompanion.Core.ViewModels
{
    public partial class ShareAppViewModel : MvxViewModel
    {
        private readonly IShare _share;
        private readonly IVersionService _versionService;
        private ShareRectangle _shareButtonRectangle;
       
        #region Properties

        /// <summary>
        /// The view sets this; the change is raised only when a different rectangle is assigned.
        /// </summary>
        public ShareRectangle ShareButtonRectangle { get => _shareButtonRectangle; set {
            if (Equals(_shareButtonRectangle, value))
                return;

            _shareButtonRectangle = value;
            RaisePropertyChanged(nameof(ShareButtonRectangle));
        } }

        public string ShareUrl
        {
            // No backing field is used, so every read calls GetIdentifier again.
            get => "https://companion-app.example/apps/odyssey-companion/?id=" + _versionService.GetIdentifier();
            set
            {
                if (string.Equals(ShareUrl, value, StringComparison.Ordinal))
                {
                    return;
                }

                RaisePropertyChanged(nameof(ShareUrl));
            }
        }

        /// <summary>
        /// Both the plugin and the injected share instance must report support.
        /// </summary>
        public bool SupportCopyToClipboard => CrossShare.IsSupported && _share.SupportsClipboard;
        
        public bool SupportShare => CrossShare.IsSupported;

        #endregion
        
        #region Commands
        
        public MvxAsyncCommand CopyUrlCommand { get; }
        
        public MvxAsyncCommand ShareNowCommand { get; }
        
        public MvxCommand CloseCommand { get; }

        #endregion
        
        #region Constructors

        public ShareAppViewModel(IShare share, IVersionService versionService)
        {
            _share = share;
            _versionService = versionService;
            
            CopyUrlCommand = new MvxAsyncCommand(OnCopyUrlCommandExecute);
            ShareNowCommand = new MvxAsyncCommand(OnShareNowCommandExecute);
            CloseCommand = new MvxCommand(() =>
            {
                // Close(this) closes this view model's own screen.
                Close(this);
            });

            Analytics.TrackEvent("Show ViewModel", new System.Collections.Generic.Dictionary<string, string>
            {
                {"viewModel", GetType().Name},
            });
        }

        #endregion
        
        #region Commands execution methods

        private async Task OnCopyUrlCommandExecute()
        {
            // Without clipboard support the command completes and does nothing. Otherwise the link
            // is copied under the resource label.
            if (SupportCopyToClipboard)
            {
                await _share.SetClipboardText(ShareUrl, AppResources.ShareAppViewModel_Clipboard_Label);
            }
        }

        #endregion
    }
}
