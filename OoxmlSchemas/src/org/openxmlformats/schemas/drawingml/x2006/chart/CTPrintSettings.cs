/*
 * Declares the typed XmlBeans view of a chart's print-settings element, which has optional
 * header/footer, page-margin, page-setup and legacy header/footer drawing children. Each child has
 * get, isSet, set, unset and addNew members. The static type field resolves this element's
 * SchemaType once, from a compiled type system found through this interface's own class loader,
 * and the rest of the file depends on it. __Fields re-exposes that same value. Each Factory method
 * hands its input and that type to XmlBeans' context type loader and casts the result back to this
 * interface. Callers obtain an instance through Factory, then read or edit its children through
 * the instance members.
 */
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
namespace org.openxmlformats.schemas.drawingml.x2006.chart {
	
	
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.apache.xmlbeans.XmlObject" })]
	public interface CTPrintSettings : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource {
		
		// Runs once, when the interface type initializes. The class loader that loaded this
		// interface is asked for the named compiled type system, and resolveHandle then picks this
		// element's SchemaType out of it by its handle string. Factory and __Fields both read this
		// field. If the lookup throws, the runtime reports a TypeInitializationException, and
		// every later use of the interface fails the same way, including every Factory call.
		public static readonly global::org.apache.xmlbeans.SchemaType type = ((global::org.apache.xmlbeans.SchemaType)(org.apache.xmlbeans.XmlBeans.typeSystemForClassLoader(global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(org.openxmlformats.schemas.drawingml.x2006.chart.CTPrintSettings).TypeHandle).getClassLoader(), "schemaorg_apache_xmlbeans.system.s219E1A43B7C4A99C87F7B606565A8E58").resolveHandle("ctprintsettings61b6type")));
		
		// Creates an empty header/footer child and returns it so the caller can fill it in place.
		// This is the way to add the child when isSetHeaderFooter reports false.
		global::org.openxmlformats.schemas.drawingml.x2006.chart.CTHeaderFooter addNewHeaderFooter();
		
		global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPageMargins addNewPageMargins();
		
		global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPageSetup addNewPageSetup();
		
		// Can return null when the element has no header/footer child, so check isSetHeaderFooter
		// first, or create the child with addNewHeaderFooter.
		global::org.openxmlformats.schemas.drawingml.x2006.chart.CTHeaderFooter getHeaderFooter();
		
		bool isSetHeaderFooter();
		
		// Replaces whatever header/footer child is present with the given value. unsetHeaderFooter
		// removes the child, after which isSetHeaderFooter reports false and the getter has
		// nothing to return.
		void setHeaderFooter(global::org.openxmlformats.schemas.drawingml.x2006.chart.CTHeaderFooter cthf);
		
		void unsetHeaderFooter();
		
		// Page margins follow the same contract as the header/footer members. The getter can
		// return null while isSetPageMargins is false, addNewPageMargins creates an empty child,
		// and unsetPageMargins removes it.
		global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPageMargins getPageMargins();
		
		bool isSetPageMargins();
		
		void setPageMargins(global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPageMargins ctpm);
		
		// After this call, getPageMargins has nothing to return until the child is set or added
		// again.
		void unsetPageMargins();
		
		// Page setup follows the same get, isSet, set, unset and addNew contract as the other
		// optional children. Test isSetPageSetup before relying on the getter's result.
		global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPageSetup getPageSetup();
		
		bool isSetPageSetup();
		
		void setPageSetup(global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPageSetup ctps);
		
		void unsetPageSetup();
		
		// Typed as object rather than a schema interface, so callers must cast the returned value
		// themselves. A cast to the wrong type fails only at run time.
		object getLegacyDrawingHF();
		
		bool isSetLegacyDrawingHF();
		
		// Accepts any object, so the parameter type gives no compile-time check of the argument's
		// type. A mismatch can only show up when the call runs.
		void setLegacyDrawingHF(object ctri);
		
		// Also returns object, so the new child must be cast before it can be filled in.
		object addNewLegacyDrawingHF();
		
		void unsetLegacyDrawingHF();
		
