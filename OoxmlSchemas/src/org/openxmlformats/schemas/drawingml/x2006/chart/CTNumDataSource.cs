/*
 * Gives a typed XML object for a number data source that can hold two children: a number reference
 * (CTNumRef) and literal number data (CTNumData). Each child has its own get, set, isSet, unset
 * and addNew methods. Factory builds new instances or parses existing XML through the XmlBeans
 * context type loader, and casts each result to CTNumDataSource. Every Factory call passes the
 * static `type` field so the loader knows which schema type to build or check against. __Fields
 * exposes that same schema type through a separate static class.
 */
using System;
using System.Runtime.CompilerServices;
using org.apache.xmlbeans;
using IKVM.Attributes;
using ikvm.@internal;

namespace org.openxmlformats.schemas.drawingml.x2006.chart
{
	[Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	[SourceFile(null)]
	public interface CTNumDataSource : XmlObject, XmlTokenSource
	{
		// Resolved once, when the interface's statics are initialized. The type system is found
		// through the class loader that loaded this interface, and the handle string then picks
		// this one schema type out of it. Each Factory method and __Fields read this value, so it
		// must resolve before any of them can work.
		public new static readonly SchemaType type = XmlBeans.typeSystemForClassLoader(ikvm.runtime.Util.getClassFromTypeHandle(typeof(CTNumDataSource).TypeHandle).getClassLoader(), "schemaorg_apache_xmlbeans.system.s219E1A43B7C4A99C87F7B606565A8E58").resolveHandle("ctnumdatasourcef0bbtype");

		[SpecialName]
		private static CallerID callerId;

		// Creates a new, empty number-reference child and returns it so the caller can fill it in
		// place.
		CTNumRef addNewNumRef();

		// Same pattern as addNewNumRef, but for the literal-data child, which is typed CTNumData.
		CTNumData addNewNumLit();

		CTNumRef getNumRef();

		// Use this to tell whether the reference child is present before reading or replacing it.
		bool isSetNumRef();

		void setNumRef(CTNumRef ctnr);

		// Removes the reference child; after this call isSetNumRef reports false.
		void unsetNumRef();

		CTNumData getNumLit();

		// The literal-data child is tracked on its own, separately from the reference child, so
		// each has its own presence check.
		bool isSetNumLit();

		void setNumLit(CTNumData ctnd);

		void unsetNumLit();

		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		[SourceFile(null)]
		public sealed class Factory : java.lang.Object
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}

			/// <summary>
			/// Builds an empty instance of this schema type, with no XML source behind it.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNumDataSource newInstance()
			{
				return (CTNumDataSource)XmlBeans.getContextTypeLoader().newInstance(CTNumDataSource.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNumDataSource newInstance(XmlOptions xo)
			{
				return (CTNumDataSource)XmlBeans.getContextTypeLoader().newInstance(CTNumDataSource.type, xo);
			}

			/// <summary>
			/// Parses XML text held in a string and checks it as this schema type. Only
			/// XmlException is declared here, because no I/O takes place.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNumDataSource parse(string str)
			{
				return (CTNumDataSource)XmlBeans.getContextTypeLoader().parse(str, CTNumDataSource.type, null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNumDataSource parse(string str, XmlOptions xo)
			{
				return (CTNumDataSource)XmlBeans.getContextTypeLoader().parse(str, CTNumDataSource.type, xo);
			}

			/// <summary>
			/// The File, URL, InputStream and Reader overloads read from an outside source, so they
			/// declare IOException as well as XmlException.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNumDataSource parse(global::java.io.File f)
			{
				return (CTNumDataSource)XmlBeans.getContextTypeLoader().parse(f, CTNumDataSource.type, null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNumDataSource parse(global::java.io.File f, XmlOptions xo)
			{
				return (CTNumDataSource)XmlBeans.getContextTypeLoader().parse(f, CTNumDataSource.type, xo);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNumDataSource parse(global::java.net.URL url)
			{
				return (CTNumDataSource)XmlBeans.getContextTypeLoader().parse(url, CTNumDataSource.type, null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNumDataSource parse(global::java.net.URL url, XmlOptions xo)
			{
				return (CTNumDataSource)XmlBeans.getContextTypeLoader().parse(url, CTNumDataSource.type, xo);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNumDataSource parse(global::java.io.InputStream @is)
			{
				return (CTNumDataSource)XmlBeans.getContextTypeLoader().parse(@is, CTNumDataSource.type, null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNumDataSource parse(global::java.io.InputStream @is, XmlOptions xo)
			{
				return (CTNumDataSource)XmlBeans.getContextTypeLoader().parse(@is, CTNumDataSource.type, xo);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNumDataSource parse(global::java.io.Reader r)
			{
				return (CTNumDataSource)XmlBeans.getContextTypeLoader().parse(r, CTNumDataSource.type, null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNumDataSource parse(global::java.io.Reader r, XmlOptions xo)
			{
				return (CTNumDataSource)XmlBeans.getContextTypeLoader().parse(r, CTNumDataSource.type, xo);
			}

			/// <summary>
			/// Reads from a StAX stream reader; as with the string and DOM overloads, only
			/// XmlException is declared.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNumDataSource parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (CTNumDataSource)XmlBeans.getContextTypeLoader().parse(xmlsr, CTNumDataSource.type, null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNumDataSource parse(global::javax.xml.stream.XMLStreamReader xmlsr, XmlOptions xo)
			{
				return (CTNumDataSource)XmlBeans.getContextTypeLoader().parse(xmlsr, CTNumDataSource.type, xo);
			}

			/// <summary>
			/// Builds the object from an existing DOM node instead of from raw text.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNumDataSource parse(global::org.w3c.dom.Node n)
			{
				return (CTNumDataSource)XmlBeans.getContextTypeLoader().parse(n, CTNumDataSource.type, null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNumDataSource parse(global::org.w3c.dom.Node n, XmlOptions xo)
			{
				return (CTNumDataSource)XmlBeans.getContextTypeLoader().parse(n, CTNumDataSource.type, xo);
			}

			/// <summary>
			/// Reads from the XmlBeans XMLInputStream type, which is marked obsolete, and can also
			/// throw that API's XMLStreamException.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNumDataSource parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (CTNumDataSource)XmlBeans.getContextTypeLoader().parse(xmlis, CTNumDataSource.type, null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNumDataSource parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo)
			{
				return (CTNumDataSource)XmlBeans.getContextTypeLoader().parse(xmlis, CTNumDataSource.type, xo);
			}

			/// <summary>
			/// Returns a stream that wraps the input and checks its events against this schema type
			/// as they are read, instead of building an object.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, CTNumDataSource.type, null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo)
			{
				return XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, CTNumDataSource.type, xo);
			}
		}

		private sealed class CallerIdImpl : CallerID
		{
			internal CallerIdImpl()
			{
			}
		}

		// Exposes the schema type as a plain static field of a nested class. The static
		// constructor copies CTNumDataSource.type, so reading __Fields.type first forces the
		// interface's statics to initialize.
		[HideFromJava]
		public static class __Fields
		{
			public static readonly SchemaType type;

			static __Fields()
			{
				CTNumDataSource.__Fields.type = CTNumDataSource.type;
			}
		}
	}
}
