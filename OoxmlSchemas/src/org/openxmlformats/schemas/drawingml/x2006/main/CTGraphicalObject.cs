/*
 * Gives typed access to a graphic frame element whose graphic data child is read, created or
 * replaced through the three instance methods, with XMLBeans holding the XML and IKVM bridging the
 * Java types. The type field is resolved once, when the interface is initialized, from the type
 * system tied to this interface's class loader, and every Factory method reads it. Each factory
 * method gets the context type loader, passes it the input, that type and either null or the
 * caller's options, then casts the returned object to this interface. __Fields copies the same
 * type reference for .NET code.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.main
{
	/// <summary>
	/// Typed view of a graphic frame element whose one child holds the embedded graphic data.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"org.apache.xmlbeans.XmlObject"})]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	public interface CTGraphicalObject : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		// Schema type passed to every factory call, so results are created and checked as this
		// element.
		public static readonly org.apache.xmlbeans.SchemaType type = org.apache.xmlbeans.XmlBeans.typeSystemForClassLoader(ikvm.runtime.Util.getClassFromTypeHandle(typeof(CTGraphicalObject).TypeHandle).getClassLoader(), "schemaorg_apache_xmlbeans.system.s219E1A43B7C4A99C87F7B606565A8E58").resolveHandle("ctgraphicalobject1ce3type");

		// Per-type caller identity used by the IKVM runtime for caller-sensitive calls.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;

		// Returns the single graphic data child held by this element.
		org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObjectData getGraphicData();

		// Creates the graphic data child and returns it for the caller to fill in.
		org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObjectData addNewGraphicData();

		// Replaces the graphic data child with the given content.
		void setGraphicData(org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObjectData ctgod);

		// Static factory methods that create or parse this element through the context type
		// loader.
		[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFileAttribute(null)]
		public sealed class Factory : java.lang.Object
		{

			/// <summary>
			/// Kept from inlining so the loader finds the real calling class on the stack.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObject newInstance()
			{
				// Null options make the loader fall back to its defaults.
				return (org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObject.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Same as the parameterless newInstance except that the caller's options reach the
			/// loader; passing null here makes exactly the call that overload makes.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObject newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				// xo goes straight to the loader without being read or checked here, so any option
				// handling happens inside XMLBeans.
				return (org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObject.type, xo);
			}

			/// <summary>
			/// Raises XmlException when the text is not well formed or its root does not fit this
			/// schema type.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObject parse(string str)
			{
				// The string is the XML text itself, not a path or address; files, URLs and
				// streams have their own overloads below.
				return (org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObject.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Options variant of the string parse; a null xo gives the same call as the
			/// one-argument form.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObject parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// If the loader returns an object that does not implement CTGraphicalObject, the
				// cast throws instead of returning a wrong type.
				return (org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObject.type, xo);
			}

			/// <summary>
			/// File input adds IOException to the parse failures that can be thrown.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObject parse(java.io.File f)
			{
				// The File object is handed over as given, and opening and reading it is left to
				// the loader.
				return (org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObject.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Adds caller options to the file parse; the declared exceptions are the same as for
			/// the one-argument form.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObject parse(java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Both XmlException and IOException can escape here, so callers must handle the
				// two of them.
				return (org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObject.type, xo);
			}

			/// <summary>
			/// Reads the resource behind the URL; failure to connect or read raises IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObject parse(java.net.URL url)
			{
				// The URL is passed unchanged, and fetching its content happens inside the loader
				// call.
				return (org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObject.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// URL parse that forwards the caller's options; null options match the one-argument
			/// overload.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObject parse(java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// The schema type argument is the same for every overload, so only the input kind
				// and options differ between these methods.
				return (org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObject.type, xo);
			}

			/// <summary>
			/// Byte input, decoded according to the document's own declaration.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObject parse(java.io.InputStream @is)
			{
				// The stream is passed to the loader as is; this method neither opens nor closes
				// it.
				return (org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObject.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Byte stream parse with the caller's options forwarded unchanged.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObject parse(java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// A failed read raises IOException, while bad or mismatched XML raises
				// XmlException.
				return (org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObject.type, xo);
			}

			/// <summary>
			/// Character input, taken as already decoded.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObject parse(java.io.Reader r)
			{
				// The reader already supplies characters, so no byte decoding step is requested
				// here.
				return (org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObject.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Reader parse that also forwards options; a null xo reproduces the one-argument call.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObject parse(java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Same loader call as the overload above, with xo in place of null.
				return (org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObject.type, xo);
			}

			/// <summary>
			/// Consumes events from the reader's current position onward.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObject parse(javax.xml.stream.XMLStreamReader xmlsr)
			{
				// Only XmlException is declared here, since the stream reader delivers events
				// rather than raw I/O.
				return (org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObject.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Stream reader parse with caller options; the reader is still used from its current
			/// position.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObject parse(javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Passes the reader, the schema type and xo to the loader and casts the result.
				return (org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObject.type, xo);
			}

			/// <summary>
			/// Wraps an existing DOM node as this typed element.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObject parse(global::org.w3c.dom.Node n)
			{
				// The node is passed directly; the loader builds the typed view from it and this
				// method does nothing else with it.
				return (org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObject.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// DOM node parse with options forwarded; null options match the single-argument form.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObject parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Like the other Node overload, the declared failure is XmlException only.
				return (org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObject.type, xo);
			}

			/// <summary>
			/// Obsolete XMLBeans streaming input, retained only for older callers.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.ObsoleteAttribute]
			public static org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObject parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Throws XMLStreamException from the older streaming API as well as XmlException.
				return (org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObject.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Options variant of the obsolete stream parse; it stays marked obsolete like its
			/// single-argument partner.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.ObsoleteAttribute]
			public static org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObject parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Same loader call as the overload above except that xo replaces null.
				return (org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObject.type, xo);
			}

			/// <summary>
			/// Returns a stream that validates against this schema type while it is consumed.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.ObsoleteAttribute]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Returns a stream, not a parsed object, so no cast to this interface is needed.
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObject.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Options variant of the validating stream wrapper; null options give the one-argument
			/// behavior.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.ObsoleteAttribute]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// The caller's options reach the loader together with the input stream and this
				// element's schema type.
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObject.type, xo);
			}

			/// <summary>
			/// Private constructor; the class exists only for its static methods.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		// Caller identity type created by the IKVM runtime.
		private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
		{
			/// <summary>
			/// Internal and empty, so the type carries no state and can only be created from code
			/// in this assembly.
			/// </summary>
			internal CallerIdImpl()
			{
			}
		}

		// Hidden from Java; lets .NET code read the schema type as a static field of a class.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			/// <summary>
			/// Readonly, so the static constructor below is the only place that can assign it; it
			/// then holds the same reference as the interface field.
			/// </summary>
			public readonly static global::org.apache.xmlbeans.SchemaType type;

			/// <summary>
			/// Runs before __Fields is first used, and reading the interface field here makes sure
			/// the interface's own type is resolved by then.
			/// </summary>
			static __Fields()
			{
				// Mirrors the interface's type field so it can be read as a class static.
				type = org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObject.type;
			}
		}
	}
}
