// Stand-in for the IKVM.NET runtime pieces that the OOXML bindings (016 + 017) name: the metadata
// attributes IKVM puts on converted Java classes, ByteCodeHelper.DynamicCast, CallerID, ClassLiteral,
// the annotation base and ikvm.runtime.Util. The attributes only carry their data; casts and class
// loaders do their work on .NET types.
using System;
using System.Linq;

namespace IKVM.Attributes
{
    [Flags]
    public enum Modifiers : ushort
    {
        Public = 0x0001, Private = 0x0002, Protected = 0x0004, Static = 0x0008, Final = 0x0010,
        Synchronized = 0x0020, Volatile = 0x0040, Bridge = 0x0040, Transient = 0x0080, VarArgs = 0x0080,
        Native = 0x0100, Interface = 0x0200, Abstract = 0x0400, Strictfp = 0x0800, Synthetic = 0x1000,
        Annotation = 0x2000, Enum = 0x4000
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class ImplementsAttribute : Attribute
    {
        public ImplementsAttribute(string[] interfaces) { Interfaces = interfaces; }
        public ImplementsAttribute(string @interface) { Interfaces = new[] { @interface }; }
        public string[] Interfaces { get; }
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class SourceFileAttribute : Attribute
    {
        public SourceFileAttribute(string file) { SourceFile = file; }
        public string SourceFile { get; }
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class SignatureAttribute : Attribute
    {
        public SignatureAttribute(string signature) { Signature = signature; }
        public string Signature { get; }
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class ThrowsAttribute : Attribute
    {
        public ThrowsAttribute(params string[] classes) { Classes = classes; }
        public string[] Classes { get; }
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class ModifiersAttribute : Attribute
    {
        public ModifiersAttribute(Modifiers modifiers) { Modifiers = modifiers; }
        public ModifiersAttribute(Modifiers modifiers, bool isEnum) { Modifiers = modifiers; }
        public Modifiers Modifiers { get; }
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class HideFromJavaAttribute : Attribute { }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class NameSigAttribute : Attribute
    {
        public NameSigAttribute(string name, string sig) { Name = name; Sig = sig; }
        public string Name { get; }
        public string Sig { get; }
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class InnerClassAttribute : Attribute
    {
        public InnerClassAttribute(string innerClassName, Modifiers modifiers) { InnerClassName = innerClassName; Modifiers = modifiers; }
        public string InnerClassName { get; }
        public Modifiers Modifiers { get; }
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class EnclosingMethodAttribute : Attribute
    {
        public EnclosingMethodAttribute(string className, string methodName, string methodSig) { ClassName = className; MethodName = methodName; MethodSig = methodSig; }
        public string ClassName { get; }
        public string MethodName { get; }
        public string MethodSig { get; }
    }
}

namespace IKVM.Runtime
{
    public static class ByteCodeHelper
    {
        // A checked cast to a Java class named by its dotted name, as IKVM emits it where the class
        // was not at hand when the code was converted: the cast holds when the .NET type of that
        // name is loaded and the object is one, or when no such type is loaded (nothing to check).
        public static object DynamicCast(object obj, RuntimeTypeHandle context, string clazz)
        {
            if (obj == null) return null;
            Type t = ikvm.runtime.Util.FindType(clazz);
            if (t != null && !t.IsInstanceOfType(obj))
                throw new java.lang.ClassCastException(obj.GetType().FullName + " cannot be cast to " + clazz);
            return obj;
        }
    }
}

namespace ikvm.@internal
{
    // Identifies the class that asks for its class loader: the class that declares the CallerID subclass.
    public abstract class CallerID
    {
        private Type owner;
        protected CallerID() { owner = GetType().DeclaringType; }
        public static CallerID create(RuntimeTypeHandle handle) => new Plain { owner = Type.GetTypeFromHandle(handle) };
        public virtual java.lang.ClassLoader getCallerClassLoader() => new java.lang.ClassLoader(owner);
        private sealed class Plain : CallerID { }
    }

    public static class ClassLiteral<T>
    {
        public static java.lang.Class Value => new java.lang.Class(typeof(T));
    }

    // Base of the .NET attributes IKVM makes for Java annotations: holds the annotation's class.
    public abstract class AnnotationAttributeBase : Attribute
    {
        private readonly java.lang.Class annotationType;
        protected AnnotationAttributeBase(java.lang.Class annotationType) { this.annotationType = annotationType; }
        public java.lang.Class annotationType_() => annotationType;
        protected object getValue(string name) => values.TryGetValue(name, out var v) ? v : null;
        protected bool getBooleanValue(string name) => getValue(name) is bool b && b;
        protected double getDoubleValue(string name) => getValue(name) is double d ? d : 0d;
        // IKVM hands an annotation's values as [tag, name1, value1, name2, value2, ...].
        protected void setDefinition(object[] array)
        {
            for (int i = 1; i + 1 < array.Length; i += 2) values[(string)array[i]] = array[i + 1];
        }
        protected void setValue(string name, object value) => values[name] = value;
        private readonly System.Collections.Generic.Dictionary<string, object> values = new System.Collections.Generic.Dictionary<string, object>();
    }
}

namespace ikvm.runtime
{
    public static class Util
    {
        public static java.lang.Class getClassFromTypeHandle(RuntimeTypeHandle handle) => new java.lang.Class(Type.GetTypeFromHandle(handle));

        private static readonly System.Collections.Concurrent.ConcurrentDictionary<string, Type> byName = new System.Collections.Concurrent.ConcurrentDictionary<string, Type>();

        // The .NET type whose full name is the given Java class name ('$' for nested classes).
        public static Type FindType(string javaName)
        {
            return byName.GetOrAdd(javaName, n =>
            {
                string clr = n.Replace('$', '+');
                foreach (var a in AppDomain.CurrentDomain.GetAssemblies())
                {
                    var t = a.GetType(clr, false);
                    if (t != null) return t;
                }
                return null;
            });
        }
    }
}
