// Stand-in for Acr.UserDialogs (not served by any registry here): the progress dialog, which records
// its title, percentage and whether it shows; Cancel() is the user pressing its cancel button.
using System;

namespace Acr.UserDialogs
{
    public class ProgressDialogConfig
    {
        public string Title { get; set; }

        public bool IsDeterministic { get; set; }

        public bool AutoShow { get; set; } = true;

        public string CancelText { get; set; }

        public Action OnCancel { get; set; }
    }

    public interface IProgressDialog
    {
        string Title { get; set; }

        int PercentComplete { get; set; }

        bool IsShowing { get; }

        void Show();

        void Hide();
    }

    public class ProgressDialog : IProgressDialog
    {
        private readonly object _lock = new object();
        private readonly ProgressDialogConfig _config;
        private int _percentComplete;

        public ProgressDialog(ProgressDialogConfig config)
        {
            _config = config ?? new ProgressDialogConfig();
            Title = _config.Title;
            if (_config.AutoShow)
                Show();
        }

        /// <summary>
        /// Setting Title only stores it; the dialog already recorded keeps its old title, whereas
        /// Acr.UserDialogs updates the shown text.
        /// </summary>
        public string Title { get; set; }

        public int PercentComplete
        {
            get => _percentComplete;
            set => _percentComplete = Math.Max(0, Math.Min(100, value));
        }

        public bool IsShowing { get; private set; }

        public void Show()
        {
            lock (_lock)
            {
                if (IsShowing)
                    return;
                IsShowing = true;
            }

            var buttons = new System.Collections.Generic.List<string>();
            if (_config.OnCancel != null)
                buttons.Add(_config.CancelText ?? "Cancel");
            UserDialogs.Record(new ShownDialog { Kind = ShownDialog.Progress, Title = Title, Buttons = buttons });
        }

        /// <summary>
        /// Hide only clears IsShowing and records or prints nothing, unlike Acr.UserDialogs, which
        /// dismisses the dialog on screen.
        /// </summary>
        public void Hide()
        {
            lock (_lock)
            {
                IsShowing = false;
            }
        }

        /// <summary>The user presses the cancel button: the dialog closes and OnCancel runs.</summary>
        public void Cancel()
        {
            Hide();
            _config.OnCancel?.Invoke();
        }
    }
}
