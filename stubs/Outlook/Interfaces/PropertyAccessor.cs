// Stand-in for Outlook's object model (Microsoft.Office.Interop.Outlook): PropertyAccessor (MAPI properties by their schema names).
// Plain interface (no COM); implemented by the in-memory mailbox in ../Mailbox.
using System;
using System.Collections;

namespace Microsoft.Office.Interop.Outlook
{
    public partial interface _PropertyAccessor
    {
        // VARIANT results are dynamic, as with embedded interop types
        dynamic GetProperty(string SchemaName);
        void SetProperty(string SchemaName, object Value);
        void DeleteProperty(string SchemaName);
        string BinaryToString(object Value);
        object StringToBinary(string Value);
    }

    public partial interface PropertyAccessor : _PropertyAccessor
    {
    }
}
