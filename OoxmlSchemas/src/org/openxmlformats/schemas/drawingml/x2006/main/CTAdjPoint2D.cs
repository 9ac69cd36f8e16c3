/*
 * Declares a two-coordinate DrawingML value bound to an XML schema type, along with static ways to
 * create, parse and validate instances of it. The shared SchemaType in type is resolved once from
 * the class loader's type system when the interface is initialised. Every Factory method pairs
 * that type with its input and hands both to the XmlBeans context type loader, which does the
 * actual building or parsing. Each coordinate can be read and written two ways: as a typed
 * STAdjCoordinate or as a plain object. The nested __Fields class gives .NET code a copy of type,
 * and Factory cannot be instantiated because its only constructor is private.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.main
{
	
	
	/// <summary>
	/// Schema-bound point whose X and Y are each an STAdjCoordinate; all instances are created and
	/// parsed against the single SchemaType held in type.
	/// </summary>
	[global::IKVM.Attributes.SourceFileAttribute("CTAdjPoint2D.java")]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"org.apache.xmlbeans.XmlObject"})]
	public interface CTAdjPoint2D : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Every Factory method passes this type to the context type loader, so parsed and created
		// objects are bound to this schema type.
		public static readonly global::org.apache.xmlbeans.SchemaType type = ((global::org.apache.xmlbeans.SchemaType)(org.apache.xmlbeans.XmlBeans.typeSystemForClassLoader(global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(org.openxmlformats.schemas.drawingml.x2006.main.CTAdjPoint2D).TypeHandle).getClassLoader(), "schemaorg_apache_xmlbeans.system.s219E1A43B7C4A99C87F7B606565A8E58").resolveHandle("ctadjpoint2d1656type")));
		
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;
		
		// The xget/xset pair works on the typed schema value, while getX and setX take and return
		// it as a plain object.
		global::org.openxmlformats.schemas.drawingml.x2006.main.STAdjCoordinate xgetX();
		
		// Returns Y as its schema type, matching xgetX for X; the result can be checked against
		// STAdjCoordinate before use or passed back through xsetY.
		global::org.openxmlformats.schemas.drawingml.x2006.main.STAdjCoordinate xgetY();
		
		// Takes a value that is already an STAdjCoordinate, so it is shaped by that schema type
		// before it arrives, unlike setX, which accepts any object.
		void xsetX(global::org.openxmlformats.schemas.drawingml.x2006.main.STAdjCoordinate stac);
		
		// Typed setter for Y; use it instead of setY when the value already exists as an
		// STAdjCoordinate, so no conversion from a plain object is involved.
		void xsetY(global::org.openxmlformats.schemas.drawingml.x2006.main.STAdjCoordinate stac);
		
		// Returned as object because an adjustable coordinate's value is not limited to one kind;
		// callers must check the runtime type before casting.
		object getX();
		
		// Because the parameter is object, the compiler cannot check that the value fits
		// STAdjCoordinate; what happens with an unsuitable value is up to the implementing class.
		void setX(object obj);
		
		// Untyped read of Y, the same as getX is for X; use xgetY instead when the schema type
		// itself is needed.
		object getY();
		
		// Untyped write of Y; as with setX, nothing at compile time limits which kinds of value
		// can be passed.
		void setY(object obj);
		
		// Static entry points for building a point; each method only forwards to the context type
		// loader with this schema type.
		[global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFileAttribute("CTAdjPoint2D.java")]
		public sealed class Factory : global::java.lang.Object
		{
			
			/// <summary>
			/// Creates a new instance bound to type without reading any XML; the cast succeeds only
			/// if the loader returns an object of the type it was asked for.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public static org.openxmlformats.schemas.drawingml.x2006.main.CTAdjPoint2D newInstance()
			{
				// Passing null options makes the loader use its default settings.
				return (org.openxmlformats.schemas.drawingml.x2006.main.CTAdjPoint2D)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(org.openxmlformats.schemas.drawingml.x2006.main.CTAdjPoint2D.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Same as the no-argument overload, but the caller's options are passed through
			/// unchanged; passing null makes it behave exactly like that overload.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public static org.openxmlformats.schemas.drawingml.x2006.main.CTAdjPoint2D newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				// If the loader returned an object of another type, this cast would throw
				// InvalidCastException rather than return null.
				return (org.openxmlformats.schemas.drawingml.x2006.main.CTAdjPoint2D)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(org.openxmlformats.schemas.drawingml.x2006.main.CTAdjPoint2D.type, xo);
			}
			
			/// <summary>
			/// Parses str against type; text that cannot be parsed surfaces as XmlException, which
			/// the Throws attribute records as the only checked exception.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException"})]
public static org.openxmlformats.schemas.drawingml.x2006.main.CTAdjPoint2D parse(string str)
			{
				// str is the XML content itself, not a path or address; use the File or URL
				// overloads to read from a location.
				return (org.openxmlformats.schemas.drawingml.x2006.main.CTAdjPoint2D)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, org.openxmlformats.schemas.drawingml.x2006.main.CTAdjPoint2D.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Each source kind below comes in two overloads, one passing null options and one
			/// passing the caller's options; both forward to the same loader method.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException"})]
public static org.openxmlformats.schemas.drawingml.x2006.main.CTAdjPoint2D parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.drawingml.x2006.main.CTAdjPoint2D)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, org.openxmlformats.schemas.drawingml.x2006.main.CTAdjPoint2D.type, xo);
			}
			
			/// <summary>
			/// Records the two checked exceptions this overload can raise: XmlException from
			/// parsing and IOException from opening or reading the file.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
public static org.openxmlformats.schemas.drawingml.x2006.main.CTAdjPoint2D parse(global::java.io.File f)
			{
				// File, URL, stream and reader overloads can also throw IOException from reading
				// the source, on top of XmlException from parsing.
				return (org.openxmlformats.schemas.drawingml.x2006.main.CTAdjPoint2D)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, org.openxmlformats.schemas.drawingml.x2006.main.CTAdjPoint2D.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// File overload that takes options; otherwise the same call as the one above.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
public static org.openxmlformats.schemas.drawingml.x2006.main.CTAdjPoint2D parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.drawingml.x2006.main.CTAdjPoint2D)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, org.openxmlformats.schemas.drawingml.x2006.main.CTAdjPoint2D.type, xo);
			}
			
			/// <summary>
			/// The content at url is fetched during this call, so a network or access failure shows
			/// up here as IOException, before any parsing happens.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
public static org.openxmlformats.schemas.drawingml.x2006.main.CTAdjPoint2D parse(global::java.net.URL url)
			{
				return (org.openxmlformats.schemas.drawingml.x2006.main.CTAdjPoint2D)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, org.openxmlformats.schemas.drawingml.x2006.main.CTAdjPoint2D.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// URL overload that takes options; the fetch and parse behave as in the overload
			/// above.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
public static org.openxmlformats.schemas.drawingml.x2006.main.CTAdjPoint2D parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.drawingml.x2006.main.CTAdjPoint2D)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, org.openxmlformats.schemas.drawingml.x2006.main.CTAdjPoint2D.type, xo);
			}
			
			/// <summary>
			/// Reads from the stream as it is handed in; this method neither opens nor closes it,
			/// so the caller keeps ownership of its lifetime.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
public static org.openxmlformats.schemas.drawingml.x2006.main.CTAdjPoint2D parse(global::java.io.InputStream @is)
			{
				return (org.openxmlformats.schemas.drawingml.x2006.main.CTAdjPoint2D)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, org.openxmlformats.schemas.drawingml.x2006.main.CTAdjPoint2D.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// InputStream overload that takes options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
public static org.openxmlformats.schemas.drawingml.x2006.main.CTAdjPoint2D parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.drawingml.x2006.main.CTAdjPoint2D)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, org.openxmlformats.schemas.drawingml.x2006.main.CTAdjPoint2D.type, xo);
			}
			
			/// <summary>
			/// Character-based counterpart of the stream overload: the Reader supplies characters
			/// that are already decoded, so turning bytes into text is its job rather than the
			/// parser's.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
public static org.openxmlformats.schemas.drawingml.x2006.main.CTAdjPoint2D parse(global::java.io.Reader r)
			{
				return (org.openxmlformats.schemas.drawingml.x2006.main.CTAdjPoint2D)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, org.openxmlformats.schemas.drawingml.x2006.main.CTAdjPoint2D.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Reader overload that takes options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
public static org.openxmlformats.schemas.drawingml.x2006.main.CTAdjPoint2D parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.drawingml.x2006.main.CTAdjPoint2D)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, org.openxmlformats.schemas.drawingml.x2006.main.CTAdjPoint2D.type, xo);
			}
			
			/// <summary>
			/// Declares only XmlException, unlike the File, URL, stream and Reader overloads, which
			/// also declare IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException"})]
public static org.openxmlformats.schemas.drawingml.x2006.main.CTAdjPoint2D parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				// The reader is consumed from its current position, so it must be positioned at
				// the element to read.
				return (org.openxmlformats.schemas.drawingml.x2006.main.CTAdjPoint2D)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, org.openxmlformats.schemas.drawingml.x2006.main.CTAdjPoint2D.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// XMLStreamReader overload that takes options; the reader must be positioned in the
			/// same way as for the overload above.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException"})]
public static org.openxmlformats.schemas.drawingml.x2006.main.CTAdjPoint2D parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.drawingml.x2006.main.CTAdjPoint2D)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, org.openxmlformats.schemas.drawingml.x2006.main.CTAdjPoint2D.type, xo);
			}
			
			/// <summary>
			/// Declares only XmlException, like the XMLStreamReader overloads.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException"})]
public static org.openxmlformats.schemas.drawingml.x2006.main.CTAdjPoint2D parse(global::org.w3c.dom.Node n)
			{
				// Parses from an existing DOM node rather than raw text, so no I/O exception can
				// occur here.
				return (org.openxmlformats.schemas.drawingml.x2006.main.CTAdjPoint2D)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, org.openxmlformats.schemas.drawingml.x2006.main.CTAdjPoint2D.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// DOM overload that takes options; the node is handed to the loader together with
			/// type.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException"})]
public static org.openxmlformats.schemas.drawingml.x2006.main.CTAdjPoint2D parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.drawingml.x2006.main.CTAdjPoint2D)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, org.openxmlformats.schemas.drawingml.x2006.main.CTAdjPoint2D.type, xo);
			}
			
			/// <summary>
			/// Marked Obsolete, so using it gives a build warning; it reads the XmlBeans
			/// XMLInputStream type rather than the standard XMLStreamReader used above, and can
			/// also raise XMLStreamException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.ObsoleteAttribute()]
public static org.openxmlformats.schemas.drawingml.x2006.main.CTAdjPoint2D parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (org.openxmlformats.schemas.drawingml.x2006.main.CTAdjPoint2D)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, org.openxmlformats.schemas.drawingml.x2006.main.CTAdjPoint2D.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Obsolete options form of the XMLInputStream parse; the declared exceptions are the
			/// same as for the overload above.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.ObsoleteAttribute()]
public static org.openxmlformats.schemas.drawingml.x2006.main.CTAdjPoint2D parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Forwards xmlis, type and the options to the loader unchanged, like every other
				// options overload.
				return (org.openxmlformats.schemas.drawingml.x2006.main.CTAdjPoint2D)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, org.openxmlformats.schemas.drawingml.x2006.main.CTAdjPoint2D.type, xo);
			}
			
			/// <summary>
			/// Also obsolete; it returns a stream rather than a CTAdjPoint2D, so unlike the parse
			/// methods it needs no cast.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.ObsoleteAttribute()]
public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Wraps the stream so events are checked against this schema type as they are
				// read, instead of building an object.
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.drawingml.x2006.main.CTAdjPoint2D.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Options form of the validating wrapper; the options travel to the loader with the
			/// stream and type.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.ObsoleteAttribute()]
public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.drawingml.x2006.main.CTAdjPoint2D.type, xo);
			}
			
			/// <summary>
			/// The only constructor is private, so Factory cannot be instantiated and serves only
			/// as a holder for its static methods.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
private Factory()
			{
			}
		}

        private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
        {
			
			internal CallerIdImpl()
			{
			}
		}
		
		// Exposes the interface's static type field to .NET callers, since interface static fields
		// are not reachable the usual way from outside.
		[global::IKVM.Attributes.HideFromJavaAttribute]
public static class __Fields
		{
			/// <summary>
			/// Readonly, so once the static constructor has assigned it, it cannot be reassigned.
			/// </summary>
			public readonly static global::org.apache.xmlbeans.SchemaType type;
			
			/// <summary>
			/// Runs before first access to __Fields; reading CTAdjPoint2D.type here makes sure the
			/// interface's own static field is initialised first.
			/// </summary>
			static __Fields()
			{
				// Copied once in the static constructor, so it always matches CTAdjPoint2D.type.
				org.openxmlformats.schemas.drawingml.x2006.main.CTAdjPoint2D.__Fields.type = org.openxmlformats.schemas.drawingml.x2006.main.CTAdjPoint2D.type;
			}
		}
	}
}
