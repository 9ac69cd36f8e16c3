/*
 * Defines a typed XMLBeans contract for the non-visual shape properties element, together with a
 * static Factory that creates and parses instances of it. The accessors come in groups for the
 * text-box flag, the shape locks and the extension list. Every Factory overload calls
 * XmlBeans.getContextTypeLoader(), passes its input, the static type field and either null or the
 * caller's XmlOptions, and casts the result to this interface. The type field is resolved once,
 * when the interface's static fields are initialized, from the schema type system reached through
 * this interface's class loader. __Fields copies that same reference for .NET callers. This file
 * declares only the contract; the behaviour comes from the objects that the loader returns.
 */
using System;

namespace org.openxmlformats.schemas.drawingml.x2006.main
{
	/// <summary>
	/// Typed XMLBeans view of non-visual shape properties: text-box flag, shape locks and extension
	/// list. Instances are made through the nested Factory only.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"org.apache.xmlbeans.XmlObject"})]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	public interface CTNonVisualDrawingShapeProps : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		// Schema type passed by every Factory method to the context type loader; __Fields copies
		// this reference.
		public static readonly global::org.apache.xmlbeans.SchemaType type = ((global::org.apache.xmlbeans.SchemaType)(org.apache.xmlbeans.XmlBeans.typeSystemForClassLoader(global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps).TypeHandle).getClassLoader(), "schemaorg_apache_xmlbeans.system.s219E1A43B7C4A99C87F7B606565A8E58").resolveHandle("ctnonvisualdrawingshapepropsf17btype")));
		
		// Caller identity slot used by IKVM for caller-sensitive calls; CallerIDImpl is its
		// concrete type.
		[global::System.Runtime.CompilerServices.SpecialNameAttribute]
		private static global::ikvm.@internal.CallerID callerID;
		
		// TxBox is optional: isSetTxBox tells an absent flag apart from one present in the
		// document, and unsetTxBox removes it.
		bool isSetTxBox();
		
		// Writing the flag through setTxBox or xsetTxBox makes it present, so isSetTxBox then
		// returns true until unsetTxBox runs.
		void setTxBox(bool b);
		
		// Shape locks and extension list are typed as object, so callers cast the results and pass
		// matching objects to the setters. Both use the isSet, addNew, set and unset pattern.
		object getSpLocks();
		
		bool isSetSpLocks();
		
		// The parameter is object, so the compiler cannot check what is passed; pass an object of
		// the same kind that getSpLocks or addNewSpLocks returns.
		void setSpLocks(object ctsl);
		
		// addNewSpLocks takes no argument and returns the new child typed as object, so the caller
		// must cast it before filling it in.
		object addNewSpLocks();
		
		// After unsetSpLocks, isSetSpLocks reports the child as absent; addNewSpLocks can attach a
		// fresh one.
		void unsetSpLocks();
		
		object getExtLst();
		
		// Test with isSetExtLst before reading getExtLst whenever the list may be missing from the
		// document.
		bool isSetExtLst();
		
		void setExtLst(object ctoael);
		
		// addNewExtLst returns the new list as object; cast it before adding entries to it.
		object addNewExtLst();
		
		void unsetExtLst();
		
		// getTxBox returns a plain bool, which cannot express absence, so pair it with isSetTxBox
		// to tell a written false from a missing flag.
		bool getTxBox();
		
		// xgetTxBox and xsetTxBox work on the schema-typed XmlBoolean rather than the plain bool.
		global::org.apache.xmlbeans.XmlBoolean xgetTxBox();
		
		// xsetTxBox takes a value that is already an XmlBoolean, for example one read from another
		// XMLBeans object, without converting it through bool first.
		void xsetTxBox(global::org.apache.xmlbeans.XmlBoolean xb);
		
		// To drop the flag, use unsetTxBox rather than setTxBox(false), because setTxBox(false)
		// leaves the flag present with a false value.
		void unsetTxBox();
		
		// Static creation and parsing entry points. Each delegates to the context type loader with
		// this interface's type and casts the result to CTNonVisualDrawingShapeProps.
		[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public
		 | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFileAttribute(null)]
		public sealed class Factory : global::java.lang.Object
		{
			
			/// <summary>
			/// Builds an empty instance with default options, since null is passed as XmlOptions.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps newInstance()
			{
				// No document input is read here, so unlike the parse overloads this method
				// declares no exception.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps.type, null); 
			}
			
			/// <summary>
			/// With xo set to null this overload makes exactly the same loader call as the
			/// parameterless newInstance.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps.type, xo); 
			}
			
			/// <summary>
			/// Parses XML text; malformed or wrongly typed input raises XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps parse(string str)
			{
				// The string is the XML text itself, not a path; to read from a location, use the
				// File or URL overloads.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps.type, null); 
			}
			
			/// <summary>
			/// The options reach the loader unchanged, together with the text and the schema type.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps.type, xo); 
			}
			
			/// <summary>
			/// File, URL, stream and reader overloads may also raise IOException from reading the
			/// source.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps parse(global::java.io.File f)
			{
				// The loader receives the File object itself, so opening and reading the file both
				// happen inside this call.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps.type, null); 
			}
			
			/// <summary>
			/// Same as parse(File), with caller-supplied options passed through.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps.type, xo); 
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps parse(global::java.net.URL url)
			{
				// The URL is handed over as it is, so fetching its content happens within the
				// loader call and can fail with IOException there.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps.type, null); 
			}
			
			/// <summary>
			/// Same as parse(URL), with caller-supplied options passed through.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps.type, xo); 
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps parse(global::java.io.InputStream @is)
			{
				// A byte stream leaves character decoding to the loader, whereas the Reader
				// overloads receive characters that have already been decoded.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps.type, null); 
			}
			
			/// <summary>
			/// Same as parse(InputStream), with caller-supplied options passed through.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps.type, xo); 
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps parse(global::java.io.Reader r)
			{
				// The Reader supplies characters that are already decoded, so the caller chooses
				// the encoding when building the Reader.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps.type, null); 
			}
			
			/// <summary>
			/// Same as parse(Reader), with caller-supplied options passed through.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps.type, xo); 
			}
			
			/// <summary>
			/// StAX reader overloads declare only XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				// The StAX reader is handed straight to the loader; no file, URL or stream is
				// opened in this method.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps.type, null); 
			}
			
			/// <summary>
			/// Same as parse(XMLStreamReader), with caller-supplied options passed through.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps.type, xo); 
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps parse(global::org.w3c.dom.Node n)
			{
				// Reads from a DOM tree that is already built, so no raw text or byte source is
				// opened in this call.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps.type, null); 
			}
			
			/// <summary>
			/// Same as parse(Node), with caller-supplied options passed through.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps.type, xo); 
			}
			
			/// <summary>
			/// Obsolete XMLInputStream overloads may also raise XMLStreamException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// The Obsolete attribute makes every call site raise a compiler warning; the
				// XMLStreamReader overloads fill the same role without it.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps.type, null); 
			}
			
			/// <summary>
			/// Same as the obsolete parse(XMLInputStream), with caller-supplied options passed
			/// through.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps.type, xo); 
			}
			
			/// <summary>
			/// Returns a stream that is checked against this type while being read, not a parsed
			/// object.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// No cast is needed because the loader already returns an XMLInputStream; since
				// checking happens while the returned stream is read, problems in the input can
				// surface after this call returns.
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps.type, null); 
			}
			
			/// <summary>
			/// Same as the single-argument form, with caller-supplied options passed through to the
			/// validating stream.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps.type, xo); 
			}
			
			/// <summary>
			/// Private constructor so Factory is never instantiated.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
		
		// Concrete CallerID type for the callerID field; its internal constructor lets only code
		// in the same assembly create instances.
		private sealed class CallerIDImpl : global::ikvm.@internal.CallerID
		{
			
			
			internal CallerIDImpl()
			{
			}
		}
		
		// Gives .NET callers a static class holding the schema type, as the same reference as
		// CTNonVisualDrawingShapeProps.type.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			
			/// <summary>
			/// Assigned once by the static constructor below and read-only afterwards.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			
			/// <summary>
			/// C# runs this static constructor before the first access to __Fields.type, and
			/// reading CTNonVisualDrawingShapeProps.type inside it in turn forces the interface's
			/// own static initializer to run first.
			/// </summary>
			static __Fields()
			{
				// Copies the reference instead of resolving the handle again, so both fields name
				// the same SchemaType object and the handle string lives in one place only.
				type = global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps.type;
			}
		}
	}
}
