/*
 * Defines the typed XmlBeans view of a chart element that holds a string value `f`, an optional
 * numeric cache of type CTNumData and an optional extension list. Callers get instances only
 * through the nested Factory, which either creates an empty one or parses one from a string, file,
 * URL, stream, reader, StAX reader or DOM node. Every Factory method hands the work to the
 * XmlBeans context type loader together with the shared `type` descriptor and casts the result
 * back to CTNumRef. `type` is resolved once, when the interface is initialized, and is reused by
 * all of these calls.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace org.openxmlformats.schemas.drawingml.x2006.chart
{
	/// <summary>
	/// The IKVM Implements attribute names only XmlObject as the Java-side super-interface, while
	/// the C# declaration also lists XmlTokenSource.
	/// </summary>
	[global::IKVM.Attributes.Implements(new global::System.String[] {"org.apache.xmlbeans.XmlObject"})]
[global::IKVM.Attributes.SourceFile(null)]
	public interface CTNumRef : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		// Resolved once in the interface's static initializer: it takes the class loader behind
		// this interface, asks XmlBeans for the named compiled type system on that loader, and
		// looks the handle up in it. Every Factory method passes this descriptor, so if resolution
		// fails, no instance can be created or parsed.
		public static readonly global::org.apache.xmlbeans.SchemaType type = ((global::org.apache.xmlbeans.SchemaType)(org.apache.xmlbeans.XmlBeans.typeSystemForClassLoader(global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef).TypeHandle).getClassLoader(), "schemaorg_apache_xmlbeans.system.s219E1A43B7C4A99C87F7B606565A8E58").resolveHandle("ctnumref062ftype")));
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;
		// The plain pair setF/getF works on `f` as ordinary text. The x-prefixed pair works on it
		// as an XmlString, so callers can handle the typed XML value rather than just its text.
		void setF(global::System.String str);
		
		// Creates a CTNumData child in place and returns it for the caller to fill in. setNumCache
		// instead takes an object the caller has already built.
		global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumData addNewNumCache();
		
		global::System.String getF();
		
		global::org.apache.xmlbeans.XmlString xgetF();
		
		void xsetF(global::org.apache.xmlbeans.XmlString xs);
		
		// numCache is optional, as the isSet/unset pair below shows, so check isSetNumCache before
		// relying on what this returns.
		global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumData getNumCache();
		
		// isSetNumCache, setNumCache and unsetNumCache together let a caller test for, replace or
		// remove the optional cache without touching `f`.
		bool isSetNumCache();
		
		void setNumCache(global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumData ctnd);
		
		void unsetNumCache();
		
		// The extension list is typed only as Object, so callers must cast what they get back and
		// pass in a matching object. Like numCache, it has isSet, set, addNew and unset
		// operations, so it is optional.
		global::System.Object getExtLst();
		
		bool isSetExtLst();
		
		void setExtLst(global::System.Object ctel);
		
		global::System.Object addNewExtLst();
		
		void unsetExtLst();
		
		// Holds only static methods and has a private constructor. Each method forwards to
		// XmlBeans.getContextTypeLoader() with CTNumRef.type, so the loader used depends on the
		// calling context rather than on this class.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef newInstance()
			{
				// Passing null options lets the loader apply its defaults. The cast to CTNumRef
				// holds only because the loader builds an object of the `type` it is given.
				return (org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef)((global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader()).newInstance(global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef.type, null));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Same as the overload above, but the caller's XmlOptions reach the loader and can
				// change how the new instance is created.
				return (org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef)((global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader()).newInstance(global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef.type, xo));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new global::System.String[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef parse(global::System.String str)
			{
				// The null is cast to XmlOptions so the call binds to the loader overload that
				// takes a string, a SchemaType and options. As the Throws attribute declares, text
				// that cannot be parsed as this type surfaces as XmlException.
				return (org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef)((global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader()).parse(str, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new global::System.String[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef parse(global::System.String str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef)((global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader()).parse(str, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef.type, xo));
			}
			
			/// <summary>
			/// The overloads for File, URL, InputStream and Reader also declare IOException,
			/// because reading the source itself can fail before any XML is checked.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new global::System.String[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef parse(global::java.io.File f)
			{
				return (org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef)((global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader()).parse(f, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new global::System.String[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef)((global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader()).parse(f, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef.type, xo));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new global::System.String[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef parse(global::java.net.URL url)
			{
				// The loader opens and reads the URL itself, so network or access errors arrive as
				// IOException rather than XmlException.
				return (org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef)((global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader()).parse(url, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new global::System.String[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef)((global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader()).parse(url, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef.type, xo));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new global::System.String[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef parse(global::java.io.InputStream @is)
			{
				// The loader reads from the caller's stream. This method does not open the stream,
				// so it has no say over when the stream is closed.
				return (org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef)((global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader()).parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new global::System.String[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef)((global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader()).parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef.type, xo));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new global::System.String[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef parse(global::java.io.Reader r)
			{
				return (org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef)((global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader()).parse(r, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new global::System.String[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef)((global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader()).parse(r, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef.type, xo));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new global::System.String[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				// Only XmlException is declared here, because reading is left to the StAX reader
				// the caller supplies.
				return (org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef)((global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader()).parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new global::System.String[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef)((global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader()).parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef.type, xo));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new global::System.String[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef parse(global::org.w3c.dom.Node n)
			{
				// Builds the CTNumRef from an existing DOM node, so no text has to be read or
				// tokenized.
				return (org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef)((global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader()).parse(n, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new global::System.String[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef)((global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader()).parse(n, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef.type, xo));
			}
			
			/// <summary>
			/// Marked Obsolete because it takes the XMLInputStream type from XmlBeans' own stream
			/// package. The overload with options below behaves the same apart from passing `xo`.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new global::System.String[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef)((global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader()).parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new global::System.String[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef)((global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader()).parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef.type, xo));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new global::System.String[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Wraps the given stream so it is checked against CTNumRef.type while it is read.
				// It returns that stream, not a CTNumRef, so there is no cast.
				return (global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader()).newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new global::System.String[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader()).newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef.type, xo);
			}
			
			/// <summary>
			/// The private constructor keeps Factory from being created, so it can only be used
			/// through its static methods.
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
			/// Reading __Fields.type starts the interface's own static initialization if it has not
			/// run yet. After that, both fields hold the same SchemaType reference.
			/// </summary>
			static __Fields()
			{
				type = global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef.type;
			}
		}
	}
}
