/*
 * Implements STTabJc by inheriting all value handling from JavaStringEnumerationHolderEx; the
 * class adds only construction paths and a static initialiser that calls abih.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.Serialization;
using System.Security.Permissions;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl{
[global::IKVM.Attributes.SourceFile(null)]
[global::IKVM.Attributes.ImplementsAttribute(new string[] {
"org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabJc"})]
[global::System.Serializable]
public class STTabJcImpl : global::org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabJc{
    
    // Does nothing, yet a call to it makes the static constructor run first if the type is not yet
    // initialised.
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::System.Runtime.CompilerServices.SpecialName]
    public static void ziy()
    {
    }
    
    // Requires the SchemaType of the instance and passes it, with false, to the base.
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public STTabJcImpl(global::org.apache.xmlbeans.SchemaType st) : 
            base(st, false)
    {
    }
    
    [global::IKVM.Attributes.HideFromJava]
    static STTabJcImpl()
    {
        global::org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx.abih();
    }

    // Rebuilds an instance from serialization data through the base.
    [global::IKVM.Attributes.HideFromJava]
    protected STTabJcImpl(SerializationInfo info, StreamingContext context) : 
            base(info, context)
    {
    }
}
}
