// Stand-in for the XmlBeans binding machinery (part of the XmlBeans stand-in for 016 + 017): which
// class binds a node, what type a child has, and the classes for binding interfaces that have no
// Impl in the bindings. Without a compiled schema the child types are read off the accessors the
// binding declares (addNewX / getXArray / xgetX return the type of child X).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;
using System.Xml;
using javax.xml.@namespace;
using org.apache.xmlbeans.impl.values;

namespace org.apache.xmlbeans
{
    internal static class XmlRuntime
    {
        private static readonly ConditionalWeakTable<XmlNode, XmlObjectBase> bound = new ConditionalWeakTable<XmlNode, XmlObjectBase>();

        internal static XmlObjectBase Attach(XmlObjectBase obj, XmlNode node)
        {
            obj._node = node;
            lock (bound) { bound.AddOrUpdate(node, obj); }
            return obj;
        }

        // The one object bound to a child node of owner; made on first use, typed from owner's accessors.
        internal static XmlObjectBase Wrap(XmlNode node, XmlObjectBase owner)
        {
            lock (bound)
            {
                if (bound.TryGetValue(node, out var obj)) return obj;
                bool isAttr = node is XmlAttribute;
                Type t = ChildType(owner.GetType(), isAttr ? null : node.NamespaceURI, node.LocalName, isAttr);
                var st = SchemaType.For(t ?? (isAttr ? typeof(XmlAnySimpleType) : typeof(XmlObject)));
                obj = st.NewObject();
                obj._node = node;
                bound.Add(node, obj);
                return obj;
            }
        }

        internal static void Orphan(XmlNode node)
        {
            lock (bound)
            {
                if (bound.TryGetValue(node, out var obj)) { obj._orphaned = true; bound.Remove(node); }
            }
            foreach (XmlNode c in node.ChildNodes) Orphan(c);
            if (node.Attributes != null) foreach (XmlAttribute a in node.Attributes) Orphan(a);
        }

        private static readonly Dictionary<string, string> prefixes = new Dictionary<string, string>
        {
            ["http://schemas.openxmlformats.org/drawingml/2006/main"] = "a",
            ["http://schemas.openxmlformats.org/drawingml/2006/chart"] = "c",
            ["http://schemas.openxmlformats.org/drawingml/2006/spreadsheetDrawing"] = "xdr",
            ["http://schemas.openxmlformats.org/drawingml/2006/wordprocessingDrawing"] = "wp",
            ["http://schemas.openxmlformats.org/presentationml/2006/main"] = "p",
            ["http://schemas.openxmlformats.org/spreadsheetml/2006/main"] = "s",
            ["http://schemas.openxmlformats.org/wordprocessingml/2006/main"] = "w",
            ["http://schemas.openxmlformats.org/officeDocument/2006/relationships"] = "r",
            ["urn:schemas-microsoft-com:vml"] = "v",
            ["urn:schemas-microsoft-com:office:office"] = "o",
            ["urn:schemas-microsoft-com:office:excel"] = "x",
        };

        internal static string PrefixFor(XmlNode context, string ns)
        {
            var el = context as XmlElement ?? (context as XmlDocument)?.DocumentElement;
            var p = el?.GetPrefixOfNamespace(ns);
            if (!string.IsNullOrEmpty(p)) return p;
            return prefixes.TryGetValue(ns, out p) ? p : "ns" + (uint)ns.GetHashCode();
        }

        internal static XmlElement NewElement(XmlDocument doc, XmlNode container, QName name)
        {
            string ns = name.getNamespaceURI();
            return ns.Length == 0 ? doc.CreateElement(name.getLocalPart()) : doc.CreateElement(PrefixFor(container, ns), name.getLocalPart(), ns);
        }

        // org.openxmlformats.schemas.A.xYYYY.B -> http://schemas.openxmlformats.org/A/YYYY/B; the
        // Microsoft VML / Office / Excel bindings -> their urn: namespaces.
        internal static string NamespaceOf(Type t)
        {
            string n = t.Namespace ?? "";
            if (n.EndsWith(".impl")) n = n.Substring(0, n.Length - 5);
            switch (n)
            {
                case "schemasMicrosoftComVml": return "urn:schemas-microsoft-com:vml";
                case "schemasMicrosoftComOfficeOffice": return "urn:schemas-microsoft-com:office:office";
                case "schemasMicrosoftComOfficeExcel": return "urn:schemas-microsoft-com:office:excel";
            }
            var m = Regex.Match(n, @"^org\.openxmlformats\.schemas\.(\w+)\.x(\d{4})\.(\w+)$");
            return m.Success ? "http://schemas.openxmlformats.org/" + m.Groups[1].Value + "/" + m.Groups[2].Value + "/" + m.Groups[3].Value : null;
        }

