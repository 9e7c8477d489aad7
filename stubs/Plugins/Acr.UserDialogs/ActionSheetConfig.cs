// Stand-in for Acr.UserDialogs (not served by any registry here): the options of an action sheet.
using System;
using System.Collections.Generic;

namespace Acr.UserDialogs
{
    public class ActionSheetOption
    {
        public ActionSheetOption(string text, Action action)
        {
            Text = text;
            Action = action;
        }

        public string Text { get; set; }

        public Action Action { get; set; }
    }

    public class ActionSheetConfig
    {
        public string Title { get; set; }

        public IList<ActionSheetOption> Options { get; } = new List<ActionSheetOption>();

        /// <summary>The text of the cancel button; pressing it does nothing.</summary>
        public string Cancel { get; set; }

        public ActionSheetOption Destructive { get; set; }

        public ActionSheetConfig SetCancel(string text)
        {
            Cancel = text;
            return this;
        }

        public ActionSheetConfig SetDestructive(string text, Action action)
        {
            Destructive = new ActionSheetOption(text, action);
            return this;
        }

        public ActionSheetConfig Add(string text, Action action)
        {
            Options.Add(new ActionSheetOption(text, action));
            return this;
        }
    }
}
