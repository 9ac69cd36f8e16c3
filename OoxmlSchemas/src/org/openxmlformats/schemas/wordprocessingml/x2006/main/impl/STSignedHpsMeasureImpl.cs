/*
 * Implements STSignedHpsMeasure with no logic of its own; JavaIntegerHolderEx provides it, and the
 * static constructor calls that base's abhv once, as the three other integer-based classes here
 * do.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.Serialization;
using System.Security.Permissions;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl{
[global::IKVM.Attributes.SourceFile(null)]
[global::IKVM.Attributes.ImplementsAttribute(new string[] {
"org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedHpsMeasure"})]
[global::System.Serializable]
public class STSignedHpsMeasureImpl : global::org.apache.xmlbeans.impl.values.JavaIntegerHolderEx, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedHpsMeasure{
    
    // Empty; any call still triggers the static constructor first when it has not yet run, because
    // the class declares one.
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::System.Runtime.CompilerServices.SpecialName]
    public static void ziu()
    {
    }
    
    // Forwards the SchemaType plus false to the base.
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public STSignedHpsMeasureImpl(global::org.apache.xmlbeans.SchemaType st) : 
            base(st, false)
    {
    }
    
    [global::IKVM.Attributes.HideFromJava]
    static STSignedHpsMeasureImpl()
    {
        global::org.apache.xmlbeans.impl.values.JavaIntegerHolderEx.abhv();
    }

    // Restores an instance from serialization data through the base.
    [global::IKVM.Attributes.HideFromJava]
    protected STSignedHpsMeasureImpl(SerializationInfo info, StreamingContext context) : 
            base(info, context)
    {
    }
}
}