        private static readonly Regex accessor = new Regex(@"^(addNew|insertNew|xget|get)(?<n>[A-Za-z_]\w*?)(?<d>\d*)(Array|List)?$", RegexOptions.Compiled);
        private static readonly Regex javaType = new Regex(@"L([\w/$.]+);", RegexOptions.Compiled);
        private static readonly Dictionary<(Type, string, string, bool), Type> childTypes = new Dictionary<(Type, string, string, bool), Type>();

        // The binding interface of child `local` (in namespace ns) of an object of class owner, from
        // the return types of owner's accessors of that child, else from the Java signature IKVM kept
        // on them where the binding returns object; null when the binding names no type for it.
        internal static Type ChildType(Type owner, string ns, string local, bool isAttr)
        {
            var key = (owner, ns, local, isAttr);
            lock (childTypes)
            {
                if (childTypes.TryGetValue(key, out var found)) return found;
                Type best = null; int bestScore = 0;
                var methods = owner.GetMethods(BindingFlags.Public | BindingFlags.Instance)
                    .Concat(owner.GetInterfaces().SelectMany(i => i.GetMethods())).ToList();
                foreach (var m in methods)
                {
                    var mm = accessor.Match(m.Name);
                    if (!mm.Success) continue;
                    string rest = m.Name.Substring(mm.Groups[1].Value.Length);
                    var names = new[] { rest, Trim(rest, "Array"), Trim(rest, "List") };
                    bool exact = names.Any(x => string.Equals(x, local, StringComparison.OrdinalIgnoreCase));
                    if (!exact && !names.Any(x => string.Equals(x.TrimEnd("0123456789".ToCharArray()), local, StringComparison.OrdinalIgnoreCase))) continue;
                    var r = m.ReturnType.IsArray ? m.ReturnType.GetElementType() : m.ReturnType;
                    if (!r.IsInterface || r == typeof(XmlObject) || !typeof(XmlObject).IsAssignableFrom(r))
                        r = SignatureType(m);
                    if (r == null) continue;
                    string kind = mm.Groups[1].Value;
                    bool simple = typeof(SimpleValue).IsAssignableFrom(r);
                    int score = isAttr ? (kind == "xget" && simple ? 3 : simple ? 1 : 0)
                                       : (kind == "addNew" || kind == "insertNew" ? 3 : kind == "get" ? 2 : 1);
                    if (!isAttr && score > 0)
                    {
                        // A type of the child's own namespace wins; a digit the name does not have marks
                        // an accessor renamed to keep it apart from another child of that name
                        // (getHue2 for the hue attribute beside the hue elements).
                        if (ns != null && NamespaceOf(r) == ns) score += 10;
                        if (!exact) score -= 5;
                    }
                    if (score > bestScore) { best = r; bestScore = score; }
                }
                childTypes[key] = best;
                return best;
            }
        }

        private static string Trim(string s, string suffix) => s.EndsWith(suffix) && s.Length > suffix.Length ? s.Substring(0, s.Length - suffix.Length) : s;

        // The Java type named in the IKVM signature of a member (Signature or NameSig), when loaded.
        private static Type SignatureType(MethodInfo m)
        {
            string sig = m.GetCustomAttributes(false).Select(a => a is IKVM.Attributes.SignatureAttribute s ? s.Signature
                : a is IKVM.Attributes.NameSigAttribute ns ? ns.Sig : null).FirstOrDefault(x => x != null);
            if (sig == null) return null;
            var ms = javaType.Matches(sig);
            if (ms.Count == 0) return null;
            var t = ikvm.runtime.Util.FindType(ms[ms.Count - 1].Groups[1].Value.Replace('/', '.'));
            return t != null && t.IsInterface && typeof(XmlObject).IsAssignableFrom(t) ? t : null;
        }

        private static readonly Dictionary<Type, List<QName>> orders = new Dictionary<Type, List<QName>>();

