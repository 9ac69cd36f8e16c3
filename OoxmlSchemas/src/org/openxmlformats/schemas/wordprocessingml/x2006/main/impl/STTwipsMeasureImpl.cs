/*
 * Implements STTwipsMeasure by deriving from JavaIntegerHolderEx, like STSignedTwipsMeasureImpl;
 * the two differ only in the interface they declare, and neither adds behaviour to the base.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.Serialization;
using System.Security.Permissions;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl{
[global::IKVM.Attributes.SourceFile(null)]
[global::IKVM.Attributes.ImplementsAttribute(new string[] {
"org.openxmlformats.schemas.wordprocessingml.x2006.main.STTwipsMeasure"})]
[global::System.Serializable]
public class STTwipsMeasureImpl : global::org.apache.xmlbeans.impl.values.JavaIntegerHolderEx, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTwipsMeasure{
    
    // Calling this empty method runs the static constructor first if it has not yet run.
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::System.Runtime.CompilerServices.SpecialName]
    public static void zjd()
    {
    }
    
    // Passes the SchemaType and false to the base.
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public STTwipsMeasureImpl(global::org.apache.xmlbeans.SchemaType st) : 
            base(st, false)
    {
    }
    
    [global::IKVM.Attributes.HideFromJava]
    static STTwipsMeasureImpl()
    {
        // Executes once per type, before first use.
        global::org.apache.xmlbeans.impl.values.JavaIntegerHolderEx.abhv();
    }

    // Hands serialization data to the base to rebuild an instance.
    [global::IKVM.Attributes.HideFromJava]
    protected STTwipsMeasureImpl(SerializationInfo info, StreamingContext context) : 
            base(info, context)
    {
    }
}
}
