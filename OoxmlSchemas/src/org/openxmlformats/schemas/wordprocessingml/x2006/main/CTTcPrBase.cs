/*
 * Declares the XML-bound model for a table cell's base property set, with each optional child
 * element exposed through five members: presence test, getter, setter, add-new and unset.
 * Instances are never built directly. The nested Factory hands CTTcPrBase.type to the XmlBeans
 * context type loader, which either creates an empty instance or parses one from a string, file,
 * URL, stream, reader, StAX reader or DOM node, and the result is cast back to this interface. The
 * type field is resolved once from a compiled XmlBeans type system and is shared by every Factory
 * method and by __Fields. Any caller must let that static resolution succeed before any factory
 * call can work.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	/// <summary>
	/// The C# declaration extends both XmlObject and XmlTokenSource, so a CTTcPrBase can be passed
	/// anywhere XmlBeans expects a generic XML object or a source of cursors and serialized output.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] {"org.apache.xmlbeans.XmlObject"})]
	[global::IKVM.Attributes.SourceFile("CTTcPrBase.java")]
	public interface CTTcPrBase : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Resolved once, during the interface's static initialization. The class loader of this
		// interface's Java class selects the named compiled type system, and resolveHandle then
		// looks up this type's handle inside it. All Factory methods and __Fields.type use this
		// one SchemaType instance, so an exception thrown here surfaces at the first use of any of
		// them.
		public static readonly global::org.apache.xmlbeans.SchemaType type = ((global::org.apache.xmlbeans.SchemaType)(org.apache.xmlbeans.XmlBeans.typeSystemForClassLoader(global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase).TypeHandle).getClassLoader(), "schemaorg_apache_xmlbeans.system.s2D6FD414798DEE0CAE2CFBC63164B264").resolveHandle("cttcprbase93e6type")));
		
		// Static slot typed as the ikvm runtime's CallerID. LocalCallerID, further down, is the
		// CallerID subclass declared for this interface.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID __cxmlbean__localCaller;
		
		// Each optional child follows the same pattern: isSetX tests whether the element is
		// present, getX reads it, setX replaces it with a given value, addNewX creates a fresh
		// empty child and returns it, and unsetX removes it. A child's members are not always next
		// to each other. For shading, the setter and unsetter appear further down.
		bool isSetShd();
		
		// Reading shading is a separate call from isSetShd. A caller that must tell an absent
		// element apart from an existing one checks isSetShd first.
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTShd getShd();
		
		// Returns the newly created shading child so the caller can fill in its attributes in
		// place, rather than building a CTShd separately and passing it to setShd.
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTShd addNewShd();
		
		// The vertical-alignment members are split in two groups: addNewVAlign and getVAlign here,
		// and isSetVAlign, setVAlign and unsetVAlign near the end of the member list.
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalJc addNewVAlign();
		
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalJc getVAlign();
		
		// This child and its setter and add-new counterpart are typed only as object. The caller
		// must cast getCnfStyle and addNewCnfStyle results itself, and the compiler does not check
		// what is passed to setCnfStyle.
		object getCnfStyle();
		
		bool isSetCnfStyle();
		
		void setCnfStyle(object ctc);
		
		object addNewCnfStyle();
		
		void unsetCnfStyle();
		
		// Cell width is typed as CTTblWidth, the same width type used by the table-level members,
		// so width values can be handled with one code path.
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblWidth getTcW();
		
		bool isSetTcW();
		
		void setTcW(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblWidth cttw);
		
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblWidth addNewTcW();
		
		void unsetTcW();
		
		// The grid span is wrapped in CTDecimalNumber rather than a plain int. Reading the span
		// means calling getGridSpan and then reading the number from the returned element.
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber getGridSpan();
		
		bool isSetGridSpan();
		
		void setGridSpan(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber ctdn);
		
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber addNewGridSpan();
		
		void unsetGridSpan();
		
		// Horizontal merge uses its own CTHMerge type and full five-member set, independent of the
		// vertical merge members below. Setting or unsetting one does not touch the other through
		// this interface.
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHMerge getHMerge();
		
		bool isSetHMerge();
		
		void setHMerge(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHMerge cthm);
		
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHMerge addNewHMerge();
		
		void unsetHMerge();
		
		// Vertical merge is kept in a separate CTVMerge element with its own presence test and
		// removal.
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVMerge getVMerge();
		
		bool isSetVMerge();
		
		void setVMerge(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVMerge ctvm);
		
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVMerge addNewVMerge();
		
		void unsetVMerge();
		
		// Cell borders are one CTTcBorders child. addNewTcBorders gives an empty container that
		// the caller fills side by side.
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcBorders getTcBorders();
		
		bool isSetTcBorders();
		
		void setTcBorders(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcBorders cttb);
		
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcBorders addNewTcBorders();
		
		void unsetTcBorders();
		
		// Completes the shading set started at the top: setShd replaces the element with the given
		// CTShd, and unsetShd removes it.
		void setShd(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTShd cts);
		
		void unsetShd();
		
		// No-wrap is a CTOnOff element. The same CTOnOff type is also used for fit-text and
		// hide-mark below, so one helper that reads CTOnOff can serve all three.
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff getNoWrap();
		
		bool isSetNoWrap();
		
		void setNoWrap(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff ctoo);
		
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff addNewNoWrap();
		
		void unsetNoWrap();
		
		// Like the conditional-format child, cell margins are exposed only as object in all five
		// members, so callers cast the results and supply correctly typed values themselves.
		object getTcMar();
		
		bool isSetTcMar();
		
		void setTcMar(object cttm);
		
		object addNewTcMar();
		
		void unsetTcMar();
		
		// Text direction is also typed as object across get, set and add-new, with the same
		// casting burden on the caller.
		object getTextDirection();
		
		bool isSetTextDirection();
		
		void setTextDirection(object cttd);
		
		object addNewTextDirection();
		
		void unsetTextDirection();
		
		// Fit-text reuses CTOnOff. Presence and on/off value are separate concerns: isSetTcFitText
		// only tests presence.
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff getTcFitText();
		
		bool isSetTcFitText();
		
		void setTcFitText(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff ctoo);
		
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff addNewTcFitText();
		
		void unsetTcFitText();
		
		// Finishes the vertical-alignment set begun with addNewVAlign and getVAlign.
		bool isSetVAlign();
		
		void setVAlign(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalJc ctvj);
		
		void unsetVAlign();
		
		// Hide-mark is the last CTOnOff-typed child in this interface and has the same five-member
		// shape as no-wrap and fit-text.
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff getHideMark();
		
		bool isSetHideMark();
		
		void setHideMark(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff ctoo);
		
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff addNewHideMark();
		
		void unsetHideMark();
		
		// Static entry points for obtaining instances. Each method looks up
		// XmlBeans.getContextTypeLoader() at call time, passes CTTcPrBase.type and casts the
		// returned XmlObject back to CTTcPrBase. The loader can therefore differ from call to
		// call, while the schema type is fixed at static initialization.
		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("CTTcPrBase.java")]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// NoInlining keeps each factory method as its own stack frame, so it never gets merged
			/// into its caller.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase newInstance()
			{
				// Passing null options gives the loader's default behaviour. The result is a new,
				// empty element of this type with no children set.
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase.type, null));
			}
			
			/// <summary>
			/// Same as the parameterless overload, but the caller's XmlOptions are forwarded
			/// unchanged to the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase newInstance(org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase.type, (global::org.apache.xmlbeans.XmlOptions)(xo)));
			}
			
			/// <summary>
			/// Parses XML text held in a string. For example, parse(text) calls
			/// getContextTypeLoader().parse(text, CTTcPrBase.type, null) and casts the result.
			/// Malformed input is reported as XmlException, the only exception this overload
			/// declares.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase parse(string str)
			{
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}
			
			/// <summary>
			/// String parse with caller-supplied XmlOptions. Apart from the options, the path is
			/// identical to the overload above.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase parse(string str, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase.type, (global::org.apache.xmlbeans.XmlOptions)(xo)));
			}
			
			/// <summary>
			/// Reads from a java.io.File. Besides XmlException, this overload declares IOException,
			/// because the file must be opened and read.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase parse(global::java.io.File f)
			{
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}
			
			/// <summary>
			/// File parse with caller-supplied options. It declares the same two exception types as
			/// the plain file overload.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase parse(global::java.io.File f, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase.type, (global::org.apache.xmlbeans.XmlOptions)(xo)));
			}
			
			/// <summary>
			/// Fetches and parses the document behind a java.net.URL. Both I/O and XML errors are
			/// declared.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase parse(global::java.net.URL url)
			{
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}
			
			/// <summary>
			/// URL parse with options forwarded to the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase parse(global::java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase.type, (global::org.apache.xmlbeans.XmlOptions)(xo)));
			}
			
			/// <summary>
			/// Parses from a byte InputStream. The loader is given raw bytes, so character decoding
			/// happens inside XmlBeans rather than in the caller.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase parse(global::java.io.InputStream @is)
			{
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}
			
			/// <summary>
			/// InputStream parse with caller-supplied options, for example to influence how the
			/// bytes are read.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase parse(global::java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase.type, (global::org.apache.xmlbeans.XmlOptions)(xo)));
			}
			
			/// <summary>
			/// Parses from a java.io.Reader. The input is already characters, so no byte decoding
			/// is involved. IOException is still declared for read failures.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase parse(global::java.io.Reader r)
			{
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}
			
			/// <summary>
			/// Reader parse with options forwarded unchanged.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase parse(global::java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase.type, (global::org.apache.xmlbeans.XmlOptions)(xo)));
			}
			
			/// <summary>
			/// Builds the object from a StAX XMLStreamReader. Only XmlException is declared here;
			/// there is no IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}
			
			/// <summary>
			/// StAX reader parse with caller-supplied options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase parse(global::javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase.type, (global::org.apache.xmlbeans.XmlOptions)(xo)));
			}
			
			/// <summary>
			/// Builds the object from an existing DOM node instead of raw text. Only XmlException
			/// is declared.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase parse(global::org.w3c.dom.Node n)
			{
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}
			
			/// <summary>
			/// DOM node parse with options forwarded to the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase parse(global::org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase.type, (global::org.apache.xmlbeans.XmlOptions)(xo)));
			}
			
			/// <summary>
			/// Parses from the XmlBeans XMLInputStream type. The Obsolete attribute makes the C#
			/// compiler warn at every call site. XMLStreamException is declared alongside
			/// XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}
			
			/// <summary>
			/// Obsolete XMLInputStream parse with caller-supplied options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase.type, (global::org.apache.xmlbeans.XmlOptions)(xo)));
			}
			
			/// <summary>
			/// Returns an XMLInputStream that wraps the given one and validates its content against
			/// CTTcPrBase.type, instead of building an object. It is also marked Obsolete.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.apache.xmlbeans.xml.stream.XMLInputStream)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}
			
			/// <summary>
			/// Validating-stream variant with options passed through to the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.apache.xmlbeans.xml.stream.XMLInputStream)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase.type, (global::org.apache.xmlbeans.XmlOptions)(xo)));
			}
			
			/// <summary>
			/// A private constructor with no body means Factory cannot be instantiated, so its
			/// static methods are the only way to use it.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
		
		// Concrete CallerID subclass tied to this interface. Its internal constructor limits
		// creation to this assembly.
		private sealed class LocalCallerID : global::ikvm.@internal.CallerID
		{
			internal LocalCallerID()
			{
			}
		}
		
		// Exposes the schema type to C# code under __Fields.type. HideFromJava keeps this class
		// out of the Java-visible view of the interface.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			
			/// <summary>
			/// The static constructor runs before __Fields.type is first read. It copies the
			/// already resolved CTTcPrBase.type, so both names refer to the same SchemaType object.
			/// </summary>
			static __Fields()
			{
				type = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase.type;
			}
		}
	}
}
