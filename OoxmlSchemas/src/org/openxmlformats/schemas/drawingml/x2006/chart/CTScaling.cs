/*
 * Declares the typed XmlBeans view of a chart axis scaling element, which has optional log-base,
 * minimum, maximum, orientation and extension-list children. Each child has isSet, get, addNew,
 * set and unset members. The static type field resolves this element's SchemaType once, through
 * this interface's class loader, and both __Fields and Factory read it. Each Factory method passes
 * its input plus that type to XmlBeans' context type loader and casts the result to CTScaling.
 * Callers create or parse an instance through Factory, then test each optional child before
 * reading it.
 */
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
namespace org.openxmlformats.schemas.drawingml.x2006.chart {
	
	
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.apache.xmlbeans.XmlObject" })]
	public interface CTScaling : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource {
		
		// Initialized once, when the interface type initializes: the named compiled type system is
		// loaded through this interface's class loader, and resolveHandle picks this element's
		// SchemaType out of it. If that throws, the runtime reports a TypeInitializationException,
		// and every later use of CTScaling or its Factory fails the same way.
		public static readonly global::org.apache.xmlbeans.SchemaType type = ((global::org.apache.xmlbeans.SchemaType)(org.apache.xmlbeans.XmlBeans.typeSystemForClassLoader(global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(org.openxmlformats.schemas.drawingml.x2006.chart.CTScaling).TypeHandle).getClassLoader(), "schemaorg_apache_xmlbeans.system.s219E1A43B7C4A99C87F7B606565A8E58").resolveHandle("ctscaling1dfftype")));
		
		// Reports whether the log-base child is present. Test it before calling getLogBase, since
		// that getter can return null when the child is absent.
		bool isSetLogBase();
		
		global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLogBase getLogBase();
		
		// Creates an empty log-base child and returns it so the caller can fill it in place. This
		// is how to add the child when isSetLogBase is false.
		global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLogBase addNewLogBase();
		
		// Min and max are separate optional children of the same CTDouble type. Each has its own
		// isSet check, so either one can be present without the other.
		bool isSetMin();
		
		// Can return null while isSetMin is false. Use addNewMin to create the child first.
		global::org.openxmlformats.schemas.drawingml.x2006.chart.CTDouble getMin();
		
		global::org.openxmlformats.schemas.drawingml.x2006.chart.CTDouble addNewMin();
		
		bool isSetMax();
		
		// Can return null while isSetMax is false. Use addNewMax to create the child first.
		global::org.openxmlformats.schemas.drawingml.x2006.chart.CTDouble getMax();
		
		global::org.openxmlformats.schemas.drawingml.x2006.chart.CTDouble addNewMax();
		
		// Same optional-child contract as the other members: test isSetOrientation, or create the
		// child with addNewOrientation, before relying on this result.
		global::org.openxmlformats.schemas.drawingml.x2006.chart.CTOrientation getOrientation();
		
		bool isSetOrientation();
		
		global::org.openxmlformats.schemas.drawingml.x2006.chart.CTOrientation addNewOrientation();
		
		// Replaces the log-base child with the given value. unsetLogBase removes it, after which
		// isSetLogBase reports false.
		void setLogBase(global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLogBase ctlb);
		
		void unsetLogBase();
		
		// Replaces the orientation child. unsetOrientation removes it, and getOrientation then has
		// nothing to return.
		void setOrientation(global::org.openxmlformats.schemas.drawingml.x2006.chart.CTOrientation cto);
		
		void unsetOrientation();
		
		// Replaces the maximum child. Removing it with unsetMax leaves any minimum child in place.
		void setMax(global::org.openxmlformats.schemas.drawingml.x2006.chart.CTDouble ctd);
		
		void unsetMax();
		
		// Replaces the minimum child. Removing it with unsetMin leaves any maximum child in place.
		void setMin(global::org.openxmlformats.schemas.drawingml.x2006.chart.CTDouble ctd);
		
		void unsetMin();
		
		// Typed as object, so callers cast the result themselves, and a wrong cast fails only at
		// run time.
		object getExtLst();
		
		bool isSetExtLst();
		
		// Accepts any object. The parameter type gives no compile-time check of what is passed.
		void setExtLst(object ctel);
		
