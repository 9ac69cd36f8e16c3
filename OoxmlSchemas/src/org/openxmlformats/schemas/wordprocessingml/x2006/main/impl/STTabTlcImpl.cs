/*
 * Implements STTabTlc as a thin subclass of JavaStringEnumerationHolderEx, which provides every
 * value operation; the class keeps no fields of its own.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.Serialization;
using System.Security.Permissions;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl{
[global::IKVM.Attributes.SourceFile(null)]
[global::IKVM.Attributes.ImplementsAttribute(new string[] {
"org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabTlc"})]
[global::System.Serializable]
public class STTabTlcImpl : global::org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabTlc{
    
    // Empty; calling it triggers the static constructor beforehand when that constructor has not
    // run.
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::System.Runtime.CompilerServices.SpecialName]
    public static void ziz()
    {
    }
    
    // All construction work is done by the base.
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public STTabTlcImpl(global::org.apache.xmlbeans.SchemaType st) : 
            base(st, false)
    {
    }
    
    [global::IKVM.Attributes.HideFromJava]
    static STTabTlcImpl()
    {
        // Executes once, before the first instance is made or ziz is called.
        global::org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx.abih();
    }

    // Formatter deserialization calls this; it hands info and context to the base.
    [global::IKVM.Attributes.HideFromJava]
    protected STTabTlcImpl(SerializationInfo info, StreamingContext context) : 
            base(info, context)
    {
    }
}
}
