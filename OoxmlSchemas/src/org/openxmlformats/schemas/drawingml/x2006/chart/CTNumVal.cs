/*
 * Defines the typed XmlBeans view of a chart element that pairs an index `idx` with a string value
 * `v` and may also carry a `formatCode` string. Callers build or load instances only through the
 * nested Factory, which either creates an empty instance or parses one from a string, file, URL,
 * stream, reader, StAX reader or DOM node. Each Factory method passes the shared `type` descriptor
 * to the XmlBeans context type loader and casts the result to CTNumVal. That descriptor is
 * resolved once, when the interface is initialized, and is reused by every call.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace org.openxmlformats.schemas.drawingml.x2006.chart
{
	/// <summary>
	/// The Implements attribute gives XmlObject as the Java-side super-interface, and the C#
	/// declaration adds XmlTokenSource.
	/// </summary>
	[global::IKVM.Attributes.Implements(new global::System.String[] {"org.apache.xmlbeans.XmlObject"})]
[global::IKVM.Attributes.SourceFile(null)]
	public interface CTNumVal : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		// Resolved once, when the interface is initialized: it gets the class loader behind
		// CTNumVal, loads the named type system from it through XmlBeans, and resolves the handle
		// inside that system. All Factory methods depend on it, so if this lookup fails, no
		// instance can be made.
		public static readonly global::org.apache.xmlbeans.SchemaType type = ((global::org.apache.xmlbeans.SchemaType)(org.apache.xmlbeans.XmlBeans.typeSystemForClassLoader(global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(org.openxmlformats.schemas.drawingml.x2006.chart.CTNumVal).TypeHandle).getClassLoader(), "schemaorg_apache_xmlbeans.system.s219E1A43B7C4A99C87F7B606565A8E58").resolveHandle("ctnumval2fe1type")));
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;
		// idx is a long in the plain accessors but an XmlUnsignedInt in xgetIdx/xsetIdx. A long
		// can hold the whole unsigned 32-bit range, 0 to 4294967295, which an int could not, since
		// an int stops at 2147483647.
		void setIdx(long l);
		
		// setV/getV move `v` as plain text. xgetV/xsetV move it as an STXstring, the schema's own
		// string type, so the typed value can be read or replaced as an object.
		void setV(global::System.String str);
		
		global::System.String getV();
		
		global::org.openxmlformats.schemas.drawingml.x2006.chart.STXstring xgetV();
		
		void xsetV(global::org.openxmlformats.schemas.drawingml.x2006.chart.STXstring stx);
		
		// Unlike formatCode, idx and v have no isSet or unset methods, so the interface offers no
		// way to mark them as absent.
		long getIdx();
		
		global::org.apache.xmlbeans.XmlUnsignedInt xgetIdx();
		
		void xsetIdx(global::org.apache.xmlbeans.XmlUnsignedInt xui);
		
		// getFormatCode returns the text and xgetFormatCode returns the typed STXstring. Because
		// the element is optional, test isSetFormatCode before relying on either.
		global::System.String getFormatCode();
		
		global::org.openxmlformats.schemas.drawingml.x2006.chart.STXstring xgetFormatCode();
		
		bool isSetFormatCode();
		
		// setFormatCode and xsetFormatCode write the optional value, and unsetFormatCode removes
		// it. After an unset, isSetFormatCode reports it as missing again.
		void setFormatCode(global::System.String str);
		
		void xsetFormatCode(global::org.openxmlformats.schemas.drawingml.x2006.chart.STXstring stx);
		
		void unsetFormatCode();
		
		// Has only static methods and a private constructor. Each method forwards to
		// XmlBeans.getContextTypeLoader() together with CTNumVal.type, so it works with whatever
		// loader the calling context supplies.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumVal newInstance()
			{
				// With null options the loader uses its defaults. The cast is sound because the
				// loader creates an object of the `type` passed to it.
				return (org.openxmlformats.schemas.drawingml.x2006.chart.CTNumVal)((global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader()).newInstance(global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumVal.type, null));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumVal newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Forwards the caller's XmlOptions, which may change how the empty instance is
				// created.
				return (org.openxmlformats.schemas.drawingml.x2006.chart.CTNumVal)((global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader()).newInstance(global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumVal.type, xo));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new global::System.String[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumVal parse(global::System.String str)
			{
				// Casting null to XmlOptions binds the call to the loader overload that takes a
				// string, a type and options. Text that does not parse as this type is reported as
				// XmlException, as the Throws attribute declares.
				return (org.openxmlformats.schemas.drawingml.x2006.chart.CTNumVal)((global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader()).parse(str, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumVal.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new global::System.String[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumVal parse(global::System.String str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.drawingml.x2006.chart.CTNumVal)((global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader()).parse(str, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumVal.type, xo));
			}
			
			/// <summary>
			/// The File, URL, InputStream and Reader overloads also declare IOException, because
			/// reading the source can fail before parsing begins.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new global::System.String[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumVal parse(global::java.io.File f)
			{
				return (org.openxmlformats.schemas.drawingml.x2006.chart.CTNumVal)((global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader()).parse(f, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumVal.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new global::System.String[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumVal parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.drawingml.x2006.chart.CTNumVal)((global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader()).parse(f, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumVal.type, xo));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new global::System.String[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumVal parse(global::java.net.URL url)
			{
				// The loader fetches the URL itself, so problems reaching it surface as
				// IOException.
				return (org.openxmlformats.schemas.drawingml.x2006.chart.CTNumVal)((global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader()).parse(url, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumVal.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new global::System.String[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumVal parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.drawingml.x2006.chart.CTNumVal)((global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader()).parse(url, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumVal.type, xo));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new global::System.String[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumVal parse(global::java.io.InputStream @is)
			{
				// Reads from the stream the caller hands over. This method does not open it, so it
				// leaves any closing to the caller.
				return (org.openxmlformats.schemas.drawingml.x2006.chart.CTNumVal)((global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader()).parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumVal.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new global::System.String[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumVal parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.drawingml.x2006.chart.CTNumVal)((global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader()).parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumVal.type, xo));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new global::System.String[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumVal parse(global::java.io.Reader r)
			{
				// A Reader supplies characters that are already decoded, so the loader does not
				// have to work out the byte encoding. Read failures still surface as IOException.
				return (org.openxmlformats.schemas.drawingml.x2006.chart.CTNumVal)((global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader()).parse(r, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumVal.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new global::System.String[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumVal parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.drawingml.x2006.chart.CTNumVal)((global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader()).parse(r, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumVal.type, xo));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new global::System.String[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumVal parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				// Declares only XmlException, because the caller's StAX reader does the reading.
				return (org.openxmlformats.schemas.drawingml.x2006.chart.CTNumVal)((global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader()).parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumVal.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new global::System.String[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumVal parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.drawingml.x2006.chart.CTNumVal)((global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader()).parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumVal.type, xo));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new global::System.String[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumVal parse(global::org.w3c.dom.Node n)
			{
				// Builds the instance from an existing DOM node, without reading or tokenizing any
				// text.
				return (org.openxmlformats.schemas.drawingml.x2006.chart.CTNumVal)((global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader()).parse(n, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumVal.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new global::System.String[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumVal parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.drawingml.x2006.chart.CTNumVal)((global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader()).parse(n, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumVal.type, xo));
			}
			
			/// <summary>
			/// Obsolete overload that takes XmlBeans' own XMLInputStream type, and it can also
			/// throw that package's XMLStreamException. The overload with options differs only in
			/// passing `xo`.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new global::System.String[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumVal parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (org.openxmlformats.schemas.drawingml.x2006.chart.CTNumVal)((global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader()).parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumVal.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new global::System.String[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumVal parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.drawingml.x2006.chart.CTNumVal)((global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader()).parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumVal.type, xo));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new global::System.String[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Returns the caller's stream wrapped so it is validated against CTNumVal.type
				// while it is read. Because the result is a stream, not a CTNumVal, no cast is
				// made.
				return (global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader()).newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumVal.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new global::System.String[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Same as above, with the caller's options passed on to the validating stream.
				return (global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader()).newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumVal.type, xo);
			}
			
			/// <summary>
			/// The private constructor means Factory is never created, so it is used only through
			/// its static methods.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
		private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
		{
			
			internal CallerIdImpl()
			{
			}
		}
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields {
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			/// <summary>
			/// Accessing __Fields.type starts the CTNumVal static initializer if it has not already
			/// run. After that, the copy refers to the same SchemaType object.
			/// </summary>
			static __Fields()
			{
				type = global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumVal.type;
			}
		}
	}
}
