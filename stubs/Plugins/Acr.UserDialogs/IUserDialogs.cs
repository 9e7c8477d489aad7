// Stand-in for Acr.UserDialogs (not served by any registry here): the dialog calls the core makes.
// Dialogs are "shown" by writing one line to the console and recording them in UserDialogs.Shown;
// the answer comes from whoever plays the user (UserDialogs.User).
using System.Threading.Tasks;

namespace Acr.UserDialogs
{
    public interface IUserDialogs
    {
        void Alert(string message, string title = null, string okText = null);

        Task AlertAsync(string message, string title = null, string okText = null);

        Task<bool> ConfirmAsync(string message, string title = null, string okText = null, string cancelText = null);

        void ActionSheet(ActionSheetConfig config);

        IProgressDialog Progress(ProgressDialogConfig config);
    }
}
