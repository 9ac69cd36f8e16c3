/*
 * Gives a typed XML object for a number format that has a format-code string and a source-linked
 * flag. Each value has a plain getter and setter, plus xget/xset variants that work with
 * schema-typed values (STXstring and XmlBoolean). Only the source-linked flag can be tested for
 * presence and removed; the format code has no isSet or unset method. Factory creates or parses
 * instances through the XmlBeans context type loader with the static `type` field, and casts each
 * result to CTNumFmt.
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
	public interface CTNumFmt : XmlObject, XmlTokenSource
	{
		// Resolved once from the type system found through this interface's class loader. The
		// Factory methods and __Fields all depend on this value, so nothing in the type works
		// until it resolves.
		public new readonly static SchemaType type = XmlBeans.typeSystemForClassLoader(ikvm.runtime.Util.getClassFromTypeHandle(typeof(CTNumFmt).TypeHandle).getClassLoader(), "schemaorg_apache_xmlbeans.system.s219E1A43B7C4A99C87F7B606565A8E58").resolveHandle("ctnumfmtc0f5type");

		[SpecialName]
		private static CallerID callerId;

		// Plain-string setter for the format code; xsetFormatCode does the same job through the
		// schema type STXstring.
		void setFormatCode(string str);

		void setSourceLinked(bool b);

		string getFormatCode();

		// Returns the format code as the schema type STXstring instead of as a .NET string.
		STXstring xgetFormatCode();

		void xsetFormatCode(STXstring stx);

		// A bool cannot show that the flag is missing, so a missing flag and an explicit false
		// look the same here. Call isSetSourceLinked to tell those two cases apart.
		bool getSourceLinked();

		// Schema-typed counterpart of getSourceLinked, using XmlBoolean.
		XmlBoolean xgetSourceLinked();

		bool isSetSourceLinked();

		void xsetSourceLinked(XmlBoolean xb);

		// Removes the source-linked flag; afterwards isSetSourceLinked reports false.
		void unsetSourceLinked();

		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		[SourceFile(null)]
		public sealed class Factory : java.lang.Object
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}

			/// <summary>
			/// Builds an empty CTNumFmt that is not parsed from any input.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNumFmt newInstance()
			{
				return (CTNumFmt)XmlBeans.getContextTypeLoader().newInstance(CTNumFmt.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNumFmt newInstance(XmlOptions xo)
			{
				return (CTNumFmt)XmlBeans.getContextTypeLoader().newInstance(CTNumFmt.type, xo);
			}

			/// <summary>
			/// Parses XML text in a string as a CTNumFmt. Only XmlException is declared, because no
			/// stream or file is opened.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNumFmt parse(string str)
			{
				return (CTNumFmt)XmlBeans.getContextTypeLoader().parse(str, CTNumFmt.type, null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNumFmt parse(string str, XmlOptions xo)
			{
				return (CTNumFmt)XmlBeans.getContextTypeLoader().parse(str, CTNumFmt.type, xo);
			}

			/// <summary>
			/// The File, URL, InputStream and Reader overloads do I/O, so they also declare
			/// IOException.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNumFmt parse(java.io.File f)
			{
				return (CTNumFmt)XmlBeans.getContextTypeLoader().parse(f, CTNumFmt.type, null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNumFmt parse(java.io.File f, XmlOptions xo)
			{
				return (CTNumFmt)XmlBeans.getContextTypeLoader().parse(f, CTNumFmt.type, xo);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNumFmt parse(java.net.URL url)
			{
				return (CTNumFmt)XmlBeans.getContextTypeLoader().parse(url, CTNumFmt.type, null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNumFmt parse(java.net.URL url, XmlOptions xo)
			{
				return (CTNumFmt)XmlBeans.getContextTypeLoader().parse(url, CTNumFmt.type, xo);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNumFmt parse(java.io.InputStream @is)
			{
				return (CTNumFmt)XmlBeans.getContextTypeLoader().parse(@is, CTNumFmt.type, null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNumFmt parse(java.io.InputStream @is, XmlOptions xo)
			{
				return (CTNumFmt)XmlBeans.getContextTypeLoader().parse(@is, CTNumFmt.type, xo);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNumFmt parse(java.io.Reader r)
			{
				return (CTNumFmt)XmlBeans.getContextTypeLoader().parse(r, CTNumFmt.type, null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNumFmt parse(java.io.Reader r, XmlOptions xo)
			{
				return (CTNumFmt)XmlBeans.getContextTypeLoader().parse(r, CTNumFmt.type, xo);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNumFmt parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (CTNumFmt)XmlBeans.getContextTypeLoader().parse(xmlsr, CTNumFmt.type, null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNumFmt parse(global::javax.xml.stream.XMLStreamReader xmlsr, XmlOptions xo)
			{
				return (CTNumFmt)XmlBeans.getContextTypeLoader().parse(xmlsr, CTNumFmt.type, xo);
			}

			/// <summary>
			/// Builds the object from an existing DOM node instead of from text.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNumFmt parse(global::org.w3c.dom.Node n)
			{
				return (CTNumFmt)XmlBeans.getContextTypeLoader().parse(n, CTNumFmt.type, null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNumFmt parse(global::org.w3c.dom.Node n, XmlOptions xo)
			{
				return (CTNumFmt)XmlBeans.getContextTypeLoader().parse(n, CTNumFmt.type, xo);
			}

			/// <summary>
			/// Obsolete overload that reads from an XmlBeans XMLInputStream, and can also throw
			/// that API's XMLStreamException.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNumFmt parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (CTNumFmt)XmlBeans.getContextTypeLoader().parse(xmlis, CTNumFmt.type, null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNumFmt parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo)
			{
				return (CTNumFmt)XmlBeans.getContextTypeLoader().parse(xmlis, CTNumFmt.type, xo);
			}

			/// <summary>
			/// Wraps the input stream so that its events are checked against CTNumFmt's schema type
			/// as they are read.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, CTNumFmt.type, null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo)
			{
				return XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, CTNumFmt.type, xo);
			}
		}

		private sealed class CallerIdImpl : CallerID
		{
			internal CallerIdImpl()
			{
			}
		}

		// Mirrors CTNumFmt.type as a plain static field. The field initializer reads the
		// interface's static, so using __Fields.type forces that static to resolve first.
		[HideFromJava]
		public static class __Fields
		{
			public readonly static SchemaType type = CTNumFmt.type;
		}
	}
}
