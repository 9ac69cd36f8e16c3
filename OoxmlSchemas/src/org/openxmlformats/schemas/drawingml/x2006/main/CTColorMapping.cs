/*
 * Declares the XmlBeans binding for a DrawingML color mapping element. It is an interface with
 * twelve color slots (bg1, bg2, tx1, tx2, accent1 to accent6, hlink and folHlink), each holding an
 * STColorSchemeIndex value, plus an optional extension list. The static type field resolves this
 * element's SchemaType once, and every Factory method hands that same SchemaType to the context
 * type loader, so creating and parsing instances both depend on that lookup succeeding. Callers
 * get an instance from Factory, read slots with the get or xget forms and write them with set or
 * xset. Only the extension list can be tested for presence or removed.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.main
{
	/// <summary>
	/// Records XmlObject as the Java-side supertype, matching the XmlObject and XmlTokenSource base
	/// interfaces on the C# declaration.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface CTColorMapping : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Resolved once, when the interface is initialized. The class loader of this interface's
		// own class is used to find the compiled schema type system by name, and resolveHandle
		// then picks this element's type out of it. If either step throws, the failure shows up as
		// a type-initialization error the first time the field is used, and every Factory method
		// fails with it.
		public static readonly global::org.apache.xmlbeans.SchemaType type = ((global::org.apache.xmlbeans.SchemaType)(org.apache.xmlbeans.XmlBeans.typeSystemForClassLoader(global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(org.openxmlformats.schemas.drawingml.x2006.main.CTColorMapping).TypeHandle).getClassLoader(), "schemaorg_apache_xmlbeans.system.s219E1A43B7C4A99C87F7B606565A8E58").resolveHandle("ctcolormapping5bc6type")));
		
		// Private static slot of the runtime's CallerID type, paired with the nested CallerIDImpl
		// class at the end of the interface.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerID;
		
		// Returns the bg1 slot as an enum constant of STColorSchemeIndex. Use xgetBg1 when the XML
		// value object itself is needed rather than its constant.
		global::org.openxmlformats.schemas.drawingml.x2006.main.STColorSchemeIndex.Enum getBg1();
		
		// Enum-constant read of the bg2 slot, the counterpart of xgetBg2.
		global::org.openxmlformats.schemas.drawingml.x2006.main.STColorSchemeIndex.Enum getBg2();
		
		// Enum-constant read of the tx1 slot, the counterpart of xgetTx1.
		global::org.openxmlformats.schemas.drawingml.x2006.main.STColorSchemeIndex.Enum getTx1();
		
		// Enum-constant read of the tx2 slot, the counterpart of xgetTx2.
		global::org.openxmlformats.schemas.drawingml.x2006.main.STColorSchemeIndex.Enum getTx2();
		
		// The extension list is typed as object here, so callers must cast the result to the
		// concrete extension-list type before using it.
		object getExtLst();
		
		// Reports whether the optional extension list element is present. The color slots have no
		// isSet or unset members on this interface, so this is the only presence test.
		bool isSetExtLst();
		
		// Replaces the extension list with the given value. Because the parameter is typed as
		// object, nothing at compile time ties the argument to an extension-list type.
		void setExtLst(object ctoael);
		
		// Following the XmlBeans addNew pattern, creates and attaches an empty extension list and
		// returns it so it can be filled in place.
		object addNewExtLst();
		
		// Removes the extension list element, after which isSetExtLst reports false.
		void unsetExtLst();
		
		// The x-prefixed accessors work on the STColorSchemeIndex XML value object instead of its
		// enum constant, in the usual XmlBeans pattern. Every one of the twelve slots has the same
		// get, xget, set and xset quartet.
		global::org.openxmlformats.schemas.drawingml.x2006.main.STColorSchemeIndex xgetBg1();
		
		// Writes bg1 from an enum constant. xsetBg1 below takes the value object instead.
		void setBg1(global::org.openxmlformats.schemas.drawingml.x2006.main.STColorSchemeIndex.Enum stcsie);
		
		// Writes bg1 from an STColorSchemeIndex value object, for example one obtained from
		// another slot's xget accessor.
		void xsetBg1(global::org.openxmlformats.schemas.drawingml.x2006.main.STColorSchemeIndex stcsi);
		
		// Value-object read of tx1.
		global::org.openxmlformats.schemas.drawingml.x2006.main.STColorSchemeIndex xgetTx1();
		
		void setTx1(global::org.openxmlformats.schemas.drawingml.x2006.main.STColorSchemeIndex.Enum stcsie);
		
		void xsetTx1(global::org.openxmlformats.schemas.drawingml.x2006.main.STColorSchemeIndex stcsi);
		
		// Value-object read of bg2. Its setters follow the same enum and value-object split as
		// bg1.
		global::org.openxmlformats.schemas.drawingml.x2006.main.STColorSchemeIndex xgetBg2();
		
		void setBg2(global::org.openxmlformats.schemas.drawingml.x2006.main.STColorSchemeIndex.Enum stcsie);
		
		void xsetBg2(global::org.openxmlformats.schemas.drawingml.x2006.main.STColorSchemeIndex stcsi);
		
		// Value-object read of tx2.
		global::org.openxmlformats.schemas.drawingml.x2006.main.STColorSchemeIndex xgetTx2();
		
		void setTx2(global::org.openxmlformats.schemas.drawingml.x2006.main.STColorSchemeIndex.Enum stcsie);
		
		void xsetTx2(global::org.openxmlformats.schemas.drawingml.x2006.main.STColorSchemeIndex stcsi);
		
		// The six accent slots below repeat the same four-member shape, differing only in which
		// element they address.
		global::org.openxmlformats.schemas.drawingml.x2006.main.STColorSchemeIndex.Enum getAccent1();
		
		global::org.openxmlformats.schemas.drawingml.x2006.main.STColorSchemeIndex xgetAccent1();
		
		void setAccent1(global::org.openxmlformats.schemas.drawingml.x2006.main.STColorSchemeIndex.Enum stcsie);
		
		void xsetAccent1(global::org.openxmlformats.schemas.drawingml.x2006.main.STColorSchemeIndex stcsi);
		
		global::org.openxmlformats.schemas.drawingml.x2006.main.STColorSchemeIndex.Enum getAccent2();
		
		global::org.openxmlformats.schemas.drawingml.x2006.main.STColorSchemeIndex xgetAccent2();
		
		void setAccent2(global::org.openxmlformats.schemas.drawingml.x2006.main.STColorSchemeIndex.Enum stcsie);
		
		void xsetAccent2(global::org.openxmlformats.schemas.drawingml.x2006.main.STColorSchemeIndex stcsi);
		
		global::org.openxmlformats.schemas.drawingml.x2006.main.STColorSchemeIndex.Enum getAccent3();
		
		global::org.openxmlformats.schemas.drawingml.x2006.main.STColorSchemeIndex xgetAccent3();
		
		void setAccent3(global::org.openxmlformats.schemas.drawingml.x2006.main.STColorSchemeIndex.Enum stcsie);
		
		void xsetAccent3(global::org.openxmlformats.schemas.drawingml.x2006.main.STColorSchemeIndex stcsi);
		
		global::org.openxmlformats.schemas.drawingml.x2006.main.STColorSchemeIndex.Enum getAccent4();
		
		global::org.openxmlformats.schemas.drawingml.x2006.main.STColorSchemeIndex xgetAccent4();
		
		void setAccent4(global::org.openxmlformats.schemas.drawingml.x2006.main.STColorSchemeIndex.Enum stcsie);
		
		void xsetAccent4(global::org.openxmlformats.schemas.drawingml.x2006.main.STColorSchemeIndex stcsi);
		
		global::org.openxmlformats.schemas.drawingml.x2006.main.STColorSchemeIndex.Enum getAccent5();
		
		global::org.openxmlformats.schemas.drawingml.x2006.main.STColorSchemeIndex xgetAccent5();
		
		void setAccent5(global::org.openxmlformats.schemas.drawingml.x2006.main.STColorSchemeIndex.Enum stcsie);
		
		void xsetAccent5(global::org.openxmlformats.schemas.drawingml.x2006.main.STColorSchemeIndex stcsi);
		
		global::org.openxmlformats.schemas.drawingml.x2006.main.STColorSchemeIndex.Enum getAccent6();
		
		global::org.openxmlformats.schemas.drawingml.x2006.main.STColorSchemeIndex xgetAccent6();
		
		void setAccent6(global::org.openxmlformats.schemas.drawingml.x2006.main.STColorSchemeIndex.Enum stcsie);
		
		void xsetAccent6(global::org.openxmlformats.schemas.drawingml.x2006.main.STColorSchemeIndex stcsi);
		
		// Hyperlink slot, with the same four accessors as the color slots above.
		global::org.openxmlformats.schemas.drawingml.x2006.main.STColorSchemeIndex.Enum getHlink();
		
		global::org.openxmlformats.schemas.drawingml.x2006.main.STColorSchemeIndex xgetHlink();
		
		void setHlink(global::org.openxmlformats.schemas.drawingml.x2006.main.STColorSchemeIndex.Enum stcsie);
		
		void xsetHlink(global::org.openxmlformats.schemas.drawingml.x2006.main.STColorSchemeIndex stcsi);
		
		// Followed-hyperlink slot, the last of the twelve mapped slots.
		global::org.openxmlformats.schemas.drawingml.x2006.main.STColorSchemeIndex.Enum getFolHlink();
		
		global::org.openxmlformats.schemas.drawingml.x2006.main.STColorSchemeIndex xgetFolHlink();
		
		void setFolHlink(global::org.openxmlformats.schemas.drawingml.x2006.main.STColorSchemeIndex.Enum stcsie);
		
		void xsetFolHlink(global::org.openxmlformats.schemas.drawingml.x2006.main.STColorSchemeIndex stcsi);
		
		// Holds a second static field that reads CTColorMapping.type, so both names refer to the
		// same SchemaType object. The attribute hides it from Java callers.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Copies the reference rather than resolving again, so it shares the outer field's
			/// initialization and any failure from it.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type = org.openxmlformats.schemas.drawingml.x2006.main.CTColorMapping.type;
		}
		
		// Static entry points for obtaining instances. Each method forwards to
		// XmlBeans.getContextTypeLoader() with CTColorMapping.type. One-argument forms pass null
		// options, and two-argument forms pass xo through unchanged.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// The private constructor keeps Factory from being instantiated, since all of its
			/// members are static.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMapping newInstance()
			{
				// Asks the context type loader for a fresh instance of this schema type. The
				// result is cast through object to the interface, so a loader that returned some
				// other type would raise an invalid cast here rather than later.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMapping)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMapping.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMapping newInstance(org.apache.xmlbeans.XmlOptions xo)
			{
				// Same as the parameterless form, but xo reaches the loader so options can shape
				// the new instance.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMapping)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMapping.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMapping parse(string str)
			{
				// Parses XML text against this type. The Throws attribute declares XmlException as
				// the failure path for text that cannot be parsed.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMapping)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMapping.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMapping parse(string str, org.apache.xmlbeans.XmlOptions xo)
			{
				// Text parse with options passed through to the loader.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMapping)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMapping.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMapping parse(java.io.File f)
			{
				// Reads and parses a file. Per the Throws attribute, read failures surface as
				// IOException and parse failures as XmlException.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMapping)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMapping.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMapping parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo)
			{
				// File parse with options passed through.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMapping)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMapping.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMapping parse(java.net.URL url)
			{
				// Fetches the content from a URL before parsing, so network or access errors
				// arrive as IOException alongside XmlException.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMapping)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMapping.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMapping parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
			{
				// URL parse with options passed through.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMapping)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMapping.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMapping parse(java.io.InputStream @is)
			{
				// Parses from a byte stream supplied by the caller, declaring both IOException and
				// XmlException.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMapping)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMapping.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMapping parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
			{
				// Byte-stream parse with options passed through.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMapping)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMapping.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMapping parse(java.io.Reader r)
			{
				// Parses from a character reader, so character decoding has already been done by
				// the reader the caller supplies.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMapping)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMapping.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMapping parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
			{
				// Reader parse with options passed through.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMapping)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMapping.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMapping parse(javax.xml.stream.XMLStreamReader xmlsr)
			{
				// Parses from a StAX reader supplied by the caller. Only XmlException is declared
				// for this source.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMapping)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMapping.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMapping parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
			{
				// StAX parse with options passed through.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMapping)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMapping.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMapping parse(org.w3c.dom.Node n)
			{
				// Binds an existing DOM node to this type. Only XmlException is declared, matching
				// the other in-memory sources.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMapping)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMapping.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMapping parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
			{
				// DOM parse with options passed through.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMapping)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMapping.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMapping parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Marked obsolete. It reads the legacy XMLInputStream, and per the Throws
				// attribute its stream errors arrive as XMLStreamException.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMapping)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMapping.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMapping parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				// Legacy-stream parse with options passed through, equally obsolete.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMapping)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMapping.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Returns a stream rather than an instance. The loader wraps xmlis in one that
				// validates against this type as it is read, with null options.
				return (global::org.apache.xmlbeans.xml.stream.XMLInputStream)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMapping.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				// Validating-stream variant that passes xo to the loader. It is obsolete like the
				// other XMLInputStream members.
				return (global::org.apache.xmlbeans.xml.stream.XMLInputStream)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMapping.type, xo);
			}
		}
		
		// Concrete CallerID subtype with an empty internal constructor. Being a private nested
		// class, it can only be named from inside this interface.
		private sealed class CallerIDImpl : global::ikvm.@internal.CallerID
		{
			internal CallerIDImpl()
			{
			}
		}
	}
}
