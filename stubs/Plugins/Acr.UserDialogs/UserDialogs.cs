// Stand-in for Acr.UserDialogs (not served by any registry here): UserDialogs.Instance. Each dialog is
// written to the console and kept in Shown; User answers Confirm and ActionSheet dialogs (null = nobody
// answers, so the dialog is dismissed as by Cancel). Alerts complete at once.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Acr.UserDialogs
{
    public class UserDialogs : IUserDialogs
    {
        private static readonly object Lock = new object();
        private static readonly List<ShownDialog> ShownList = new List<ShownDialog>();
        private static readonly List<ProgressDialog> ProgressList = new List<ProgressDialog>();

        public static IUserDialogs Instance { get; } = new UserDialogs();

        /// <summary>Whoever plays the user: gets the dialog, returns the text of the button to press.</summary>
        public static Func<ShownDialog, string> User { get; set; }

        /// <summary>A copy of the dialogs shown so far, oldest first.</summary>
        public static List<ShownDialog> Shown
        {
            get { lock (Lock) return ShownList.ToList(); }
        }

        /// <summary>A copy of the progress dialogs created so far, oldest first.</summary>
        public static List<ProgressDialog> Progresses
        {
            get { lock (Lock) return ProgressList.ToList(); }
        }

        public static void Reset()
        {
            lock (Lock)
            {
                ShownList.Clear();
                ProgressList.Clear();
                User = null;
            }
        }

        internal static void Record(ShownDialog dialog)
        {
            lock (Lock)
                ShownList.Add(dialog);
            Console.WriteLine(dialog.ToString());
        }

        private static string Ask(ShownDialog dialog)
        {
            Record(dialog);
            var user = User;
            return user?.Invoke(dialog);
        }

        public void Alert(string message, string title = null, string okText = null)
        {
            Record(new ShownDialog { Kind = ShownDialog.Alert, Title = title, Message = message, Buttons = new List<string> { okText ?? "OK" } });
        }

        public Task AlertAsync(string message, string title = null, string okText = null)
        {
            Alert(message, title, okText);
            return Task.CompletedTask;
        }

        public Task<bool> ConfirmAsync(string message, string title = null, string okText = null, string cancelText = null)
        {
            okText = okText ?? "OK";
            cancelText = cancelText ?? "Cancel";
            var answer = Ask(new ShownDialog { Kind = ShownDialog.Confirm, Title = title, Message = message, Buttons = new List<string> { okText, cancelText } });
            return Task.FromResult(answer != null && answer == okText);
        }

        public void ActionSheet(ActionSheetConfig config)
        {
            var choices = config.Options.ToList();
            if (config.Destructive != null)
                choices.Add(config.Destructive);

            var buttons = choices.Select(o => o.Text).ToList();
            if (config.Cancel != null)
                buttons.Add(config.Cancel);

            var answer = Ask(new ShownDialog { Kind = ShownDialog.ActionSheet, Title = config.Title, Buttons = buttons });

            var chosen = answer == null ? null : choices.FirstOrDefault(o => o.Text == answer);
            chosen?.Action?.Invoke();
        }

        public IProgressDialog Progress(ProgressDialogConfig config)
        {
            var dialog = new ProgressDialog(config);
            lock (Lock)
                ProgressList.Add(dialog);
            return dialog;
        }
    }
}
