/*
 * Wraps a chart layout-mode XML element as an XmlBeans-bound interface whose single value, val, is
 * drawn from the STLayoutMode type. The value can be handled two ways. getVal and setVal work with
 * the STLayoutMode.Enum constant, while xgetVal and xsetVal work with the schema-typed
 * STLayoutMode object; isSetVal and unsetVal track whether the value is present at all. The nested
 * Factory creates or parses instances by passing the shared static type field to
 * XmlBeans.getContextTypeLoader() and casting the result. __Fields republishes that type for
 * callers that use a class field.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.chart
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.apache.xmlbeans.XmlObject" })]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	public interface CTLayoutMode : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		// Uses the same type-system name as CTLayout and the class loader that loaded
		// CTLayoutMode, then resolves this type's own handle inside that system. It is set once
		// during static initialisation, and every Factory call and __Fields.type rely on it.
		public static readonly org.apache.xmlbeans.SchemaType type = org.apache.xmlbeans.XmlBeans.typeSystemForClassLoader(ikvm.runtime.Util.getClassFromTypeHandle(typeof(CTLayoutMode).TypeHandle).getClassLoader(), "schemaorg_apache_xmlbeans.system.s219E1A43B7C4A99C87F7B606565A8E58").resolveHandle("ctlayoutmode53eftype");

		[global::System.Runtime.CompilerServices.SpecialName]
		private static ikvm.@internal.CallerID callerID;

		// Stores the value given as an enum constant. The enum form suits comparisons and
		// switches, while xsetVal takes the full schema-typed object.
		void setVal(org.openxmlformats.schemas.drawingml.x2006.chart.STLayoutMode.Enum stlme);

		// Returns the value as an STLayoutMode.Enum constant. Check isSetVal first, because
		// presence is tracked separately from the value itself.
		org.openxmlformats.schemas.drawingml.x2006.chart.STLayoutMode.Enum getVal();

		// Returns the value wrapped in the schema type STLayoutMode instead of the bare enum
		// constant that getVal gives.
		org.openxmlformats.schemas.drawingml.x2006.chart.STLayoutMode xgetVal();

		// True only when the value has been set on this element; after unsetVal it reports false.
		bool isSetVal();

		// Schema-typed counterpart of setVal: it takes an STLayoutMode object instead of an enum
		// constant. A value read with xgetVal from another element can therefore be passed
		// straight in.
		void xsetVal(org.openxmlformats.schemas.drawingml.x2006.chart.STLayoutMode stlm);

		// Removes the value entirely, which is different from setting any particular enum
		// constant; isSetVal then reports false.
		void unsetVal();

		// Holds only static helpers, and the private constructor prevents instances. Overloads
		// come in pairs: the shorter passes null options so the context type loader uses its
		// defaults. Each result is cast to CTLayoutMode because the loader is asked for
		// CTLayoutMode.type.
		[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFileAttribute(null)]
		public sealed class Factory : java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutMode newInstance()
			{
				// New, unparsed CTLayoutMode instance made by the context type loader for this
				// element type.
				return (org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutMode)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutMode.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutMode newInstance(org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutMode)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutMode.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutMode parse(string str)
			{
				// Parses the string as XML bound to CTLayoutMode.type. Content that cannot be
				// parsed is reported as XmlException.
				return (org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutMode)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutMode.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutMode parse(string str, org.apache.xmlbeans.XmlOptions xo)
			{
				// Forwards the caller's XmlOptions instead of null; otherwise identical to the
				// overload above.
				return (org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutMode)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutMode.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutMode parse(java.io.File f)
			{
				// The File, URL, InputStream and Reader overloads declare IOException in addition
				// to XmlException, covering failures to read the source itself.
				return (org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutMode)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutMode.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutMode parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutMode)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutMode.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutMode parse(java.net.URL url)
			{
				// The loader opens the URL and reads from it, so access problems surface from this
				// call.
				return (org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutMode)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutMode.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutMode parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutMode)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutMode.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutMode parse(java.io.InputStream @is)
			{
				// Reads from a stream the caller supplies and binds the XML to CTLayoutMode.type.
				return (org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutMode)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutMode.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutMode parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutMode)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutMode.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutMode parse(java.io.Reader r)
			{
				// Takes characters the caller has already decoded, whereas the InputStream
				// overload receives raw bytes.
				return (org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutMode)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutMode.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutMode parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutMode)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutMode.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutMode parse(javax.xml.stream.XMLStreamReader xmlsr)
			{
				// Binds from a StAX reader the caller has positioned. Like the DOM overloads
				// below, it declares only XmlException.
				return (org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutMode)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutMode.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutMode parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutMode)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutMode.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutMode parse(org.w3c.dom.Node n)
			{
				// Binds an existing DOM node to CTLayoutMode.type instead of reading from a
				// character or byte source.
				return (org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutMode)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutMode.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutMode parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutMode)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutMode.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutMode parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Obsolete overload using XmlBeans' own XMLInputStream type, which can also raise
				// that package's XMLStreamException.
				return (org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutMode)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutMode.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutMode parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutMode)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutMode.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Returns a wrapped stream, not a CTLayoutMode. Events read through it are
				// validated against CTLayoutMode.type.
				return org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutMode.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				return org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutMode.type, xo);
			}

			/// <summary>
			/// Private, so no Factory object can be created; callers use the static members only.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}

		}

		private sealed class LayoutModeCallerID : ikvm.@internal.CallerID
		{
			internal LayoutModeCallerID()
			{
			}
		}

		// Plain static class carrying the same SchemaType as a field. HideFromJava keeps it out of
		// the Java-side view.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			public static readonly org.apache.xmlbeans.SchemaType type;

			static __Fields()
			{
				// Reading CTLayoutMode.type here runs the interface's static initialisation if
				// needed. Both names then point at one SchemaType object.
				type = org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutMode.type;
			}

		}

	}
}
