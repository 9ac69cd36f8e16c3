/*
 * Implements STTextAlignment by subclassing JavaStringEnumerationHolderEx, which holds all value
 * logic; the class adds no fields, properties or overrides.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.Serialization;
using System.Security.Permissions;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl{
[global::IKVM.Attributes.SourceFile(null)]
[global::IKVM.Attributes.ImplementsAttribute(new string[] {
"org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment"})]
[global::System.Serializable]
public class STTextAlignmentImpl : global::org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment{
    
    // Empty; because the class has an explicit static constructor, calling this still runs that
    // constructor first when the type is not yet initialised.
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::System.Runtime.CompilerServices.SpecialName]
    public static void zjb()
    {
    }
    
    // The base performs all setup.
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public STTextAlignmentImpl(global::org.apache.xmlbeans.SchemaType st) : 
            base(st, false)
    {
    }
    
    [global::IKVM.Attributes.HideFromJava]
    static STTextAlignmentImpl()
    {
        // Called once, before the first STTextAlignmentImpl is created.
        global::org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx.abih();
    }

    // Used by formatter deserialization; passes its data to the base.
    [global::IKVM.Attributes.HideFromJava]
    protected STTextAlignmentImpl(SerializationInfo info, StreamingContext context) : 
            base(info, context)
    {
    }
}
}
