/*
 * Event arguments for a reported error, pairing an optional exception with an optional message.
 */
using System;

namespace eDoc.Model
{
    class ErrorStat:EventArgs
    {
        string message = "";

        public ErrorStat(Exception e=null, string msg="")
        {
            exception = e;
             message = msg;
        }

        public Exception exception { get; private set; }
        public string ErrorMessage
        {
            get
            {
                // A non-empty message wins; otherwise the exception's own Message is used.
                return (string.IsNullOrEmpty(message))? exception.Message: message;
            }
        }

    }
}
