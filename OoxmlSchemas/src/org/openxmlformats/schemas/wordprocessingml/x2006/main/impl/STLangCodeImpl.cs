/*
 * Implements the STLangCode schema interface with no logic of its own; all value handling is
 * inherited from JavaHexBinaryHolderEx, the same base STLongHexNumberImpl uses. Instances come
 * from a SchemaType or from serialization data.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.Serialization;
using System.Security.Permissions;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl{
[global::IKVM.Attributes.SourceFile(null)]
[global::IKVM.Attributes.ImplementsAttribute(new string[] {
"org.openxmlformats.schemas.wordprocessingml.x2006.main.STLangCode"})]
[global::System.Serializable]
public class STLangCodeImpl : global::org.apache.xmlbeans.impl.values.JavaHexBinaryHolderEx, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLangCode{
    
    // Empty; because the class declares a static constructor, calling this still forces that
    // constructor, and so abhr, to run first if it has not yet.
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::System.Runtime.CompilerServices.SpecialName]
    public static void zil()
    {
    }
    
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public STLangCodeImpl(global::org.apache.xmlbeans.SchemaType st) : 
            base(st, false)
    {
    }
    
    [global::IKVM.Attributes.HideFromJava]
    static STLangCodeImpl()
    {
        // Runs once per type, before the first instance is created or a static member is used.
        global::org.apache.xmlbeans.impl.values.JavaHexBinaryHolderEx.abhr();
    }

    [global::IKVM.Attributes.HideFromJava]
    protected STLangCodeImpl(SerializationInfo info, StreamingContext context) : 
            base(info, context)
    {
    }
}
}
