// Stand-in for Acr.UserDialogs (not served by any registry here): the record of one dialog shown.
using System.Collections.Generic;

namespace Acr.UserDialogs
{
    public class ShownDialog
    {
        public const string Alert = "Alert";
        public const string Confirm = "Confirm";
        public const string ActionSheet = "ActionSheet";
        public const string Progress = "Progress";

        /// <summary>Alert, Confirm, ActionSheet or Progress.</summary>
        public string Kind { get; set; }

        public string Title { get; set; }

        public string Message { get; set; }

        public IList<string> Buttons { get; set; } = new List<string>();

        public override string ToString()
        {
            var text = $"[dialog] {Kind}: {Title}";
            if (!string.IsNullOrEmpty(Message))
                text += " - " + Message;
            if (Buttons != null && Buttons.Count > 0)
                text += " [" + string.Join("|", Buttons) + "]";
            return text;
        }
    }
}
