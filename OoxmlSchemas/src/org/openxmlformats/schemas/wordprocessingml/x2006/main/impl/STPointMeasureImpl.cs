/*
 * Implements STPointMeasure on top of JavaIntegerHolderEx, which provides all behaviour;
 * STSignedHpsMeasureImpl, STSignedTwipsMeasureImpl and STTwipsMeasureImpl are built the same way
 * on the same base.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.Serialization;
using System.Security.Permissions;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl{
[global::IKVM.Attributes.SourceFile(null)]
[global::IKVM.Attributes.ImplementsAttribute(new string[] {
"org.openxmlformats.schemas.wordprocessingml.x2006.main.STPointMeasure"})]
[global::System.Serializable]
public class STPointMeasureImpl : global::org.apache.xmlbeans.impl.values.JavaIntegerHolderEx, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STPointMeasure{
    
    // A call to this empty method forces the static constructor, and so abhv, to run first if it
    // has not.
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::System.Runtime.CompilerServices.SpecialName]
    public static void zis()
    {
    }
    
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public STPointMeasureImpl(global::org.apache.xmlbeans.SchemaType st) : 
            base(st, false)
    {
    }
    
    [global::IKVM.Attributes.HideFromJava]
    static STPointMeasureImpl()
    {
        // Runs once, before the first instance is created or a static member is accessed.
        global::org.apache.xmlbeans.impl.values.JavaIntegerHolderEx.abhv();
    }

    // Deserialization entry point; the data goes to the base unchanged.
    [global::IKVM.Attributes.HideFromJava]
    protected STPointMeasureImpl(SerializationInfo info, StreamingContext context) : 
            base(info, context)
    {
    }
}
}
