/*
 * Implements STLang as a union type: it derives from XmlUnionImpl and also implements STLangCode
 * and STString, so one instance can be passed wherever any of the three interfaces is expected. No
 * member adds behaviour; the base does all the work.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.Serialization;
using System.Security.Permissions;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl{
/// <summary>
/// The three names in ImplementsAttribute match the three interfaces declared on the class below.
/// </summary>
[global::IKVM.Attributes.SourceFile(null)]
[global::IKVM.Attributes.ImplementsAttribute(new string[] {
"org.openxmlformats.schemas.wordprocessingml.x2006.main.STLang",
"org.openxmlformats.schemas.wordprocessingml.x2006.main.STLangCode",
"org.openxmlformats.schemas.wordprocessingml.x2006.main.STString"})]
[global::System.Serializable]
public class STLangImpl : global::org.apache.xmlbeans.impl.values.XmlUnionImpl, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLang, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLangCode, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STString{
    
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::System.Runtime.CompilerServices.SpecialName]
    public static void zim()
    {
    }
    
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public STLangImpl(global::org.apache.xmlbeans.SchemaType st) : 
            base(st, false)
    {
    }
    
    [global::IKVM.Attributes.HideFromJava]
    static STLangImpl()
    {
        // Unlike the other classes here, this calls ablo on XmlUnionImpl, once, before the type is
        // first used.
        global::org.apache.xmlbeans.impl.values.XmlUnionImpl.ablo();
    }

    [global::IKVM.Attributes.HideFromJava]
    protected STLangImpl(SerializationInfo info, StreamingContext context) : 
            base(info, context)
    {
    }
}
}
