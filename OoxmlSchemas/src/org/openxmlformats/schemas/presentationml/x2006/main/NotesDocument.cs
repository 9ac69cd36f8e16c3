/*
 * Gives typed XmlBeans access to a document object that carries a CTNotesSlide value, and gathers
 * the ways to obtain one. The interface resolves its SchemaType once, when its static field type
 * is initialised. Each Factory method other than the private constructor passes that SchemaType to
 * the context type loader, which either parses the given input or builds an empty document, and
 * the result is cast back to NotesDocument. Overloads without an XmlOptions argument pass null, so
 * they behave exactly like their two-argument counterparts called with xo set to null. __Fields
 * republishes the same SchemaType object from a static class.
 */
using System;

namespace org.openxmlformats.schemas.presentationml.x2006.main
{
	/// <summary>
	/// Both XmlObject and XmlTokenSource are inherited, so besides the three CTNotesSlide members a
	/// NotesDocument offers the general XmlBeans operations such as cursors, saving and validation.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	[global::IKVM.Attributes.SourceFile((string)null)]
	public interface NotesDocument : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Computed once during type initialisation: typeSystemForClassLoader finds the named type
		// system through the class loader that loaded this interface, and resolveHandle selects
		// the document type from it by handle. Each Factory method reads this field and __Fields
		// copies it, so an exception thrown here surfaces as a type-initialisation failure on
		// first use of the interface's statics rather than inside a single parse.
		public static readonly global::org.apache.xmlbeans.SchemaType type = ((global::org.apache.xmlbeans.SchemaType)(org.apache.xmlbeans.XmlBeans.typeSystemForClassLoader(global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(org.openxmlformats.schemas.presentationml.x2006.main.NotesDocument).TypeHandle).getClassLoader(), "schemaorg_apache_xmlbeans.system.s219E1A43B7C4A99C87F7B606565A8E58").resolveHandle("notes4a02doctype")));

		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerID;

		// getNotes, setNotes and addNewNotes are the typed contract for the CTNotesSlide value:
		// getNotes returns one, setNotes accepts a replacement as ctns, and addNewNotes also hands
		// back a CTNotesSlide. Every NotesDocument that Factory returns has passed the cast to
		// this interface, so it must supply all three.
		global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesSlide getNotes();

		void setNotes(global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesSlide ctns);

		global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesSlide addNewNotes();

		// Holder for static creation methods, reached as NotesDocument.Factory. Each overload
		// follows one pattern: fetch the context type loader, which XmlBeans ties to the current
		// thread's context class loader, call its method of the same name with the input,
		// NotesDocument.type and the options, then cast. Only the input kind and the declared Java
		// exceptions differ between overloads, so a change to one usually needs the same change in
		// all of them.
		[global::IKVM.Attributes.SourceFile((string)null)]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Parses XML bytes read from is with the loader's default options. The Throws
			/// attribute records the Java checked exceptions: XmlException when the content cannot
			/// be turned into the type, IOException when reading the stream fails.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.NotesDocument parse(global::java.io.InputStream @is)
			{
				// This is a C# cast, so if the loader returned an object that does not implement
				// NotesDocument the call throws instead of yielding null.
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.NotesDocument)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.presentationml.x2006.main.NotesDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Creates an empty document of NotesDocument.type; no input is read, so no checked
			/// exceptions are declared.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.NotesDocument newInstance()
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.NotesDocument)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.presentationml.x2006.main.NotesDocument.type, null);
			}

			/// <summary>
			/// Passing xo as null produces the identical loader call made by newInstance(), since
			/// that overload hard-codes null in the same position.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.NotesDocument newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.NotesDocument)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.presentationml.x2006.main.NotesDocument.type, xo);
			}

			/// <summary>
			/// str holds the XML text itself, not a path or URL; the File and URL overloads handle
			/// those. With no stream to read, only XmlException is declared.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.NotesDocument parse(string str)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.NotesDocument)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.presentationml.x2006.main.NotesDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Forwards xo unchanged, so parse(text, null) and parse(text) reach the loader with
			/// the same arguments.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.NotesDocument parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.NotesDocument)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.presentationml.x2006.main.NotesDocument.type, xo);
			}

			/// <summary>
			/// Reads the file f; IOException covers a missing or unreadable file, separately from
			/// XmlException for content that cannot be parsed into the type.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.NotesDocument parse(global::java.io.File f)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.NotesDocument)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.presentationml.x2006.main.NotesDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.NotesDocument parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.NotesDocument)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.presentationml.x2006.main.NotesDocument.type, xo);
			}

			/// <summary>
			/// Fetches the document from url, so the declared IOException covers failures to open
			/// or read that resource.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.NotesDocument parse(global::java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.NotesDocument)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.presentationml.x2006.main.NotesDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.NotesDocument parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.NotesDocument)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.presentationml.x2006.main.NotesDocument.type, xo);
			}

			/// <summary>
			/// Options in xo are handed to the loader as given; this method neither copies nor
			/// checks them.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.NotesDocument parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.NotesDocument)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.presentationml.x2006.main.NotesDocument.type, xo);
			}

			/// <summary>
			/// A Reader delivers characters that are already decoded, so, unlike the InputStream
			/// overloads, the byte encoding of the source is settled by whoever created r.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.NotesDocument parse(global::java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.NotesDocument)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.presentationml.x2006.main.NotesDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.NotesDocument parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.NotesDocument)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.presentationml.x2006.main.NotesDocument.type, xo);
			}

			/// <summary>
			/// Builds the document from events pulled out of an existing StAX XMLStreamReader; only
			/// XmlException is declared for this input kind.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.NotesDocument parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.NotesDocument)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.presentationml.x2006.main.NotesDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.NotesDocument parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.NotesDocument)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.presentationml.x2006.main.NotesDocument.type, xo);
			}

			/// <summary>
			/// Builds the document from an existing W3C DOM node n instead of from text; as with
			/// the StAX overloads, only XmlException is declared.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.NotesDocument parse(global::org.w3c.dom.Node n)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.NotesDocument)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.presentationml.x2006.main.NotesDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.NotesDocument parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.NotesDocument)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.presentationml.x2006.main.NotesDocument.type, xo);
			}

			/// <summary>
			/// Obsolete overloads that take the XmlBeans-specific XMLInputStream; they also declare
			/// XMLStreamException from that stream API. The XMLStreamReader overloads above accept
			/// a standard StAX source instead.
			/// </summary>
			[global::System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.NotesDocument parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.NotesDocument)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.presentationml.x2006.main.NotesDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.NotesDocument parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.NotesDocument)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.presentationml.x2006.main.NotesDocument.type, xo);
			}

			/// <summary>
			/// Returns a stream rather than a document: the loader wraps xmlis so that its events
			/// are validated against NotesDocument.type while they are read, and the caller
			/// consumes the wrapper in place of xmlis.
			/// </summary>
			[global::System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.presentationml.x2006.main.NotesDocument.type, null);
			}

			/// <summary>
			/// Same wrapping with options; the one-argument form above passes null, which makes it
			/// equal to calling this with xo null.
			/// </summary>
			[global::System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.presentationml.x2006.main.NotesDocument.type, xo);
			}

			/// <summary>
			/// Private so that Factory cannot be instantiated; every other member is static.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		// Static class carrying a copy of the interface's type field; the IKVM HideFromJava
		// attribute keeps it out of the Java-facing view of the interface.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public readonly static global::org.apache.xmlbeans.SchemaType type;

			/// <summary>
			/// Copies the reference, so __Fields.type and NotesDocument.type are one SchemaType
			/// object; reading the interface field here also triggers the interface's static
			/// initialiser, which performs the resolution.
			/// </summary>
			static __Fields()
			{
				type = global::org.openxmlformats.schemas.presentationml.x2006.main.NotesDocument.type;
			}
		}

		private sealed class CallerIDImpl : global::ikvm.@internal.CallerID
		{
			internal CallerIDImpl()
				: base()
			{
			}
		}
	}
}
