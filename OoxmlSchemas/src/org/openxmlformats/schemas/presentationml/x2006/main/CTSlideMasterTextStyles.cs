/*
 * Binds the slide master's text-style container to XmlBeans. An interface declares accessors for
 * three optional CTTextListStyle children, for title, body and other text, plus an optional
 * extension list. A nested Factory creates or parses instances. Each style child follows the same
 * get, isSet, set, addNew and unset pattern, so presence is tested separately from reading the
 * value. All Factory methods go through the context type loader with the interface's static type
 * field, which must resolve before anything can be created, and __Fields republishes that
 * SchemaType as a plain class field.
 */
namespace org.openxmlformats.schemas.presentationml.x2006.main
{
	/// <summary>
	/// Instances come from Factory, which casts the loader's XmlObject result to this interface.
	/// The inherited XmlObject and XmlTokenSource members give cursor access and serialization on
	/// top of the style accessors.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface CTSlideMasterTextStyles : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Resolved once, when the interface's static state is first initialized. The class loader
		// that loaded this interface finds the type system, and the handle string then picks this
		// element's SchemaType. Factory and __Fields both read it. A failure here surfaces as a
		// type-initialization error on first use and keeps failing on later uses.
		public static readonly global::org.apache.xmlbeans.SchemaType type = ((global::org.apache.xmlbeans.SchemaType)(org.apache.xmlbeans.XmlBeans.typeSystemForClassLoader(global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterTextStyles).TypeHandle).getClassLoader(), "schemaorg_apache_xmlbeans.system.s219E1A43B7C4A99C87F7B606565A8E58").resolveHandle("ctslidemastertextstylesb48dtype")));

		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;

		// Returns the title-style child as a CTTextListStyle. In XmlBeans an absent optional child
		// reads as null, so callers that cannot accept null should test isSetTitleStyle first or
		// use addNewTitleStyle.
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextListStyle getTitleStyle();

		// Returns the body-style child. It follows the same rules as getTitleStyle: it is optional
		// and reads as null when absent.
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextListStyle getBodyStyle();

		// Returns the style child for text that is neither title nor body. It reads as null when
		// isSetOtherStyle is false.
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextListStyle getOtherStyle();

		// Reports whether the title-style child exists, which separates an absent style from one
		// present with no entries.
		bool isSetTitleStyle();

		// Stores cttls as the title-style child, after which isSetTitleStyle reports true.
		void setTitleStyle(global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextListStyle cttls);

		// Creates a new, empty title-style child and returns it so the caller can fill it in
		// place. This is the usual route when no existing CTTextListStyle is at hand.
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextListStyle addNewTitleStyle();

		// Removes the title-style child, after which isSetTitleStyle reports false and
		// getTitleStyle yields null.
		void unsetTitleStyle();

		// Reports whether the body-style child exists. It is independent of the title and other
		// style flags.
		bool isSetBodyStyle();

		// Stores cttls as the body-style child.
		void setBodyStyle(global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextListStyle cttls);

		// Creates and returns a new, empty body-style child for the caller to populate.
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextListStyle addNewBodyStyle();

		// Removes the body-style child. The title and other style children are left as they are.
		void unsetBodyStyle();

		// Reports whether the other-style child exists.
		bool isSetOtherStyle();

		// Stores cttls as the other-style child.
		void setOtherStyle(global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextListStyle cttls);

		// Creates and returns a new, empty other-style child for the caller to populate.
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextListStyle addNewOtherStyle();

		// Removes the other-style child, after which isSetOtherStyle reports false.
		void unsetOtherStyle();

		// Returns the optional extension-list child. Unlike the style accessors it is typed
		// object, so a caller must cast the result, and it reads as null when absent.
		object getExtLst();

		// Reports whether the extension-list child is present.
		bool isSetExtLst();

		// Stores ctel as the extension-list child. The object parameter means the compiler cannot
		// check what is passed.
		void setExtLst(object ctel);

		// Creates a new, empty extension-list child and returns it. It is typed object, like
		// getExtLst.
		object addNewExtLst();

		// Removes the extension-list child. None of the three style children is affected.
		void unsetExtLst();

		// Holds the static creation and parsing entry points for CTSlideMasterTextStyles.
		// Overloads come in pairs, and the form without XmlOptions passes null so the loader's
		// defaults apply. Each method hands this interface's type to the context type loader and
		// casts the XmlObject it returns.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Builds an empty instance with none of the optional children set. Every isSet method
			/// then reports false until a setter or addNew call fills a child in.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterTextStyles newInstance()
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterTextStyles)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterTextStyles.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Same as newInstance(), with xo tuning creation. A null xo gives the same result as
			/// the no-argument overload.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterTextStyles newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterTextStyles)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterTextStyles.type, xo);
			}

			/// <summary>
			/// Parses str as XML markup, not as a path. XmlException is declared for text that is
			/// not well formed or does not fit this type.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterTextStyles parse(string str)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterTextStyles)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterTextStyles.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Same as parse(string), with xo controlling parsing. The no-options form is this call
			/// with null.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterTextStyles parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterTextStyles)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterTextStyles.type, xo);
			}

			/// <summary>
			/// Reads the whole file and parses it. IOException covers failures to open or read the
			/// file, and XmlException covers content errors.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterTextStyles parse(global::java.io.File f)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterTextStyles)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterTextStyles.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterTextStyles parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterTextStyles)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterTextStyles.type, xo);
			}

			/// <summary>
			/// Opens the resource at url and parses what it returns. Fetch and read failures are
			/// declared as IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterTextStyles parse(global::java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterTextStyles)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterTextStyles.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterTextStyles parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterTextStyles)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterTextStyles.type, xo);
			}

			/// <summary>
			/// Parses raw bytes from the stream, leaving the encoding to be worked out from the XML
			/// content.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterTextStyles parse(global::java.io.InputStream @is)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterTextStyles)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterTextStyles.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterTextStyles parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterTextStyles)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterTextStyles.type, xo);
			}

			/// <summary>
			/// Parses characters that are already decoded. An encoding named in the XML declaration
			/// does not affect how the text is read.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterTextStyles parse(global::java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterTextStyles)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterTextStyles.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterTextStyles parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterTextStyles)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterTextStyles.type, xo);
			}

			/// <summary>
			/// Builds the instance from events pulled through a StAX reader. Only XmlException is
			/// declared for this source.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterTextStyles parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterTextStyles)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterTextStyles.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterTextStyles parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterTextStyles)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterTextStyles.type, xo);
			}

			/// <summary>
			/// Builds the instance from a DOM node, which must hold content matching this type.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterTextStyles parse(global::org.w3c.dom.Node n)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterTextStyles)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterTextStyles.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterTextStyles parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterTextStyles)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterTextStyles.type, xo);
			}

			/// <summary>
			/// This overload takes the older XmlBeans XMLInputStream. It is marked Obsolete so
			/// callers get a compiler warning, and it declares XMLStreamException as well as
			/// XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterTextStyles parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterTextStyles)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterTextStyles.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterTextStyles parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterTextStyles)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterTextStyles.type, xo);
			}

			/// <summary>
			/// Wraps xmlis in a stream that validates its events against this type while they are
			/// read. It returns that stream rather than a parsed instance.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterTextStyles.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Validating wrapper as above, with xo passed to the loader in place of null.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterTextStyles.type, xo);
			}

			/// <summary>
			/// Kept private because Factory only serves as a holder for static methods.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		// Private CallerID subclass with an empty internal constructor. It defines no fields or
		// behaviour of its own.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static)]
		private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {  })]
			internal CallerIdImpl()
			{
			}
		}

		// Publishes type as an ordinary static class field. The static constructor copies the
		// interface field, so both refer to one SchemaType object, and first access here also
		// triggers the interface's initialization.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;

			static __Fields()
			{
				type = global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterTextStyles.type;
			}
		}
	}
}
