/*
 * Extends the cell-property model with three tracked-change children: cell insertion, cell
 * deletion and cell merge. It inherits every base child accessor from CTTcPrBase. The added
 * children use the same five-member pattern: presence test, getter, setter, add-new and unset. The
 * interface resolves its own SchemaType from the same compiled type system as the base type, and
 * the nested Factory passes that type, not the base one, to the XmlBeans context type loader. As a
 * result, a parse or newInstance through CTTcPrInner.Factory yields an object that can be used
 * both as CTTcPrInner and, through inheritance, as CTTcPrBase.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	/// <summary>
	/// The Implements attribute names CTTcPrBase as the Java-side parent interface. The C#
	/// declaration also lists XmlObject and XmlTokenSource directly, so cursor and save operations
	/// are reachable without going through the base.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] {"org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase"})]
	[global::IKVM.Attributes.SourceFile("CTTcPrInner.java")]
	public interface CTTcPrInner : global::org.apache.xmlbeans.XmlObject, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Resolved at static initialization through this interface's own class loader, using the
		// same type-system name as CTTcPrBase but a different handle. Code that must create inner
		// cell properties should use this field or CTTcPrInner.Factory, not the base type's, or
		// the loader will build a base-typed object.
		public static readonly global::org.apache.xmlbeans.SchemaType type = ((global::org.apache.xmlbeans.SchemaType)(org.apache.xmlbeans.XmlBeans.typeSystemForClassLoader(global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrInner).TypeHandle).getClassLoader(), "schemaorg_apache_xmlbeans.system.s2D6FD414798DEE0CAE2CFBC63164B264").resolveHandle("cttcprinnerc56dtype")));
		
		// Static slot of the ikvm CallerID type. It is declared separately from the base
		// interface's slot because static members of an interface are not shared with interfaces
		// that extend it.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID __cxmlbean__localCaller;
		
		// Cell-insertion tracking is a CTTrackChange child. Together with isSet, set, addNew and
		// unset below, it lets a caller add, read or remove the insertion record independently of
		// the deletion record.
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange getCellIns();
		
		bool isSetCellIns();
		
		void setCellIns(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange cttc);
		
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange addNewCellIns();
		
		void unsetCellIns();
		
		// Cell deletion uses the same CTTrackChange type as insertion but is a separate element.
		// Setting or unsetting one leaves the other as it was.
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange getCellDel();
		
		bool isSetCellDel();
		
		void setCellDel(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange cttc);
		
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange addNewCellDel();
		
		void unsetCellDel();
		
		// Unlike insertion and deletion, the cell-merge child is typed only as object in get, set
		// and add-new. Callers must cast the results and pass a correctly typed element to
		// setCellMerge themselves.
		object getCellMerge();
		
		bool isSetCellMerge();
		
		void setCellMerge(object ctcmtc);
		
		object addNewCellMerge();
		
		void unsetCellMerge();
		
		// Factory for the inner type. Every method uses CTTcPrInner.type and casts to CTTcPrInner,
		// so the returned object also satisfies CTTcPrBase without a second cast. The context type
		// loader is looked up afresh on each call.
		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile("CTTcPrInner.java")]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// NoInlining keeps this method as a distinct stack frame rather than letting it be
			/// folded into its caller.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrInner newInstance()
			{
				// With null options the loader uses its defaults and returns an empty
				// inner-properties element with no children set.
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrInner)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrInner.type, null));
			}
			
			/// <summary>
			/// Same as the parameterless newInstance, with the caller's XmlOptions forwarded
			/// unchanged.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrInner newInstance(org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrInner)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrInner.type, (global::org.apache.xmlbeans.XmlOptions)(xo)));
			}
			
			/// <summary>
			/// Parses XML text. For example, parse(text) calls getContextTypeLoader().parse(text,
			/// CTTcPrInner.type, null) and casts the result to CTTcPrInner. Only XmlException is
			/// declared.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrInner parse(string str)
			{
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrInner)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrInner.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}
			
			/// <summary>
			/// String parse with caller-supplied options. Otherwise it follows the same path as the
			/// overload above.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrInner parse(string str, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrInner)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrInner.type, (global::org.apache.xmlbeans.XmlOptions)(xo)));
			}
			
			/// <summary>
			/// File-based parse. It declares IOException in addition to XmlException, because the
			/// file must be opened and read. The options-taking overload that follows behaves the
			/// same way.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrInner parse(global::java.io.File f)
			{
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrInner)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrInner.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrInner parse(global::java.io.File f, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrInner)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrInner.type, (global::org.apache.xmlbeans.XmlOptions)(xo)));
			}
			
			/// <summary>
			/// URL-based parse. The loader fetches and parses the content, with both I/O and XML
			/// errors declared. The next overload adds options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrInner parse(global::java.net.URL url)
			{
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrInner)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrInner.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrInner parse(global::java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrInner)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrInner.type, (global::org.apache.xmlbeans.XmlOptions)(xo)));
			}
			
			/// <summary>
			/// Byte-stream parse. Decoding from bytes to characters is left to XmlBeans. The
			/// following overload forwards options for that step.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrInner parse(global::java.io.InputStream @is)
			{
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrInner)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrInner.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrInner parse(global::java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrInner)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrInner.type, (global::org.apache.xmlbeans.XmlOptions)(xo)));
			}
			
			/// <summary>
			/// Character-stream parse from a Reader. No byte decoding is involved, but IOException
			/// is still declared for read failures.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrInner parse(global::java.io.Reader r)
			{
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrInner)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrInner.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrInner parse(global::java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrInner)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrInner.type, (global::org.apache.xmlbeans.XmlOptions)(xo)));
			}
			
			/// <summary>
			/// StAX-reader parse. Only XmlException is declared, in both this and the
			/// options-taking overload.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrInner parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrInner)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrInner.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrInner parse(global::javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrInner)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrInner.type, (global::org.apache.xmlbeans.XmlOptions)(xo)));
			}
			
			/// <summary>
			/// Builds the object from an existing DOM node. It declares only XmlException, with or
			/// without options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrInner parse(global::org.w3c.dom.Node n)
			{
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrInner)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrInner.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrInner parse(global::org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrInner)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrInner.type, (global::org.apache.xmlbeans.XmlOptions)(xo)));
			}
			
			/// <summary>
			/// The XMLInputStream parse overloads carry the Obsolete attribute, so C# callers
			/// receive a compiler warning. They declare XMLStreamException alongside XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrInner parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrInner)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrInner.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrInner parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrInner)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrInner.type, (global::org.apache.xmlbeans.XmlOptions)(xo)));
			}
			
			/// <summary>
			/// Wraps an XMLInputStream so that its content is validated against CTTcPrInner.type,
			/// rather than building an object. It is obsolete like the parse overloads above, and
			/// the next overload adds options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.apache.xmlbeans.xml.stream.XMLInputStream)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrInner.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.apache.xmlbeans.xml.stream.XMLInputStream)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrInner.type, (global::org.apache.xmlbeans.XmlOptions)(xo)));
			}
			
			/// <summary>
			/// The private, empty constructor prevents Factory instances, so only its static
			/// members are usable.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
		
		// CallerID subclass declared for this interface. Its internal constructor confines
		// creation to this assembly.
		private sealed class LocalCallerID : global::ikvm.@internal.CallerID
		{
			internal LocalCallerID()
			{
			}
		}
		
		// Gives C# code the inner schema type as __Fields.type. HideFromJava removes this helper
		// from the Java view of the interface.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			
			/// <summary>
			/// Runs before __Fields.type is first read and copies CTTcPrInner.type, so both names
			/// share one SchemaType instance. That instance is separate from the one held by
			/// CTTcPrBase.__Fields.
			/// </summary>
			static __Fields()
			{
				type = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrInner.type;
			}
		}
	}
}
