/*
 * Defines the XmlBeans binding for a spreadsheet row element. The CTRow interface exposes typed
 * accessors for the row's attributes and for its repeated C child elements. The nested Factory
 * creates and parses instances: every Factory method passes the shared static type field and
 * optional XmlOptions to the XmlBeans context type loader, then casts the result to CTRow. The
 * type field is resolved during type initialization, before any Factory call can use it, and
 * __Fields mirrors it through an ordinary class.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using global::java.io;
using global::java.lang;
using global::java.math;
using global::java.util;
using global::org.apache.xmlbeans;
using global::org.apache.xmlbeans.xml.stream;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
	
	/// <summary>
	/// Instances come from Factory, which gets them from the XmlBeans type loader. The accessors
	/// follow one pattern: get and set work on plain values, xget and xset on schema-typed XmlBeans
	/// wrappers, and isSet and unset test for or remove an optional attribute.
	/// </summary>
	[Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	[SourceFile(null)]
	public interface CTRow : XmlObject, XmlTokenSource
	{
		// Holder class that exposes the interface's type field through a plain class. Its static
		// constructor copies CTRow.type, so the first read of __Fields.type runs CTRow's own field
		// initializer first.
		[HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			static __Fields()
			{
				type = CTRow.type;
			}
			
		}
		
		// Resolved once, when the interface is initialized. The type system is looked up by name
		// through the class loader of the Java class that IKVM maps to CTRow, and the handle is
		// then resolved within that type system. Every Factory overload passes this value on.
		public static readonly global::org.apache.xmlbeans.SchemaType type = ((global::org.apache.xmlbeans.SchemaType)(org.apache.xmlbeans.XmlBeans.typeSystemForClassLoader(global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRow).TypeHandle).getClassLoader(), "schemaorg_apache_xmlbeans.system.s219E1A43B7C4A99C87F7B606565A8E58").resolveHandle("ctrowdd39type")));
		[SpecialName]
		private static global::ikvm.@internal.CallerID callerID;
		
		// Static-only factory. Each pair of overloads differs only in what it passes for options:
		// null, which XmlBeans treats as its defaults, or the caller's XmlOptions.
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		[SourceFile(null)]
		public sealed class Factory : Object
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRow newInstance()
			{
				// Creates a new, empty instance of the row type. The explicit cast fails at run
				// time if the loader returns an object that doesn't implement CTRow.
				return (CTRow)XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRow.type, null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRow newInstance(XmlOptions xo)
			{
				return (CTRow)XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRow.type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRow parse(string str)
			{
				// Parses XML text into a CTRow. Malformed input raises XmlException, which the
				// Throws attribute records for Java callers.
				return (CTRow)XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRow.type, (XmlOptions)null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRow parse(string str, XmlOptions xo)
			{
				return (CTRow)XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRow.type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRow parse(File f)
			{
				// The File, URL, InputStream and Reader overloads read from an outside source, so
				// they declare IOException as well as XmlException.
				return (CTRow)XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRow.type, (XmlOptions)null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRow parse(File f, XmlOptions xo)
			{
				return (CTRow)XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRow.type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRow parse(java.net.URL url)
			{
				return (CTRow)XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRow.type, (XmlOptions)null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRow parse(java.net.URL url, XmlOptions xo)
			{
				return (CTRow)XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRow.type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRow parse(InputStream @is)
			{
				return (CTRow)XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRow.type, (XmlOptions)null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRow parse(InputStream @is, XmlOptions xo)
			{
				return (CTRow)XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRow.type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRow parse(Reader r)
			{
				return (CTRow)XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRow.type, (XmlOptions)null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRow parse(Reader r, XmlOptions xo)
			{
				return (CTRow)XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRow.type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRow parse(javax.xml.stream.XMLStreamReader xmlsr)
			{
				// The XMLStreamReader and DOM Node overloads take XML that has already been read,
				// so they declare only XmlException.
				return (CTRow)XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRow.type, (XmlOptions)null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRow parse(javax.xml.stream.XMLStreamReader xmlsr, XmlOptions xo)
			{
				return (CTRow)XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRow.type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRow parse(org.w3c.dom.Node n)
			{
				return (CTRow)XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRow.type, (XmlOptions)null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRow parse(org.w3c.dom.Node n, XmlOptions xo)
			{
				return (CTRow)XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRow.type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[System.Obsolete]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRow parse(XMLInputStream xmlis)
			{
				// Obsolete overloads built on the XmlBeans XMLInputStream API, which can also
				// raise that API's own XMLStreamException.
				return (CTRow)XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRow.type, (XmlOptions)null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[System.Obsolete]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRow parse(XMLInputStream xmlis, XmlOptions xo)
			{
				return (CTRow)XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRow.type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[System.Obsolete]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis)
			{
				// Instead of producing a CTRow, this wraps the input stream so the loader checks
				// it against the row type as it is read.
				return XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRow.type, null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[System.Obsolete]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis, XmlOptions xo)
			{
				return XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRow.type, xo);
			}
			
			/// <summary>
			/// The private constructor keeps Factory from being instantiated, since all of its
			/// members are static.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
		
		private sealed class RowCallerID : ikvm.@internal.CallerID
		{
			internal RowCallerID()
			{
			}
		}
		// Outline level is an unsigned byte held as short: its range of 0 to 255 doesn't fit a
		// signed Java byte, whose maximum is 127. xgetOutlineLevel gives the same value as
		// XmlUnsignedByte.
		short getOutlineLevel();
		
		void setOutlineLevel(short s);
		
		void setCollapsed(bool b);
		
		void setHidden(bool b);
		
		// isSetHidden reports whether the optional attribute is present, and unsetHidden removes
		// it instead of storing false.
		bool isSetHidden();
		
		void unsetHidden();
		
		void unsetCollapsed();
		
		bool getHidden();
		
		bool getCollapsed();
		
		// Marked obsolete. getCList, sizeOfCArray and the indexed getCArray(int) reach the same C
		// elements without the whole-array form.
		[System.Obsolete]
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCell[] getCArray();
		
		// addNewC appends a new C element, while insertNewC(int) places one at a given position.
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCell addNewC();
		
		bool isSetHt();
		
		double getHt();
		
		void unsetHt();
		
		bool isSetCustomHeight();
		
		void unsetCustomHeight();
		
		void setHt(double d);
		
		void setCustomHeight(bool b);
		
		// R and S are unsigned ints held as long. Their upper bound of 4294967295 exceeds int's
		// 2147483647, so an int return would overflow. xgetR and xgetS give the XmlUnsignedInt
		// form.
		long getR();
		
		void setR(long l);
		
		bool isSetS();
		
		long getS();
		
		void unsetS();
		
		void unsetCustomFormat();
		
		void setS(long l);
		
		void setCustomFormat(bool b);
		
		// Indexed C accessors take positions from 0 up to sizeOfCArray() minus 1.
		int sizeOfCArray();
		
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCell getCArray(int i);
		
		void setCArray(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCell[] ctcarr);
		
		// The Signature attribute keeps the Java generic signature List<CTCell> for Java callers.
		// From C# the list is untyped, so each element needs a cast to CTCell.
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/spreadsheetml/x2006/main/CTCell;>;")]
		global::java.util.List getCList();
		
		void setCArray(int i, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCell ctc);
		
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCell insertNewC(int i);
		
		// Removing by index changes the positions of the C elements after it, so removing several
		// is simplest going from the highest index down.
		void removeC(int i);
		
		object getExtLst();
		
		bool isSetExtLst();
		
		// ExtLst is an optional child typed here as object. addNewExtLst creates it and
		// unsetExtLst removes it.
		void setExtLst(object ctel);
		
		object addNewExtLst();
		
		void unsetExtLst();
		
		XmlUnsignedInt xgetR();
		
		bool isSetR();
		
		void xsetR(XmlUnsignedInt xui);
		
		void unsetR();
		
		// Spans is list-valued. getSpans and setSpans use a java.util.List, while xgetSpans and
		// xsetSpans pass the schema-typed value as object.
		global::java.util.List getSpans();
		
		object xgetSpans();
		
		bool isSetSpans();
		
		void setSpans(global::java.util.List l);
		
		void xsetSpans(object stcs);
		
		void unsetSpans();
		
		XmlUnsignedInt xgetS();
		
		void xsetS(XmlUnsignedInt xui);
		
		bool getCustomFormat();
		
		XmlBoolean xgetCustomFormat();
		
		bool isSetCustomFormat();
		
		void xsetCustomFormat(XmlBoolean xb);
		
		XmlDouble xgetHt();
		
		void xsetHt(XmlDouble xd);
		
		XmlBoolean xgetHidden();
		
		void xsetHidden(XmlBoolean xb);
		
		bool getCustomHeight();
		
		XmlBoolean xgetCustomHeight();
		
		void xsetCustomHeight(XmlBoolean xb);
		
		XmlUnsignedByte xgetOutlineLevel();
		
		bool isSetOutlineLevel();
		
		void xsetOutlineLevel(XmlUnsignedByte xub);
		
		void unsetOutlineLevel();
		
		XmlBoolean xgetCollapsed();
		
		bool isSetCollapsed();
		
		void xsetCollapsed(XmlBoolean xb);
		
		// ThickTop, ThickBot and Ph repeat the boolean pattern of Hidden and Collapsed: plain get
		// and set, XmlBoolean xget and xset, and isSet and unset for presence.
		bool getThickTop();
		
		XmlBoolean xgetThickTop();
		
		bool isSetThickTop();
		
		void setThickTop(bool b);
		
		void xsetThickTop(XmlBoolean xb);
		
		void unsetThickTop();
		
		bool getThickBot();
		
		XmlBoolean xgetThickBot();
		
		bool isSetThickBot();
		
		void setThickBot(bool b);
		
		void xsetThickBot(XmlBoolean xb);
		
		void unsetThickBot();
		
		bool getPh();
		
		XmlBoolean xgetPh();
		
		bool isSetPh();
		
		void setPh(bool b);
		
		void xsetPh(XmlBoolean xb);
		
		void unsetPh();
	}
}
