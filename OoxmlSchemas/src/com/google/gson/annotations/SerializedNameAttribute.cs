/*
 * Wraps the Java annotation SerializedName as a field-only C# attribute whose single string member
 * is kept in the base under the key "value". The parameterless constructor is private, so callers
 * must supply the name through the string constructor or the object[] definition.
 * SerializedName.value() reads it back and casts it to string, so anything other than a string or
 * null stored under that key makes the cast throw InvalidCastException.
 */
namespace com.google.gson.annotations
{
    [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.google.gson.annotations.SerializedName" })]
    [global::System.AttributeUsage(global::System.AttributeTargets.Field)]
    public sealed class SerializedNameAttribute : global::ikvm.@internal.AnnotationAttributeBase, com.google.gson.annotations.SerializedName
    {
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public SerializedNameAttribute(object[] a)
            : this()
        {
            setDefinition(a);
        }
        
        private SerializedNameAttribute()
            : base(global::ikvm.@internal.ClassLiteral<com.google.gson.annotations.SerializedName>.Value)
        {
        }
        
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public SerializedNameAttribute(string value)
            : this()
        {
            setValue("value", value);
        }
        
        string com.google.gson.annotations.SerializedName.value()
        {
            return (string)getValue("value");
        }
    }
}