		// Also returns object, so the new child must be cast before it can be filled in.
		object addNewExtLst();
		
		void unsetExtLst();
		
		// Hidden from Java callers. It exposes the same SchemaType as CTScaling.type through a
		// nested class.
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		public static class __Fields {
			
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			
			/// <summary>
			/// Reading __Fields.type first runs the interface's static initializer, so the copy
			/// matches the value resolved there, and it fails the same way if that lookup threw.
			/// </summary>
			static __Fields() {
				type = global::org.openxmlformats.schemas.drawingml.x2006.chart.CTScaling.type;
			}
		}
		
		// Static holder for creating and parsing CTScaling instances. Every method hands
		// CTScaling.type to the context type loader and casts the XmlObject it returns. That cast
		// throws InvalidCastException if the returned object does not implement CTScaling.
		[global::IKVM.Attributes.InnerClassAttribute(null , global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public)]
		[global::IKVM.Attributes.SourceFileAttribute(null)]
		public sealed class Factory : global::java.lang.Object {
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTScaling newInstance() {
				// Null options leave the loader's defaults in effect for the new, empty instance.
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTScaling)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.chart.CTScaling.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTScaling newInstance(global::org.apache.xmlbeans.XmlOptions xo) {
				// Same as the no-argument form, with the caller's XmlOptions passed through
				// unchanged.
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTScaling)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.chart.CTScaling.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTScaling parse(string str) {
				// Treats the string as XML text to parse, not as a path. Malformed input surfaces
				// as the declared XmlException.
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTScaling)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTScaling.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTScaling parse(string str, global::org.apache.xmlbeans.XmlOptions xo) {
				// Options pass straight through, so a null xo behaves like the single-argument
				// overload.
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTScaling)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTScaling.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTScaling parse(global::java.io.File f) {
				// Reads the file's contents before parsing. Read failures surface as IOException,
				// and bad XML surfaces as XmlException.
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTScaling)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTScaling.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTScaling parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo) {
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTScaling)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTScaling.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTScaling parse(global::java.net.URL url) {
				// Fetches the content behind the URL. A failed fetch surfaces as IOException
				// rather than XmlException.
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTScaling)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTScaling.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTScaling parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo) {
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTScaling)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTScaling.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTScaling parse(global::java.io.InputStream @is) {
				// Parses bytes read from the stream, and declares IOException alongside
				// XmlException.
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTScaling)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTScaling.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTScaling parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo) {
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTScaling)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTScaling.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTScaling parse(global::java.io.Reader r) {
				// Takes already-decoded characters from the reader rather than raw bytes.
				// Otherwise it behaves like the stream overload.
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTScaling)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTScaling.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTScaling parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo) {
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTScaling)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTScaling.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTScaling parse(global::javax.xml.stream.XMLStreamReader xmlsr) {
				// Parses from a StAX reader and declares only XmlException, unlike the file, URL,
				// stream and reader overloads.
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTScaling)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTScaling.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTScaling parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo) {
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTScaling)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTScaling.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTScaling parse(global::org.w3c.dom.Node n) {
				// Builds the instance from an existing DOM node instead of from text or a stream.
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTScaling)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTScaling.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTScaling parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo) {
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTScaling)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTScaling.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.ObsoleteAttribute()]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTScaling parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
				// Marked obsolete, so any call raises a compiler warning. It takes the XmlBeans
				// XMLInputStream type and also declares XMLStreamException.
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTScaling)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTScaling.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.ObsoleteAttribute()]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTScaling parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTScaling)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTScaling.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.ObsoleteAttribute()]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
				// Returns a wrapping stream rather than an instance. The loader validates the
				// content of xmlis against the CTScaling type as it is read.
				return (global::org.apache.xmlbeans.xml.stream.XMLInputStream)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTScaling.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.ObsoleteAttribute()]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
				// Options pass through unchanged, so a null xo gives the same result as the
				// single-argument form.
				return (global::org.apache.xmlbeans.xml.stream.XMLInputStream)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTScaling.type, xo);
			}

			
			/// <summary>
			/// Private, so Factory cannot be instantiated. It is used only through its static
			/// methods.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory() {
			}
		}
	}
}
#pragma warning restore CS1591
