/*
 * Declares the XmlBeans binding for a connector's non-visual properties element, which holds two
 * child elements: general drawing properties and connector-specific properties. The static type
 * field looks up this binding's SchemaType once, by handle, in a named type system reached through
 * the interface's own class loader. Every other member depends on that field. The nested Factory
 * turns strings, files, URLs, streams, readers and DOM nodes into typed instances by passing that
 * SchemaType to the context type loader and casting the result. On an instance, the accessor pairs
 * read, replace or create the two children.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.io;
using java.lang;
using java.net;
using javax.xml.stream;
using org.apache.xmlbeans;
using org.apache.xmlbeans.xml.stream;
using org.openxmlformats.schemas.drawingml.x2006.main;
using org.w3c.dom;
using Modifiers = IKVM.Attributes.Modifiers;

namespace org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing
{
	[Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	[SourceFile(null)]
	public interface CTConnectorNonVisual : XmlObject, XmlTokenSource
	{
		// Runs during type initialization. Every Factory method passes this field to the loader,
		// so changing the handle or the type system name changes what all of them build and
		// accept.
		public static readonly SchemaType type = XmlBeans.typeSystemForClassLoader(ikvm.runtime.Util.getClassFromTypeHandle(typeof(CTConnectorNonVisual).TypeHandle).getClassLoader(), "schemaorg_apache_xmlbeans.system.s219E1A43B7C4A99C87F7B606565A8E58").resolveHandle("ctconnectornonvisual1a74type");

		// Returns a newly created drawing-properties child for the caller to fill in. setCNvPr, by
		// contrast, takes an object the caller has already built.
		CTNonVisualDrawingProps addNewCNvPr();

		// Connector counterpart of addNewCNvPr. It pairs with getCNvCxnSpPr and setCNvCxnSpPr
		// below for the same child.
		CTNonVisualConnectorProperties addNewCNvCxnSpPr();

		// Reads the drawing-properties child. Use addNewCNvPr when the element has to be created.
		CTNonVisualDrawingProps getCNvPr();

		void setCNvPr(CTNonVisualDrawingProps ctnvdp);

		CTNonVisualConnectorProperties getCNvCxnSpPr();

		void setCNvCxnSpPr(CTNonVisualConnectorProperties ctnvcp);

		// Exposes the same SchemaType as a plain static field for .NET callers, and HideFromJava
		// keeps it out of the Java view of the type. The static constructor copies the interface
		// field, so both names refer to one object.
		[HideFromJava]
		public static class __Fields
		{
			public static readonly SchemaType type;

			static __Fields()
			{
				type = CTConnectorNonVisual.type;
			}
		}

		private sealed class bxt : CallerID
		{
			internal bxt()
			{
			}
		}

		// Static entry points for typed instances. The private constructor means the class is
		// never instantiated. Each method comes as a pair: one overload passes null XmlOptions and
		// the other forwards the caller's options unchanged.
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		[SourceFile(null)]
		public sealed class Factory : java.lang.Object
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}

			/// <summary>
			/// Builds an empty instance through the context type loader, which is tied to the
			/// current thread's context class loader rather than to this interface's loader.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTConnectorNonVisual newInstance()
			{
				
				return (CTConnectorNonVisual)XmlBeans.getContextTypeLoader().newInstance(CTConnectorNonVisual.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTConnectorNonVisual newInstance(XmlOptions xOptions)
			{
				
				return (CTConnectorNonVisual)XmlBeans.getContextTypeLoader().newInstance(CTConnectorNonVisual.type, xOptions);
			}

			/// <summary>
			/// Parses the whole string as XML for this SchemaType. The cast assumes the loader
			/// returns an object of the requested type, and malformed input surfaces as
			/// XmlException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTConnectorNonVisual parse(string xmlAsString)
			{
				
				return (CTConnectorNonVisual)XmlBeans.getContextTypeLoader().parse(xmlAsString, CTConnectorNonVisual.type, (XmlOptions)null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTConnectorNonVisual parse(string xmlAsString, XmlOptions options)
			{
				
				return (CTConnectorNonVisual)XmlBeans.getContextTypeLoader().parse(xmlAsString, CTConnectorNonVisual.type, options);
			}

			/// <summary>
			/// The File overloads also declare IOException for read failures, unlike the string,
			/// XMLStreamReader and Node forms, which declare only XmlException.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTConnectorNonVisual parse(File file)
			{
				
				return (CTConnectorNonVisual)XmlBeans.getContextTypeLoader().parse(file, CTConnectorNonVisual.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTConnectorNonVisual parse(File file, XmlOptions options)
			{
				
				return (CTConnectorNonVisual)XmlBeans.getContextTypeLoader().parse(file, CTConnectorNonVisual.type, options);
			}

			/// <summary>
			/// Same as the File forms, but the loader opens and reads the URL itself.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTConnectorNonVisual parse(URL url)
			{
				
				return (CTConnectorNonVisual)XmlBeans.getContextTypeLoader().parse(url, CTConnectorNonVisual.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTConnectorNonVisual parse(URL url, XmlOptions options)
			{
				
				return (CTConnectorNonVisual)XmlBeans.getContextTypeLoader().parse(url, CTConnectorNonVisual.type, options);
			}

			/// <summary>
			/// Reads XML from a stream the caller supplies. Like the File and URL forms, it
			/// declares IOException for failures while reading.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTConnectorNonVisual parse(InputStream stream)
			{
				
				return (CTConnectorNonVisual)XmlBeans.getContextTypeLoader().parse(stream, CTConnectorNonVisual.type, (XmlOptions)null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTConnectorNonVisual parse(InputStream stream, XmlOptions options)
			{
				
				return (CTConnectorNonVisual)XmlBeans.getContextTypeLoader().parse(stream, CTConnectorNonVisual.type, options);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTConnectorNonVisual parse(Reader reader)
			{
				
				return (CTConnectorNonVisual)XmlBeans.getContextTypeLoader().parse(reader, CTConnectorNonVisual.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTConnectorNonVisual parse(Reader reader, XmlOptions options)
			{
				
				return (CTConnectorNonVisual)XmlBeans.getContextTypeLoader().parse(reader, CTConnectorNonVisual.type, options);
			}

			/// <summary>
			/// Parses from a StAX reader that the caller has already created and positioned.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTConnectorNonVisual parse(XMLStreamReader reader)
			{
				
				return (CTConnectorNonVisual)XmlBeans.getContextTypeLoader().parse(reader, CTConnectorNonVisual.type, (XmlOptions)null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTConnectorNonVisual parse(XMLStreamReader reader, XmlOptions options)
			{
				
				return (CTConnectorNonVisual)XmlBeans.getContextTypeLoader().parse(reader, CTConnectorNonVisual.type, options);
			}

			/// <summary>
			/// Builds an instance from an existing DOM node instead of raw text.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTConnectorNonVisual parse(Node node)
			{
				
				return (CTConnectorNonVisual)XmlBeans.getContextTypeLoader().parse(node, CTConnectorNonVisual.type, (XmlOptions)null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTConnectorNonVisual parse(Node node, XmlOptions options)
			{
				
				return (CTConnectorNonVisual)XmlBeans.getContextTypeLoader().parse(node, CTConnectorNonVisual.type, options);
			}

			/// <summary>
			/// Obsolete overload for the older XmlBeans stream API, so it declares that API's
			/// XMLStreamException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static CTConnectorNonVisual parse(XMLInputStream xis)
			{
				
				return (CTConnectorNonVisual)XmlBeans.getContextTypeLoader().parse(xis, CTConnectorNonVisual.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			public static CTConnectorNonVisual parse(XMLInputStream xis, XmlOptions options)
			{
				
				return (CTConnectorNonVisual)XmlBeans.getContextTypeLoader().parse(xis, CTConnectorNonVisual.type, options);
			}

			/// <summary>
			/// Returns a stream obtained from the loader for this SchemaType rather than a parsed
			/// object. It is obsolete along with the rest of the XMLInputStream API.
			/// </summary>
			[Obsolete]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xis)
			{
				
				return XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xis, CTConnectorNonVisual.type, (XmlOptions)null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xis, XmlOptions options)
			{
				
				return XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xis, CTConnectorNonVisual.type, options);
			}
		}
	}
}
