/*
 * Declares the typed XML binding for the DrawingML non-visual drawing properties element and a
 * factory that builds or parses instances of it. The interface exposes each attribute and child in
 * two forms: get/set with plain .NET values, and xget/xset with the XmlBeans schema-typed
 * wrappers. Optional parts also have isSet, unset and, for child elements, addNew. Both the nested
 * Factory and __Fields read the one static SchemaType, which is resolved once when the interface
 * is initialized. Every Factory method passes that type to the XmlBeans context type loader, and
 * the loader does the creating or parsing.
 */
using System;

namespace org.openxmlformats.schemas.drawingml.x2006.main
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"org.apache.xmlbeans.XmlObject"})]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	public interface CTNonVisualDrawingProps : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		// Resolved once during static initialization of the interface. The Java class for this
		// interface is obtained from its CLR type handle, and its class loader is passed to
		// typeSystemForClassLoader together with the named type system. resolveHandle then looks
		// up this element's type inside that system by its handle string, and the result is cast
		// to SchemaType. Every Factory call and __Fields.type depend on this value, so a failure
		// here affects all of them.
		public static readonly global::org.apache.xmlbeans.SchemaType type = ((global::org.apache.xmlbeans.SchemaType)(org.apache.xmlbeans.XmlBeans.typeSystemForClassLoader(global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingProps).TypeHandle).getClassLoader(), "schemaorg_apache_xmlbeans.system.s219E1A43B7C4A99C87F7B606565A8E58").resolveHandle("ctnonvisualdrawingprops8fb0type")));
		
		[global::System.Runtime.CompilerServices.SpecialNameAttribute]
		private static global::ikvm.@internal.CallerID callerID;
		
		// Returns the name attribute as a plain string; xgetName returns the same attribute as an
		// XmlString.
		string getName();
		
		// Returns the id as a long. No isSetId or unsetId is declared, so callers of this
		// interface cannot test whether the id is present or remove it.
		long getId();
		
		// Sets the name from a plain string; xsetName does the same from an XmlString value.
		void setName(string str);
		
		void setId(long l);
		
		// Writes the description attribute. isSetDescr reports whether it is present, and
		// unsetDescr removes it entirely rather than leaving it empty.
		void setDescr(string str);
		
		string getDescr();
		
		// Returns the click hyperlink child. Call isSetHlinkClick first to learn whether the
		// element exists at all.
		CTHyperlink getHlinkClick();
		
		bool isSetHlinkClick();
		
		// Replaces the click hyperlink with the given one. To build a new hyperlink in place, call
		// addNewHlinkClick and fill in the object it returns.
		void setHlinkClick(CTHyperlink cth);
		
		// Creates an empty click hyperlink child, attaches it to this element and returns it so
		// the caller can fill it in.
		CTHyperlink addNewHlinkClick();
		
		// Removes the click hyperlink child, after which isSetHlinkClick reports it absent.
		void unsetHlinkClick();
		
		// The hover hyperlink has its own get, isSet, set, addNew and unset members. They work in
		// the same way as the click members but act on a separate child.
		CTHyperlink getHlinkHover();
		
		bool isSetHlinkHover();
		
		void setHlinkHover(CTHyperlink cth);
		
		CTHyperlink addNewHlinkHover();
		
		void unsetHlinkHover();
		
		// The extension list is typed as object here rather than as a specific class. Callers must
		// cast the result of getExtLst and addNewExtLst, and setExtLst accepts any object without
		// a compile-time check.
		object getExtLst();
		
		bool isSetExtLst();
		
		void setExtLst(object ctoael);
		
		// Creates an empty extension list child, attaches it and returns it as object.
		object addNewExtLst();
		
		void unsetExtLst();
		
		// Returns the id as its schema simple type, STDrawingElementId, instead of a bare long.
		// Use it when the schema-typed value is needed, for example to read or set it together
		// with its type information.
		STDrawingElementId xgetId();
		
		// Sets the id from an STDrawingElementId value; setId does the same from a plain long.
		void xsetId(STDrawingElementId stdei);
		
		global::org.apache.xmlbeans.XmlString xgetName();
		
		void xsetName(global::org.apache.xmlbeans.XmlString xs);
		
		// Returns the description as an XmlString. Together with isSetDescr and unsetDescr it
		// covers the optional description attribute.
		global::org.apache.xmlbeans.XmlString xgetDescr();
		
		bool isSetDescr();
		
		void xsetDescr(global::org.apache.xmlbeans.XmlString xs);
		
		void unsetDescr();
		
		// Returns the hidden flag as a bool. An absent attribute is not reported as a separate
		// state here, so use isSetHidden to tell an explicit value from one that is not written.
		bool getHidden();
		
		global::org.apache.xmlbeans.XmlBoolean xgetHidden();
		
		bool isSetHidden();
		
		// Writes the hidden attribute as a bool. unsetHidden removes it, which differs from
		// writing false because isSetHidden then reports it absent.
		void setHidden(bool b);
		
		void xsetHidden(global::org.apache.xmlbeans.XmlBoolean xb);
		
		void unsetHidden();
		
		// Holds only static creation and parsing helpers, and its private constructor prevents
		// instances. Each pair of overloads differs only by an XmlOptions argument; the overload
		// without one passes null to the loader. Each result is cast to this interface, so a
		// returned object of any other type fails at the cast.
		[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public
		 | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFileAttribute(null)]
		public sealed class Factory : global::java.lang.Object
		{
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingProps newInstance()
			{
				// Asks the context type loader for a new, empty instance of the resolved type.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingProps)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingProps.type, null); 
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingProps newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Same as the parameterless overload, but the given options are passed through to
				// the loader.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingProps)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingProps.type, xo); 
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingProps parse(string str)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingProps)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingProps.type, null); 
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingProps parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingProps)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingProps.type, xo); 
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingProps parse(global::java.io.File f)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingProps)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingProps.type, null); 
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingProps parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingProps)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingProps.type, xo); 
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingProps parse(global::java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingProps)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingProps.type, null); 
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingProps parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingProps)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingProps.type, xo); 
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingProps parse(global::java.io.InputStream @is)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingProps)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingProps.type, null); 
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingProps parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingProps)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingProps.type, xo); 
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingProps parse(global::java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingProps)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingProps.type, null); 
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingProps parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingProps)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingProps.type, xo); 
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingProps parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingProps)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingProps.type, null); 
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingProps parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingProps)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingProps.type, xo); 
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingProps parse(global::org.w3c.dom.Node n)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingProps)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingProps.type, null); 
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingProps parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingProps)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingProps.type, xo); 
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingProps parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingProps)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingProps.type, null); 
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingProps parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingProps)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingProps.type, xo); 
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingProps.type, null); 
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingProps.type, xo); 
			}
			
			/// <summary>
			/// Private, so Factory cannot be instantiated and is used only through its static
			/// methods.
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
		
		// HideFromJava keeps this class out of the Java view of the type. Its static constructor
		// runs before the first use of __Fields and copies the interface's type reference into the
		// field. Both fields therefore hold the same SchemaType object.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			
			static __Fields()
			{
				type = global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingProps.type;
			}
		}
	}
}
