/*
 * Implements STTblWidth with no added logic; JavaStringEnumerationHolderEx supplies all behaviour,
 * and this class only constructs instances, runs abih at type initialisation and supports
 * deserialization.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.Serialization;
using System.Security.Permissions;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl{
[global::IKVM.Attributes.SourceFile(null)]
[global::IKVM.Attributes.ImplementsAttribute(new string[] {
"org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblWidth"})]
[global::System.Serializable]
public class STTblWidthImpl : global::org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblWidth{
    
    // A call to this empty method forces the static constructor to run first if needed.
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::System.Runtime.CompilerServices.SpecialName]
    public static void zja()
    {
    }
    
    // Forwards the SchemaType and false to the base; nothing else is set.
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public STTblWidthImpl(global::org.apache.xmlbeans.SchemaType st) : 
            base(st, false)
    {
    }
    
    [global::IKVM.Attributes.HideFromJava]
    static STTblWidthImpl()
    {
        // Runs a single time, before the type's first use.
        global::org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx.abih();
    }

    // Restores the instance through the base.
    [global::IKVM.Attributes.HideFromJava]
    protected STTblWidthImpl(SerializationInfo info, StreamingContext context) : 
            base(info, context)
    {
    }
}
}
