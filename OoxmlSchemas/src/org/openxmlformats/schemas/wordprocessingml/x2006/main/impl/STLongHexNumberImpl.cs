/*
 * Implements STLongHexNumber by inheriting everything from JavaHexBinaryHolderEx, exactly as
 * STLangCodeImpl does; the two differ only in the interface they declare. A new instance needs the
 * SchemaType it belongs to.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.Serialization;
using System.Security.Permissions;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl{
[global::IKVM.Attributes.SourceFile(null)]
[global::IKVM.Attributes.ImplementsAttribute(new string[] {
"org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber"})]
[global::System.Serializable]
public class STLongHexNumberImpl : global::org.apache.xmlbeans.impl.values.JavaHexBinaryHolderEx, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber{
    
    // Does nothing itself, but calling it triggers the static constructor, and with it abhr, if
    // the type is not yet initialised.
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::System.Runtime.CompilerServices.SpecialName]
    public static void zio()
    {
    }
    
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public STLongHexNumberImpl(global::org.apache.xmlbeans.SchemaType st) : 
            base(st, false)
    {
    }
    
    [global::IKVM.Attributes.HideFromJava]
    static STLongHexNumberImpl()
    {
        // Executed a single time, before any instance exists.
        global::org.apache.xmlbeans.impl.values.JavaHexBinaryHolderEx.abhr();
    }

    [global::IKVM.Attributes.HideFromJava]
    protected STLongHexNumberImpl(SerializationInfo info, StreamingContext context) : 
            base(info, context)
    {
    }
}
}
