/*
 * Implements STTheme on JavaStringEnumerationHolderEx, which provides every value operation; the
 * class itself only constructs, initialises and deserializes.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.Serialization;
using System.Security.Permissions;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl{
[global::IKVM.Attributes.SourceFile(null)]
[global::IKVM.Attributes.ImplementsAttribute(new string[] {
"org.openxmlformats.schemas.wordprocessingml.x2006.main.STTheme"})]
[global::System.Serializable]
public class STThemeImpl : global::org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTheme{
    
    // Empty method; a call to it forces static initialisation, and so abih, to happen first if it
    // has not already.
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::System.Runtime.CompilerServices.SpecialName]
    public static void zjc()
    {
    }
    
    // The SchemaType and false are passed directly to the base constructor.
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public STThemeImpl(global::org.apache.xmlbeans.SchemaType st) : 
            base(st, false)
    {
    }
    
    [global::IKVM.Attributes.HideFromJava]
    static STThemeImpl()
    {
        // Happens once, before any instance is created or a static member is used.
        global::org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx.abih();
    }

    // Deserialization path; info and context go to the base.
    [global::IKVM.Attributes.HideFromJava]
    protected STThemeImpl(SerializationInfo info, StreamingContext context) : 
            base(info, context)
    {
    }
}
}