		// Hidden from Java callers. It exposes the same SchemaType as the interface's own type
		// field, reached through a nested class instead.
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		public static class __Fields {
			
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			
			/// <summary>
			/// Reading __Fields.type forces the interface's static initializer to run first. The
			/// copy therefore holds the value already resolved there, and it fails the same way if
			/// that lookup threw.
			/// </summary>
			static __Fields() {
				type = global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPrintSettings.type;
			}
		}
		
		// Static holder for creating and parsing instances. Every method passes
		// CTPrintSettings.type to the context type loader so that the result is built for this
		// element type. It then casts the loader's XmlObject result to CTPrintSettings, and that
		// cast throws InvalidCastException if the returned object does not implement this
		// interface.
		[global::IKVM.Attributes.InnerClassAttribute(null , global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public)]
		[global::IKVM.Attributes.SourceFileAttribute(null)]
		public sealed class Factory : global::java.lang.Object {
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPrintSettings newInstance() {
				// Null options leave the loader's defaults in effect for the new, empty instance.
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPrintSettings)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPrintSettings.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPrintSettings newInstance(global::org.apache.xmlbeans.XmlOptions xo) {
				// Same as the no-argument form, but the caller's XmlOptions reach the loader
				// unchanged.
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPrintSettings)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPrintSettings.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPrintSettings parse(string str) {
				// Parses XML text held in the string itself, not a path to a file. Malformed input
				// surfaces as the declared XmlException.
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPrintSettings)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPrintSettings.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPrintSettings parse(string str, global::org.apache.xmlbeans.XmlOptions xo) {
				// Options are passed straight through, so a null xo behaves like the
				// single-argument overload.
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPrintSettings)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPrintSettings.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPrintSettings parse(global::java.io.File f) {
				// Reads the file's contents. Failures opening or reading the file surface as
				// IOException, and bad XML surfaces as XmlException.
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPrintSettings)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPrintSettings.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPrintSettings parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo) {
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPrintSettings)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPrintSettings.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPrintSettings parse(global::java.net.URL url) {
				// Fetches the content behind the URL before parsing, so a failed fetch is reported
				// as IOException rather than XmlException.
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPrintSettings)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPrintSettings.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPrintSettings parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo) {
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPrintSettings)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPrintSettings.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPrintSettings parse(global::java.io.InputStream @is) {
				// Parses bytes read from the stream. Like the file and URL forms, it declares
				// IOException as well as XmlException.
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPrintSettings)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPrintSettings.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPrintSettings parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo) {
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPrintSettings)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPrintSettings.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPrintSettings parse(global::java.io.Reader r) {
				// Takes already-decoded characters from the reader rather than raw bytes.
				// Otherwise it behaves like the stream overload.
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPrintSettings)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPrintSettings.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPrintSettings parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo) {
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPrintSettings)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPrintSettings.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPrintSettings parse(global::javax.xml.stream.XMLStreamReader xmlsr) {
				// Parses from a StAX reader. It declares only XmlException, unlike the file, URL,
				// stream and reader forms, which also declare IOException.
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPrintSettings)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPrintSettings.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPrintSettings parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo) {
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPrintSettings)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPrintSettings.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPrintSettings parse(global::org.w3c.dom.Node n) {
				// Builds the instance from an existing DOM node instead of from text or a stream.
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPrintSettings)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPrintSettings.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPrintSettings parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo) {
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPrintSettings)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPrintSettings.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.ObsoleteAttribute()]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPrintSettings parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
				// Marked obsolete, so any call raises a compiler warning. It takes the XmlBeans
				// XMLInputStream type and also declares XMLStreamException.
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPrintSettings)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPrintSettings.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.ObsoleteAttribute()]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPrintSettings parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPrintSettings)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPrintSettings.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.ObsoleteAttribute()]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
				// Returns a stream, not an instance. The loader wraps xmlis so that its content is
				// validated against this element type as it is read.
				return (global::org.apache.xmlbeans.xml.stream.XMLInputStream)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPrintSettings.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.ObsoleteAttribute()]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
				return (global::org.apache.xmlbeans.xml.stream.XMLInputStream)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPrintSettings.type, xo);
			}

			
			/// <summary>
			/// Private, so Factory cannot be instantiated. It exists only for its static methods.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory() {
			}
		}
	}
}
#pragma warning restore CS1591
