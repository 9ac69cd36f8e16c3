/*
 * Declares the XmlBeans-bound view of a slide background: optional background properties, an
 * optional style matrix reference from the drawing namespace and an optional black-and-white mode
 * attribute. A schema type system, found through this interface's class loader, supplies the
 * static type handle once. Factory passes that handle to the context type loader to create, parse
 * or validate instances, and callers then use the grouped accessors to test, read, replace, add or
 * remove each optional part. __Fields copies the same handle for .NET callers.
 */
namespace org.openxmlformats.schemas.presentationml.x2006.main
{
	
	/// <summary>
	/// Implements lists XmlObject as the Java-side base interface; SourceFile carries no file name.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	[global::IKVM.Attributes.SourceFile((string)null)]
	public interface CTBackground : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		// Runs in the interface's static initializer: the type system is looked up by its fixed
		// name on this type's class loader, and resolveHandle picks out this type. Failure here
		// stops the type from initializing, so no Factory call can succeed afterwards.
		public static readonly global::org.apache.xmlbeans.SchemaType type = ((global::org.apache.xmlbeans.SchemaType)(org.apache.xmlbeans.XmlBeans.typeSystemForClassLoader(global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(org.openxmlformats.schemas.presentationml.x2006.main.CTBackground).TypeHandle).getClassLoader(), "schemaorg_apache_xmlbeans.system.s219E1A43B7C4A99C87F7B606565A8E58").resolveHandle("ctbackground36f7type")));
		
		// Hidden from the Java view by HideFromJava; it exposes the same handle as a field of a
		// nested class.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			
			static __Fields()
			{
				{
					// Touching CTBackground.type makes the interface initialize first, so both
					// fields hold one and the same SchemaType.
					type = CTBackground.type;
				}
			}
		}
		
		// bgPr and bgRef each have the XmlBeans accessor set for an optional child: isSet tests
		// presence, get reads it, set replaces it with a copy of the argument, addNew inserts an
		// empty child and returns it, and unset removes it.
		bool isSetBgPr();
		
		CTBackgroundProperties getBgPr();
		
		bool isSetBgRef();
		
		// The reference type lives in the drawing namespace, so setBgRef and addNewBgRef work with
		// that namespace's CTStyleMatrixReference rather than a presentation type.
		org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrixReference getBgRef();
		
		void setBgPr(CTBackgroundProperties ctbp);
		
		CTBackgroundProperties addNewBgPr();
		
		void unsetBgPr();
		
		// setBgRef and addNewBgRef do not touch bgPr; with both present, the caller is the one who
		// keeps them consistent.
		void setBgRef(org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrixReference ctsmr);
		
		org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrixReference addNewBgRef();
		
		void unsetBgRef();
		
		// getBwMode and setBwMode use anq as it stands, while xgetBwMode and xsetBwMode are
		// declared with object. The typed and raw forms therefore have different declared types,
		// and callers cast the raw value themselves. isSetBwMode reports whether the attribute is
		// written at all.
		org.openxmlformats.schemas.drawingml.x2006.main.anq getBwMode();
		
		object xgetBwMode();
		
		bool isSetBwMode();
		
		void setBwMode(org.openxmlformats.schemas.drawingml.x2006.main.anq stbwme);
		
		void xsetBwMode(object stbwm);
		
		void unsetBwMode();
		
		// InnerClass marks Factory as public, static and final in the Java view. All of its
		// methods call the context type loader with CTBackground.type and cast the result back to
		// CTBackground.
		[global::IKVM.Attributes.SourceFile((string)null)]
		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public sealed class Factory : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static CTBackground newInstance()
				{
					// Passing default(XmlOptions) means null options, so the loader uses its
					// defaults; the overload below lets callers supply their own.
					return ((CTBackground)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(CTBackground.type, default(global::org.apache.xmlbeans.XmlOptions)));
				}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static CTBackground newInstance(org.apache.xmlbeans.XmlOptions xo)
				{
					return ((CTBackground)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(CTBackground.type, xo));
				}
			
			/// <summary>
			/// Reads the string as a complete XML document; malformed XML raises XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static CTBackground parse(string str)
				{
					return ((CTBackground)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, CTBackground.type, default(global::org.apache.xmlbeans.XmlOptions)));
				}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static CTBackground parse(string str, org.apache.xmlbeans.XmlOptions xo)
				{
					return ((CTBackground)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, CTBackground.type, xo));
				}
			
			/// <summary>
			/// Sources that are read from outside, namely a file, URL, input stream or reader, also
			/// declare IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static CTBackground parse(java.io.File f)
				{
					return ((CTBackground)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, CTBackground.type, default(global::org.apache.xmlbeans.XmlOptions)));
				}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static CTBackground parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo)
				{
					return ((CTBackground)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, CTBackground.type, xo));
				}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static CTBackground parse(java.net.URL url)
				{
					return ((CTBackground)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, CTBackground.type, default(global::org.apache.xmlbeans.XmlOptions)));
				}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static CTBackground parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
				{
					return ((CTBackground)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, CTBackground.type, xo));
				}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static CTBackground parse(java.io.InputStream @is)
				{
					return ((CTBackground)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, CTBackground.type, default(global::org.apache.xmlbeans.XmlOptions)));
				}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static CTBackground parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
				{
					return ((CTBackground)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, CTBackground.type, xo));
				}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static CTBackground parse(java.io.Reader r)
				{
					return ((CTBackground)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, CTBackground.type, default(global::org.apache.xmlbeans.XmlOptions)));
				}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static CTBackground parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
				{
					return ((CTBackground)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, CTBackground.type, xo));
				}
			
			/// <summary>
			/// A streaming reader or a DOM node is consumed as given, and only XmlException is
			/// declared.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static CTBackground parse(javax.xml.stream.XMLStreamReader xmlsr)
				{
					return ((CTBackground)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, CTBackground.type, default(global::org.apache.xmlbeans.XmlOptions)));
				}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static CTBackground parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
				{
					return ((CTBackground)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, CTBackground.type, xo));
				}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static CTBackground parse(org.w3c.dom.Node n)
				{
					return ((CTBackground)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, CTBackground.type, default(global::org.apache.xmlbeans.XmlOptions)));
				}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static CTBackground parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
				{
					return ((CTBackground)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, CTBackground.type, xo));
				}
			
			/// <summary>
			/// Marked Obsolete; it reads the older XmlBeans XMLInputStream and may also raise
			/// XMLStreamException.
			/// </summary>
			[global::System.Obsolete()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
			public static CTBackground parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
				{
					return ((CTBackground)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, CTBackground.type, default(global::org.apache.xmlbeans.XmlOptions)));
				}
			
			[global::System.Obsolete()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
			public static CTBackground parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
				{
					return ((CTBackground)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, CTBackground.type, xo));
				}
			
			/// <summary>
			/// Instead of parsing into an object, returns a stream over xmlis that validates
			/// against CTBackground.type as events pass through.
			/// </summary>
			[global::System.Obsolete()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
				{
					return ((org.apache.xmlbeans.xml.stream.XMLInputStream)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, CTBackground.type, default(global::org.apache.xmlbeans.XmlOptions)));
				}
			
			/// <summary>
			/// The same validating wrapper, with caller-supplied options.
			/// </summary>
			[global::System.Obsolete()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
				{
					return ((org.apache.xmlbeans.xml.stream.XMLInputStream)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, CTBackground.type, xo));
				}
			
			/// <summary>
			/// The private constructor means Factory is never instantiated; callers use only its
			/// static methods.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
		
	}
	
}
