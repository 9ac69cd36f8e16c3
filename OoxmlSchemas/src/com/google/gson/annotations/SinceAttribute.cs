/*
 * Wraps the Java annotation Since as a C# attribute allowed on classes, structs, enums,
 * interfaces, delegates and fields, and holds one double under the key "value". The private
 * parameterless constructor means a value must be given, either through the double constructor or
 * through the object[] definition. Since.value() reads it back with getDoubleValue, so
 * [Since(1.1)] stores 1.1 and the interface call returns 1.1. The key in the constructor and the
 * key in the reader must stay identical.
 */
namespace com.google.gson.annotations
{
    [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.google.gson.annotations.Since" })]
    [global::System.AttributeUsage(global::System.AttributeTargets.Class | global::System.AttributeTargets.Struct | global::System.AttributeTargets.Enum | global::System.AttributeTargets.Field | global::System.AttributeTargets.Interface | global::System.AttributeTargets.Delegate)]
    public sealed class SinceAttribute : global::ikvm.@internal.AnnotationAttributeBase, com.google.gson.annotations.Since
    {
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public SinceAttribute(object[] a)
            : this()
        {
            setDefinition(a);
        }
        
        private SinceAttribute()
            : base(global::ikvm.@internal.ClassLiteral<com.google.gson.annotations.Since>.Value)
        {
        }
        
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public SinceAttribute(double value)
            : this()
        {
            setValue("value", value);
        }
        
        double com.google.gson.annotations.Since.value()
        {
            return getDoubleValue("value");
        }
    }
}
