/*
 * Declares the XmlBeans binding for the DrawingML hyperlink type, a typed view over one XML
 * element whose optional values are read and changed through matching get, set, isSet and unset
 * accessors. The xget and xset variants work on XmlBeans simple-type objects (XmlString,
 * XmlBoolean, STRelationshipId) instead of plain strings and bools. The static type field looks up
 * the schema type once, when the interface is first used. Every Factory method passes that type to
 * the context type loader, so new or parsed documents come back bound to this interface. __Fields
 * republishes the same type object.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.main
{
	/// <summary>
	/// Extending XmlObject and XmlTokenSource means every instance can also be saved, copied,
	/// validated or walked with a cursor through the general XmlBeans API, not only through the
	/// accessors declared here.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] {
		"org.apache.xmlbeans.XmlObject"
	})]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface CTHyperlink : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Writes the relationship id as a plain string; xsetId writes the same value as an
		// STRelationshipId. Following the XmlBeans pattern, either setter makes isSetId report
		// true until unsetId removes the value.
		void setId(string str);
		
		void setAction(string str);
		
		// getId returns the value as a string, while xgetId returns the typed STRelationshipId.
		// Call isSetId first to tell an absent id apart from one that was written.
		string getId();
		
		// The Snd accessors are typed as object, so callers must cast the results of getSnd and
		// addNewSnd to the concrete element type they expect. A wrong cast fails at run time, not
		// at compile time.
		object getSnd();
		
		bool isSetSnd();
		
		void setSnd(object ctewavaf);
		
		// Following the XmlBeans pattern for optional child elements, addNewSnd creates and
		// attaches a new empty child and returns it for filling in. setSnd instead copies an
		// existing value into the slot, and unsetSnd removes the child.
		object addNewSnd();
		
		void unsetSnd();
		
		// The extension list slot follows the same object-typed pattern as Snd. Results of
		// getExtLst and addNewExtLst need a cast, and isSetExtLst reports whether the child is
		// present.
		object getExtLst();
		
		bool isSetExtLst();
		
		void setExtLst(object ctoael);
		
		object addNewExtLst();
		
		void unsetExtLst();
		
		global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId xgetId();
		
		bool isSetId();
		
		void xsetId(global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId stri);
		
		void unsetId();
		
		// InvalidUrl, Action, TgtFrame and Tooltip all use the same six-method string pattern. The
		// plain get and set work on string, the x variants on XmlString, and isSet and unset test
		// and remove the value.
		string getInvalidUrl();
		
		global::org.apache.xmlbeans.XmlString xgetInvalidUrl();
		
		bool isSetInvalidUrl();
		
		void setInvalidUrl(string str);
		
		void xsetInvalidUrl(global::org.apache.xmlbeans.XmlString xs);
		
		void unsetInvalidUrl();
		
		// setAction is declared near the top of the interface but belongs to this group. It is the
		// plain-string counterpart of xsetAction.
		string getAction();
		
		global::org.apache.xmlbeans.XmlString xgetAction();
		
		bool isSetAction();
		
		void xsetAction(global::org.apache.xmlbeans.XmlString xs);
		
		void unsetAction();
		
		string getTgtFrame();
		
		global::org.apache.xmlbeans.XmlString xgetTgtFrame();
		
		bool isSetTgtFrame();
		
		void setTgtFrame(string str);
		
		void xsetTgtFrame(global::org.apache.xmlbeans.XmlString xs);
		
		void unsetTgtFrame();
		
		string getTooltip();
		
		global::org.apache.xmlbeans.XmlString xgetTooltip();
		
		bool isSetTooltip();
		
		void setTooltip(string str);
		
		void xsetTooltip(global::org.apache.xmlbeans.XmlString xs);
		
		void unsetTooltip();
		
		// History, HighlightClick and EndSnd are flags. Because getHistory returns a plain bool,
		// it cannot show whether the value was written at all, so isSetHistory is the only way to
		// tell an absent flag from an explicit one.
		bool getHistory();
		
		global::org.apache.xmlbeans.XmlBoolean xgetHistory();
		
		bool isSetHistory();
		
		void setHistory(bool b);
		
		void xsetHistory(global::org.apache.xmlbeans.XmlBoolean xb);
		
		void unsetHistory();
		
		// Same flag pattern as History. xgetHighlightClick exposes the XmlBoolean wrapper, which a
		// caller can use to pass the value to another bean without converting it to bool.
		bool getHighlightClick();
		
		global::org.apache.xmlbeans.XmlBoolean xgetHighlightClick();
		
		bool isSetHighlightClick();
		
		void setHighlightClick(bool b);
		
		void xsetHighlightClick(global::org.apache.xmlbeans.XmlBoolean xb);
		
		void unsetHighlightClick();
		
		// Same flag pattern again. unsetEndSnd removes the value entirely, which differs from
		// setEndSnd(false): after it, isSetEndSnd reports false.
		bool getEndSnd();
		
		global::org.apache.xmlbeans.XmlBoolean xgetEndSnd();
		
		bool isSetEndSnd();
		
		void setEndSnd(bool b);
		
		void xsetEndSnd(global::org.apache.xmlbeans.XmlBoolean xb);
		
		void unsetEndSnd();
		
		// Resolved once, during static initialization of the interface. It looks up the named type
		// system for the class loader of this interface, then finds the hyperlink schema type by
		// its handle string. If either lookup fails, the interface's static initialization fails,
		// and with it every Factory call. Keep the handle string exactly as it stands, because it
		// must match the compiled type system.
		public static readonly global::org.apache.xmlbeans.SchemaType type = ((global::org.apache.xmlbeans.SchemaType)(org.apache.xmlbeans.XmlBeans.typeSystemForClassLoader(global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(org.openxmlformats.schemas.drawingml.x2006.main.CTHyperlink).TypeHandle).getClassLoader(), "schemaorg_apache_xmlbeans.system.s219E1A43B7C4A99C87F7B606565A8E58").resolveHandle("cthyperlink4457type")));
		
		// Static slot of type CallerID. Nothing in the code shown reads or assigns it.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerID;
		
		// Private CallerID subclass with an empty constructor. Nothing in the code shown
		// constructs it.
		private sealed class CallerIDImpl : global::ikvm.@internal.CallerID
		{
			internal CallerIDImpl()
			{
			}
		}
		
		// Static holder for creating and parsing hyperlink beans. Each method delegates to
		// XmlBeans.getContextTypeLoader() with CTHyperlink.type and casts the result to
		// CTHyperlink. If the loader returns an object of another type, the cast throws
		// InvalidCastException.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Creates an empty hyperlink bean. Passing null options means the loader uses its
			/// default options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTHyperlink newInstance()
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTHyperlink)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTHyperlink.type, null);
			}
			
			/// <summary>
			/// Same as newInstance(), but the given XmlOptions control how the new bean is created.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTHyperlink newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTHyperlink)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTHyperlink.type, xo);
			}
			
			/// <summary>
			/// Parses XML text held in a string. Malformed input, or input the loader cannot bind
			/// to this type, surfaces as XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTHyperlink parse(string str)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTHyperlink)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTHyperlink.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// The same string parse, with XmlOptions passed through to the loader unchanged.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTHyperlink parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTHyperlink)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTHyperlink.type, xo);
			}
			
			/// <summary>
			/// Reads and parses the file. It can throw IOException for read failures as well as
			/// XmlException for content problems.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTHyperlink parse(global::java.io.File f)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTHyperlink)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTHyperlink.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// File parse with XmlOptions supplied by the caller.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTHyperlink parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTHyperlink)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTHyperlink.type, xo);
			}
			
			/// <summary>
			/// Opens and reads the URL before parsing, so network or access failures surface as
			/// IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTHyperlink parse(global::java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTHyperlink)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTHyperlink.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// URL parse with XmlOptions supplied by the caller.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTHyperlink parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTHyperlink)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTHyperlink.type, xo);
			}
			
			/// <summary>
			/// Parses from a byte stream, so the loader must work out the character encoding
			/// itself. These methods do not close the stream they are given.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTHyperlink parse(global::java.io.InputStream @is)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTHyperlink)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTHyperlink.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Byte-stream parse with XmlOptions supplied by the caller.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTHyperlink parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTHyperlink)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTHyperlink.type, xo);
			}
			
			/// <summary>
			/// Parses from a character Reader, so no encoding detection takes place.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTHyperlink parse(global::java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTHyperlink)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTHyperlink.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Reader parse with XmlOptions supplied by the caller.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTHyperlink parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTHyperlink)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTHyperlink.type, xo);
			}
			
			/// <summary>
			/// Parses from a StAX XMLStreamReader. Only XmlException is declared, because no file
			/// or stream is opened here.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTHyperlink parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTHyperlink)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTHyperlink.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// StAX parse with XmlOptions supplied by the caller.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTHyperlink parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTHyperlink)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTHyperlink.type, xo);
			}
			
			/// <summary>
			/// Binds an existing DOM Node instead of reading text.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTHyperlink parse(global::org.w3c.dom.Node n)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTHyperlink)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTHyperlink.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// DOM parse with XmlOptions supplied by the caller.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTHyperlink parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTHyperlink)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTHyperlink.type, xo);
			}
			
			/// <summary>
			/// Marked Obsolete. It parses from the older XmlBeans XMLInputStream type and can also
			/// throw that package's XMLStreamException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTHyperlink parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTHyperlink)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTHyperlink.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Obsolete XMLInputStream parse with XmlOptions supplied by the caller.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTHyperlink parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTHyperlink)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTHyperlink.type, xo);
			}
			
			/// <summary>
			/// Marked Obsolete. It does not parse; it wraps the given stream in one that validates
			/// events against CTHyperlink.type as they are read.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTHyperlink.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Obsolete validating wrapper with XmlOptions supplied by the caller.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTHyperlink.type, xo);
			}
			
			/// <summary>
			/// The private constructor means Factory cannot be instantiated, so it is used only
			/// through its static methods.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
		
		// The IKVM HideFromJava attribute marks this class, which exposes the schema type as a
		// field of a separate static class.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			
			/// <summary>
			/// Copies CTHyperlink.type, so reading __Fields.type first initializes the interface's
			/// own static field and then returns that same SchemaType object.
			/// </summary>
			static __Fields()
			{
				type = global::org.openxmlformats.schemas.drawingml.x2006.main.CTHyperlink.type;
			}
		}
	}
}
