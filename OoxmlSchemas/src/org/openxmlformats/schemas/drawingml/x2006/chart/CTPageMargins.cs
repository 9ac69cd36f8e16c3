/*
 * Declares the XmlBeans binding for page margins. These are six double values named B, L, R, T,
 * Header and Footer, each readable as a plain double or as an XmlDouble XML object. The static
 * `type` field resolves this binding's SchemaType from the same named type system the orientation
 * binding uses, but through a different handle string. Every Factory method hands `type` to the
 * XmlBeans context type loader, which creates, parses or validates against it, and the result is
 * cast back to this interface. `__Fields` holds a second reference to the same SchemaType.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.chart
{
	/// <summary>
	/// The interface has no method bodies. Implementing objects come from the loader calls in
	/// Factory. Unlike the orientation binding, it declares no isSet or unset methods, so through
	/// this interface a margin can only be read or overwritten.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface CTPageMargins : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Runs once, on first use of the interface. It takes the class loader of CTPageMargins,
		// opens the type system with the given name, and resolves this binding's handle to a
		// SchemaType. A failure here stops every Factory method, since each one reads this field.
		public static readonly global::org.apache.xmlbeans.SchemaType type = ((global::org.apache.xmlbeans.SchemaType)(org.apache.xmlbeans.XmlBeans.typeSystemForClassLoader(global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPageMargins).TypeHandle).getClassLoader(), "schemaorg_apache_xmlbeans.system.s219E1A43B7C4A99C87F7B606565A8E58").resolveHandle("ctpagemarginsb730type")));
		
		// The six plain setters come first, and each takes a double. The xset methods further down
		// take an XmlDouble instead.
		void setB(double d);
		
		void setL(double d);
		
		void setR(double d);
		
		void setT(double d);
		
		void setHeader(double d);
		
		void setFooter(double d);
		
		// Each margin has three accessors. The get method returns the value as a double, the xget
		// method returns an XmlDouble, and the xset method writes from an XmlDouble. Use the X
		// forms to pass XML values between instances without converting through double.
		double getL();
		
		// XmlDouble form of the L value. xsetL accepts it back.
		global::org.apache.xmlbeans.XmlDouble xgetL();
		
		// Writes L from an XmlDouble. setL does the same from a double.
		void xsetL(global::org.apache.xmlbeans.XmlDouble xd);
		
		// R value as a double. xgetR and xsetR give the XmlDouble form.
		double getR();
		
		global::org.apache.xmlbeans.XmlDouble xgetR();
		
		void xsetR(global::org.apache.xmlbeans.XmlDouble xd);
		
		// T value as a double. Its XmlDouble accessors follow below.
		double getT();
		
		global::org.apache.xmlbeans.XmlDouble xgetT();
		
		void xsetT(global::org.apache.xmlbeans.XmlDouble xd);
		
		// B value as a double. Its setter, setB, is declared first among the setters.
		double getB();
		
		global::org.apache.xmlbeans.XmlDouble xgetB();
		
		void xsetB(global::org.apache.xmlbeans.XmlDouble xd);
		
		// Header value as a double. setHeader writes it.
		double getHeader();
		
		global::org.apache.xmlbeans.XmlDouble xgetHeader();
		
		void xsetHeader(global::org.apache.xmlbeans.XmlDouble xd);
		
		// Footer value as a double. setFooter, xgetFooter and xsetFooter complete its accessor
		// set.
		double getFooter();
		
		global::org.apache.xmlbeans.XmlDouble xgetFooter();
		
		void xsetFooter(global::org.apache.xmlbeans.XmlDouble xd);
		
		// Holds only static creation and parsing methods, and its private constructor stops
		// instances from being made. Each method calls XmlBeans.getContextTypeLoader() with
		// CTPageMargins.type, so output is typed and checked against this schema. The result is
		// cast through object to CTPageMargins, and that cast throws InvalidCastException if the
		// returned object does not implement the interface.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : object
		{
			
			/// <summary>
			/// Creates an empty page-margins instance. The null options mean the loader's defaults
			/// apply.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPageMargins newInstance()
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPageMargins)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPageMargins.type, null);
			}
			
			/// <summary>
			/// Same as the no-argument newInstance, but forwards the caller's XmlOptions.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPageMargins newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPageMargins)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPageMargins.type, xo);
			}
			
			/// <summary>
			/// The string is XML text to parse, not a path. The Throws attribute declares
			/// XmlException for input that cannot be read as this type.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static  global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPageMargins parse(string str)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPageMargins)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPageMargins.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// String overload that passes the caller's XmlOptions instead of null.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static  global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPageMargins parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPageMargins)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPageMargins.type, xo);
			}
			
			/// <summary>
			/// Reads the file and parses its contents. The Throws attribute declares IOException
			/// for read problems and XmlException for content problems.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static  global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPageMargins parse(global::java.io.File f)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPageMargins)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPageMargins.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// File overload that passes the caller's XmlOptions.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static  global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPageMargins parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPageMargins)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPageMargins.type, xo);
			}
			
			/// <summary>
			/// Loads the document from the URL before parsing, so both IOException and XmlException
			/// are declared.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static  global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPageMargins parse(global::java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPageMargins)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPageMargins.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// URL overload that passes the caller's XmlOptions.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static  global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPageMargins parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPageMargins)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPageMargins.type, xo);
			}
			
			/// <summary>
			/// Parses from a byte stream. This method does not close the stream itself.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static  global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPageMargins parse(global::java.io.InputStream @is)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPageMargins)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPageMargins.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// InputStream overload that passes the caller's XmlOptions.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static  global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPageMargins parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPageMargins)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPageMargins.type, xo);
			}
			
			/// <summary>
			/// Parses from a character Reader, which supplies text that has already been decoded.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static  global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPageMargins parse(global::java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPageMargins)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPageMargins.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// Reader overload that passes the caller's XmlOptions.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static  global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPageMargins parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPageMargins)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPageMargins.type, xo);
			}
			
			/// <summary>
			/// Parses from a StAX XMLStreamReader. Only XmlException is declared here, with no
			/// IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static  global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPageMargins parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPageMargins)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPageMargins.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// XMLStreamReader overload that passes the caller's XmlOptions.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static  global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPageMargins parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPageMargins)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPageMargins.type, xo);
			}
			
			/// <summary>
			/// Builds an instance from an existing W3C DOM node instead of from raw text.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static  global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPageMargins parse(global::org.w3c.dom.Node n)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPageMargins)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPageMargins.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// DOM Node overload that passes the caller's XmlOptions.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static  global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPageMargins parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPageMargins)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPageMargins.type, xo);
			}
			
			/// <summary>
			/// Obsolete overload for the XmlBeans XMLInputStream type. It also declares
			/// XMLStreamException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete()]
			public static  global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPageMargins parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPageMargins)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPageMargins.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// Obsolete XMLInputStream overload that passes the caller's XmlOptions.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete()]
			public static  global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPageMargins parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPageMargins)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPageMargins.type, xo);
			}
			
			/// <summary>
			/// Returns a wrapping XMLInputStream that validates against `type`, not a CTPageMargins
			/// instance.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete()]
			public static  global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPageMargins.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// Obsolete validating-stream overload that passes the caller's XmlOptions.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete()]
			public static  global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPageMargins.type, xo);
			}
			
			/// <summary>
			/// Private and empty, so Factory can only be used through its static methods.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
		
		// Nested, private, and without members. Its constructor only calls the CallerID base
		// constructor.
		private sealed class CallerIdHolder : global::ikvm.@internal.CallerID
		{
			internal CallerIdHolder() : base() {}
		}
		
		// Static holder marked HideFromJava. Its single field refers to the same SchemaType as
		// CTPageMargins.type.
		[global::IKVM.Attributes.HideFromJava()]
		public static class __Fields
		{
			public readonly static global::org.apache.xmlbeans.SchemaType type;
			
			/// <summary>
			/// Reading CTPageMargins.type here starts the interface's static initialisation first,
			/// so this field never holds a different SchemaType from the interface's own field.
			/// </summary>
			static __Fields()
			{
				type = global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPageMargins.type;
			}
		}
	}
}
