/*
 * Wraps a chart layout XML element as an XmlBeans-bound interface. Callers get an instance through
 * the nested Factory, either empty or parsed from text, files, URLs, streams, readers, StAX
 * readers or DOM nodes. They then read or change its two children: a manual-layout object and an
 * extension list. Every Factory method passes the shared static type field to
 * XmlBeans.getContextTypeLoader(), so one resolved SchemaType decides how all input is bound, and
 * the returned XmlObject is cast back to CTLayout. Each child has an is-set test and an unset
 * call, so presence is tracked apart from content and should be checked before reading.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.chart
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.apache.xmlbeans.XmlObject" })]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	public interface CTLayout : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		// Resolved once, when the interface's statics are initialised. The named type system is
		// looked up through the class loader that loaded CTLayout, and the handle is resolved
		// inside it. Factory and __Fields both read this field, so any change to the lookup
		// changes what every creation and parse call produces.
		public static readonly org.apache.xmlbeans.SchemaType type = org.apache.xmlbeans.XmlBeans.typeSystemForClassLoader(ikvm.runtime.Util.getClassFromTypeHandle(typeof(CTLayout).TypeHandle).getClassLoader(), "schemaorg_apache_xmlbeans.system.s219E1A43B7C4A99C87F7B606565A8E58").resolveHandle("ctlayout3192type");

		[global::System.Runtime.CompilerServices.SpecialName]
		private static ikvm.@internal.CallerID callerID;

		// True only when the manual-layout child exists in the element. Test this before
		// getManualLayout, since presence is tracked apart from the child's values.
		bool isSetManualLayout();

		org.openxmlformats.schemas.drawingml.x2006.chart.CTManualLayout getManualLayout();

		// Creates a fresh manual-layout child inside this element and returns it so the caller can
		// fill it in. Use setManualLayout instead when a ready-made CTManualLayout is at hand.
		org.openxmlformats.schemas.drawingml.x2006.chart.CTManualLayout addNewManualLayout();

		// Puts the given CTManualLayout in place of any existing manual-layout child, after which
		// isSetManualLayout reports true.
		void setManualLayout(org.openxmlformats.schemas.drawingml.x2006.chart.CTManualLayout ctml);

		// Removes the manual-layout child. isSetManualLayout then reports false until
		// addNewManualLayout or setManualLayout puts one back.
		void unsetManualLayout();

		// Typed as plain object rather than a schema class, so callers must cast the result to the
		// concrete extension-list type they expect. setExtLst and addNewExtLst are typed the same
		// way.
		object getExtLst();

		// Presence test for the extension list, mirroring isSetManualLayout. The two children are
		// tracked independently, so either can be present without the other.
		bool isSetExtLst();

		void setExtLst(object ctel);

		object addNewExtLst();

		void unsetExtLst();

		// Holds only static creation and parsing helpers, and the private constructor below keeps
		// it from being instantiated. Each pair of overloads differs only in the XmlOptions
		// argument; the shorter one passes null so the loader applies its defaults.
		[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFileAttribute(null)]
		public sealed class Factory : java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.openxmlformats.schemas.drawingml.x2006.chart.CTLayout newInstance()
			{
				// Asks the context type loader for a new, unparsed instance of exactly
				// CTLayout.type, which is why the cast to CTLayout holds.
				return (org.openxmlformats.schemas.drawingml.x2006.chart.CTLayout)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(org.openxmlformats.schemas.drawingml.x2006.chart.CTLayout.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.openxmlformats.schemas.drawingml.x2006.chart.CTLayout newInstance(org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.drawingml.x2006.chart.CTLayout)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(org.openxmlformats.schemas.drawingml.x2006.chart.CTLayout.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static org.openxmlformats.schemas.drawingml.x2006.chart.CTLayout parse(string str)
			{
				// Parses the whole string as XML bound to CTLayout.type. Content that cannot be
				// parsed surfaces as XmlException, as the Throws attribute declares.
				return (org.openxmlformats.schemas.drawingml.x2006.chart.CTLayout)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, org.openxmlformats.schemas.drawingml.x2006.chart.CTLayout.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static org.openxmlformats.schemas.drawingml.x2006.chart.CTLayout parse(string str, org.apache.xmlbeans.XmlOptions xo)
			{
				// Identical to the one-argument form except that the caller's options reach the
				// loader instead of null.
				return (org.openxmlformats.schemas.drawingml.x2006.chart.CTLayout)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, org.openxmlformats.schemas.drawingml.x2006.chart.CTLayout.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static org.openxmlformats.schemas.drawingml.x2006.chart.CTLayout parse(java.io.File f)
			{
				// The File, URL, InputStream and Reader overloads can also fail with
				// java.io.IOException while reading the source, on top of XmlException for bad
				// content.
				return (org.openxmlformats.schemas.drawingml.x2006.chart.CTLayout)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, org.openxmlformats.schemas.drawingml.x2006.chart.CTLayout.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static org.openxmlformats.schemas.drawingml.x2006.chart.CTLayout parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.drawingml.x2006.chart.CTLayout)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, org.openxmlformats.schemas.drawingml.x2006.chart.CTLayout.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static org.openxmlformats.schemas.drawingml.x2006.chart.CTLayout parse(java.net.URL url)
			{
				// The loader opens and reads the URL itself, so access or network failures come
				// back as IOException from this call.
				return (org.openxmlformats.schemas.drawingml.x2006.chart.CTLayout)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, org.openxmlformats.schemas.drawingml.x2006.chart.CTLayout.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static org.openxmlformats.schemas.drawingml.x2006.chart.CTLayout parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.drawingml.x2006.chart.CTLayout)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, org.openxmlformats.schemas.drawingml.x2006.chart.CTLayout.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static org.openxmlformats.schemas.drawingml.x2006.chart.CTLayout parse(java.io.InputStream @is)
			{
				// The caller supplies the stream; the loader reads the XML from it and binds it to
				// CTLayout.type.
				return (org.openxmlformats.schemas.drawingml.x2006.chart.CTLayout)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, org.openxmlformats.schemas.drawingml.x2006.chart.CTLayout.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static org.openxmlformats.schemas.drawingml.x2006.chart.CTLayout parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.drawingml.x2006.chart.CTLayout)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, org.openxmlformats.schemas.drawingml.x2006.chart.CTLayout.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static org.openxmlformats.schemas.drawingml.x2006.chart.CTLayout parse(java.io.Reader r)
			{
				return (org.openxmlformats.schemas.drawingml.x2006.chart.CTLayout)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, org.openxmlformats.schemas.drawingml.x2006.chart.CTLayout.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static org.openxmlformats.schemas.drawingml.x2006.chart.CTLayout parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.drawingml.x2006.chart.CTLayout)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, org.openxmlformats.schemas.drawingml.x2006.chart.CTLayout.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static org.openxmlformats.schemas.drawingml.x2006.chart.CTLayout parse(javax.xml.stream.XMLStreamReader xmlsr)
			{
				// Binds from a StAX reader the caller has positioned. Only XmlException is
				// declared for this overload and for the DOM ones below.
				return (org.openxmlformats.schemas.drawingml.x2006.chart.CTLayout)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, org.openxmlformats.schemas.drawingml.x2006.chart.CTLayout.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static org.openxmlformats.schemas.drawingml.x2006.chart.CTLayout parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.drawingml.x2006.chart.CTLayout)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, org.openxmlformats.schemas.drawingml.x2006.chart.CTLayout.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static org.openxmlformats.schemas.drawingml.x2006.chart.CTLayout parse(org.w3c.dom.Node n)
			{
				// Binds an existing DOM node to CTLayout.type rather than reading characters from
				// a source.
				return (org.openxmlformats.schemas.drawingml.x2006.chart.CTLayout)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, org.openxmlformats.schemas.drawingml.x2006.chart.CTLayout.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static org.openxmlformats.schemas.drawingml.x2006.chart.CTLayout parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.drawingml.x2006.chart.CTLayout)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, org.openxmlformats.schemas.drawingml.x2006.chart.CTLayout.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static org.openxmlformats.schemas.drawingml.x2006.chart.CTLayout parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Marked obsolete together with the other XMLInputStream overloads. It uses the
				// XmlBeans-specific stream type and can also throw that package's
				// XMLStreamException.
				return (org.openxmlformats.schemas.drawingml.x2006.chart.CTLayout)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, org.openxmlformats.schemas.drawingml.x2006.chart.CTLayout.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static org.openxmlformats.schemas.drawingml.x2006.chart.CTLayout parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.drawingml.x2006.chart.CTLayout)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, org.openxmlformats.schemas.drawingml.x2006.chart.CTLayout.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Returns a wrapper over the given stream rather than a CTLayout. Events read
				// through the wrapper are checked against CTLayout.type as they pass.
				return org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.drawingml.x2006.chart.CTLayout.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				return org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.drawingml.x2006.chart.CTLayout.type, xo);
			}

			/// <summary>
			/// Private so Factory cannot be instantiated; all its members are static.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}

		}

		private sealed class LayoutCallerID : ikvm.@internal.CallerID
		{
			internal LayoutCallerID()
			{
			}
		}

		// Exposes the same SchemaType as a field on an ordinary static class. HideFromJava keeps
		// this helper out of the Java-side view of the type.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			public static readonly org.apache.xmlbeans.SchemaType type;

			static __Fields()
			{
				// Copies the interface's field, so both names refer to one SchemaType object.
				// Reading it here runs the interface's static initialisation first if that has not
				// happened yet.
				type = org.openxmlformats.schemas.drawingml.x2006.chart.CTLayout.type;
			}

		}

	}
}
