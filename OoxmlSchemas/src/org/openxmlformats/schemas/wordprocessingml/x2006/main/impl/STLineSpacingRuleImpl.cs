/*
 * Backs the STLineSpacingRule schema interface with JavaStringEnumerationHolderEx and adds only
 * constructors and an empty static method, so every value operation belongs to the base class.
 * Twelve other classes in this set share that base and the same static abih call.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.Serialization;
using System.Security.Permissions;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl{
[global::IKVM.Attributes.SourceFile(null)]
[global::IKVM.Attributes.ImplementsAttribute(new string[] {
"org.openxmlformats.schemas.wordprocessingml.x2006.main.STLineSpacingRule"})]
[global::System.Serializable]
public class STLineSpacingRuleImpl : global::org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLineSpacingRule{
    
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::System.Runtime.CompilerServices.SpecialName]
    public static void zin()
    {
    }
    
    // The SchemaType goes straight to the base along with false; no field of this class needs
    // setting.
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public STLineSpacingRuleImpl(global::org.apache.xmlbeans.SchemaType st) : 
            base(st, false)
    {
    }
    
    [global::IKVM.Attributes.HideFromJava]
    static STLineSpacingRuleImpl()
    {
        global::org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx.abih();
    }

    // Used by .NET formatter deserialization; it forwards the stored data to the base constructor
    // unchanged.
    [global::IKVM.Attributes.HideFromJava]
    protected STLineSpacingRuleImpl(SerializationInfo info, StreamingContext context) : 
            base(info, context)
    {
    }
}
}
