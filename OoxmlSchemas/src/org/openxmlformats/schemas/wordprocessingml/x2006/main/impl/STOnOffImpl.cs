/*
 * Implements STOnOff by deriving from JavaStringEnumerationHolderEx, which holds every piece of
 * value logic; this class contributes no fields and no overrides.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.Serialization;
using System.Security.Permissions;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl{
[global::IKVM.Attributes.SourceFile(null)]
[global::IKVM.Attributes.ImplementsAttribute(new string[] {
"org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff"})]
[global::System.Serializable]
public class STOnOffImpl : global::org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff{
    
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::System.Runtime.CompilerServices.SpecialName]
    public static void zir()
    {
    }
    
    // All setup is delegated to the base, which receives the SchemaType and the flag false.
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public STOnOffImpl(global::org.apache.xmlbeans.SchemaType st) : 
            base(st, false)
    {
    }
    
    [global::IKVM.Attributes.HideFromJava]
    static STOnOffImpl()
    {
        // The static constructor invokes the base's abih so it has run before any STOnOffImpl is
        // created or zir is called.
        global::org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx.abih();
    }

    // Lets formatter deserialization rebuild an instance by handing its data to the base.
    [global::IKVM.Attributes.HideFromJava]
    protected STOnOffImpl(SerializationInfo info, StreamingContext context) : 
            base(info, context)
    {
    }
}
}
