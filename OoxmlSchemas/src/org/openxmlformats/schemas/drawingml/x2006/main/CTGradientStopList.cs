/*
 * Declares the XMLBeans binding for a list of gradient stop children named "gs", plus static entry
 * points that create or parse instances of it. The static `type` field resolves the schema type
 * once, and every Factory method passes that same SchemaType to the context type loader, so
 * anything created or parsed here is bound to this schema type. The element accessors follow one
 * pattern: get, set, insert and remove by index, a whole-array getter and setter, a List view and
 * a count. __Fields exposes the same `type` value as a static field on a nested class.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.main
{
	/// <summary>
	/// Records XmlObject as the implemented Java-side interface; the C# base list also names
	/// XmlTokenSource, which XmlObject extends.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"org.apache.xmlbeans.XmlObject"})]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	public interface CTGradientStopList : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		// Runs during type initialization. It turns the .NET type handle into a java.lang.Class,
		// takes that class's loader, loads the named compiled type system through it, and resolves
		// this type's handle. Every Factory method and __Fields depend on this value.
		public static readonly org.apache.xmlbeans.SchemaType type = org.apache.xmlbeans.XmlBeans.typeSystemForClassLoader(ikvm.runtime.Util.getClassFromTypeHandle(typeof(CTGradientStopList).TypeHandle).getClassLoader(), "schemaorg_apache_xmlbeans.system.s219E1A43B7C4A99C87F7B606565A8E58").resolveHandle("ctgradientstoplist7eabtype");

		// Private static CallerID slot, marked SpecialName; its type is extended by the nested
		// CallerIdImpl below.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;

		// Returns every gs child as an array. It is marked obsolete, while getGsList offers the
		// same elements as a java.util.List.
		[global::System.ObsoleteAttribute]
		org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStop[] getGsArray();

		// Replaces the whole set of gs children with the elements of the given array, in array
		// order.
		void setGsArray(org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStop[] ctgsarr);

		// The attribute keeps the generic element type List<CTGradientStop> for Java callers,
		// while C# sees a raw java.util.List whose elements must be cast to CTGradientStop.
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTGradientStop;>;")]
		global::java.util.List getGsList();

		// Zero-based index; valid values run from 0 to sizeOfGsArray() - 1.
		org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStop getGsArray(int i);

		// Number of gs children currently present; with two stops it returns 2 and the last valid
		// index is 1.
		int sizeOfGsArray();

		// Replaces the content of the existing child at index i with ctgs; the count does not
		// change.
		void setGsArray(int i, org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStop ctgs);

		// Creates an empty stop at position i and returns it for the caller to fill in; later
		// stops move up one index, so with three stops insertNewGs(1) leaves the old index 1 at
		// index 2.
		org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStop insertNewGs(int i);

		// Appends an empty stop after the existing ones and returns it; after the call its index
		// is sizeOfGsArray() - 1.
		org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStop addNewGs();

		// Removes the child at index i, and later children move down one index; a loop that
		// removes several children should therefore go from the highest index down.
		void removeGs(int i);

		// Static holder for creation and parsing. Each method calls
		// XmlBeans.getContextTypeLoader() with CTGradientStopList.type and casts the result to
		// this interface. Overloads without an XmlOptions argument pass null options.
		[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFileAttribute(null)]
		public sealed class Factory : java.lang.Object
		{
			/// <summary>
			/// Creates a new, empty instance of this schema type with no options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStopList newInstance()
			{
				return (org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStopList)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStopList.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Same as newInstance() but applies the caller's XmlOptions.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStopList newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStopList)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStopList.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStopList parse(string str)
			{
				return (org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStopList)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStopList.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStopList parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStopList)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStopList.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStopList parse(java.io.File f)
			{
				return (org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStopList)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStopList.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStopList parse(java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStopList)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStopList.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStopList parse(java.net.URL url)
			{
				return (org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStopList)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStopList.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStopList parse(java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStopList)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStopList.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStopList parse(java.io.InputStream @is)
			{
				return (org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStopList)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStopList.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStopList parse(java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStopList)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStopList.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStopList parse(java.io.Reader r)
			{
				return (org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStopList)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStopList.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStopList parse(java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStopList)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStopList.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStopList parse(javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStopList)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStopList.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStopList parse(javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStopList)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStopList.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStopList parse(global::org.w3c.dom.Node n)
			{
				return (org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStopList)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStopList.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStopList parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStopList)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStopList.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.ObsoleteAttribute]
			public static org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStopList parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStopList)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStopList.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.ObsoleteAttribute]
			public static org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStopList parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStopList)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStopList.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.ObsoleteAttribute]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStopList.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.ObsoleteAttribute]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStopList.type, xo);
			}

			/// <summary>
			/// Private constructor so Factory cannot be instantiated; callers use its static
			/// methods only.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		// Private subclass of CallerID with an internal no-argument constructor; its type matches
		// the callerId field above.
		private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
		{
			internal CallerIdImpl()
			{
			}
		}

		// Hidden from Java callers; it gives .NET code the schema type as a static readonly field
		// on a class.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			public readonly static global::org.apache.xmlbeans.SchemaType type;

			/// <summary>
			/// Static constructor copies the interface's `type` into this field, so reading
			/// __Fields.type first runs the interface's initializer that resolves it.
			/// </summary>
			static __Fields()
			{
				type = org.openxmlformats.schemas.drawingml.x2006.main.CTGradientStopList.type;
			}
		}
	}
}