        // The content order of a type: the element names its binding class holds, in the order it
        // declares them (generated bindings declare them in schema order); for a stand-in class, the
        // order of its interface's addNew members.
        internal static List<QName> ElementOrder(Type owner)
        {
            lock (orders)
            {
                if (orders.TryGetValue(owner, out var order)) return order;
                order = new List<QName>();
                for (var t = owner; t != null && t != typeof(XmlObjectBase); t = t.BaseType)
                {
                    if (t.Assembly.IsDynamic) continue;
                    RuntimeHelpers.RunClassConstructor(t.TypeHandle);
                    foreach (var f in t.GetFields(BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly))
                        if (f.FieldType == typeof(QName) && f.GetValue(null) is QName q && q.getNamespaceURI().Length > 0 && !order.Contains(q)) order.Add(q);
                }
                if (owner.Assembly.IsDynamic)
                    foreach (var i in owner.GetInterfaces())
                        foreach (var m in i.GetMethods().Where(m => m.Name.StartsWith("addNew") && m.GetParameters().Length == 0))
                        {
                            string n = m.Name.Substring(6);
                            var rt = m.ReturnType;
                            string ns = rt.IsInterface && typeof(XmlObject).IsAssignableFrom(rt) ? NamespaceOf(rt) ?? NamespaceOf(i) : NamespaceOf(i);
                            if (ns == null) continue;
                            var q = new QName(ns, ns == "urn:schemas-microsoft-com:office:excel" ? n : char.ToLowerInvariant(n[0]) + n.Substring(1));
                            if (!order.Contains(q)) order.Add(q);
                        }
                return orders[owner] = order;
            }
        }

        private static readonly Dictionary<Type, Type> impls = new Dictionary<Type, Type>();
        private static ModuleBuilder module;

        // The class that binds an interface: its Impl in the bindings, else a stand-in class made here
        // that takes the store's ordinary behaviour for the interface's members (see Dispatch).
        internal static Type ImplFor(Type iface)
        {
            lock (impls)
            {
                if (impls.TryGetValue(iface, out var t)) return t;
                if (!iface.IsInterface) return impls[iface] = iface;
                if (iface == typeof(XmlObject)) return impls[iface] = typeof(XmlAnyTypeImpl);
                if (iface == typeof(XmlAnySimpleType)) return impls[iface] = typeof(XmlAnySimpleTypeImpl);
                Type[] types;
                try { types = iface.Assembly.GetTypes(); } catch (ReflectionTypeLoadException e) { types = e.Types.Where(x => x != null).ToArray(); }
                var cands = types.Where(c => c.IsClass && !c.IsAbstract && typeof(XmlObjectBase).IsAssignableFrom(c) && iface.IsAssignableFrom(c)).ToList();
                t = cands.FirstOrDefault(c => c.Name == iface.Name + "Impl")
                    ?? cands.FirstOrDefault(c => c.GetInterfaces().All(i => i == iface || !iface.IsAssignableFrom(i) || i.IsAssignableFrom(iface)) && c.Name.Contains(iface.Name))
                    ?? Emit(iface);
                return impls[iface] = t;
            }
        }

        private static readonly List<MethodInfo> dispatched = new List<MethodInfo>();

