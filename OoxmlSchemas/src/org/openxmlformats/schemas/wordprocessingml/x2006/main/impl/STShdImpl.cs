/*
 * Implements STShd by subclassing JavaStringEnumerationHolderEx with nothing added beyond
 * constructors and an empty static method, so every value operation resolves to the base.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.Serialization;
using System.Security.Permissions;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl{
[global::IKVM.Attributes.SourceFile(null)]
[global::IKVM.Attributes.ImplementsAttribute(new string[] {
"org.openxmlformats.schemas.wordprocessingml.x2006.main.STShd"})]
[global::System.Serializable]
public class STShdImpl : global::org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STShd{
    
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::System.Runtime.CompilerServices.SpecialName]
    public static void zit()
    {
    }
    
    // Needs the SchemaType that describes the instance; it and false go directly to the base.
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public STShdImpl(global::org.apache.xmlbeans.SchemaType st) : 
            base(st, false)
    {
    }
    
    [global::IKVM.Attributes.HideFromJava]
    static STShdImpl()
    {
        // Executes a single time, before STShdImpl is first used.
        global::org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx.abih();
    }

    // Used when a serialized STShdImpl is restored; forwards to the base.
    [global::IKVM.Attributes.HideFromJava]
    protected STShdImpl(SerializationInfo info, StreamingContext context) : 
            base(info, context)
    {
    }
}
}
