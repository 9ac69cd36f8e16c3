/*
 * Defines the typed XML binding for a DrawingML chart string reference. It holds a string value f,
 * an optional CTStrData cache that holds string points, and an optional extension list. The nested
 * Factory creates, parses or validates instances by passing the static schema type to the XmlBeans
 * context type loader and casting the result to this interface. Callers can read and write f as a
 * plain string or as an XmlString. The cache is created with addNewStrCache and then filled
 * through the CTStrData point methods.
 */
using System;
namespace org.openxmlformats.schemas.drawingml.x2006.chart
{
	
	
	/// <summary>
	/// As an XmlObject, an instance can also be validated, copied and saved, and the accessors
	/// below reach its f, cache and extension children.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[]{"org.apache.xmlbeans.XmlObject"})]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface CTStrRef : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		
		// Uses the same type-system name string as CTStrData but a different handle, so both
		// bindings resolve from one compiled type system. All Factory methods and __Fields in this
		// interface read this value.
		public static readonly global::org.apache.xmlbeans.SchemaType type = ((global::org.apache.xmlbeans.SchemaType)(org.apache.xmlbeans.XmlBeans.typeSystemForClassLoader(global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(org.openxmlformats.schemas.drawingml.x2006.chart.CTStrRef).TypeHandle).getClassLoader(), "schemaorg_apache_xmlbeans.system.s219E1A43B7C4A99C87F7B606565A8E58").resolveHandle("ctstrref5d1atype")));
		
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;
		
		// setF and getF work on f as a plain .NET string. xgetF and xsetF work on the same value
		// as an XmlString object, which keeps its XML schema typing.
		void setF(string str);
		
		// Creates an empty CTStrData cache child and returns it. Its points and point count are
		// then added through that object's own addNew methods.
		CTStrData addNewStrCache();
		
		string getF();
		
		global::org.apache.xmlbeans.XmlString xgetF();
		
		void xsetF(global::org.apache.xmlbeans.XmlString xs);
		
		// The cache is optional. Check isSetStrCache before reading it with getStrCache.
		CTStrData getStrCache();
		
		bool isSetStrCache();
		
		// Puts the given CTStrData in the cache position. setStrCache and addNewStrCache are two
		// routes to the same child.
		void setStrCache(CTStrData ctsd);
		
		// Removes the cache child, so isSetStrCache reports false afterwards, while f is left in
		// place.
		void unsetStrCache();
		
		// As in CTStrData, the extension list is typed as plain object. Cast the results of
		// getExtLst and addNewExtLst before use, and use isSetExtLst and unsetExtLst to manage its
		// presence.
		object getExtLst();
		
		bool isSetExtLst();
		
		void setExtLst(object ctel);
		
		object addNewExtLst();
		
		void unsetExtLst();
		
		
		// Holds the static creation and parsing methods for CTStrRef. Each one forwards
		// CTStrRef.type and the caller's input to the context type loader and casts the returned
		// object to this interface.
		[global::IKVM.Attributes.SourceFile(null)]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public)]
		public sealed class Factory : global::java.lang.Object
		{
			
			/// <summary>
			/// Creates an empty string reference with null options, which means the loader's
			/// defaults apply. The overload below takes explicit XmlOptions.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrRef newInstance()
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrRef) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrRef.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrRef newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrRef) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrRef.type, xo);
			}
			
			/// <summary>
			/// Treats the string as XML content to parse, not as a location. An XmlException is
			/// declared for failures to parse it as this type.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrRef parse(string str)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrRef) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrRef.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrRef parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrRef) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrRef.type, xo);
			}
			
			/// <summary>
			/// Reads from a file. IOException is declared here as well as XmlException, for
			/// failures while opening or reading the file.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrRef parse(global::java.io.File f)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrRef) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrRef.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrRef parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrRef) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrRef.type, xo);
			}
			
			/// <summary>
			/// Fetches the XML from a URL, and so declares IOException besides XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrRef parse(global::java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrRef) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrRef.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrRef parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrRef) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrRef.type, xo);
			}
			
			/// <summary>
			/// Parses bytes from a caller-supplied stream, with a second overload that adds
			/// XmlOptions.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrRef parse(global::java.io.InputStream @is)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrRef) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrRef.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrRef parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrRef) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrRef.type, xo);
			}
			
			/// <summary>
			/// Parses characters from a caller-supplied Reader, so no byte decoding applies at this
			/// level.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrRef parse(global::java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrRef) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrRef.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrRef parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrRef) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrRef.type, xo);
			}
			
			/// <summary>
			/// Parses from an existing StAX reader. Like the DOM Node overloads that follow, it
			/// declares only XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrRef parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrRef) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrRef.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrRef parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrRef) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrRef.type, xo);
			}
			
			/// <summary>
			/// Builds a CTStrRef from a DOM node the caller already has in memory.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrRef parse(global::org.w3c.dom.Node n)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrRef) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrRef.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrRef parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrRef) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrRef.type, xo);
			}
			
			/// <summary>
			/// Marked obsolete, along with the validating-stream pair below. These methods use the
			/// XmlBeans XMLInputStream type and also declare XMLStreamException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrRef parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrRef) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrRef.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrRef parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrRef) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrRef.type, xo);
			}
			
			/// <summary>
			/// Returns a wrapper around the input stream that checks the events read through it
			/// against CTStrRef.type, rather than returning a parsed object.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrRef.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrRef.type, xo);
			}
			
			
			/// <summary>
			/// The private constructor keeps Factory from being instantiated, so it serves only as
			/// a holder of static methods.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
		private sealed class CallerIdHolder : global::ikvm.@internal.CallerID
		{
			
			internal CallerIdHolder()
			{
			}
		}
	
		// Publishes CTStrRef.type as a static field hidden from the Java side by HideFromJava. The
		// static constructor copies the reference, so __Fields.type and CTStrRef.type always name
		// the same SchemaType object.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			
			static __Fields()
			{
				type = CTStrRef.type;
			}
		}
	}
}
