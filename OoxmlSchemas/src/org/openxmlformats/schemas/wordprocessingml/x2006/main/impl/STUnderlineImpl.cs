/*
 * Implements STUnderline with JavaStringEnumerationHolderEx providing all value handling; the
 * class holds no state and defines nothing beyond constructors and an empty static method.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.Serialization;
using System.Security.Permissions;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl{
[global::IKVM.Attributes.SourceFile(null)]
[global::IKVM.Attributes.ImplementsAttribute(new string[] {
"org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline"})]
[global::System.Serializable]
public class STUnderlineImpl : global::org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline{
    
    // Empty; any call triggers the static constructor beforehand when the type is not yet
    // initialised.
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::System.Runtime.CompilerServices.SpecialName]
    public static void zje()
    {
    }
    
    // Needs the SchemaType that describes the value; it and false go to the base.
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public STUnderlineImpl(global::org.apache.xmlbeans.SchemaType st) : 
            base(st, false)
    {
    }
    
    [global::IKVM.Attributes.HideFromJava]
    static STUnderlineImpl()
    {
        // Runs once, before the first STUnderlineImpl exists.
        global::org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx.abih();
    }

    // Deserialization constructor that forwards to the base.
    [global::IKVM.Attributes.HideFromJava]
    protected STUnderlineImpl(SerializationInfo info, StreamingContext context) : 
            base(info, context)
    {
    }
}
}
