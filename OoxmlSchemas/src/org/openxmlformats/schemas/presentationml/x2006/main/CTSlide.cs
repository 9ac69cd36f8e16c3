/*
 * Defines the typed XmlBeans view of a slide element and the static helpers that create or parse
 * instances of it. The interface declares accessors for the slide's child elements and boolean
 * attributes, and they follow one naming scheme: get reads, set replaces, addNew creates an empty
 * child, isSet tests presence and unset removes it, while xget and xset work on the XmlBoolean
 * form. Every Factory method passes the shared SchemaType held in type to the XmlBeans context
 * type loader, so no factory call can work unless the static initializer that resolves type
 * succeeds. __Fields exposes that same SchemaType object.
 */
namespace org.openxmlformats.schemas.presentationml.x2006.main
{
	/// <summary>
	/// Callers get instances through Factory or from an enclosing XmlBeans object, and every
	/// XmlObject operation, such as validate or xmlText, also applies to them.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"org.apache.xmlbeans.XmlObject"})]
	[global::IKVM.Attributes.SourceFileAttribute((string)null)]
	public interface CTSlide : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Resolved once, when the interface is initialized. The class loader of this interface's
		// Java class locates the compiled schema type system named by the first string, and the
		// handle string selects this type inside that system. An error thrown here surfaces as a
		// type initialization failure, and every Factory method and __Fields.type read this field.
		public static readonly global::org.apache.xmlbeans.SchemaType type = ((global::org.apache.xmlbeans.SchemaType)(org.apache.xmlbeans.XmlBeans.typeSystemForClassLoader(global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(org.openxmlformats.schemas.presentationml.x2006.main.CTSlide).TypeHandle).getClassLoader(), "schemaorg_apache_xmlbeans.system.s219E1A43B7C4A99C87F7B606565A8E58").resolveHandle("ctslided7betype")));
		
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerID;
		
		// Reads the common slide data child. This interface declares no isSet or unset for it, so
		// presence can only be tested by checking the result for null or by validating the
		// document.
		global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommonSlideData getCSld();
		
		// Creates an empty common slide data child and returns it so the caller can fill it in.
		// setCSld differs because it needs an object that already exists.
		global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommonSlideData addNewCSld();
		
		// Creates an empty colour mapping override child. Use isSetClrMapOvr and unsetClrMapOvr
		// below to test for it or remove it again.
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMappingOverride addNewClrMapOvr();
		
		// Tests whether the showMasterSp attribute is actually present. The getter returns a plain
		// bool even when the attribute is absent, so only this method can tell an explicit setting
		// from an omitted one.
		bool isSetShowMasterSp();
		
		bool getShowMasterSp();
		
		// Writes the attribute, after which isSetShowMasterSp reports it as present. To remove the
		// attribute, call unsetShowMasterSp rather than writing a value.
		void setShowMasterSp(bool b);
		
		// Sets the common slide data child from an existing object, whereas addNewCSld creates a
		// fresh one.
		void setCSld(global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommonSlideData ctcsd);
		
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMappingOverride getClrMapOvr();
		
		bool isSetClrMapOvr();
		
		void setClrMapOvr(global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMappingOverride ctcmo);
		
		void unsetClrMapOvr();
		
		// The transition, timing and extension list members are declared with object rather than a
		// schema type. The get and addNew methods therefore return object, which callers must cast
		// before use, and the setters accept any object.
		object getTransition();
		
		bool isSetTransition();
		
		void setTransition(object ctst);
		
		object addNewTransition();
		
		void unsetTransition();
		
		object getTiming();
		
		bool isSetTiming();
		
		void setTiming(object ctst);
		
		object addNewTiming();
		
		void unsetTiming();
		
		object getExtLst();
		
		bool isSetExtLst();
		
		void setExtLst(object ctelm);
		
		object addNewExtLst();
		
		void unsetExtLst();
		
		// Returns the attribute as an XmlBoolean instead of a bool. This exposes the schema-typed
		// value, so it can be validated or handled as XML, and xsetShowMasterSp is the matching
		// writer.
		global::org.apache.xmlbeans.XmlBoolean xgetShowMasterSp();
		
		void xsetShowMasterSp(global::org.apache.xmlbeans.XmlBoolean xb);
		
		// Removes the attribute, so isSetShowMasterSp returns false afterwards.
		void unsetShowMasterSp();
		
		// The showMasterPhAnim attribute and the show attribute below use the same get, xget,
		// isSet, set, xset and unset pattern as showMasterSp.
		bool getShowMasterPhAnim();
		
		global::org.apache.xmlbeans.XmlBoolean xgetShowMasterPhAnim();
		
		bool isSetShowMasterPhAnim();
		
		void setShowMasterPhAnim(bool b);
		
		void xsetShowMasterPhAnim(global::org.apache.xmlbeans.XmlBoolean xb);
		
		void unsetShowMasterPhAnim();
		
		bool getShow();
		
		global::org.apache.xmlbeans.XmlBoolean xgetShow();
		
		bool isSetShow();
		
		void setShow(bool b);
		
		void xsetShow(global::org.apache.xmlbeans.XmlBoolean xb);
		
		void unsetShow();
		
		// Static entry points for creating and parsing slides. Each method passes its input, this
		// interface's SchemaType and any options to the XmlBeans context type loader, then casts
		// the result back to CTSlide. The overloads without XmlOptions pass null, which leaves the
		// XmlBeans defaults in effect.
		[global::IKVM.Attributes.InnerClassAttribute((string)null, (global::IKVM.Attributes.Modifiers)25)]
		[global::IKVM.Attributes.SourceFileAttribute((string)null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Creates a new, empty instance of this schema type with default options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlide newInstance()
			{
				// getContextTypeLoader is called on every invocation, so the loader used depends
				// on the calling thread's context class loader at that moment.
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlide)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlide.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Same as the method above, except that the caller's options are passed through
			/// unchanged.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlide newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlide)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlide.type, xo);
			}
			
			/// <summary>
			/// Parses XML text into a slide. Text that is not well-formed XML raises XmlException,
			/// as the Throws attribute declares.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlide parse(string str)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlide)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlide.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlide parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlide)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlide.type, xo);
			}
			
			/// <summary>
			/// Reads and parses a file. Besides XmlException for bad XML, opening or reading the
			/// file can raise IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlide parse(global::java.io.File f)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlide)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlide.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlide parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlide)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlide.type, xo);
			}
			
			/// <summary>
			/// Fetches the resource at the URL and parses it, so both XmlException and IOException
			/// can occur, and the fetch itself happens inside this call.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlide parse(global::java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlide)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlide.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlide parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlide)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlide.type, xo);
			}
			
			/// <summary>
			/// Parses from a byte stream. The Reader overloads further down take characters that
			/// are already decoded.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlide parse(global::java.io.InputStream @is)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlide)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlide.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlide parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlide)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlide.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlide parse(global::java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlide)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlide.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlide parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlide)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlide.type, xo);
			}
			
			/// <summary>
			/// Parses from a StAX XMLStreamReader. These overloads declare only XmlException and
			/// not IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlide parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlide)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlide.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlide parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlide)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlide.type, xo);
			}
			
			/// <summary>
			/// Builds a slide from an existing DOM node instead of serialised text.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlide parse(global::org.w3c.dom.Node n)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlide)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlide.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlide parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlide)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlide.type, xo);
			}
			
			/// <summary>
			/// The XMLInputStream overloads and both newValidatingXMLInputStream methods are marked
			/// Obsolete. They use the XmlBeans stream interface and also declare
			/// XMLStreamException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlide parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlide)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlide.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlide parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlide)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlide.type, xo);
			}
			
			/// <summary>
			/// Returns a stream built over xmlis that validates against this interface's
			/// SchemaType. No CTSlide object is produced here.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlide.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlide.type, xo);
			}
			
			/// <summary>
			/// The private constructor stops Factory from being instantiated, since all its members
			/// are static.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
		
		private sealed class CallerIDImpl : global::ikvm.@internal.CallerID
		{
			internal CallerIDImpl()
			{
			}
		}
		
		// Holds a second reference to the SchemaType object in the interface's type field, and the
		// attribute hides it from Java callers.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			
			/// <summary>
			/// Reading CTSlide.type here makes the interface's own initializer run first. Both
			/// fields therefore hold the same object, and both share any failure in its lookup.
			/// </summary>
			static __Fields()
			{
				type = global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlide.type;
			}
		}
	}
}
