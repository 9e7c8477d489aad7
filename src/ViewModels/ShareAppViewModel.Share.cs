/*
 * Shares a link to the app through the share plugin. It fills the title, text and chooser title
 * with the product name read from the assembly. It returns at once when SupportShare is false.
 */
using System.Reflection;
using System.Threading.Tasks;
using OdysseyCompanion.Core.Resources;
using Plugin.Share.Abstractions;

namespace OdysseyCompanion.Core.ViewModels
{
    public partial class ShareAppViewModel
    {
        private async Task OnShareNowCommandExecute()
        {
            if (!SupportShare)
                return;

            // If the assembly has no AssemblyProductAttribute, appName is null, and string.Format
            // inserts an empty string in its place.
            var appName = GetType().GetTypeInfo().Assembly.GetCustomAttribute<AssemblyProductAttribute>()?.Product;
            // ShareButtonRectangle anchors the share popover on platforms that show one.
            await _share.Share(new ShareMessage
            {
                Title = string.Format(AppResources.ShareAppViewModel_ShareMessage_Title, appName),
                Text = string.Format(AppResources.ShareAppViewModel_ShareMessage_Text, appName, ShareUrl),
                Url = ShareUrl
            }, new ShareOptions
            {
                ChooserTitle = string.Format(AppResources.ShareAppViewModel_ShareOptions_ChooserTitle, appName),
                PopoverAnchorRectangle = ShareButtonRectangle
            });
        }
    }
}
