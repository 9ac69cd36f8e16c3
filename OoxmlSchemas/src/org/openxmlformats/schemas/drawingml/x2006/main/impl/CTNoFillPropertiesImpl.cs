/*
 * Backs an element that carries no attributes or children of its own, so it has no accessors. It
 * passes its schema type to the base class, and its static constructor runs only abjf.
 */
using System;
using System.Runtime.Serialization;

namespace org.openxmlformats.schemas.drawingml.x2006.main.impl
{
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.openxmlformats.schemas.drawingml.x2006.main.CTNoFillProperties" })]
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    [Serializable]
    public class CTNoFillPropertiesImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.openxmlformats.schemas.drawingml.x2006.main.CTNoFillProperties, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void spt()
        {
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CTNoFillPropertiesImpl(org.apache.xmlbeans.SchemaType st) : base(st)
        {
        }

        [global::IKVM.Attributes.HideFromJava]
        static CTNoFillPropertiesImpl()
        {
            // Calls abjf once, when the class is first used. No QNames are needed here.
            org.apache.xmlbeans.impl.values.XmlComplexContentImpl.abjf();
        }

        [global::IKVM.Attributes.HideFromJava]
        protected CTNoFillPropertiesImpl(SerializationInfo info, StreamingContext context) : base(info, context) {}
    }
}
