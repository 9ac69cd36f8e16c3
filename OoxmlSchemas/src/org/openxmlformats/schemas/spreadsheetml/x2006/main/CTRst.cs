/*
 * Defines the XmlBeans binding for the CTRst element type. The interface exposes an optional T
 * string, repeated R elements of type CTRElt, repeated RPh elements typed as object, and an
 * optional PhoneticPr child. The nested Factory creates, parses and validates instances by passing
 * the static type field and optional XmlOptions to the XmlBeans context type loader, then casting
 * the result to CTRst. The type field is resolved during type initialization, and __Fields exposes
 * the same value through an ordinary class.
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
	/// CTRst objects are obtained through Factory rather than constructed directly. The Implements
	/// attribute lists the Java interface that IKVM reports for this type.
	/// </summary>
	[Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	[SourceFile(null)]
	public interface CTRst : XmlObject, XmlTokenSource
	{
		// Reading __Fields.type triggers CTRst's static initializer, which resolves the type
		// before the static constructor here copies it.
		[HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			static __Fields()
			{
				type = CTRst.type;
			}
			
		}
		
		// Looks up the named type system through the class loader of the Java class behind CTRst,
		// then resolves the handle within it. The Factory methods below all depend on this value.
		public static readonly global::org.apache.xmlbeans.SchemaType type = ((global::org.apache.xmlbeans.SchemaType)(org.apache.xmlbeans.XmlBeans.typeSystemForClassLoader(global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRst).TypeHandle).getClassLoader(), "schemaorg_apache_xmlbeans.system.s219E1A43B7C4A99C87F7B606565A8E58").resolveHandle("ctrsta472type")));
		[SpecialName]
		private static global::ikvm.@internal.CallerID callerID;
		
		// Every method follows the same shape: get the context type loader, call it with
		// CTRst.type and the options, and cast the result where a CTRst is returned.
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		[SourceFile(null)]
		public sealed class Factory : Object
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRst newInstance()
			{
				// Passing null options makes the loader use its defaults. The cast fails if the
				// returned object doesn't implement CTRst.
				return (CTRst)XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRst.type, null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRst newInstance(XmlOptions xo)
			{
				return (CTRst)XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRst.type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRst parse(string str)
			{
				// Malformed text raises XmlException. The overload taking XmlOptions lets the
				// caller adjust parsing.
				return (CTRst)XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRst.type, (XmlOptions)null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRst parse(string str, XmlOptions xo)
			{
				return (CTRst)XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRst.type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRst parse(File f)
			{
				// The File, URL, stream and Reader overloads perform I/O, hence IOException in
				// their Throws lists.
				return (CTRst)XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRst.type, (XmlOptions)null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRst parse(File f, XmlOptions xo)
			{
				return (CTRst)XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRst.type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRst parse(java.net.URL url)
			{
				return (CTRst)XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRst.type, (XmlOptions)null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRst parse(java.net.URL url, XmlOptions xo)
			{
				return (CTRst)XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRst.type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRst parse(InputStream @is)
			{
				return (CTRst)XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRst.type, (XmlOptions)null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRst parse(InputStream @is, XmlOptions xo)
			{
				return (CTRst)XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRst.type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRst parse(Reader r)
			{
				return (CTRst)XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRst.type, (XmlOptions)null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRst parse(Reader r, XmlOptions xo)
			{
				return (CTRst)XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRst.type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRst parse(javax.xml.stream.XMLStreamReader xmlsr)
			{
				// The overloads taking an XMLStreamReader or a DOM Node start from XML that is
				// already read, so only XmlException is listed.
				return (CTRst)XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRst.type, (XmlOptions)null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRst parse(javax.xml.stream.XMLStreamReader xmlsr, XmlOptions xo)
			{
				return (CTRst)XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRst.type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRst parse(org.w3c.dom.Node n)
			{
				return (CTRst)XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRst.type, (XmlOptions)null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRst parse(org.w3c.dom.Node n, XmlOptions xo)
			{
				return (CTRst)XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRst.type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[System.Obsolete]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRst parse(XMLInputStream xmlis)
			{
				// Obsolete forms using the XmlBeans XMLInputStream type. These can also raise
				// XMLStreamException.
				return (CTRst)XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRst.type, (XmlOptions)null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[System.Obsolete]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRst parse(XMLInputStream xmlis, XmlOptions xo)
			{
				return (CTRst)XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRst.type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[System.Obsolete]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis)
			{
				// Returns a wrapped stream checked against the CTRst type while it is read, not a
				// parsed object.
				return XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRst.type, null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[System.Obsolete]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis, XmlOptions xo)
			{
				return XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRst.type, xo);
			}
			
			/// <summary>
			/// Kept private so Factory stays a holder of static methods only.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
		
		private sealed class RstCallerID : ikvm.@internal.CallerID
		{
			internal RstCallerID()
			{
			}
		}
		// T has two views: getT and setT use a plain string, xgetT and xsetT the STXstring
		// wrapper, and isSetT and unsetT test for or remove it.
		void setT(string str);
		
		STXstring xgetT();
		
		// sizeOfRArray gives the count of R elements. Valid indexes for getRArray(int),
		// setRArray(int, ...), insertNewR and removeR run from 0 to that count minus 1.
		int sizeOfRArray();
		
		bool isSetT();
		
		// addNewR appends at the end. insertNewR(int) puts the new element at the given position
		// instead.
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRElt addNewR();
		
		string getT();
		
		void unsetT();
		
		void setRArray(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRElt[] ctrearr);
		
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRElt getRArray(int i);
		
		// Obsolete whole-array form. getRList or the indexed accessors reach the same elements.
		[System.Obsolete]
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRElt[] getRArray();
		
		void xsetT(STXstring stx);
		
		// The Signature attribute carries the Java generic type List<CTRElt>. C# callers see a raw
		// List and must cast each element.
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/spreadsheetml/x2006/main/CTRElt;>;")]
		global::java.util.List getRList();
		
		void setRArray(int i, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRElt ctre);
		
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRElt insertNewR(int i);
		
		// Removing by index moves the later R elements to lower positions, so remove several from
		// the highest index down.
		void removeR(int i);
		
		// The RPh list is declared with CTPhoneticRun elements in its Java signature, while the
		// other RPh accessors use object.
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/spreadsheetml/x2006/main/CTPhoneticRun;>;")]
		global::java.util.List getRPhList();
		
		// Obsolete whole-array form, typed as object here.
		[System.Obsolete]
		object getRPhArray();
		
		object getRPhArray(int i);
		
		int sizeOfRPhArray();
		
		void setRPhArray(object ctprarr);
		
		void setRPhArray(int i, object ctpr);
		
		// insertNewRPh(int) inserts at a position and addNewRPh appends. Both return the new
		// element as object.
		object insertNewRPh(int i);
		
		object addNewRPh();
		
		void removeRPh(int i);
		
		// PhoneticPr is an optional single child: getPhoneticPr reads it, isSetPhoneticPr checks
		// presence, addNewPhoneticPr creates it and unsetPhoneticPr removes it.
		CTPhoneticPr getPhoneticPr();
		
		bool isSetPhoneticPr();
		
		void setPhoneticPr(CTPhoneticPr ctpp);
		
		CTPhoneticPr addNewPhoneticPr();
		
		void unsetPhoneticPr();
	}
}
