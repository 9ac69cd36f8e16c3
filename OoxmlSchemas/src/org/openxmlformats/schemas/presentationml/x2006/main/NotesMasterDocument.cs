/*
 * Provides typed XmlBeans access to a document object that carries a CTNotesMaster value, together
 * with the static routes for creating one. The SchemaType it works against lives in the interface
 * field type, resolved a single time during type initialisation. Factory methods pass that value,
 * along with the caller's input and any XmlOptions, to the XmlBeans context type loader and cast
 * what comes back to NotesMasterDocument. Option-less overloads forward null, so each is
 * interchangeable with its two-argument twin called with null options. The structure matches
 * NotesDocument above, differing only in the element type and the handle string resolved.
 */
using System;

namespace org.openxmlformats.schemas.presentationml.x2006.main
{
	/// <summary>
	/// Because the interface extends both XmlObject and XmlTokenSource, a NotesMasterDocument can
	/// be validated, saved or navigated with a cursor in addition to the three CTNotesMaster
	/// members below.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	[global::IKVM.Attributes.SourceFile((string)null)]
	public interface NotesMasterDocument : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Initialised once: the interface's own class loader locates the named type system, and
		// resolveHandle picks this document type out of it. The type-system name is the same one
		// NotesDocument uses, so both document types come from one type system and only the handle
		// differs. Any exception raised here becomes a type-initialisation failure the first time
		// the interface's statics are touched.
		public static readonly global::org.apache.xmlbeans.SchemaType type = ((global::org.apache.xmlbeans.SchemaType)(org.apache.xmlbeans.XmlBeans.typeSystemForClassLoader(global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(org.openxmlformats.schemas.presentationml.x2006.main.NotesMasterDocument).TypeHandle).getClassLoader(), "schemaorg_apache_xmlbeans.system.s219E1A43B7C4A99C87F7B606565A8E58").resolveHandle("notesmaster8840doctype")));

		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerID;

		// The accessor contract for the CTNotesMaster value: getNotesMaster returns one,
		// setNotesMaster takes a replacement as ctnm, and addNewNotesMaster also returns a
		// CTNotesMaster. A NotesMasterDocument produced by Factory has passed the cast to this
		// interface, so it has to implement all three.
		global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMaster getNotesMaster();

		void setNotesMaster(global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMaster ctnm);

		global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMaster addNewNotesMaster();

		// Static creation methods, reached as NotesMasterDocument.Factory.
		// XmlBeans.getContextTypeLoader returns a loader tied to the current thread's context
		// class loader, and each parse, newInstance and newValidatingXMLInputStream overload calls
		// that loader's method of the same name with NotesMasterDocument.type. The loader is
		// therefore looked up afresh on each call rather than cached. Overloads differ only in the
		// input kind and the Java exceptions they declare.
		[global::IKVM.Attributes.SourceFile((string)null)]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Parses bytes from the stream is with default options; the Throws attribute lists
			/// XmlException for content that does not yield the type and IOException for failures
			/// while reading.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.NotesMasterDocument parse(global::java.io.InputStream @is)
			{
				// If the returned object did not implement NotesMasterDocument, the cast would
				// throw rather than produce null.
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.NotesMasterDocument)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.presentationml.x2006.main.NotesMasterDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Builds an empty NotesMasterDocument with no input, so nothing is parsed and no
			/// checked exception is declared.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.NotesMasterDocument newInstance()
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.NotesMasterDocument)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.presentationml.x2006.main.NotesMasterDocument.type, null);
			}

			/// <summary>
			/// Hands xo to the loader as given; calling it with null is the same call newInstance()
			/// makes.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.NotesMasterDocument newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.NotesMasterDocument)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.presentationml.x2006.main.NotesMasterDocument.type, xo);
			}

			/// <summary>
			/// str is parsed as XML markup, not treated as a file name or URL, which have separate
			/// overloads; only XmlException is declared because no stream is read.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.NotesMasterDocument parse(string str)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.NotesMasterDocument)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.presentationml.x2006.main.NotesMasterDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Passing null for xo reproduces parse(str) exactly, since that overload supplies null
			/// in the same argument position.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.NotesMasterDocument parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.NotesMasterDocument)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.presentationml.x2006.main.NotesMasterDocument.type, xo);
			}

			/// <summary>
			/// Reads f from the file system; IOException reports opening or reading problems, and
			/// XmlException reports content that cannot be parsed into the type.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.NotesMasterDocument parse(global::java.io.File f)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.NotesMasterDocument)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.presentationml.x2006.main.NotesMasterDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.NotesMasterDocument parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.NotesMasterDocument)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.presentationml.x2006.main.NotesMasterDocument.type, xo);
			}

			/// <summary>
			/// Retrieves the XML from url, so the IOException declared here covers failures to open
			/// or read that resource.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.NotesMasterDocument parse(global::java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.NotesMasterDocument)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.presentationml.x2006.main.NotesMasterDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.NotesMasterDocument parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.NotesMasterDocument)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.presentationml.x2006.main.NotesMasterDocument.type, xo);
			}

			/// <summary>
			/// Stream overload with options; xo reaches the loader unmodified by this method.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.NotesMasterDocument parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.NotesMasterDocument)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.presentationml.x2006.main.NotesMasterDocument.type, xo);
			}

			/// <summary>
			/// r supplies decoded characters, so how the source bytes were decoded depends on how r
			/// was built, not on the XML declaration, unlike the InputStream overloads.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.NotesMasterDocument parse(global::java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.NotesMasterDocument)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.presentationml.x2006.main.NotesMasterDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.NotesMasterDocument parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.NotesMasterDocument)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.presentationml.x2006.main.NotesMasterDocument.type, xo);
			}

			/// <summary>
			/// Consumes events from an existing StAX XMLStreamReader; only XmlException is declared
			/// for this input kind.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.NotesMasterDocument parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.NotesMasterDocument)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.presentationml.x2006.main.NotesMasterDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.NotesMasterDocument parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.NotesMasterDocument)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.presentationml.x2006.main.NotesMasterDocument.type, xo);
			}

			/// <summary>
			/// Uses an existing W3C DOM node n as the source instead of serialized text, again
			/// declaring only XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.NotesMasterDocument parse(global::org.w3c.dom.Node n)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.NotesMasterDocument)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.presentationml.x2006.main.NotesMasterDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.NotesMasterDocument parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.NotesMasterDocument)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.presentationml.x2006.main.NotesMasterDocument.type, xo);
			}

			/// <summary>
			/// Obsolete overload over the XmlBeans-specific XMLInputStream; besides XmlException it
			/// declares XMLStreamException from that stream API, while the XMLStreamReader
			/// overloads serve the standard StAX interface.
			/// </summary>
			[global::System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.NotesMasterDocument parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.NotesMasterDocument)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.presentationml.x2006.main.NotesMasterDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Option-bearing form of the obsolete XMLInputStream parse; its one-argument sibling
			/// is this call with xo null.
			/// </summary>
			[global::System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.NotesMasterDocument parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.NotesMasterDocument)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.presentationml.x2006.main.NotesMasterDocument.type, xo);
			}

			/// <summary>
			/// Produces no document: the loader returns a wrapper around xmlis whose events are
			/// checked against NotesMasterDocument.type as they are consumed, so the caller reads
			/// from the returned stream rather than from xmlis directly.
			/// </summary>
			[global::System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.presentationml.x2006.main.NotesMasterDocument.type, null);
			}

			/// <summary>
			/// Variant carrying xo through to the validating wrapper; the single-argument form
			/// passes null here.
			/// </summary>
			[global::System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.presentationml.x2006.main.NotesMasterDocument.type, xo);
			}

			/// <summary>
			/// The only constructor is private, so Factory is never instantiated outside itself and
			/// serves purely as a home for the static methods.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		// Static class exposing the same SchemaType as the interface field; the HideFromJava
		// attribute tells IKVM to leave it out of what Java code sees.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public readonly static global::org.apache.xmlbeans.SchemaType type;

			/// <summary>
			/// The static constructor copies only the reference, so __Fields.type and
			/// NotesMasterDocument.type are the same object; the copy reads the interface field, so
			/// the interface initialiser that resolves it runs first.
			/// </summary>
			static __Fields()
			{
				type = global::org.openxmlformats.schemas.presentationml.x2006.main.NotesMasterDocument.type;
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
