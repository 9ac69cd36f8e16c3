/*
 * Declares the XmlBeans-bound view of a chart numeric data element. It has an optional format code
 * string, an optional point count held as CTUnsignedInt, a repeated list of CTNumVal points and an
 * extension list typed as object. The format code is reachable both as a plain string (get/set)
 * and as the schema type STXstring (xget/xset). The points form a sequence with list, array,
 * indexed and count accessors, plus insert and remove by index. The point count is a separate
 * child handled through its own calls. The nested Factory creates or parses instances the same way
 * as other bound types: static type, optional XmlOptions, context type loader, cast.
 */
using System;
using System.Collections.Generic;

using ikvm.@internal;
using java.lang;
namespace org.openxmlformats.schemas.drawingml.x2006.chart{
	/// <summary>
	/// Extends XmlObject and XmlTokenSource, so generic XmlBeans operations such as cursors,
	/// copying and saving are available alongside the typed members below.
	/// </summary>
	public interface CTNumData : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
{
		/// <summary>
		/// Schema type for this element, resolved once through this interface's class loader and a
		/// handle distinct from other bound types. Every Factory method below passes it to the
		/// loader, so a failed lookup blocks all of them.
		/// </summary>
		public static readonly global::org.apache.xmlbeans.SchemaType type = ((global::org.apache.xmlbeans.SchemaType)(org.apache.xmlbeans.XmlBeans.typeSystemForClassLoader(global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(org.openxmlformats.schemas.drawingml.x2006.chart.CTNumData).TypeHandle).getClassLoader(), "schemaorg_apache_xmlbeans.system.s219E1A43B7C4A99C87F7B606565A8E58").resolveHandle("ctnumdata4f16type")));
		
		/// <summary>
		/// addNewPtCount and addNewPt sit together but act on different children. The first creates
		/// the single count child; the second adds one more point to the repeated list and returns
		/// it for filling in.
		/// </summary>
		global::org.openxmlformats.schemas.drawingml.x2006.chart.CTUnsignedInt addNewPtCount();
		
		global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumVal addNewPt();
		
		/// <summary>
		/// getFormatCode returns the text as a string, while xgetFormatCode returns the STXstring
		/// schema object for the same value. Use the x form when working with the XML value object
		/// itself.
		/// </summary>
		string getFormatCode();
		
		global::org.openxmlformats.schemas.drawingml.x2006.chart.STXstring xgetFormatCode();
		
		/// <summary>
		/// Test presence before reading, since the format code child is optional.
		/// </summary>
		bool isSetFormatCode();
		
		/// <summary>
		/// setFormatCode takes a plain string and xsetFormatCode takes an STXstring. Both target
		/// the same child, and unsetFormatCode removes it.
		/// </summary>
		void setFormatCode(string str);
		
		void xsetFormatCode(global::org.openxmlformats.schemas.drawingml.x2006.chart.STXstring stx);
		
		void unsetFormatCode();
		
		/// <summary>
		/// The point count lives in its own CTUnsignedInt child. These calls read, test, replace
		/// and remove it, separately from the point list calls below.
		/// </summary>
		global::org.openxmlformats.schemas.drawingml.x2006.chart.CTUnsignedInt getPtCount();
		
		bool isSetPtCount();
		
		void setPtCount(global::org.openxmlformats.schemas.drawingml.x2006.chart.CTUnsignedInt ctui);
		
		void unsetPtCount();
		
		/// <summary>
		/// getPtList returns a raw java.util.List with no element type in the signature. Items come
		/// back as object and need a cast to CTNumVal.
		/// </summary>
		java.util.List getPtList();
		
		/// <summary>
		/// The whole-array getter is marked Obsolete. getPtList or the indexed getter below avoid
		/// the build warning.
		/// </summary>
		[global::System.ObsoleteAttribute()]
		global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumVal[] getPtArray();
		
		/// <summary>
		/// Reads one point by index; sizeOfPtArray gives the count to check an index against before
		/// calling it.
		/// </summary>
		global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumVal getPtArray(int i);
		
