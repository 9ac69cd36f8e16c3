/*
 * Declares the XmlBeans binding for an element that holds one orientation value, the STOrientation
 * type. The static `type` field resolves the matching SchemaType from a named type system, loaded
 * through this interface's own class loader. Every Factory method hands that `type` to the
 * XmlBeans context type loader, so new and parsed objects are built and checked against this one
 * schema type. The accessor methods read and write the value either as an STOrientation.Enum or as
 * the typed STOrientation XML object. `__Fields` copies `type` into a separate static field, and
 * both fields refer to the same SchemaType.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.chart
{
	/// <summary>
	/// The interface has no method bodies. Objects that implement it are returned by the type
	/// loader that Factory calls, then cast to this interface.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface CTOrientation : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Runs once, when the interface is first initialised. It gets the class for this interface
		// from its type handle, takes that class's loader, and opens the type system with the
		// given name. It then resolves the handle string to a SchemaType. If the type system or
		// handle cannot be found, the failure happens here, before any Factory method can run,
		// because every Factory method reads this field.
		public static readonly global::org.apache.xmlbeans.SchemaType type = ((global::org.apache.xmlbeans.SchemaType)(org.apache.xmlbeans.XmlBeans.typeSystemForClassLoader(global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(org.openxmlformats.schemas.drawingml.x2006.chart.CTOrientation).TypeHandle).getClassLoader(), "schemaorg_apache_xmlbeans.system.s219E1A43B7C4A99C87F7B606565A8E58").resolveHandle("ctorientationcb16type")));
		
		// Sets the value from an enum constant. Use xsetVal instead when you already hold a typed
		// STOrientation XML value.
		void setVal(global::org.openxmlformats.schemas.drawingml.x2006.chart.STOrientation.Enum stoe);
		
		// Returns the value as an enum constant. xgetVal returns the same content as a typed XML
		// object.
		global::org.openxmlformats.schemas.drawingml.x2006.chart.STOrientation.Enum getVal();
		
		// Returns the value as an STOrientation XML object rather than an enum constant, so it can
		// be handed straight to xsetVal on another instance.
		global::org.openxmlformats.schemas.drawingml.x2006.chart.STOrientation xgetVal();
		
		// Reports whether the value is present. Together with unsetVal, this lets a caller tell an
		// absent value apart from one that is set.
		bool isSetVal();
		
		// Typed counterpart of setVal. It takes an STOrientation XML object instead of an enum
		// constant.
		void xsetVal(global::org.openxmlformats.schemas.drawingml.x2006.chart.STOrientation sto);
		
		// Removes the value. After this call, isSetVal is the way to check whether it is present.
		void unsetVal();
		
		// Holds only static creation and parsing methods, and its private constructor stops
		// instances from being made. Each method forwards to XmlBeans.getContextTypeLoader() with
		// CTOrientation.type, then casts the result through object to CTOrientation. That cast
		// throws InvalidCastException if the returned object does not implement the interface.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : object
		{
			
			/// <summary>
			/// Creates an empty instance of the schema type. Passing null options means the
			/// loader's defaults apply.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTOrientation newInstance()
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTOrientation)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.chart.CTOrientation.type, null);
			}
			
			/// <summary>
			/// Same as the no-argument newInstance, but the caller's XmlOptions go to the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTOrientation newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTOrientation)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.chart.CTOrientation.type, xo);
			}
			
			/// <summary>
			/// Parses XML text held in the string, not a file path. The Throws attribute declares
			/// XmlException for input that cannot be parsed as this type.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static  global::org.openxmlformats.schemas.drawingml.x2006.chart.CTOrientation parse(string str)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTOrientation)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTOrientation.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// String overload that passes the caller's XmlOptions instead of null.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static  global::org.openxmlformats.schemas.drawingml.x2006.chart.CTOrientation parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTOrientation)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTOrientation.type, xo);
			}
			
			/// <summary>
			/// Reads and parses the file's contents. The Throws attribute adds java.io.IOException
			/// for read failures, on top of XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static  global::org.openxmlformats.schemas.drawingml.x2006.chart.CTOrientation parse(global::java.io.File f)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTOrientation)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTOrientation.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// File overload that passes the caller's XmlOptions.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static  global::org.openxmlformats.schemas.drawingml.x2006.chart.CTOrientation parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTOrientation)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTOrientation.type, xo);
			}
			
			/// <summary>
			/// Fetches the document from the URL and parses it. The Throws attribute declares both
			/// XmlException and IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static  global::org.openxmlformats.schemas.drawingml.x2006.chart.CTOrientation parse(global::java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTOrientation)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTOrientation.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// URL overload that passes the caller's XmlOptions.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static  global::org.openxmlformats.schemas.drawingml.x2006.chart.CTOrientation parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTOrientation)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTOrientation.type, xo);
			}
			
			/// <summary>
			/// Parses from a byte stream. This method does not close the stream itself.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static  global::org.openxmlformats.schemas.drawingml.x2006.chart.CTOrientation parse(global::java.io.InputStream @is)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTOrientation)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTOrientation.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// InputStream overload that passes the caller's XmlOptions.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static  global::org.openxmlformats.schemas.drawingml.x2006.chart.CTOrientation parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTOrientation)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTOrientation.type, xo);
			}
			
			/// <summary>
			/// Parses from a character Reader. As with the other stream overloads, the Throws
			/// attribute declares both XmlException and IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static  global::org.openxmlformats.schemas.drawingml.x2006.chart.CTOrientation parse(global::java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTOrientation)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTOrientation.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// Reader overload that passes the caller's XmlOptions.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static  global::org.openxmlformats.schemas.drawingml.x2006.chart.CTOrientation parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTOrientation)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTOrientation.type, xo);
			}
			
			/// <summary>
			/// Parses from a StAX XMLStreamReader. The Throws attribute declares only XmlException,
			/// with no IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static  global::org.openxmlformats.schemas.drawingml.x2006.chart.CTOrientation parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTOrientation)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTOrientation.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// XMLStreamReader overload that passes the caller's XmlOptions.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static  global::org.openxmlformats.schemas.drawingml.x2006.chart.CTOrientation parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTOrientation)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTOrientation.type, xo);
			}
			
			/// <summary>
			/// Builds an instance from an existing W3C DOM node, so no raw text is read.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static  global::org.openxmlformats.schemas.drawingml.x2006.chart.CTOrientation parse(global::org.w3c.dom.Node n)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTOrientation)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTOrientation.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// DOM Node overload that passes the caller's XmlOptions.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static  global::org.openxmlformats.schemas.drawingml.x2006.chart.CTOrientation parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTOrientation)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTOrientation.type, xo);
			}
			
			/// <summary>
			/// Marked Obsolete. It parses from the XmlBeans XMLInputStream type, and its Throws
			/// attribute adds XMLStreamException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete()]
			public static  global::org.openxmlformats.schemas.drawingml.x2006.chart.CTOrientation parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTOrientation)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTOrientation.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// Obsolete XMLInputStream overload that passes the caller's XmlOptions.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete()]
			public static  global::org.openxmlformats.schemas.drawingml.x2006.chart.CTOrientation parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTOrientation)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTOrientation.type, xo);
			}
			
			/// <summary>
			/// Unlike the parse methods, this returns a stream, not a CTOrientation. The returned
			/// stream wraps the input and validates it against `type`.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete()]
			public static  global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTOrientation.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// Obsolete validating-stream overload that passes the caller's XmlOptions.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete()]
			public static  global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTOrientation.type, xo);
			}
			
			/// <summary>
			/// Private and empty, so Factory cannot be instantiated. Its members are used only as
			/// static calls.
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
		
		// Static holder marked HideFromJava. Its single field mirrors the interface's `type`.
		[global::IKVM.Attributes.HideFromJava()]
		public static class __Fields
		{
			public readonly static global::org.apache.xmlbeans.SchemaType type;
			
			/// <summary>
			/// Reading CTOrientation.type here starts the interface's static initialisation if it
			/// has not run yet. Both fields then refer to the same SchemaType object.
			/// </summary>
			static __Fields()
			{
				type = global::org.openxmlformats.schemas.drawingml.x2006.chart.CTOrientation.type;
			}
		}
	}
}
