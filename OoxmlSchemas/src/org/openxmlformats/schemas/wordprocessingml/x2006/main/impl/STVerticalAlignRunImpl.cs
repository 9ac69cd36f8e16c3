/*
 * Implements STVerticalAlignRun by inheriting from JavaStringEnumerationHolderEx, which supplies
 * all behaviour; this class contributes only construction, a static abih call and deserialization
 * support.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.Serialization;
using System.Security.Permissions;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl{
[global::IKVM.Attributes.SourceFile(null)]
[global::IKVM.Attributes.ImplementsAttribute(new string[] {
"org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun"})]
[global::System.Serializable]
public class STVerticalAlignRunImpl : global::org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun{
    
    // A call to this empty method forces the static constructor to run first if needed.
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::System.Runtime.CompilerServices.SpecialName]
    public static void zjf()
    {
    }
    
    // Setup is left to the base, which gets the SchemaType and false.
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public STVerticalAlignRunImpl(global::org.apache.xmlbeans.SchemaType st) : 
            base(st, false)
    {
    }
    
    [global::IKVM.Attributes.HideFromJava]
    static STVerticalAlignRunImpl()
    {
        // Runs a single time, before the type is first used.
        global::org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx.abih();
    }

    // Lets formatter deserialization rebuild an instance through the base.
    [global::IKVM.Attributes.HideFromJava]
    protected STVerticalAlignRunImpl(SerializationInfo info, StreamingContext context) : 
            base(info, context)
    {
    }
}
}
