/*
 * Implements STStyleType with JavaStringEnumerationHolderEx as the source of all behaviour; apart
 * from its name and interface, the class matches STMergeImpl and the other enumeration-based
 * classes here.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.Serialization;
using System.Security.Permissions;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl{
[global::IKVM.Attributes.SourceFile(null)]
[global::IKVM.Attributes.ImplementsAttribute(new string[] {
"org.openxmlformats.schemas.wordprocessingml.x2006.main.STStyleType"})]
[global::System.Serializable]
public class STStyleTypeImpl : global::org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STStyleType{
    
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::System.Runtime.CompilerServices.SpecialName]
    public static void zix()
    {
    }
    
    // The base receives the SchemaType and false and performs all setup.
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public STStyleTypeImpl(global::org.apache.xmlbeans.SchemaType st) : 
            base(st, false)
    {
    }
    
    [global::IKVM.Attributes.HideFromJava]
    static STStyleTypeImpl()
    {
        // Runs once per type, so abih is called before any STStyleTypeImpl exists.
        global::org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx.abih();
    }

    // Deserialization constructor; info and context go to the base unchanged.
    [global::IKVM.Attributes.HideFromJava]
    protected STStyleTypeImpl(SerializationInfo info, StreamingContext context) : 
            base(info, context)
    {
    }
}
}
