/*
 * Implements STSignedTwipsMeasure by deriving from JavaIntegerHolderEx, which supplies every
 * behaviour; the class itself holds no state and overrides nothing.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.Serialization;
using System.Security.Permissions;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl{
[global::IKVM.Attributes.SourceFile(null)]
[global::IKVM.Attributes.ImplementsAttribute(new string[] {
"org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedTwipsMeasure"})]
[global::System.Serializable]
public class STSignedTwipsMeasureImpl : global::org.apache.xmlbeans.impl.values.JavaIntegerHolderEx, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedTwipsMeasure{
    
    // Calling this empty method runs the static constructor beforehand if the type has not yet
    // been initialised.
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::System.Runtime.CompilerServices.SpecialName]
    public static void ziv()
    {
    }
    
    // New instances need the SchemaType; it is passed to the base together with false.
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public STSignedTwipsMeasureImpl(global::org.apache.xmlbeans.SchemaType st) : 
            base(st, false)
    {
    }
    
    [global::IKVM.Attributes.HideFromJava]
    static STSignedTwipsMeasureImpl()
    {
        // Happens once, before the first instance is created or a static member is accessed.
        global::org.apache.xmlbeans.impl.values.JavaIntegerHolderEx.abhv();
    }

    [global::IKVM.Attributes.HideFromJava]
    protected STSignedTwipsMeasureImpl(SerializationInfo info, StreamingContext context) : 
            base(info, context)
    {
    }
}
}
