// Stand-in for Outlook's object model: the repo's Outlook interface files carry [TypeIdentifier]
// (for embedding interop types). The compiler hides such types from other assemblies, so this
// stand-in assembly gives the name a plain attribute of its own in the files' namespace, where
// it is found before System.Runtime.InteropServices.TypeIdentifierAttribute.
using System;

namespace Microsoft.Office.Interop.Outlook
{
    [AttributeUsage(AttributeTargets.Interface | AttributeTargets.Enum | AttributeTargets.Struct | AttributeTargets.Delegate, Inherited = false)]
    internal sealed class TypeIdentifierAttribute : Attribute
    {
        public TypeIdentifierAttribute() { }
        public TypeIdentifierAttribute(string scope, string identifier) { }
    }
}
