/*
 * Shows a title and a text body passed in on navigation as a string array. Prepare fills both
 * properties before the view binds, and each setter raises a change event only when the text
 * actually differs.
 */
using System;
using MvvmCross.Core.ViewModels;

namespace OdysseyCompanion.Core.ViewModels
{
    public class LegalContentViewModel : MvxViewModel<string[]>
    {
        private string _title;
        public string Title
        {
            get => _title;
            private set
            {
                // string.Equals compares by ordinal value and treats two nulls as equal, so
                // setting the same text again raises no event.
                if (string.Equals(_title, value))
                {
                    return;
                }

                _title = value;
                RaisePropertyChanged(() => Title);
            }
        }

        private string _content;
        public string Content
        {
            get => _content;
            private set
            {
                if (string.Equals(_content, value))
                {
                    return;
                }

                _content = value;
                RaisePropertyChanged(() => Content);
            }
        }

        public override void Prepare(string[] parameter)
        {
            // Element 0 is the title and element 1 is the body. An array with fewer than two
            // elements throws.
            Title = parameter[0];
            Content = parameter[1];
        }
    }
}
