/*
 * Declares the XmlBeans binding for a list of text tab stops: an interface extending XmlObject
 * whose members count, read, add, insert, replace and remove CTTextTabStop children, plus a nested
 * Factory that creates or parses instances. Every Factory method goes through the XmlBeans context
 * type loader and passes the interface's static type field, so that field must resolve before any
 * instance can be made. Overloads without an XmlOptions argument pass null, which leaves XmlBeans
 * on its defaults. Overloads that take xo forward it unchanged. The loader returns a general
 * XmlObject, and each method casts it to CTTextTabStopList before handing it back.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.main
{
	#region CTTextTabStopList
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{@"org.apache.xmlbeans.XmlObject"})]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	public partial interface CTTextTabStopList : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Set once, on first access to the interface's static members. The class loader of this
		// interface locates the compiled type system named by the string, and resolveHandle then
		// picks this list type out of it. Every Factory method and __Fields.type read this value,
		// so a failure here surfaces as a type-initialization error on first use rather than at
		// the call that needed it.
		public static readonly global::org.apache.xmlbeans.SchemaType type = ((global::org.apache.xmlbeans.SchemaType)(org.apache.xmlbeans.XmlBeans.typeSystemForClassLoader(global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList).TypeHandle).getClassLoader(), "schemaorg_apache_xmlbeans.system.s219E1A43B7C4A99C87F7B606565A8E58").resolveHandle("cttexttabstoplistf539type")));

		#region MethodCode
		// Returns the new CTTextTabStop so the caller can fill it in. In the usual XmlBeans
		// accessor pattern, the new tab is appended after the existing ones.
		CTTextTabStop addNewTab();
		
		// Number of tab children. In the XmlBeans accessor pattern, the indexed getters and
		// setters accept positions from zero up to one less than this count.
		int sizeOfTabArray();
		
		// Reads a single tab by position, in place of building the whole array that the obsolete
		// overload returns.
		CTTextTabStop getTabArray(int i);
		
		// The attribute keeps the Java generic signature, which says the list holds CTTextTabStop.
		// The C# return type is a raw java.util.List, so C# callers must cast each element
		// themselves.
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTTextTabStop;>" +
			";")]
		global::java.util.List/*<CTTextTabStop>*/ getTabList();
		
		// Marked obsolete, so every call draws a compiler warning. getTabList or the indexed
		// getTabArray(int) reach the tabs without it.
		[System.Obsolete]
		CTTextTabStop[] getTabArray();
		
		// Takes a whole array of tab stops, in contrast to the indexed overload below, which
		// targets a single position.
		void setTabArray(CTTextTabStop[] ctttsarr);
		
		// Puts cttts at position i instead of replacing the whole list.
		void setTabArray(int i, CTTextTabStop cttts);
		
		// Returns the created CTTextTabStop, as addNewTab does, but takes a position instead of
		// adding at the end.
		CTTextTabStop insertNewTab(int i);
		
		// Takes a position rather than an element, so callers must locate the tab by index before
		// removing it.
		void removeTab(int i);
		#endregion

		// The attribute describes Factory to Java callers as a public static final nested class.
		// Together with the private constructor below, this leaves Factory useful only through its
		// static methods.
		[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFileAttribute(null)]
		public sealed class Factory : global::java.lang.Object
		{
			#region NewInstance
			/// <summary>
			/// NoInlining keeps this method, like every Factory method, as its own frame on the
			/// call stack.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList newInstance()
			{
				// Asks the context type loader for an empty instance of this schema type. The null
				// options argument keeps XmlBeans defaults.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList.type, null);
			}
			#endregion
			
			#region NewInstance
			/// <summary>
			/// Same shape as the overload above, except the caller's options take part.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList newInstance(org.apache.xmlbeans.XmlOptions xo)
			{
				// xo reaches the loader unchanged, so options set on it govern how the new
				// instance is created.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList.type, xo);
			}
			#endregion
			
			#region Parse
			/// <summary>
			/// ThrowsAttribute records for Java callers that XmlException may escape. C# has no
			/// checked exceptions, so nothing forces a C# caller to catch it.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]{@"org.apache.xmlbeans.XmlException"})]
			public static org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList parse(global::System.String str)
			{
				// Parses the XML text held in str against this type. Malformed text ends in an
				// XmlException rather than a null result.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			#endregion
			
			#region Parse_1
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]{@"org.apache.xmlbeans.XmlException"})]
			public static org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList parse(global::System.String str, org.apache.xmlbeans.XmlOptions xo)
			{
				// Passing a null xo behaves exactly like the one-argument overload, which passes
				// null itself.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList.type, xo);
			}
			#endregion
			
			#region Parse_2
			/// <summary>
			/// The File, URL, InputStream and Reader overloads also list java.io.IOException, since
			/// each reads from a source outside memory.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]{@"org.apache.xmlbeans.XmlException", @"java.io.IOException"})]
			public static org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList parse(global::java.io.File f)
			{
				// The loader opens and reads the file itself. The caller supplies only the File
				// handle, with default options.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			#endregion
			
			#region Parse_3
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]{@"org.apache.xmlbeans.XmlException", @"java.io.IOException"})]
			public static org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList parse(global::java.io.File f, org.apache.xmlbeans.XmlOptions xo)
			{
				// Same file read as above, with xo forwarded to the loader.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList.type, xo);
			}
			#endregion
			
			#region Parse_4
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]{@"org.apache.xmlbeans.XmlException", @"java.io.IOException"})]
			public static org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList parse(global::java.net.URL url)
			{
				// The loader fetches the document from the URL itself, so network or access errors
				// can surface as IOException.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			#endregion
			
			#region Parse_5
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]{@"org.apache.xmlbeans.XmlException", @"java.io.IOException"})]
			public static org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList parse(global::java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
			{
				// URL variant with the caller's options passed through.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList.type, xo);
			}
			#endregion
			
			#region Parse_6
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]{@"org.apache.xmlbeans.XmlException", @"java.io.IOException"})]
			public static org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList parse(global::java.io.InputStream @is)
			{
				// Reads from a stream the caller already opened. Nothing in this method closes it,
				// so ownership stays with the caller.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			#endregion
			
			#region Parse_7
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]{@"org.apache.xmlbeans.XmlException", @"java.io.IOException"})]
			public static org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList parse(global::java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
			{
				// Same stream read, with xo forwarded.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList.type, xo);
			}
			#endregion
			
			#region Parse_8
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]{@"org.apache.xmlbeans.XmlException", @"java.io.IOException"})]
			public static org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList parse(global::java.io.Reader r)
			{
				// A Reader supplies characters that are already decoded, so the text arrives
				// without any byte-level encoding step in this method.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			#endregion
			
			#region Parse_9
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]{@"org.apache.xmlbeans.XmlException", @"java.io.IOException"})]
			public static org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList parse(global::java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
			{
				// Reader variant with the caller's options passed through.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList.type, xo);
			}
			#endregion
			
			#region Parse_10
			/// <summary>
			/// The XMLStreamReader and Node overloads list only XmlException, because no java.io
			/// read is declared for them.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]{@"org.apache.xmlbeans.XmlException"})]
			public static org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				// Consumes events from the caller's StAX reader instead of raw text.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			#endregion
			
			#region Parse_11
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]{@"org.apache.xmlbeans.XmlException"})]
			public static org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList parse(global::javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
			{
				// StAX variant with xo forwarded.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList.type, xo);
			}
			#endregion
			
			#region Parse_12
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]{@"org.apache.xmlbeans.XmlException"})]
			public static org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList parse(global::org.w3c.dom.Node n)
			{
				// Builds the bean from an existing DOM node rather than from serialized XML.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			#endregion
			
			#region Parse_13
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]{@"org.apache.xmlbeans.XmlException"})]
			public static org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList parse(global::org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
			{
				// DOM variant with the caller's options passed through.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList.type, xo);
			}
			#endregion
			
			#region Parse_14
			/// <summary>
			/// This member and the next three take the XmlBeans XMLInputStream type, are marked
			/// obsolete, and list that package's XMLStreamException.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]{@"org.apache.xmlbeans.XmlException", @"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[System.Obsolete]
			public static org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Parses from the obsolete XMLInputStream with default options.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			#endregion
			
			#region Parse_15
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]{@"org.apache.xmlbeans.XmlException", @"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[System.Obsolete]
			public static org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				// Same as above, with xo forwarded.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList.type, xo);
			}
			#endregion
			
			#region NewValidatingXMLInputStream
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]{@"org.apache.xmlbeans.XmlException", @"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Returns a stream rather than a bean. The loader wraps xmlis so that its events
				// are checked against this schema type as they are read.
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			#endregion
			
			#region NewValidatingXMLInputStream_1
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]{@"org.apache.xmlbeans.XmlException", @"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				// Validating-stream variant with the caller's options passed through.
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList.type, xo);
			}
			#endregion
			
			#region Ctor
			/// <summary>
			/// Private and empty, so code outside Factory cannot create Factory objects.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
			#endregion
		}
	}
	#endregion
}
