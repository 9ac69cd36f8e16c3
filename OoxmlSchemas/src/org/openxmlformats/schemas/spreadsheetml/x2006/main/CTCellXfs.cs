/*
 * Declares the XmlBeans-bound view of a schema type that holds a repeated CTXf child and an
 * optional unsigned count value. It also provides a nested static Factory that creates and parses
 * instances. The static type field is resolved once from a named schema type system, and every
 * Factory method hands it to the context type loader. Creation and parsing are therefore both tied
 * to this one SchemaType. Callers get an instance from Factory, then read or edit the CTXf entries
 * by index, as a whole array or through a list. The count is handled through its own plain and
 * typed accessors, separate from sizeOfXfArray.
 */
using System;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.apache.xmlbeans.XmlObject" })]
	[global::IKVM.Attributes.SourceFileAttribute((string)null)]
	public interface CTCellXfs : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Resolved once, when the interface is first initialized. The class loader of CTCellXfs
		// loads the named schema type system, and resolveHandle picks this type out of it. If that
		// loading throws, the first use of any static member of the interface fails with a
		// TypeInitializationException, and every later use fails the same way.
		public static readonly global::org.apache.xmlbeans.SchemaType type = ((global::org.apache.xmlbeans.SchemaType)(org.apache.xmlbeans.XmlBeans.typeSystemForClassLoader(global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs).TypeHandle).getClassLoader(), "schemaorg_apache_xmlbeans.system.s219E1A43B7C4A99C87F7B606565A8E58").resolveHandle("ctcellxfs1322type")));
		[global::System.Runtime.CompilerServices.SpecialName()]
		private static global::ikvm.@internal.CallerID callerID;

		// Returns all CTXf children as an array in one call. It is marked Obsolete, so using it
		// raises a compiler warning; getXfList carries no such mark and is the alternative for
		// reading every entry.
		[global::System.Obsolete()]
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXf[] getXfArray();

		// Takes a long rather than an int because xgetCount exposes the same value as an
		// XmlUnsignedInt, whose range is 0 to 4294967295. A value such as 3000000000 fits in a
		// long but overflows an int.
		void setCount(long l);

		// Array overload: replaces the whole set of CTXf children in one call. The indexed
		// overload further down changes a single position instead.
		void setXfArray(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXf[] ctxarr);

		// The SignatureAttribute records the Java generic signature List<CTXf>. So although the C#
		// return type is the raw java.util.List, its elements are CTXf objects and must be cast
		// when read.
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/spreadsheetml/x2006/main/CTXf;>;")]
		global::java.util.List getXfList();

		// Index overload: valid positions run from 0 to sizeOfXfArray() minus 1. For example, with
		// three entries, i may be 0, 1 or 2.
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXf getXfArray(int i);

		// Upper bound for the indexed get, set, insert and remove calls in this interface.
		int sizeOfXfArray();

		// Replaces only the entry at position i; the other entries are passed no value and are
		// left as they are.
		void setXfArray(int i, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXf ctx);

		// Returns the newly created CTXf so the caller can fill it in. addNewXf below does the
		// same without taking a position.
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXf insertNewXf(int i);

		// Takes no index, unlike insertNewXf; the created CTXf is returned for the caller to
		// populate.
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXf addNewXf();

		// Index-based removal, using the same 0 to sizeOfXfArray() minus 1 range as the other
		// indexed calls.
		void removeXf(int i);

		// Plain accessor returning a long. xgetCount returns the same value as a typed
		// XmlUnsignedInt wrapper. isSetCount tells whether a value is present at all, which a
		// plain long cannot show.
		long getCount();

		global::org.apache.xmlbeans.XmlUnsignedInt xgetCount();

		bool isSetCount();

		// Typed counterpart of setCount; it takes the XmlUnsignedInt wrapper instead of a long.
		void xsetCount(global::org.apache.xmlbeans.XmlUnsignedInt xui);

		// Removes the count value, as opposed to setting it to zero; isSetCount is the way to tell
		// the two cases apart.
		void unsetCount();
		// Holds only static entry points, and its private constructor stops instances from being
		// made. Each method calls XmlBeans.getContextTypeLoader() with CTCellXfs.type, and the
		// overloads without XmlOptions pass null to get default options. Each result is cast
		// through object to CTCellXfs, and that C# cast throws InvalidCastException if the loader
		// returns an object of any other type.
		[global::IKVM.Attributes.InnerClassAttribute((string)null, (global::IKVM.Attributes.Modifiers)25)]
		[global::IKVM.Attributes.SourceFileAttribute((string)null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Creates a new, empty CTCellXfs that has not been parsed from any input.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs newInstance()
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Same as the parameterless overload, but the caller's XmlOptions control how the
			/// instance is created.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs.type, xo);
			}

			/// <summary>
			/// The ThrowsAttribute records Java checked exceptions. C# does not force callers to
			/// catch them, but an XmlException can still be thrown, for example on text that is not
			/// well-formed XML.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs parse(string str)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs.type, xo);
			}

			/// <summary>
			/// File, URL, InputStream and Reader overloads read from an external source, so besides
			/// XmlException they list java.io.IOException for read failures.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs parse(global::java.io.File f)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs parse(global::java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs parse(global::java.io.InputStream @is)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs parse(global::java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs.type, xo);
			}

			/// <summary>
			/// Stream-reader and DOM-node overloads list only XmlException, since they work on
			/// input that is already being read or already built.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs parse(global::org.w3c.dom.Node n)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs.type, xo);
			}

			/// <summary>
			/// Obsolete overloads for the older XMLInputStream API; they can also throw
			/// XMLStreamException from the stream itself.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete()]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete()]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs.type, xo);
			}

			/// <summary>
			/// Returns a stream that wraps xmlis and validates it against CTCellXfs.type as it is
			/// read, rather than returning a parsed object.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete()]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete()]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		private sealed class CallerIDImpl : global::ikvm.@internal.CallerID
		{
			internal CallerIDImpl()
			{
			}
		}

		// Hidden from the Java side; it exposes the same SchemaType as a static field for C#
		// callers. Its static constructor copies CTCellXfs.type, so the first read of
		// __Fields.type also initializes the interface and returns that same reference.
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			static __Fields()
			{
				type = global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs.type;
			}
		}
	}

}