		/// <summary>
		/// Current number of points in the repeated list; it is the bound for the indexed calls
		/// here, not the value in the point count child.
		/// </summary>
		int sizeOfPtArray();
		
		/// <summary>
		/// The array overload of setPtArray replaces the full point sequence with the array's
		/// contents.
		/// </summary>
		void setPtArray(global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumVal[] ctnvarr);
		
		/// <summary>
		/// The indexed overload replaces the single point at i and leaves the others in place.
		/// </summary>
		void setPtArray(int i, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumVal ctnv);
		
		/// <summary>
		/// insertNewPt creates a new point at index i and returns it, whereas addNewPt above adds
		/// one at the end.
		/// </summary>
		global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumVal insertNewPt(int i);
		
		/// <summary>
		/// Deletes the point at i; sizeOfPtArray then reports one fewer, and later points move down
		/// one index.
		/// </summary>
		void removePt(int i);
		
		/// <summary>
		/// The extension list is typed as object throughout, so its getter and creator return
		/// values that must be cast, and its setter accepts any object.
		/// </summary>
		object getExtLst();
		
		bool isSetExtLst();
		
		void setExtLst(object ctel);
		
		object addNewExtLst();
		
		void unsetExtLst();
		
		/// <summary>Factory methods for CTNumData</summary>
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Creates an empty CTNumData by asking the context type loader for a new instance of
			/// type with null options, then casts it to this interface.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumData newInstance()
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumData)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumData.type, null);
			}
			
			/// <summary>
			/// Same as the parameterless newInstance, but forwards the caller's XmlOptions.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumData newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumData)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumData.type, xo);
			}
			
			/// <summary>
			/// String input declares only XmlException, since no I/O is involved.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumData parse(string str)
			{
				// Parses the XML text against type with default options.
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumData)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumData.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumData parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumData)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumData.type, xo);
			}
			
			/// <summary>
			/// The file, URL, stream and reader overloads also declare IOException, because reading
			/// the source can fail before parsing.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumData parse(global::java.io.File f)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumData)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumData.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumData parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumData)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumData.type, xo);
			}
			
			/// <summary>
			/// URL source: the loader opens and reads the URL itself.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumData parse(global::java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumData)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumData.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumData parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumData)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumData.type, xo);
			}
			
			/// <summary>
			/// Byte stream source; the options overload can supply a character encoding.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumData parse(global::java.io.InputStream @is)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumData)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumData.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumData parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumData)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumData.type, xo);
			}
			
			/// <summary>
			/// Reader source: the characters are already decoded, so the encoding is fixed by the
			/// reader.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumData parse(global::java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumData)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumData.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumData parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumData)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumData.type, xo);
			}
			
			/// <summary>
			/// StAX source: parses from an XMLStreamReader; only XmlException is declared.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumData parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumData)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumData.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumData parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumData)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumData.type, xo);
			}
			
			/// <summary>
			/// Binds an existing DOM node instead of parsing raw text.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumData parse(global::org.w3c.dom.Node n)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumData)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumData.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumData parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumData)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumData.type, xo);
			}
			
			/// <summary>
			/// The XMLInputStream overloads are marked Obsolete, so each use produces a build
			/// warning. They also declare XMLStreamException from the XmlBeans stream package.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.ObsoleteAttribute()]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumData parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumData)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumData.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.ObsoleteAttribute()]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumData parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumData)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumData.type, xo);
			}
			
			/// <summary>
			/// Returns a wrapping stream whose events are validated against type, rather than a
			/// parsed CTNumData.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.ObsoleteAttribute()]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumData.type, null);
			}
			
			/// <summary>
			/// Validating wrapper that uses caller-supplied options.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.ObsoleteAttribute()]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumData.type, xo);
			}
			
			/// <summary>
			/// Private constructor: Factory has only static members and is never instantiated.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
			
		}
		
	}
}
