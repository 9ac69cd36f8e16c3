/*
 * Implements STMerge with JavaStringEnumerationHolderEx as the base that supplies all behaviour;
 * this class only wires up construction, static initialisation and deserialization.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.Serialization;
using System.Security.Permissions;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl{
[global::IKVM.Attributes.SourceFile(null)]
[global::IKVM.Attributes.ImplementsAttribute(new string[] {
"org.openxmlformats.schemas.wordprocessingml.x2006.main.STMerge"})]
[global::System.Serializable]
public class STMergeImpl : global::org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STMerge{
    
    // Empty method; because an explicit static constructor exists, any call to it runs that
    // constructor first if needed.
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::System.Runtime.CompilerServices.SpecialName]
    public static void ziq()
    {
    }
    
    // Passes false as the second base argument, like every constructor in these classes.
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public STMergeImpl(global::org.apache.xmlbeans.SchemaType st) : 
            base(st, false)
    {
    }
    
    [global::IKVM.Attributes.HideFromJava]
    static STMergeImpl()
    {
        // Called once, ahead of the first use of STMergeImpl.
        global::org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx.abih();
    }

    [global::IKVM.Attributes.HideFromJava]
    protected STMergeImpl(SerializationInfo info, StreamingContext context) : 
            base(info, context)
    {
    }
}
}
