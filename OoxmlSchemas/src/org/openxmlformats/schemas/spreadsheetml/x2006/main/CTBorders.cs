/*
 * Declares a typed XmlBeans view of an element that holds an ordered list of CTBorder children and
 * an optional unsigned-int count, plus a nested Factory for creating and parsing instances. Every
 * Factory method hands the shared static SchemaType descriptor `type` to the context type loader,
 * so the object returned is bound to this schema type. Overloads without an XmlOptions argument
 * pass null and get the loader's defaults. Callers edit the children by zero-based index or by
 * appending, and read or write the count through paired plain and schema-typed accessors.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Security;

using java.lang;
using java.util;
using org.apache.xmlbeans;
using IKVM.Attributes;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
	[SourceFile("CTBorders.java")]
	[Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	public interface CTBorders : XmlObject, XmlTokenSource
	{
		// Resolved once, when the interface's static state is initialized: the class loader of
		// CTBorders locates the named XmlBeans type system, and the handle inside it yields the
		// SchemaType. Every Factory method and __Fields.type read this same object, so a failure
		// here affects all of them.
		public static readonly global::org.apache.xmlbeans.SchemaType type = ((global::org.apache.xmlbeans.SchemaType)(org.apache.xmlbeans.XmlBeans.typeSystemForClassLoader(global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorders).TypeHandle).getClassLoader(), "schemaorg_apache_xmlbeans.system.s219E1A43B7C4A99C87F7B606565A8E58").resolveHandle("ctborders0d66type")));

		// Array form of the whole child sequence. It is marked Obsolete, and getBorderList below
		// gives the same children as a List.
		[Obsolete]
		CTBorder[] getBorderArray();

		// Takes a long because the value is an unsigned 32-bit integer, as xgetCount's
		// XmlUnsignedInt type shows, so its range is 0 to 4294967295. That upper bound is more
		// than a Java int can hold.
		void setCount(long l);

		// Array setter for the whole child sequence. The overload taking an index replaces a
		// single child instead.
		void setBorderArray(CTBorder[] ctbarr);

		// The Signature attribute records the element type as CTBorder. From C# the List is raw,
		// so each element has to be cast to CTBorder.
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/spreadsheetml/x2006/main/CTBorder;>;")]
		List getBorderList();

		// Indexes are zero-based and run from 0 to sizeOfBorderArray() - 1.
		CTBorder getBorderArray(int i);

		int sizeOfBorderArray();

		// Replaces the child at an existing index i and keeps the size unchanged. Use
		// insertNewBorder to grow the list.
		void setBorderArray(int i, CTBorder ctb);

		// Creates an empty child at position i and returns it for the caller to fill. Later
		// children shift up by one: with [A, B, C], insertNewBorder(1) gives [A, new, B, C].
		CTBorder insertNewBorder(int i);

		// Appends an empty child and returns it. Its index equals the value sizeOfBorderArray()
		// had before the call, so with 3 children the new one sits at index 3.
		CTBorder addNewBorder();

		// Later children shift down by one. From [A, new, B, C], removeBorder(0) leaves [new, B,
		// C], and B moves from index 2 to index 1.
		void removeBorder(int i);

		// The count is read and written through its own calls, separate from sizeOfBorderArray.
		// The interface declares no link between the two, so adding or removing children does not,
		// by this contract, change the count.
		long getCount();

		// Returns the count as a schema-typed XmlUnsignedInt rather than a converted long. This
		// lets the value be checked or copied as XML.
		XmlUnsignedInt xgetCount();

		// Tells whether a count is present at all, which getCount alone cannot show.
		bool isSetCount();

		// Schema-typed counterpart of setCount. It lets an XmlUnsignedInt taken from another
		// XmlBeans object be stored without going through a long.
		void xsetCount(XmlUnsignedInt xui);

		// Removes the count so that isSetCount reports false afterwards.
		void unsetCount();

		// Static creation and parsing helpers. The private constructor keeps the class from being
		// instantiated. Each method calls XmlBeans.getContextTypeLoader() on every use, so type
		// lookup goes through the calling thread's context class loader, and then casts the
		// loader's result to CTBorders.
		[SourceFile("CTBorders.java")]
		[InnerClass((string)null, Modifiers.Final | Modifiers.Public | Modifiers.Static)]
		public sealed class Factory : global::java.lang.Object
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}

			/// <summary>
			/// Builds an empty instance with default options because the options argument is null.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorders newInstance()
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorders)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(
					global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorders.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Same as the parameterless overload, but the caller's XmlOptions are passed to the
			/// loader unchanged.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorders newInstance(
				global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorders)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(
					global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorders.type, xo);
			}

			/// <summary>
			/// Parses XML text as this schema type. XmlException reports input the loader cannot
			/// read as this type.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorders parse(
				string str)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorders)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(
					str, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorders.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorders parse(
				string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorders)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(
					str, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorders.type, xo);
			}

			/// <summary>
			/// Reads from a file, so IOException is possible in addition to XmlException.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorders parse(
				global::java.io.File f)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorders)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(
					f, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorders.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorders parse(
				global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorders)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(
					f, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorders.type, xo);
			}

			/// <summary>
			/// Fetches the document from a URL. Read failures surface as IOException.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorders parse(
				global::java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorders)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(
					url, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorders.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorders parse(
				global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorders)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(
					url, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorders.type, xo);
			}

			/// <summary>
			/// Reads bytes from the stream, leaving character decoding to the XML parser.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorders parse(
				global::java.io.InputStream @is)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorders)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(
					@is, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorders.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorders parse(
				global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorders)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(
					@is, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorders.type, xo);
			}

			/// <summary>
			/// Reads characters from a Reader, so the text is already decoded before the parser
			/// sees it.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorders parse(
				global::java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorders)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(
					r, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorders.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorders parse(
				global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorders)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(
					r, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorders.type, xo);
			}

			/// <summary>
			/// Parses from a StAX reader. The cast is to the parameter's own type and changes
			/// nothing.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorders parse(
				global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorders)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(
					(global::javax.xml.stream.XMLStreamReader)xmlsr, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorders.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorders parse(
				global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorders)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(
					(global::javax.xml.stream.XMLStreamReader)xmlsr, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorders.type, xo);
			}

			/// <summary>
			/// Builds the typed object from an existing DOM node instead of from raw text.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorders parse(
				global::org.w3c.dom.Node n)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorders)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(
					(global::org.w3c.dom.Node)n, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorders.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorders parse(
				global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorders)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(
					(global::org.w3c.dom.Node)n, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorders.type, xo);
			}

			/// <summary>
			/// Parses from XmlBeans' own XMLInputStream, which is marked Obsolete. It can also
			/// throw XMLStreamException.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorders parse(
				global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorders)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(
					(global::org.apache.xmlbeans.xml.stream.XMLInputStream)xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorders.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorders parse(
				global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorders)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(
					(global::org.apache.xmlbeans.xml.stream.XMLInputStream)xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorders.type, xo);
			}

			/// <summary>
			/// Returns a wrapping stream that validates events against this type as they are read.
			/// It does not parse into a CTBorders object.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(
				global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(
					(org.apache.xmlbeans.xml.stream.XMLInputStream)xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorders.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(
				global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(
					(org.apache.xmlbeans.xml.stream.XMLInputStream)xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorders.type, xo);
			}
		}

		// Gives access to the same descriptor through a class. The static constructor copies
		// CTBorders.type, so both names refer to one SchemaType object.
		[IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly org.apache.xmlbeans.SchemaType type;

			static __Fields()
			{
				type = global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorders.type;
			}
		}

		private sealed class BordersCallerID : ikvm.@internal.CallerID
		{
			internal BordersCallerID()
			{
			}
		}
	}
}
