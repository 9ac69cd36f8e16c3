/*
 * Implements STString using JavaStringHolderEx, the only class in this set built on that base;
 * STLangImpl also implements STString, as part of a union. All it adds is construction, one static
 * call to abij and deserialization support.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.Serialization;
using System.Security.Permissions;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl{
[global::IKVM.Attributes.SourceFile(null)]
[global::IKVM.Attributes.ImplementsAttribute(new string[] {
"org.openxmlformats.schemas.wordprocessingml.x2006.main.STString"})]
[global::System.Serializable]
public class STStringImpl : global::org.apache.xmlbeans.impl.values.JavaStringHolderEx, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STString{
    
    // Empty; a call to it forces the static constructor to run first if needed.
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::System.Runtime.CompilerServices.SpecialName]
    public static void ziw()
    {
    }
    
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public STStringImpl(global::org.apache.xmlbeans.SchemaType st) : 
            base(st, false)
    {
    }
    
    [global::IKVM.Attributes.HideFromJava]
    static STStringImpl()
    {
        // Invoked once, before STStringImpl is first used.
        global::org.apache.xmlbeans.impl.values.JavaStringHolderEx.abij();
    }

    // Passes serialization data straight to the base.
    [global::IKVM.Attributes.HideFromJava]
    protected STStringImpl(SerializationInfo info, StreamingContext context) : 
            base(info, context)
    {
    }
}
}
