/*
 * Declares the XmlBeans-bound view of a chart manual layout element. It has optional children x,
 * y, w and h holding CTDouble values, four CTLayoutMode children, one CTLayoutTarget child and an
 * extension list typed only as object. Every child is reached through the same family of calls:
 * isSet tests presence, get reads, addNew creates, set replaces and unset removes. The nested
 * Factory is how instances are obtained: each of its methods passes the static type field and
 * optional XmlOptions to the context type loader, then casts the result back to this interface.
 * Every Factory call depends on that one field, so it must resolve when the interface is first
 * used.
 */
using System;

using ikvm.@internal;
using java.lang;
namespace org.openxmlformats.schemas.drawingml.x2006.chart{
	/// <summary>
	/// Extends XmlObject and XmlTokenSource, so any instance also supports the generic XmlBeans
	/// operations such as cursors, copying and saving. The members declared below add only typed
	/// access to the child elements.
	/// </summary>
	public interface CTManualLayout : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
{
		/// <summary>
		/// Schema type shared by every Factory method. It takes the class loader of this
		/// interface's Java class, loads from it the type system named by the first string, and
		/// looks up this element's type by the handle in the second string. Being static readonly,
		/// it is computed once, when the interface is first touched. If that lookup throws, the
		/// failure surfaces as a type initialization error on that use and on every later use of
		/// the interface.
		/// </summary>
		public static readonly global::org.apache.xmlbeans.SchemaType type = ((global::org.apache.xmlbeans.SchemaType)(org.apache.xmlbeans.XmlBeans.typeSystemForClassLoader(global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(org.openxmlformats.schemas.drawingml.x2006.chart.CTManualLayout).TypeHandle).getClassLoader(), "schemaorg_apache_xmlbeans.system.s219E1A43B7C4A99C87F7B606565A8E58").resolveHandle("ctmanuallayout872ctype")));
		
		/// <summary>
		/// Width children: isSetW reports whether a w child is present, so check it before relying
		/// on getW. addNewW creates a fresh w child and returns it for the caller to fill in.
		/// </summary>
		bool isSetW();
		
		global::org.openxmlformats.schemas.drawingml.x2006.chart.CTDouble addNewW();
		
		global::org.openxmlformats.schemas.drawingml.x2006.chart.CTDouble getW();
		
		/// <summary>
		/// Height follows the same three calls as width, with the same CTDouble value type.
		/// </summary>
		bool isSetH();
		
		global::org.openxmlformats.schemas.drawingml.x2006.chart.CTDouble addNewH();
		
		global::org.openxmlformats.schemas.drawingml.x2006.chart.CTDouble getH();
		
		/// <summary>
		/// The layout target is a single CTLayoutTarget child with the same presence test, reader
		/// and creator as the numeric children. setLayoutTarget and unsetLayoutTarget further down
		/// complete its set of calls.
		/// </summary>
		bool isSetLayoutTarget();
		
		global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutTarget getLayoutTarget();
		
		global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutTarget addNewLayoutTarget();
		
		/// <summary>
		/// The four mode children are all CTLayoutMode and share one access pattern. Nothing in
		/// these signatures ties a mode to the numeric child with the same letter, so callers set
		/// each one separately.
		/// </summary>
		bool isSetXMode();
		
		global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutMode getXMode();
		
		global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutMode addNewXMode();
		
		/// <summary>
		/// yMode is independent of xMode; creating or removing one leaves the other as it was in
		/// this interface's calls.
		/// </summary>
		bool isSetYMode();
		
		global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutMode getYMode();
		
		global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutMode addNewYMode();
		
		/// <summary>
		/// x and y follow the same CTDouble pattern as w and h above: test, read, create.
		/// </summary>
		bool isSetX();
		
		global::org.openxmlformats.schemas.drawingml.x2006.chart.CTDouble getX();
		
		global::org.openxmlformats.schemas.drawingml.x2006.chart.CTDouble addNewX();
		
		bool isSetY();
		
		global::org.openxmlformats.schemas.drawingml.x2006.chart.CTDouble getY();
		
		global::org.openxmlformats.schemas.drawingml.x2006.chart.CTDouble addNewY();
		
		/// <summary>
		/// wMode and hMode mirror xMode and yMode for the size children.
		/// </summary>
		bool isSetWMode();
		
		global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutMode getWMode();
		
		global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutMode addNewWMode();
		
		bool isSetHMode();
		
		global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutMode getHMode();
		
		global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutMode addNewHMode();
		
		/// <summary>
		/// Setters and removers for every child come after the readers. Each set takes an instance
		/// of the child's own type, and each unset removes that child, after which the matching
		/// isSet call reports false.
		/// </summary>
		void setLayoutTarget(global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutTarget ctlt);
		
		/// <summary>
		/// Removes the layout target child; getLayoutTarget should be guarded by isSetLayoutTarget
		/// afterwards.
		/// </summary>
		void unsetLayoutTarget();
		
		void setXMode(global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutMode ctlm);
		
		void unsetXMode();
		
		void setYMode(global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutMode ctlm);
		
		void unsetYMode();
		
		void setWMode(global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutMode ctlm);
		