        private static Type Emit(Type iface)
        {
            module ??= AssemblyBuilder.DefineDynamicAssembly(new AssemblyName("XmlBeansStandIns"), AssemblyBuilderAccess.Run).DefineDynamicModule("XmlBeansStandIns");
            Type parent = typeof(SimpleValue).IsAssignableFrom(iface) ? typeof(XmlAnySimpleTypeImpl) : typeof(XmlComplexContentImpl);
            var tb = module.DefineType(iface.FullName + "$StandIn", TypeAttributes.Public | TypeAttributes.Class, parent, new[] { iface });
            var ctor = tb.DefineConstructor(MethodAttributes.Public, CallingConventions.Standard, new[] { typeof(SchemaType) });
            var il = ctor.GetILGenerator();
            il.Emit(OpCodes.Ldarg_0); il.Emit(OpCodes.Ldarg_1);
            il.Emit(OpCodes.Call, parent.GetConstructor(new[] { typeof(SchemaType) }));
            il.Emit(OpCodes.Ret);
            var dispatch = typeof(XmlObjectBase).GetMethod("__dispatch");
            foreach (var i in new[] { iface }.Concat(iface.GetInterfaces()))
            {
                foreach (var m in i.GetMethods(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance))
                {
                    if (!m.IsAbstract) continue;
                    var ps = m.GetParameters().Select(p => p.ParameterType).ToArray();
                    var inherited = parent.GetMethod(m.Name, BindingFlags.Public | BindingFlags.Instance, null, ps, null);
                    if (inherited != null && inherited.IsVirtual && inherited.ReturnType == m.ReturnType) continue;
                    int index;
                    lock (dispatched) { index = dispatched.Count; dispatched.Add(m); }
                    var mb = tb.DefineMethod(i.Name + "." + m.Name, MethodAttributes.Private | MethodAttributes.Virtual | MethodAttributes.HideBySig | MethodAttributes.NewSlot | MethodAttributes.Final, m.ReturnType, ps);
                    var g = mb.GetILGenerator();
                    g.Emit(OpCodes.Ldarg_0);
                    g.Emit(OpCodes.Ldc_I4, index);
                    g.Emit(OpCodes.Ldc_I4, ps.Length);
                    g.Emit(OpCodes.Newarr, typeof(object));
                    for (int k = 0; k < ps.Length; k++)
                    {
                        g.Emit(OpCodes.Dup); g.Emit(OpCodes.Ldc_I4, k); g.Emit(OpCodes.Ldarg, k + 1);
                        if (ps[k].IsValueType) g.Emit(OpCodes.Box, ps[k]);
                        g.Emit(OpCodes.Stelem_Ref);
                    }
                    g.Emit(OpCodes.Call, dispatch);
                    if (m.ReturnType == typeof(void)) g.Emit(OpCodes.Pop);
                    else if (m.ReturnType.IsValueType) g.Emit(OpCodes.Unbox_Any, m.ReturnType);
                    else g.Emit(OpCodes.Castclass, m.ReturnType);
                    g.Emit(OpCodes.Ret);
                    tb.DefineMethodOverride(mb, m);
                }
            }
            return tb.CreateType();
        }

        private static readonly Regex member = new Regex(@"^(xget|xset|get|set|isSet|unset|addNew|insertNew|sizeOf|remove|isNil|setNil|add|insert)(?<n>[A-Z]\w*?)\d*(Array)?$", RegexOptions.Compiled);

