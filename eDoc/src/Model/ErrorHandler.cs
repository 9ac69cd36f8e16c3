/*
 * Reports failures by raising RequestFailed, passing the method name as sender and an ErrorStat
 * wrapping the message and exception.
 */
using System;
using eDoc.Model;
namespace eDoc.Model
{
    public class ErrorHandler
    {
        //指定事件委托
        public event EventHandler RequestFailed;
        public void ReportError(string method, string message, Exception e = null)
        {
            if (RequestFailed != null)
            {
                RequestFailed(method, new ErrorStat(e, message));
            }
        }
    }
}
