/*
 * Declares an XMLBeans-bound view of a spreadsheet comments element, with an authors child, a
 * comment-list child and an optional extension list, and gives static ways to create or parse one.
 * The static type field resolves the schema type once, through this interface's class loader.
 * Every Factory method passes that type to the context type loader, so the loader knows which
 * element to build or expect. The parse overloads accept a string, file, URL, byte stream,
 * character reader, StAX reader, DOM node or the obsolete XMLInputStream, each with or without
 * XmlOptions. __Fields repeats type on a class that is hidden from Java callers.
 */
using System;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
	
	
	[global::IKVM.Attributes.Implements(new string[]{"org.apache.xmlbeans.XmlObject"})]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface CTComments : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
        // Set once, when the interface's static fields are first touched. Every Factory method and
        // __Fields.type read this value, so changing the type-system name or the handle string
        // affects all of them together.
        public static readonly global::org.apache.xmlbeans.SchemaType type = ((global::org.apache.xmlbeans.SchemaType)(org.apache.xmlbeans.XmlBeans.typeSystemForClassLoader(global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComments).TypeHandle).getClassLoader(), "schemaorg_apache_xmlbeans.system.s219E1A43B7C4A99C87F7B606565A8E58").resolveHandle("ctcommentse3bdtype")));

		
		
		// Creates a new comment-list child under this element and returns it, so callers fill it
		// in place instead of building one separately and passing it to setCommentList.
		org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCommentList addNewCommentList();
		
		
		// Creates a new authors child and returns it for filling in, the counterpart of
		// setAuthors.
		org.openxmlformats.schemas.spreadsheetml.x2006.main.CTAuthors addNewAuthors();
		
		
		// Reads the comment-list child; setCommentList replaces it.
		org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCommentList getCommentList();
		
		
		org.openxmlformats.schemas.spreadsheetml.x2006.main.CTAuthors getAuthors();
		
		
		// Replaces the authors child with the given element.
		void  setAuthors(org.openxmlformats.schemas.spreadsheetml.x2006.main.CTAuthors cta);
		
		
		void  setCommentList(org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCommentList ctcl);
		
		
		// The extension list is typed as plain object on every accessor here, so callers must cast
		// what getExtLst and addNewExtLst return.
		object  getExtLst();
		
		
		// The extension list is optional: this reports whether it is present, addNewExtLst creates
		// one and unsetExtLst removes it.
		bool isSetExtLst();
		
		
		void  setExtLst(object ctel);
		
		
		object  addNewExtLst();
		
		
		void  unsetExtLst();
		
		
		// Static-only holder: its private constructor prevents instances. Each method casts the
		// loader's result to CTComments, so a result that does not implement the interface raises
		// InvalidCastException in the caller.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : java.lang.Object
		{
            /// <summary>
            /// NoInlining keeps each factory method as its own stack frame rather than folding it
            /// into its caller.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComments newInstance()
			{
                // Passing null options leaves the loader on its defaults; the overload below
                // forwards caller-supplied options unchanged.
                return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComments)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComments.type, null);
			}
			
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComments newInstance(org.apache.xmlbeans.XmlOptions xo)
			{
                return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComments)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComments.type, xo);
			}
			
			/// <summary>
			/// The Throws attribute records the checked exceptions a Java caller must expect.
			/// Parsing a string declares only XmlException, while the file, URL, stream and reader
			/// overloads also declare IOException because they read external input.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComments parse(System.String str)
			{
                // The explicit null cast on the options picks the parse overload that takes
                // XmlOptions.
                return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComments)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComments.type, (org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComments parse(System.String str, org.apache.xmlbeans.XmlOptions xo)
			{
                return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComments)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComments.type, xo);
			}
			
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComments parse(java.io.File f)
			{
                // Reads the document from a file; I/O failures surface as IOException, as declared
                // above.
                return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComments)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComments.type, (org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComments parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo)
			{
                return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComments)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComments.type, xo);
			}
			
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComments parse(java.net.URL url)
			{
                // URL input follows the same pattern as the file overload: null options here,
                // caller options in the next method.
                return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComments)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComments.type, (org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComments parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
			{
                return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComments)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComments.type, xo);
			}
			
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComments parse(java.io.InputStream @is)
			{
                // Parses from a byte stream.
                return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComments)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComments.type, (org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComments parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
			{
                return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComments)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComments.type, xo);
			}
			
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComments parse(java.io.Reader r)
			{
                // Reader input is already decoded characters, unlike the byte stream above.
                return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComments)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComments.type, (org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComments parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
			{
                return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComments)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComments.type, xo);
			}
			
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComments parse(javax.xml.stream.XMLStreamReader xmlsr)
			{
                // Parses from a StAX reader; like the string and DOM overloads it declares only
                // XmlException.
                return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComments)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComments.type, (org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComments parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
			{
                return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComments)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComments.type, xo);
			}
			
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComments parse(org.w3c.dom.Node n)
			{
                // Builds the typed view from an existing DOM node rather than from serialized
                // text.
                return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComments)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComments.type, (org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComments parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
			{
                return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComments)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComments.type, xo);
			}
			
			/// <summary>
			/// Obsolete XMLInputStream overloads; they declare XMLStreamException as well as
			/// XmlException.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[System.Obsolete]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComments parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
                return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComments)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComments.type, (org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[System.Obsolete]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComments parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
                return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComments)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComments.type, xo);
			}
			
			/// <summary>
			/// Returns a stream, not a CTComments. It wraps the given input so that it is checked
			/// against this element's schema type as it is read.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[System.Obsolete]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
                return org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComments.type, null);
			}
			
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[System.Obsolete]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
                return org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComments.type, xo);
			}
			
            /// <summary>
            /// Private so that Factory is used only through its static methods.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
		
		// Class-level copy of the interface's type field. Its attribute hides it from Java
		// callers.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
            public static readonly global::org.apache.xmlbeans.SchemaType type;

            /// <summary>
            /// Reading CTComments.type here forces the interface's own initializer to run first, so
            /// both fields hold the same SchemaType reference.
            /// </summary>
            static __Fields()
            {
                type = org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComments.type;
            }
		}
	}
}
