/*
 * Messenger message carrying an error text and, optionally, the exception behind it; Exception is
 * null when none is passed.
 */
using System;
using MvvmCross.Plugins.Messenger;

namespace OdysseyCompanion.Core.Model.Messages
{
    public class ErrorMessage : MvxMessage
    {
        public string Message { get; }

        public Exception Exception { get; }

        public ErrorMessage(object sender, string message, Exception exception = null) : base(sender)
        {
            Exception = exception;
            Message = message;
        }
    }
}
