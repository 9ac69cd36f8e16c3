/*
 * Declares a typed XmlBeans view of an element with five optional values: three unsigned 32-bit
 * integers (Id, Min, Max) and two booleans (Man, Pt), plus a nested Factory for creating and
 * parsing instances. Each value has six accessors: a plain get and set, a schema-typed xget and
 * xset, and isSet and unset for presence. Every Factory method passes the shared static SchemaType
 * `type` to the context type loader, which builds or parses an object bound to this schema type.
 * Overloads without XmlOptions pass null and get the loader's defaults.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Security;

using java.lang;
using org.apache.xmlbeans;
using IKVM.Attributes;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
	[SourceFile("CTBreak.java")]
	[Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	public interface CTBreak : XmlObject, XmlTokenSource
	{
		// Computed once, during the interface's static initialization: the class loader of CTBreak
		// finds the named XmlBeans type system, and the handle inside it resolves to the
		// SchemaType. All Factory methods and __Fields.type depend on this one object.
		public static readonly global::org.apache.xmlbeans.SchemaType type = ((global::org.apache.xmlbeans.SchemaType)(org.apache.xmlbeans.XmlBeans.typeSystemForClassLoader(global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak).TypeHandle).getClassLoader(), "schemaorg_apache_xmlbeans.system.s219E1A43B7C4A99C87F7B606565A8E58").resolveHandle("ctbreak815etype")));

		// Returned as a long because the value is an unsigned 32-bit integer (see xgetId), ranging
		// from 0 to 4294967295, which is beyond a Java int.
		long getId();

		// Accepts a long, but only 0 through 4294967295 fit the XmlUnsignedInt type used by xgetId
		// and xsetId.
		void setId(long l);

		// Plain-bool setter for Man, declared apart from its getter and schema-typed accessors
		// further down.
		void setMan(bool b);

		// Same unsigned 32-bit range as Id. For example, 4294967295 is the largest value the
		// XmlUnsignedInt form can represent.
		void setMax(long l);

		// Returns Id in its schema-typed form, which a caller can pass directly to another
		// object's xsetId.
		org.apache.xmlbeans.XmlUnsignedInt xgetId();

		// Reports whether Id is present, which getId's long result alone cannot show.
		bool isSetId();

		// Stores an XmlUnsignedInt directly, avoiding a round trip through long when the value
		// comes from another XmlBeans object.
		void xsetId(org.apache.xmlbeans.XmlUnsignedInt xui);

		// Removes Id so that isSetId reports false afterwards.
		void unsetId();

		// Min uses the same accessor pattern and unsigned 32-bit range as Id.
		long getMin();

		org.apache.xmlbeans.XmlUnsignedInt xgetMin();

		// Checking presence first distinguishes a missing Min from one that is actually stored.
		bool isSetMin();

		void setMin(long l);

		void xsetMin(org.apache.xmlbeans.XmlUnsignedInt xui);

		void unsetMin();

		// Max follows the same pattern as Min. The interface itself does not require any ordering
		// between Min and Max.
		long getMax();

		org.apache.xmlbeans.XmlUnsignedInt xgetMax();

		bool isSetMax();

		void xsetMax(org.apache.xmlbeans.XmlUnsignedInt xui);

		void unsetMax();

		// Man is a boolean, so its schema-typed form is XmlBoolean rather than XmlUnsignedInt.
		bool getMan();

		// Schema-typed form of Man, usable with xsetMan on another instance.
		org.apache.xmlbeans.XmlBoolean xgetMan();

		// Distinguishes an absent Man from one explicitly stored as false.
		bool isSetMan();

		void xsetMan(org.apache.xmlbeans.XmlBoolean xb);

		// After this call isSetMan reports false.
		void unsetMan();

		// Pt has the same boolean accessor set as Man.
		bool getPt();

		org.apache.xmlbeans.XmlBoolean xgetPt();

		// Distinguishes an absent Pt from one explicitly stored as false.
		bool isSetPt();

		void setPt(bool b);

		// Takes an XmlBoolean so a value read through xgetPt elsewhere can be stored as is.
		void xsetPt(org.apache.xmlbeans.XmlBoolean xb);

		// Removes Pt so that isSetPt reports false afterwards.
		void unsetPt();

		// Static creation and parsing helpers. The private constructor prevents instances. Each
		// call fetches XmlBeans.getContextTypeLoader(), which resolves types through the current
		// thread's context class loader, and then casts the loader's result to CTBreak.
		[SourceFile("CTBreak.java")]
		[InnerClass((string)null, Modifiers.Final | Modifiers.Public | Modifiers.Static)]
		public sealed class Factory : global::java.lang.Object
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}

			/// <summary>
			/// Creates an empty instance. Null options select the loader's defaults.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak newInstance()
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(
					global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Like the parameterless overload, but the caller's XmlOptions are forwarded to the
			/// loader.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak newInstance(
				global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(
					global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak.type, xo);
			}

			/// <summary>
			/// Parses XML text into this schema type. XmlException reports input the loader cannot
			/// read as this type.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak parse(
				string str)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(
					str, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak parse(
				string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(
					str, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak.type, xo);
			}

			/// <summary>
			/// Reading from a file adds IOException to the possible failures.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak parse(
				global::java.io.File f)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(
					f, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak parse(
				global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(
					f, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak.type, xo);
			}

			/// <summary>
			/// Fetches and parses the content at the URL. Network or read errors come back as
			/// IOException.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak parse(
				global::java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(
					url, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak parse(
				global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(
					url, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak.type, xo);
			}

			/// <summary>
			/// Reads raw bytes, leaving character decoding to the XML parser.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak parse(
				global::java.io.InputStream @is)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(
					@is, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak parse(
				global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(
					@is, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak.type, xo);
			}

			/// <summary>
			/// Reads already-decoded characters from the Reader.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak parse(
				global::java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(
					r, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak parse(
				global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(
					r, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak.type, xo);
			}

			/// <summary>
			/// Parses from a StAX reader. The cast repeats the parameter's declared type and has no
			/// effect.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak parse(
				global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(
					(global::javax.xml.stream.XMLStreamReader)xmlsr, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak parse(
				global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(
					(global::javax.xml.stream.XMLStreamReader)xmlsr, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak.type, xo);
			}

			/// <summary>
			/// Builds the typed object from a DOM node that has already been parsed.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak parse(
				global::org.w3c.dom.Node n)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(
					(global::org.w3c.dom.Node)n, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak parse(
				global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(
					(global::org.w3c.dom.Node)n, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak.type, xo);
			}

			/// <summary>
			/// Overload for XmlBeans' own XMLInputStream, which is marked Obsolete. It may also
			/// throw XMLStreamException.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak parse(
				global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(
					(global::org.apache.xmlbeans.xml.stream.XMLInputStream)xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak parse(
				global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(
					(global::org.apache.xmlbeans.xml.stream.XMLInputStream)xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak.type, xo);
			}

			/// <summary>
			/// Wraps the given stream so that its events are validated against this type as they
			/// are read. It returns a stream rather than a CTBreak.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(
				global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(
					(org.apache.xmlbeans.xml.stream.XMLInputStream)xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(
				global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(
					(org.apache.xmlbeans.xml.stream.XMLInputStream)xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak.type, xo);
			}
		}

		// Exposes the descriptor through a class. Its static constructor copies CTBreak.type, so
		// both names refer to the same SchemaType object.
		[IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly org.apache.xmlbeans.SchemaType type;

			static __Fields()
			{
				type = global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak.type;
			}
		}

		private sealed class BreakCallerID : ikvm.@internal.CallerID
		{
			internal BreakCallerID()
			{
			}
		}
	}
}
