/*
 * Implements STVerticalJc as one of the thirteen JavaStringEnumerationHolderEx subclasses here; it
 * adds nothing to the base beyond construction, static initialisation and deserialization.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.Serialization;
using System.Security.Permissions;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl{
[global::IKVM.Attributes.SourceFile(null)]
[global::IKVM.Attributes.ImplementsAttribute(new string[] {
"org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalJc"})]
[global::System.Serializable]
public class STVerticalJcImpl : global::org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalJc{
    
    // Empty; calling it still triggers the static constructor first when that constructor has not
    // run.
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::System.Runtime.CompilerServices.SpecialName]
    public static void zjg()
    {
    }
    
    // Passes the SchemaType and false to the base, which performs all setup.
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public STVerticalJcImpl(global::org.apache.xmlbeans.SchemaType st) : 
            base(st, false)
    {
    }
    
    [global::IKVM.Attributes.HideFromJava]
    static STVerticalJcImpl()
    {
        // Called once, before the first instance is created or a static member is accessed.
        global::org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx.abih();
    }

    // Formatter deserialization entry point; the data goes to the base unchanged.
    [global::IKVM.Attributes.HideFromJava]
    protected STVerticalJcImpl(SerializationInfo info, StreamingContext context) : 
            base(info, context)
    {
    }
}
}
