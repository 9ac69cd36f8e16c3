/*
 * Declares the XmlBeans binding for a spreadsheet drawing element whose content is three repeating
 * groups of anchors: two-cell, one-cell and absolute. The static type field looks up the
 * SchemaType by handle in the same named type system as the connector binding. The nested Factory
 * feeds that SchemaType to the context type loader to create or parse instances. Each anchor group
 * offers the same operations: a List view, an array, indexed access, a count, whole-array and
 * per-index replacement, insertion, appending and removal. Each group has its own sizeOf method,
 * so an index always refers to a position within one group only.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.io;
using java.lang;
using java.net;
using java.util;
using javax.xml.stream;
using org.apache.xmlbeans;
using org.apache.xmlbeans.xml.stream;
using org.w3c.dom;
using Modifiers = IKVM.Attributes.Modifiers;

namespace org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing
{
	[Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	[SourceFile(null)]
	public interface CTDrawing : XmlObject, XmlTokenSource
	{
		// Shared by every Factory method below. If the handle is changed, the loader creates and
		// parses a different schema type.
		public static readonly SchemaType type = XmlBeans.typeSystemForClassLoader(ikvm.runtime.Util.getClassFromTypeHandle(typeof(CTDrawing).TypeHandle).getClassLoader(), "schemaorg_apache_xmlbeans.system.s219E1A43B7C4A99C87F7B606565A8E58").resolveHandle("ctdrawing2748type");

		// Holds a copy of the interface's type field for .NET callers and is hidden from the Java
		// view. The static constructor assigns it from CTDrawing.type, so both hold the same
		// object.
		[HideFromJava]
		public static class __Fields
		{
			public static readonly SchemaType type;

			static __Fields()
			{
				type = CTDrawing.type;
			}
		}

		private sealed class bxv : CallerID
		{
			internal bxv()
			{
			}
		}

		// Offers the same creation and parsing entry points as the connector binding. Overloads
		// are chosen by parameter types, so declaration order here has no effect.
		[SourceFile(null)]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public sealed class Factory : java.lang.Object
		{
			/// <summary>
			/// Reads from a caller-supplied stream with the caller's options. The overload at 344
			/// is the same call with null options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTDrawing parse(InputStream stream, XmlOptions options)
			{
				
				return (CTDrawing)XmlBeans.getContextTypeLoader().parse(stream, CTDrawing.type, options);
			}

			/// <summary>
			/// Creates an empty drawing element with no anchors in any group, through the context
			/// type loader.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTDrawing newInstance()
			{
				
				return (CTDrawing)XmlBeans.getContextTypeLoader().newInstance(CTDrawing.type, (XmlOptions)null);
			}

			/// <summary>
			/// Passes the caller's options straight to the loader. Passing null matches the
			/// parameterless overload.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTDrawing newInstance(XmlOptions options)
			{
				
				return (CTDrawing)XmlBeans.getContextTypeLoader().newInstance(CTDrawing.type, options);
			}

			/// <summary>
			/// Parses the string as XML for this SchemaType and casts the result to the interface.
			/// Malformed input surfaces as XmlException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTDrawing parse(string xmlAsString)
			{
				
				return (CTDrawing)XmlBeans.getContextTypeLoader().parse(xmlAsString, CTDrawing.type, (XmlOptions)null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTDrawing parse(string xmlAsString, XmlOptions options)
			{
				
				return (CTDrawing)XmlBeans.getContextTypeLoader().parse(xmlAsString, CTDrawing.type, options);
			}

			/// <summary>
			/// Besides XmlException, declares IOException for failures while reading the file.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTDrawing parse(File file)
			{
				
				return (CTDrawing)XmlBeans.getContextTypeLoader().parse(file, CTDrawing.type, (XmlOptions)null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTDrawing parse(File file, XmlOptions options)
			{
				
				return (CTDrawing)XmlBeans.getContextTypeLoader().parse(file, CTDrawing.type, options);
			}

			/// <summary>
			/// The loader fetches and reads the URL, so network or read errors come back as
			/// IOException.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTDrawing parse(URL url)
			{
				
				return (CTDrawing)XmlBeans.getContextTypeLoader().parse(url, CTDrawing.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTDrawing parse(URL url, XmlOptions options)
			{
				
				return (CTDrawing)XmlBeans.getContextTypeLoader().parse(url, CTDrawing.type, options);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTDrawing parse(InputStream stream)
			{
				
				return (CTDrawing)XmlBeans.getContextTypeLoader().parse(stream, CTDrawing.type, (XmlOptions)null);
			}

			/// <summary>
			/// Reads character data rather than bytes. Use this form when the text is already
			/// decoded.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTDrawing parse(Reader reader)
			{
				
				return (CTDrawing)XmlBeans.getContextTypeLoader().parse(reader, CTDrawing.type, (XmlOptions)null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTDrawing parse(Reader reader, XmlOptions options)
			{
				
				return (CTDrawing)XmlBeans.getContextTypeLoader().parse(reader, CTDrawing.type, options);
			}

			/// <summary>
			/// Parses from a StAX reader that the caller has created and positioned. Only
			/// XmlException is declared.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTDrawing parse(XMLStreamReader reader)
			{
				
				return (CTDrawing)XmlBeans.getContextTypeLoader().parse(reader, CTDrawing.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTDrawing parse(XMLStreamReader reader, XmlOptions options)
			{
				
				return (CTDrawing)XmlBeans.getContextTypeLoader().parse(reader, CTDrawing.type, options);
			}

			/// <summary>
			/// Wraps an existing DOM node as a typed instance instead of parsing raw text.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTDrawing parse(Node node)
			{
				
				return (CTDrawing)XmlBeans.getContextTypeLoader().parse(node, CTDrawing.type, (XmlOptions)null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTDrawing parse(Node node, XmlOptions options)
			{
				
				return (CTDrawing)XmlBeans.getContextTypeLoader().parse(node, CTDrawing.type, options);
			}

			/// <summary>
			/// Obsolete overload for the older XmlBeans stream API. It declares that API's
			/// XMLStreamException.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTDrawing parse(XMLInputStream xis)
			{
				
				return (CTDrawing)XmlBeans.getContextTypeLoader().parse(xis, CTDrawing.type, (XmlOptions)null);
			}

			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static CTDrawing parse(XMLInputStream xis, XmlOptions options)
			{
				
				return (CTDrawing)XmlBeans.getContextTypeLoader().parse(xis, CTDrawing.type, options);
			}

			/// <summary>
			/// Returns a stream obtained from the loader for this SchemaType, not a parsed object.
			/// </summary>
			[Obsolete]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xis)
			{
				
				return XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xis, CTDrawing.type, (XmlOptions)null);
			}

			[Obsolete]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xis, XmlOptions options)
			{
				
				return XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xis, CTDrawing.type, options);
			}

			/// <summary>
			/// Private, so the Factory can only be used through its static methods.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		// Appends a new two-cell anchor to that group and returns it. insertNewTwoCellAnchor
		// places one at a given position instead.
		CTTwoCellAnchor addNewTwoCellAnchor();

		// Counts two-cell anchors only, and bounds the index accepted by the indexed two-cell
		// methods.
		int sizeOfTwoCellAnchorArray();

		// The Signature attribute records the Java element type. The .NET return type is a raw
		// List, so callers cast each element to CTTwoCellAnchor.
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/spreadsheetD" +
		           "rawing/CTTwoCellAnchor;>;")]
		List getTwoCellAnchorList();

		// Obsolete whole-group array getter. The indexed overload below reads a single anchor.
		[Obsolete]
		CTTwoCellAnchor[] getTwoCellAnchorArray();

		CTTwoCellAnchor getTwoCellAnchorArray(int i);

		// Replaces the whole two-cell group with the given array's contents. The overload taking
		// an index replaces one entry.
		void setTwoCellAnchorArray(CTTwoCellAnchor[] cttcaarr);

		void setTwoCellAnchorArray(int i, CTTwoCellAnchor cttca);

		// Creates an anchor at the given position within the two-cell group and returns it.
		CTTwoCellAnchor insertNewTwoCellAnchor(int i);

		// Removing an anchor changes the positions of later two-cell anchors. When removing
		// several in a loop, working from the highest index down keeps the remaining indexes
		// valid.
		void removeTwoCellAnchor(int i);

		// One-cell counterpart of getTwoCellAnchorList. The Signature names CTOneCellAnchor as the
		// element type.
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/spreadsheetD" +
		           "rawing/CTOneCellAnchor;>;")]
		List getOneCellAnchorList();

		[Obsolete]
		CTOneCellAnchor[] getOneCellAnchorArray();

		CTOneCellAnchor getOneCellAnchorArray(int i);

		// Counts only the one-cell group, so its indexes are unaffected by the other two groups.
		int sizeOfOneCellAnchorArray();

		void setOneCellAnchorArray(CTOneCellAnchor[] ctocaarr);

		void setOneCellAnchorArray(int i, CTOneCellAnchor ctoca);

		// Positions count within the one-cell group alone, even when anchors of other kinds are
		// present.
		CTOneCellAnchor insertNewOneCellAnchor(int i);

		CTOneCellAnchor addNewOneCellAnchor();

		void removeOneCellAnchor(int i);

		// The Signature names CTAbsoluteAnchor as the element type of this List.
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/spreadsheetD" +
		           "rawing/CTAbsoluteAnchor;>;")]
		List getAbsoluteAnchorList();

		// Unlike the other two groups, the absolute-anchor array and element methods are typed as
		// object. Callers must cast the results themselves.
		[Obsolete]
		object getAbsoluteAnchorArray();

		object getAbsoluteAnchorArray(int i);

		int sizeOfAbsoluteAnchorArray();

		// Takes object, so the compiler does not check what kind of value is passed for the whole
		// absolute-anchor group.
		void setAbsoluteAnchorArray(object ctaaarr);

		void setAbsoluteAnchorArray(int i, object ctaa);

		object insertNewAbsoluteAnchor(int i);

		// Appends to the absolute-anchor group and returns the new element typed as object.
		object addNewAbsoluteAnchor();

		// Positions of later absolute anchors change after a removal, just as in the other two
		// groups.
		void removeAbsoluteAnchor(int i);
	}
}
