// ComUtils.ComHelper: the type name of an Outlook item (MailItem, AppointmentItem, TaskItem, ...),
// read from the Outlook interface the object implements.
using System;
using System.Linq;

namespace ComUtils
{
    public static class ComHelper
    {
        public static string GetTypeName(object comObject)
        {
            if (comObject == null) return string.Empty;
            var outlookTypes = comObject.GetType().GetInterfaces()
                .Where(t => t.Namespace == "Microsoft.Office.Interop.Outlook" && !t.Name.StartsWith("_")).ToList();
            // The most derived one: the interface no other of them inherits from.
            var type = outlookTypes.FirstOrDefault(t => !outlookTypes.Any(o => o != t && t.IsAssignableFrom(o)));
            return type != null ? type.Name : comObject.GetType().Name;
        }
    }
}
