/*
 * Lets a .NET field carry the Java annotation com.google.gson.annotations.Expose as a C#
 * attribute. Its two boolean members are kept in the shared AnnotationAttributeBase under the keys
 * "serialize" and "deserialize". Values go in through the object[] constructor or the setter-only
 * properties. They come back out only through the explicit Expose interface methods, which read by
 * the same key, so a key spelled differently on either side makes the read miss what was written.
 */
namespace com.google.gson.annotations
{
    [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.google.gson.annotations.Expose" })]
    [global::System.AttributeUsage(global::System.AttributeTargets.Field)]
    public sealed class ExposeAttribute : global::ikvm.@internal.AnnotationAttributeBase, com.google.gson.annotations.Expose
    {
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public ExposeAttribute(object[] a)
            : this()
        {
            // The whole definition array goes to the base in one call, after this() has already
            // passed the Expose class literal to the base.
            setDefinition(a);
        }
        
        public ExposeAttribute()
            : base(global::ikvm.@internal.ClassLiteral<com.google.gson.annotations.Expose>.Value)
        {
        }
        
        bool com.google.gson.annotations.Expose.serialize()
        {
            return getBooleanValue("serialize");
        }
        
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public bool serialize
        {
            [global::IKVM.Attributes.HideFromJavaAttribute]
            set
            {
                setValue("serialize", value);
            }
        }
        
        bool com.google.gson.annotations.Expose.deserialize()
        {
            return getBooleanValue("deserialize");
        }
        
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public bool deserialize
        {
            [global::IKVM.Attributes.HideFromJavaAttribute]
            set
            {
                setValue("deserialize", value);
            }
        }
    }
}
