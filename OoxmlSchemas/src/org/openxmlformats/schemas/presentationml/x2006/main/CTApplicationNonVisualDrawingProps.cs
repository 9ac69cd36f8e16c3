/*
 * Declares the XmlBeans-bound view of a presentation shape's application-level non-visual
 * properties: an optional placeholder, a customer data list, several media references, an
 * extension list and two boolean attributes. The static type field is resolved once from a
 * compiled schema type system. Every Factory method hands that field to the context type loader,
 * which builds or parses the concrete object behind this interface. Callers get instances only
 * through Factory, then read and change content through accessor groups, where each optional part
 * has its own isSet, get, set, addNew and unset members. __Fields holds a second reference to the
 * same SchemaType, filled from the interface field.
 */
namespace org.openxmlformats.schemas.presentationml.x2006.main
{
	
	/// <summary>
	/// Implements names XmlObject as the Java-side interface this type extends; SourceFile is null,
	/// so no source file name is recorded.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	[global::IKVM.Attributes.SourceFile((string)null)]
	public interface CTApplicationNonVisualDrawingProps : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		// Resolved once, during type initialization: the class loader of this interface's runtime
		// class selects the schema type system by its fixed name, and resolveHandle finds this
		// type's handle inside it. An exception here becomes a type initialization failure on
		// first use of the interface, before any Factory method can run, because each of them
		// reads this field.
		public static readonly global::org.apache.xmlbeans.SchemaType type = ((global::org.apache.xmlbeans.SchemaType)(org.apache.xmlbeans.XmlBeans.typeSystemForClassLoader(global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(org.openxmlformats.schemas.presentationml.x2006.main.CTApplicationNonVisualDrawingProps).TypeHandle).getClassLoader(), "schemaorg_apache_xmlbeans.system.s219E1A43B7C4A99C87F7B606565A8E58").resolveHandle("ctapplicationnonvisualdrawingprops2fb6type")));
		
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			
			static __Fields()
			{
				{
					// Reading CTApplicationNonVisualDrawingProps.type forces the interface's own
					// static initializer to run first, so __Fields.type is the same reference and
					// never a second resolution.
					type = CTApplicationNonVisualDrawingProps.type;
				}
			}
		}
		
		// Follows the XmlBeans pattern for an optional child element: isSetPh reports whether it
		// is present, getPh returns it, addNewPh creates an empty one and returns it, setPh
		// replaces it with a copy of the given value and unsetPh removes it. Check isSetPh first
		// when absence must be told apart from content.
		bool isSetPh();
		
		void unsetPh();
		
		CTPlaceholder addNewPh();
		
		CTPlaceholder getPh();
		
		bool isSetCustDataLst();
		
		void unsetCustDataLst();
		
		void setPh(CTPlaceholder ctp);
		
		// The audio CD, WAV, audio, video and QuickTime groups and the extension list are declared
		// with object, so the compiler checks no argument passed to their setters or value
		// returned by their getters. Callers cast to the concrete XmlBeans types themselves.
		object getAudioCd();
		
		bool isSetAudioCd();
		
		void setAudioCd(object ctacd);
		
		object addNewAudioCd();
		
		void unsetAudioCd();
		
		object getWavAudioFile();
		
		bool isSetWavAudioFile();
		
		void setWavAudioFile(object ctewavaf);
		
		object addNewWavAudioFile();
		
		void unsetWavAudioFile();
		
		object getAudioFile();
		
		bool isSetAudioFile();
		
		void setAudioFile(object ctaf);
		
		object addNewAudioFile();
		
		void unsetAudioFile();
		
		object getVideoFile();
		
		bool isSetVideoFile();
		
		void setVideoFile(object ctvf);
		
		object addNewVideoFile();
		
		void unsetVideoFile();
		
		object getQuickTimeFile();
		
		bool isSetQuickTimeFile();
		
		void setQuickTimeFile(object ctqtf);
		
		object addNewQuickTimeFile();
		
		void unsetQuickTimeFile();
		
		// These three members pair with isSetCustDataLst and unsetCustDataLst declared above;
		// together they cover one optional element.
		CTCustomerDataList getCustDataLst();
		
		void setCustDataLst(CTCustomerDataList ctcdl);
		
		CTCustomerDataList addNewCustDataLst();
		
		object getExtLst();
		
		bool isSetExtLst();
		
		void setExtLst(object ctel);
		
		object addNewExtLst();
		
		void unsetExtLst();
		
		// Boolean attributes come in two forms: getIsPhoto and setIsPhoto use a plain bool, while
		// xgetIsPhoto and xsetIsPhoto pass the XmlBoolean wrapper itself. isSetIsPhoto tells an
		// attribute written in the XML apart from one left out, which a plain bool value cannot
		// show.
		bool getIsPhoto();
		
		org.apache.xmlbeans.XmlBoolean xgetIsPhoto();
		
		bool isSetIsPhoto();
		
		void setIsPhoto(bool b);
		
		void xsetIsPhoto(org.apache.xmlbeans.XmlBoolean xb);
		
		void unsetIsPhoto();
		
		// userDrawn has the same six members as isPhoto and is used the same way.
		bool getUserDrawn();
		
		org.apache.xmlbeans.XmlBoolean xgetUserDrawn();
		
		bool isSetUserDrawn();
		
		void setUserDrawn(bool b);
		
		void xsetUserDrawn(org.apache.xmlbeans.XmlBoolean xb);
		
		void unsetUserDrawn();
		
		// InnerClass records Factory as public, static and final for the Java-facing view. Each
		// method asks the context type loader to create or parse an instance against type, then
		// casts the result to this interface.
		[global::IKVM.Attributes.SourceFile((string)null)]
		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public sealed class Factory : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static CTApplicationNonVisualDrawingProps newInstance()
				{
					// default(XmlOptions) is null, which the loader takes as default options. The
					// cast through object throws InvalidCastException if the loader returns an
					// object that does not implement this interface.
					return ((CTApplicationNonVisualDrawingProps)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(CTApplicationNonVisualDrawingProps.type, default(global::org.apache.xmlbeans.XmlOptions)));
				}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static CTApplicationNonVisualDrawingProps newInstance(org.apache.xmlbeans.XmlOptions xo)
				{
					return ((CTApplicationNonVisualDrawingProps)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(CTApplicationNonVisualDrawingProps.type, xo));
				}
			
			/// <summary>
			/// Parses the whole string as one XML document; malformed text ends in XmlException, as
			/// the Throws attribute declares.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static CTApplicationNonVisualDrawingProps parse(string str)
				{
					return ((CTApplicationNonVisualDrawingProps)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, CTApplicationNonVisualDrawingProps.type, default(global::org.apache.xmlbeans.XmlOptions)));
				}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static CTApplicationNonVisualDrawingProps parse(string str, org.apache.xmlbeans.XmlOptions xo)
				{
					return ((CTApplicationNonVisualDrawingProps)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, CTApplicationNonVisualDrawingProps.type, xo));
				}
			
			/// <summary>
			/// File, URL, InputStream and Reader overloads also declare IOException, since reading
			/// the source can fail before any XML is seen.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static CTApplicationNonVisualDrawingProps parse(java.io.File f)
				{
					return ((CTApplicationNonVisualDrawingProps)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, CTApplicationNonVisualDrawingProps.type, default(global::org.apache.xmlbeans.XmlOptions)));
				}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static CTApplicationNonVisualDrawingProps parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo)
				{
					return ((CTApplicationNonVisualDrawingProps)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, CTApplicationNonVisualDrawingProps.type, xo));
				}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static CTApplicationNonVisualDrawingProps parse(java.net.URL url)
				{
					return ((CTApplicationNonVisualDrawingProps)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, CTApplicationNonVisualDrawingProps.type, default(global::org.apache.xmlbeans.XmlOptions)));
				}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static CTApplicationNonVisualDrawingProps parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
				{
					return ((CTApplicationNonVisualDrawingProps)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, CTApplicationNonVisualDrawingProps.type, xo));
				}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static CTApplicationNonVisualDrawingProps parse(java.io.InputStream @is)
				{
					return ((CTApplicationNonVisualDrawingProps)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, CTApplicationNonVisualDrawingProps.type, default(global::org.apache.xmlbeans.XmlOptions)));
				}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static CTApplicationNonVisualDrawingProps parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
				{
					return ((CTApplicationNonVisualDrawingProps)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, CTApplicationNonVisualDrawingProps.type, xo));
				}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static CTApplicationNonVisualDrawingProps parse(java.io.Reader r)
				{
					return ((CTApplicationNonVisualDrawingProps)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, CTApplicationNonVisualDrawingProps.type, default(global::org.apache.xmlbeans.XmlOptions)));
				}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static CTApplicationNonVisualDrawingProps parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
				{
					return ((CTApplicationNonVisualDrawingProps)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, CTApplicationNonVisualDrawingProps.type, xo));
				}
			
			/// <summary>
			/// XMLStreamReader and DOM Node overloads start from input that is already read, so
			/// they declare only XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static CTApplicationNonVisualDrawingProps parse(javax.xml.stream.XMLStreamReader xmlsr)
				{
					return ((CTApplicationNonVisualDrawingProps)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, CTApplicationNonVisualDrawingProps.type, default(global::org.apache.xmlbeans.XmlOptions)));
				}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static CTApplicationNonVisualDrawingProps parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
				{
					return ((CTApplicationNonVisualDrawingProps)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, CTApplicationNonVisualDrawingProps.type, xo));
				}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static CTApplicationNonVisualDrawingProps parse(org.w3c.dom.Node n)
				{
					return ((CTApplicationNonVisualDrawingProps)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, CTApplicationNonVisualDrawingProps.type, default(global::org.apache.xmlbeans.XmlOptions)));
				}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static CTApplicationNonVisualDrawingProps parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
				{
					return ((CTApplicationNonVisualDrawingProps)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, CTApplicationNonVisualDrawingProps.type, xo));
				}
			
			/// <summary>
			/// Obsolete overloads read the older XmlBeans XMLInputStream and may also raise
			/// XMLStreamException.
			/// </summary>
			[global::System.Obsolete()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
			public static CTApplicationNonVisualDrawingProps parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
				{
					return ((CTApplicationNonVisualDrawingProps)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, CTApplicationNonVisualDrawingProps.type, default(global::org.apache.xmlbeans.XmlOptions)));
				}
			
			[global::System.Obsolete()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
			public static CTApplicationNonVisualDrawingProps parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
				{
					return ((CTApplicationNonVisualDrawingProps)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, CTApplicationNonVisualDrawingProps.type, xo));
				}
			
			/// <summary>
			/// Returns a stream that checks the events of xmlis against type as they are read,
			/// instead of building an object.
			/// </summary>
			[global::System.Obsolete()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
				{
					return ((org.apache.xmlbeans.xml.stream.XMLInputStream)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, CTApplicationNonVisualDrawingProps.type, default(global::org.apache.xmlbeans.XmlOptions)));
				}
			
			[global::System.Obsolete()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
				{
					return ((org.apache.xmlbeans.xml.stream.XMLInputStream)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, CTApplicationNonVisualDrawingProps.type, xo));
				}
			
			/// <summary>
			/// Factory has only static members, and this private constructor keeps it from being
			/// instantiated.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
		
	}
	
}
