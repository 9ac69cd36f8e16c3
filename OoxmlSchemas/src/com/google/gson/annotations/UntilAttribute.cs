/*
 * Wraps the Java annotation Until in the same shape as SinceAttribute, with one double member
 * stored under "value" and the same allowed targets. Each constructor runs this() first, so the
 * base receives the Until class literal before the double or the definition array is written. For
 * [Until(2.0)], the constructor stores 2.0 and Until.value() returns 2.0 through getDoubleValue.
 * Because the parameterless constructor is private, an Until attribute cannot be built without a
 * value.
 */
namespace com.google.gson.annotations
{
    [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.google.gson.annotations.Until" })]
    [global::System.AttributeUsage(global::System.AttributeTargets.Class | global::System.AttributeTargets.Struct | global::System.AttributeTargets.Enum | global::System.AttributeTargets.Field | global::System.AttributeTargets.Interface | global::System.AttributeTargets.Delegate)]
    public sealed class UntilAttribute : global::ikvm.@internal.AnnotationAttributeBase, com.google.gson.annotations.Until
    {
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public UntilAttribute(object[] a)
            : this()
        {
            setDefinition(a);
        }
        
        private UntilAttribute()
            : base(global::ikvm.@internal.ClassLiteral<com.google.gson.annotations.Until>.Value)
        {
        }
        
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public UntilAttribute(double value)
            : this()
        {
            setValue("value", value);
        }
        
        double com.google.gson.annotations.Until.value()
        {
            return getDoubleValue("value");
        }
    }
}
