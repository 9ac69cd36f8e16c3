/*
 * Exposes twelve AspectJ annotation types as C# attributes, with one sealed class per annotation
 * deriving from AnnotationAttributeBase and implementing the matching Java annotation interface.
 * Every constructor chains to a parameterless one that hands the base the annotation's class
 * literal. The constructor then either writes a member into the base by string key with setValue
 * or passes a whole object[] definition to setDefinition. Members are read back only through
 * explicit interface implementations that call getValue with the same key and cast the result,
 * while the public C# properties are setter-only. Because keys such as "pointcut", "returning",
 * "throwing", "argNames", "interfaces" and "defaultImpl" are plain strings, a setter and its
 * reader stay paired only while both spell the key identically.
 */
namespace org.aspectj.lang.annotation
{
    /// <summary>
    /// Advice attribute restricted to methods, with a string under "value" and another under
    /// "argNames". The private parameterless constructor means C# code must pass the value to the
    /// string constructor, and argNames is written only through its property.
    /// </summary>
    [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.aspectj.lang.annotation.After" })]
    [global::System.AttributeUsage(global::System.AttributeTargets.Method)]
    public sealed class AfterAttribute : global::ikvm.@internal.AnnotationAttributeBase, org.aspectj.lang.annotation.After
    {
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public AfterAttribute(object[] a)
            : this()
        {
            // this() has already given the base the After class literal, so the definition array
            // is applied to a base that knows which annotation it describes.
            setDefinition(a);
        }
        
        private AfterAttribute()
            : base(global::ikvm.@internal.ClassLiteral<org.aspectj.lang.annotation.After>.Value)
        {
        }
        
        // HideFromJava keeps this convenience constructor on the .NET side only. It stores the
        // string under "value" after this() has run.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public AfterAttribute(string value)
            : this()
        {
            setValue("value", value);
        }
        
        string org.aspectj.lang.annotation.After.value()
        {
            // The cast succeeds for a string or null stored under "value" and throws
            // InvalidCastException for any other type.
            return (string)getValue("value");
        }
        
        string org.aspectj.lang.annotation.After.argNames()
        {
            // argNames has no constructor parameter, so if its setter was never called, the result
            // depends on what setDefinition or the base supplies for this key.
            return (string)getValue("argNames");
        }
        
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public string argNames
        {
            [global::IKVM.Attributes.HideFromJavaAttribute]
            set
            {
                setValue("argNames", value);
            }
        }
    }
}

namespace org.aspectj.lang.annotation
{
    /// <summary>
    /// Method-only attribute with four string members: value, pointcut, returning and argNames.
    /// Unlike AfterAttribute, its parameterless constructor is public, so an instance can exist
    /// with no value at all and have its members filled in later through the setters, for example
    /// with an object initializer.
    /// </summary>
    [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.aspectj.lang.annotation.AfterReturning" })]
    [global::System.AttributeUsage(global::System.AttributeTargets.Method)]
    public sealed class AfterReturningAttribute : global::ikvm.@internal.AnnotationAttributeBase, org.aspectj.lang.annotation.AfterReturning
    {
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public AfterReturningAttribute(object[] a)
            : this()
        {
            setDefinition(a);
        }
        
        // This is the only place the AfterReturning class literal reaches the base; the other two
        // constructors rely on chaining here first.
        public AfterReturningAttribute()
            : base(global::ikvm.@internal.ClassLiteral<org.aspectj.lang.annotation.AfterReturning>.Value)
        {
        }
        
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public AfterReturningAttribute(string value)
            : this()
        {
            setValue("value", value);
        }
        
        string org.aspectj.lang.annotation.AfterReturning.value()
        {
            return (string)getValue("value");
        }
        
        string org.aspectj.lang.annotation.AfterReturning.pointcut()
        {
            // pointcut and value are stored under separate keys, so setting one leaves the other
            // untouched, and this reader sees only what was written under "pointcut".
            return (string)getValue("pointcut");
        }
        
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public string pointcut
        {
            [global::IKVM.Attributes.HideFromJavaAttribute]
            set
            {
                setValue("pointcut", value);
            }
        }
        
        string org.aspectj.lang.annotation.AfterReturning.returning()
        {
            return (string)getValue("returning");
        }
        
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public string returning
        {
            [global::IKVM.Attributes.HideFromJavaAttribute]
            set
            {
                setValue("returning", value);
            }
        }
        
        string org.aspectj.lang.annotation.AfterReturning.argNames()
        {
            return (string)getValue("argNames");
        }
        
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public string argNames
        {
            [global::IKVM.Attributes.HideFromJavaAttribute]
            set
            {
                setValue("argNames", value);
            }
        }
    }
}

namespace org.aspectj.lang.annotation
{
    /// <summary>
    /// Uses the same member layout as AfterReturningAttribute, with "throwing" in place of
    /// "returning". It is also method-only and also has a public parameterless constructor.
    /// </summary>
    [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.aspectj.lang.annotation.AfterThrowing" })]
    [global::System.AttributeUsage(global::System.AttributeTargets.Method)]
    public sealed class AfterThrowingAttribute : global::ikvm.@internal.AnnotationAttributeBase, org.aspectj.lang.annotation.AfterThrowing
    {
        
        // EditorBrowsableState.Never hides this constructor from editor code completion, so
        // completion offers only the other constructors. The array form is still public and
        // callable.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public AfterThrowingAttribute(object[] a)
            : this()
        {
            setDefinition(a);
        }
        
        public AfterThrowingAttribute()
            : base(global::ikvm.@internal.ClassLiteral<org.aspectj.lang.annotation.AfterThrowing>.Value)
        {
        }
        
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public AfterThrowingAttribute(string value)
            : this()
        {
            setValue("value", value);
        }
        
        string org.aspectj.lang.annotation.AfterThrowing.value()
        {
            return (string)getValue("value");
        }
        
        string org.aspectj.lang.annotation.AfterThrowing.pointcut()
        {
            return (string)getValue("pointcut");
        }
        
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public string pointcut
        {
            [global::IKVM.Attributes.HideFromJavaAttribute]
            set
            {
                setValue("pointcut", value);
            }
        }
        
        string org.aspectj.lang.annotation.AfterThrowing.throwing()
        {
            // Returns whatever was stored under "throwing" by the throwing setter or by the
            // definition array, cast to string.
            return (string)getValue("throwing");
        }
        
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public string throwing
        {
            [global::IKVM.Attributes.HideFromJavaAttribute]
            set
            {
                setValue("throwing", value);
            }
        }
        
        string org.aspectj.lang.annotation.AfterThrowing.argNames()
        {
            return (string)getValue("argNames");
        }
        
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public string argNames
        {
            [global::IKVM.Attributes.HideFromJavaAttribute]
            set
            {
                setValue("argNames", value);
            }
        }
    }
}

namespace org.aspectj.lang.annotation
{
    /// <summary>
    /// Method-only attribute shaped like AfterAttribute: a string value passed through the string
    /// constructor and an argNames string set through its setter. The private parameterless
    /// constructor rules out a bare [Around] with no arguments.
    /// </summary>
    [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.aspectj.lang.annotation.Around" })]
    [global::System.AttributeUsage(global::System.AttributeTargets.Method)]
    public sealed class AroundAttribute : global::ikvm.@internal.AnnotationAttributeBase, org.aspectj.lang.annotation.Around
    {
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public AroundAttribute(object[] a)
            : this()
        {
            setDefinition(a);
        }
        
        private AroundAttribute()
            : base(global::ikvm.@internal.ClassLiteral<org.aspectj.lang.annotation.Around>.Value)
        {
        }
        
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public AroundAttribute(string value)
            : this()
        {
            // value goes in only as a constructor argument because there is no value property, and
            // Around.value() is its only reader here.
            setValue("value", value);
        }
        
        string org.aspectj.lang.annotation.Around.value()
        {
            return (string)getValue("value");
        }
        
        string org.aspectj.lang.annotation.Around.argNames()
        {
            return (string)getValue("argNames");
        }
        
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public string argNames
        {
            [global::IKVM.Attributes.HideFromJavaAttribute]
            set
            {
                setValue("argNames", value);
            }
        }
    }
}

namespace org.aspectj.lang.annotation
{
    /// <summary>
    /// Allowed on classes, structs, enums, interfaces, delegates, constructors, methods and fields,
    /// which is the broadest explicit AttributeUsage in this group. It carries one string under
    /// "value", which must come through the string or object[] constructor because the
    /// parameterless one is private.
    /// </summary>
    [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.aspectj.lang.annotation.DeclareAnnotation" })]
    [global::System.AttributeUsage(global::System.AttributeTargets.Class | global::System.AttributeTargets.Struct | global::System.AttributeTargets.Enum | global::System.AttributeTargets.Constructor | global::System.AttributeTargets.Method | global::System.AttributeTargets.Field | global::System.AttributeTargets.Interface | global::System.AttributeTargets.Delegate)]
    public sealed class DeclareAnnotationAttribute : global::ikvm.@internal.AnnotationAttributeBase, org.aspectj.lang.annotation.DeclareAnnotation
    {
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public DeclareAnnotationAttribute(object[] a)
            : this()
        {
            setDefinition(a);
        }
        
        private DeclareAnnotationAttribute()
            : base(global::ikvm.@internal.ClassLiteral<org.aspectj.lang.annotation.DeclareAnnotation>.Value)
        {
        }
        
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public DeclareAnnotationAttribute(string value)
            : this()
        {
            setValue("value", value);
        }
        
        string org.aspectj.lang.annotation.DeclareAnnotation.value()
        {
            return (string)getValue("value");
        }
    }
}

namespace org.aspectj.lang.annotation
{
    /// <summary>
    /// Field-only attribute with a single string under "value". DeclareWarningAttribute below has
    /// the same shape and differs only in the class literal handed to the base and the interface it
    /// implements.
    /// </summary>
    [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.aspectj.lang.annotation.DeclareError" })]
    [global::System.AttributeUsage(global::System.AttributeTargets.Field)]
    public sealed class DeclareErrorAttribute : global::ikvm.@internal.AnnotationAttributeBase, org.aspectj.lang.annotation.DeclareError
    {
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public DeclareErrorAttribute(object[] a)
            : this()
        {
            setDefinition(a);
        }
        
        private DeclareErrorAttribute()
            : base(global::ikvm.@internal.ClassLiteral<org.aspectj.lang.annotation.DeclareError>.Value)
        {
        }
        
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public DeclareErrorAttribute(string value)
            : this()
        {
            setValue("value", value);
        }
        
        string org.aspectj.lang.annotation.DeclareError.value()
        {
            return (string)getValue("value");
        }
    }
}

namespace org.aspectj.lang.annotation
{
    /// <summary>
    /// Method-only attribute holding a string value and, under "interfaces", an array of types. The
    /// array is written through the interfaces property as System.Type[] and read back through
    /// DeclareMixin.interfaces() as java.lang.Class[].
    /// </summary>
    [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.aspectj.lang.annotation.DeclareMixin" })]
    [global::System.AttributeUsage(global::System.AttributeTargets.Method)]
    public sealed class DeclareMixinAttribute : global::ikvm.@internal.AnnotationAttributeBase, org.aspectj.lang.annotation.DeclareMixin
    {
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public DeclareMixinAttribute(object[] a)
            : this()
        {
            setDefinition(a);
        }
        
        private DeclareMixinAttribute()
            : base(global::ikvm.@internal.ClassLiteral<org.aspectj.lang.annotation.DeclareMixin>.Value)
        {
        }
        
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public DeclareMixinAttribute(string value)
            : this()
        {
            // Only value is written here; interfaces is set solely through its property, so an
            // instance built from this constructor alone has nothing stored by this class under
            // "interfaces".
            setValue("value", value);
        }
        
        string org.aspectj.lang.annotation.DeclareMixin.value()
        {
            return (string)getValue("value");
        }
        
        java.lang.Class[] org.aspectj.lang.annotation.DeclareMixin.interfaces()
        {
            return (java.lang.Class[])getValue("interfaces");
        }
        
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public global::System.Type[] interfaces
        {
            [global::IKVM.Attributes.HideFromJavaAttribute]
            set
            {
                setValue("interfaces", value);
            }
        }
    }
}

namespace org.aspectj.lang.annotation
{
    /// <summary>
    /// Field-only attribute with a string value and a single type under "defaultImpl". The type is
    /// written through the property as System.Type and read through DeclareParents.defaultImpl() as
    /// java.lang.Class.
    /// </summary>
    [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.aspectj.lang.annotation.DeclareParents" })]
    [global::System.AttributeUsage(global::System.AttributeTargets.Field)]
    public sealed class DeclareParentsAttribute : global::ikvm.@internal.AnnotationAttributeBase, org.aspectj.lang.annotation.DeclareParents
    {
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public DeclareParentsAttribute(object[] a)
            : this()
        {
            setDefinition(a);
        }
        
        private DeclareParentsAttribute()
            : base(global::ikvm.@internal.ClassLiteral<org.aspectj.lang.annotation.DeclareParents>.Value)
        {
        }
        
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public DeclareParentsAttribute(string value)
            : this()
        {
            setValue("value", value);
        }
        
        string org.aspectj.lang.annotation.DeclareParents.value()
        {
            return (string)getValue("value");
        }
        
        java.lang.Class org.aspectj.lang.annotation.DeclareParents.defaultImpl()
        {
            return (java.lang.Class)getValue("defaultImpl");
        }
        
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public global::System.Type defaultImpl
        {
            [global::IKVM.Attributes.HideFromJavaAttribute]
            set
            {
                setValue("defaultImpl", value);
            }
        }
    }
}

namespace org.aspectj.lang.annotation
{
    /// <summary>
    /// Allowed on classes, structs, enums, interfaces and delegates but on no members. Its one
    /// string "value" must come through a constructor, since the parameterless one is private and
    /// no value property exists.
    /// </summary>
    [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.aspectj.lang.annotation.DeclarePrecedence" })]
    [global::System.AttributeUsage(global::System.AttributeTargets.Class | global::System.AttributeTargets.Struct | global::System.AttributeTargets.Enum | global::System.AttributeTargets.Interface | global::System.AttributeTargets.Delegate)]
    public sealed class DeclarePrecedenceAttribute : global::ikvm.@internal.AnnotationAttributeBase, org.aspectj.lang.annotation.DeclarePrecedence
    {
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public DeclarePrecedenceAttribute(object[] a)
            : this()
        {
            setDefinition(a);
        }
        
        private DeclarePrecedenceAttribute()
            : base(global::ikvm.@internal.ClassLiteral<org.aspectj.lang.annotation.DeclarePrecedence>.Value)
        {
        }
        
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public DeclarePrecedenceAttribute(string value)
            : this()
        {
            setValue("value", value);
        }
        
        string org.aspectj.lang.annotation.DeclarePrecedence.value()
        {
            return (string)getValue("value");
        }
    }
}

namespace org.aspectj.lang.annotation
{
    /// <summary>
    /// Takes the same construction and reading path as DeclareErrorAttribute but is bound to the
    /// DeclareWarning class literal.
    /// </summary>
    [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.aspectj.lang.annotation.DeclareWarning" })]
    [global::System.AttributeUsage(global::System.AttributeTargets.Field)]
    public sealed class DeclareWarningAttribute : global::ikvm.@internal.AnnotationAttributeBase, org.aspectj.lang.annotation.DeclareWarning
    {
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public DeclareWarningAttribute(object[] a)
            : this()
        {
            setDefinition(a);
        }
        
        private DeclareWarningAttribute()
            : base(global::ikvm.@internal.ClassLiteral<org.aspectj.lang.annotation.DeclareWarning>.Value)
        {
        }
        
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public DeclareWarningAttribute(string value)
            : this()
        {
            setValue("value", value);
        }
        
        string org.aspectj.lang.annotation.DeclareWarning.value()
        {
            return (string)getValue("value");
        }
    }
}

namespace org.aspectj.lang.annotation
{
    /// <summary>
    /// Method-only attribute with string value and argNames like AroundAttribute, but its
    /// parameterless constructor is public, so a Pointcut instance can exist with nothing stored
    /// under "value".
    /// </summary>
    [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.aspectj.lang.annotation.Pointcut" })]
    [global::System.AttributeUsage(global::System.AttributeTargets.Method)]
    public sealed class PointcutAttribute : global::ikvm.@internal.AnnotationAttributeBase, org.aspectj.lang.annotation.Pointcut
    {
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public PointcutAttribute(object[] a)
            : this()
        {
            setDefinition(a);
        }
        
        public PointcutAttribute()
            : base(global::ikvm.@internal.ClassLiteral<org.aspectj.lang.annotation.Pointcut>.Value)
        {
        }
        
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public PointcutAttribute(string value)
            : this()
        {
            setValue("value", value);
        }
        
        string org.aspectj.lang.annotation.Pointcut.value()
        {
            // When the public parameterless constructor was used alone, nothing stored "value"
            // before this read, and the result then depends on what getValue returns for an unset
            // key.
            return (string)getValue("value");
        }
        
        string org.aspectj.lang.annotation.Pointcut.argNames()
        {
            return (string)getValue("argNames");
        }
        
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public string argNames
        {
            [global::IKVM.Attributes.HideFromJavaAttribute]
            set
            {
                setValue("argNames", value);
            }
        }
    }
}

namespace org.aspectj.lang.annotation
{
    /// <summary>
    /// Has no AttributeUsage, so C# applies the default: all targets, single use and inherited. Its
    /// only member is a string array under "value", and the public parameterless constructor lets
    /// it be applied with no warnings listed.
    /// </summary>
    [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.aspectj.lang.annotation.SuppressAjWarnings" })]
    public sealed class SuppressAjWarningsAttribute : global::ikvm.@internal.AnnotationAttributeBase, org.aspectj.lang.annotation.SuppressAjWarnings
    {
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public SuppressAjWarningsAttribute(object[] a)
            : this()
        {
            setDefinition(a);
        }
        
        public SuppressAjWarningsAttribute()
            : base(global::ikvm.@internal.ClassLiteral<org.aspectj.lang.annotation.SuppressAjWarnings>.Value)
        {
        }
        
        // C# allows a one-dimensional string array as an attribute constructor parameter, so the
        // list can be written inline where the attribute is applied.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public SuppressAjWarningsAttribute(string[] value)
            : this()
        {
            setValue("value", value);
        }
        
        string[] org.aspectj.lang.annotation.SuppressAjWarnings.value()
        {
            // The cast throws InvalidCastException if something other than a string array or null
            // sits under "value".
            return (string[])getValue("value");
        }
    }
}