        // A binding member the stand-in class does not hold, done the way generated bindings do it:
        // child element X (a CT type) or attribute X (a simple value) of this node through its store.
        internal static object Dispatch(XmlObjectBase self, int index, object[] a)
        {
            MethodInfo m;
            lock (dispatched) m = dispatched[index];
            var mm = member.Match(m.Name);
            if (!mm.Success) throw new java.lang.IncompatibleClassChangeError(m.DeclaringType.FullName + "." + m.Name);
            string kind = mm.Groups[1].Value, n = mm.Groups["n"].Value;
            bool isList = m.ReturnType == typeof(java.util.List) && n.EndsWith("List") && n.Length > 4;
            if (isList) n = n.Substring(0, n.Length - 4);
            string local = char.ToLowerInvariant(n[0]) + n.Substring(1);
            var store = self.get_store();
            Type vt = kind.StartsWith("set") || kind == "xset" ? m.GetParameters().Last().ParameterType : m.ReturnType;
            if (vt.IsArray) vt = vt.GetElementType();
            if (kind == "add" || kind == "insert") vt = m.GetParameters().Last().ParameterType;
            bool elem = isList || kind == "add" || kind == "insert" || kind == "addNew" || kind == "insertNew" || kind == "sizeOf" || kind == "remove" || m.Name.EndsWith("Array")
                || (typeof(XmlObject).IsAssignableFrom(vt) && !typeof(SimpleValue).IsAssignableFrom(vt));
            string ns = self._node is XmlElement se && se.LocalName != "xml-fragment" ? se.NamespaceURI : NamespaceOf(self._schemaType?.JavaType ?? self.GetType()) ?? "";
            // A child element of a complex type belongs to the schema of its type (x:ClientData in a
            // VML shape); the Excel schema names its elements with a capital (ClientData, Anchor).
            string tns = typeof(XmlObject).IsAssignableFrom(vt) && !typeof(SimpleValue).IsAssignableFrom(vt) && vt.IsInterface ? NamespaceOf(vt) : null;
            string ens = tns ?? ns;
            var eq = new QName(ens, ens == "urn:schemas-microsoft-com:office:excel" ? n : local);
            // WordprocessingML qualifies its attributes (w:val); the other schemas leave them unqualified.
            var aq = new QName(ns == "http://schemas.openxmlformats.org/wordprocessingml/2006/main" ? ns : "", local);
            if (kind == "isSet" || kind == "unset") elem = store.count_elements(eq) > 0;
            var q = elem ? eq : aq;
            switch (kind)
            {
                case "sizeOf": return store.count_elements(q);
                case "addNew": return store.add_element_user(q);
                case "insertNew": return store.insert_element_user(q, (int)a[0]);
                case "remove": store.remove_element(q, (int)a[0]); return null;
                case "add":
                case "insert":
                    var added = (XmlObjectBase)(kind == "add" ? store.add_element_user(q) : store.insert_element_user(q, (int)a[0]));
                    if (a[a.Length - 1] is XmlObject axo) added.set(axo); else added.setStringValue(Lexical(a[a.Length - 1]));
                    return null;
                case "isSet": return elem || store.find_attribute_user(q) != null;
                case "unset": if (elem) store.remove_element(q, 0); else store.remove_attribute(q); return null;
                case "isNil": return store.find_element_user(q, 0)?.isNil() ?? false;
                case "setNil": (store.find_element_user(q, 0) ?? store.add_element_user(q)).setNil(); return null;
                case "xget":
                case "get":
                    if (isList)
                        return new JavaListXmlObject(i => store.find_element_user(q, i) ?? throw new java.lang.IndexOutOfBoundsException(),
                            (i, o) => (store.find_element_user(q, i) ?? throw new java.lang.IndexOutOfBoundsException()).set((XmlObject)o),
                            i => store.insert_element_user(q, i), i => store.remove_element(q, i), () => store.count_elements(q));
                    if (m.ReturnType.IsArray)
                    {
                        var list = new java.util.ArrayList();
                        store.find_all_element_users(q, list);
                        var et = m.ReturnType.GetElementType();
                        var arr = Array.CreateInstance(et, list.size());
                        for (int i = 0; i < arr.Length; i++) arr.SetValue(FromValue((XmlObjectBase)list.get(i), et), i);
                        return arr;
                    }
                    var v = a.Length == 1 ? store.find_element_user(q, (int)a[0]) : elem ? store.find_element_user(q, 0) : store.find_attribute_user(q);
                    if (v == null && a.Length == 1) throw new java.lang.IndexOutOfBoundsException();
                    return FromValue((XmlObjectBase)v, m.ReturnType);
                default: // set, xset
                    var target = (XmlObjectBase)(a.Length == 2 ? store.find_element_user(q, (int)a[0])
                        : elem ? (store.find_element_user(q, 0) ?? store.add_element_user(q)) : store.add_attribute_user(q));
                    if (target == null) throw new java.lang.IndexOutOfBoundsException();
                    var val = a[a.Length - 1];
                    if (val is XmlObject xo) target.set(xo); else target.setStringValue(Lexical(val));
                    return null;
            }
        }

        private static object FromValue(XmlObjectBase v, Type t)
        {
            if (t == typeof(object) || typeof(XmlObject).IsAssignableFrom(t)) return v;
            if (v == null) return t.IsValueType ? Activator.CreateInstance(t) : null;
            if (t == typeof(string)) return v.getStringValue();
            if (t == typeof(bool)) return v.getBooleanValue();
            if (t == typeof(int)) return v.getIntValue();
            if (t == typeof(long)) return v.getLongValue();
            if (t == typeof(float)) return v.getFloatValue();
            if (t == typeof(double)) return v.getDoubleValue();
            if (t == typeof(byte[])) return v.getByteArrayValue();
            if (t == typeof(java.math.BigInteger)) return v.getBigIntegerValue();
            if (t == typeof(java.math.BigDecimal)) return v.getBigDecimalValue();
            if (typeof(StringEnumAbstractBase).IsAssignableFrom(t)) return EnumFor(t.DeclaringType, v.getStringValue());
            return Convert.ChangeType(v.getStringValue(), t, CultureInfo.InvariantCulture);
        }

        internal static string Lexical(object o) => o switch
        {
            null => "",
            bool b => b ? "true" : "false",
            double d => XmlConvert.ToString(d),
            float f => XmlConvert.ToString(f),
            IFormattable f => f.ToString(null, CultureInfo.InvariantCulture),
            _ => o.ToString()
        };

        // The constant of the binding's nested Enum class for a lexical value (its forString).
        internal static StringEnumAbstractBase EnumFor(Type binding, string s)
        {
            if (binding == null || s == null) return null;
            var forString = binding.GetNestedType("Enum")?.GetMethod("forString", BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(string) }, null)
                ?? binding.GetMethod("forString", BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(string) }, null);
            return forString?.Invoke(null, new object[] { s }) as StringEnumAbstractBase;
        }
    }
}