		void unsetWMode();
		
		void setHMode(global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutMode ctlm);
		
		void unsetHMode();
		
		/// <summary>
		/// setX, setY, setW and setH accept a CTDouble object rather than a number. Obtain one
		/// through addNew or a CTDouble factory instead of passing a raw double.
		/// </summary>
		void setX(global::org.openxmlformats.schemas.drawingml.x2006.chart.CTDouble ctd);
		
		void unsetX();
		
		void setY(global::org.openxmlformats.schemas.drawingml.x2006.chart.CTDouble ctd);
		
		void unsetY();
		
		void setW(global::org.openxmlformats.schemas.drawingml.x2006.chart.CTDouble ctd);
		
		void unsetW();
		
		void setH(global::org.openxmlformats.schemas.drawingml.x2006.chart.CTDouble ctd);
		
		void unsetH();
		
		/// <summary>
		/// The extension list is declared as object in every signature. getExtLst and addNewExtLst
		/// therefore return an untyped value that must be cast, and setExtLst accepts any object
		/// with no compile-time check.
		/// </summary>
		object getExtLst();
		
		bool isSetExtLst();
		
		void setExtLst(object ctel);
		
		object addNewExtLst();
		
		void unsetExtLst();
		
		/// <summary>Factory methods for CTManualLayout</summary>
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Creates an empty CTManualLayout with default settings: it asks the context type
			/// loader for a new instance of type with null options, then casts the result to this
			/// interface. A result that did not implement the interface would throw
			/// InvalidCastException at the cast.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTManualLayout newInstance()
			{
				// The double cast through object lets C# accept the conversion from the loader's
				// XmlObject result to this interface.
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTManualLayout)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.chart.CTManualLayout.type, null);
			}
			
			/// <summary>
			/// Same as the parameterless newInstance, but forwards the caller's XmlOptions to the
			/// loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTManualLayout newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTManualLayout)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.chart.CTManualLayout.type, xo);
			}
			
			/// <summary>
			/// The Throws attribute records the Java checked exceptions this method may let
			/// through. For string input only XmlException is listed, since no I/O is involved.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTManualLayout parse(string str)
			{
				// Parses the string as XML text bound to type; null options means the loader's
				// default parsing settings.
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTManualLayout)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTManualLayout.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTManualLayout parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Passing xo here lets the caller change parsing behaviour for this call only.
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTManualLayout)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTManualLayout.type, xo);
			}
			
			/// <summary>
			/// The File, URL, InputStream and Reader overloads also list IOException, since reading
			/// the source can fail before any XML is parsed.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTManualLayout parse(global::java.io.File f)
			{
				// Reads and parses the whole file against type with default options.
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTManualLayout)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTManualLayout.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTManualLayout parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// File source with caller options, for example a character encoding, forwarded
				// unchanged.
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTManualLayout)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTManualLayout.type, xo);
			}
			
			/// <summary>
			/// URL source: the loader opens and reads the URL itself.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTManualLayout parse(global::java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTManualLayout)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTManualLayout.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTManualLayout parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTManualLayout)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTManualLayout.type, xo);
			}
			
			/// <summary>
			/// Byte stream source; the overload that takes XmlOptions lets the caller adjust
			/// parsing, for example the character encoding.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTManualLayout parse(global::java.io.InputStream @is)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTManualLayout)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTManualLayout.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTManualLayout parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTManualLayout)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTManualLayout.type, xo);
			}
			
			/// <summary>
			/// Reader source: the text is already decoded to characters, so no encoding choice
			/// applies.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTManualLayout parse(global::java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTManualLayout)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTManualLayout.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTManualLayout parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTManualLayout)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTManualLayout.type, xo);
			}
			
			/// <summary>
			/// StAX source: parses from an XMLStreamReader, and only XmlException is declared.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTManualLayout parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTManualLayout)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTManualLayout.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTManualLayout parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTManualLayout)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTManualLayout.type, xo);
			}
			
			/// <summary>
			/// Builds the object from an existing DOM node instead of raw text.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTManualLayout parse(global::org.w3c.dom.Node n)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTManualLayout)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTManualLayout.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTManualLayout parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTManualLayout)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTManualLayout.type, xo);
			}
			
			/// <summary>
			/// The XMLInputStream overloads are marked Obsolete, so each use produces a build
			/// warning; the XMLStreamReader overloads above take a standard StAX reader instead.
			/// They also declare XMLStreamException from the XmlBeans stream package.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.ObsoleteAttribute()]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTManualLayout parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTManualLayout)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTManualLayout.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.ObsoleteAttribute()]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTManualLayout parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTManualLayout)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTManualLayout.type, xo);
			}
			
			/// <summary>
			/// Wraps the given XMLInputStream so that events read through it are validated against
			/// type. It returns a stream rather than a parsed object.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.ObsoleteAttribute()]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTManualLayout.type, null);
			}
			
			/// <summary>
			/// Validating wrapper that uses caller-supplied options.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.ObsoleteAttribute()]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTManualLayout.type, xo);
			}
			
			/// <summary>
			/// Private constructor: Factory has only static members and cannot be instantiated.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
			
		}
		
	}
}
