/*
 * Provides the XmlBeans binding for one slide-master list entry. An interface declares accessors
 * for two identifier values and an optional extension-list child, and a nested Factory turns
 * strings, files, URLs, streams, readers, StAX readers and DOM nodes into instances of it. Every
 * Factory method calls the context type loader with the interface's static type field, so that
 * field must resolve before any instance can be created or parsed. Plain getters and setters work
 * on Java-style values such as long and string, while the x-prefixed pair work on schema-typed
 * simple values. The __Fields class exposes the same SchemaType to callers that read it as an
 * ordinary class field.
 */
namespace org.openxmlformats.schemas.presentationml.x2006.main
{
	/// <summary>
	/// Instances come from Factory, which casts the loader's XmlObject result to this interface.
	/// Beyond the members below, callers also get everything XmlObject and XmlTokenSource offer,
	/// such as cursors and serialization.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface CTSlideMasterIdListEntry : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Resolved once, when the interface's static state is first initialized. The type system
		// is looked up through the class loader that loaded this interface, and the handle string
		// then selects this element's SchemaType. Every Factory method and __Fields read this
		// field. An exception thrown during that lookup surfaces as a type-initialization failure
		// on first use, and the type stays unusable afterwards.
		public static readonly global::org.apache.xmlbeans.SchemaType type = ((global::org.apache.xmlbeans.SchemaType)(org.apache.xmlbeans.XmlBeans.typeSystemForClassLoader(global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry).TypeHandle).getClassLoader(), "schemaorg_apache_xmlbeans.system.s219E1A43B7C4A99C87F7B606565A8E58").resolveHandle("ctslidemasteridlistentryae7ftype")));

		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;

		// Returns the relationship-id value as a plain string. xgetId2 returns the same value as
		// an STRelationshipId, and setId2 and xsetId2 are the matching writers. No isSet or unset
		// method is declared for this value, so through this interface it can be read or replaced
		// but not removed.
		string getId2();

		// Returns the optional extension-list child. The return type is object, so a caller must
		// cast to the element type it expects. In XmlBeans an absent optional child reads as null,
		// so test isSetExtLst when absence matters.
		object getExtLst();

		// Reports whether the extension-list child is present. This tells an absent child apart
		// from one that exists but is empty.
		bool isSetExtLst();

		// Stores ctel as the extension-list child. The parameter is typed object like the getter,
		// so the compiler cannot check what is passed.
		void setExtLst(object ctel);

		// Creates a new, empty extension-list child and returns it so the caller can fill it in
		// place. The result is object and needs the same cast as getExtLst.
		object addNewExtLst();

		// Removes the extension-list child, after which isSetExtLst reports false and getExtLst
		// has nothing to return.
		void unsetExtLst();

		// Returns the slide-master id as a Java long. A plain long cannot signal that the value is
		// absent, so call isSetId first when the id may be missing.
		long getId();

		// Returns the same id wrapped as an STSlideMasterId simple value. That keeps its schema
		// type, which plain getId drops.
		global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideMasterId xgetId();

		// Unlike Id2, Id has an isSet and unset pair, so it is optional. This is the only way to
		// tell an unset id from a stored number.
		bool isSetId();

		// Writes the id from a Java long, after which isSetId reports true.
		void setId(long l);

		// Writes the id from an existing STSlideMasterId simple value instead of a raw long. Use
		// it when the value already carries its schema type.
		void xsetId(global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideMasterId stsmi);

		// Removes the id, after which isSetId reports false.
		void unsetId();

		// Schema-typed counterpart of getId2. It returns the value as an STRelationshipId instead
		// of a string.
		global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId xgetId2();

		// Writes the relationship id from a plain string.
		void setId2(string str);

		// Writes the relationship id from an existing STRelationshipId simple value.
		void xsetId2(global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId stri);

		// Holds the static entry points for creating and parsing instances. Each overload pair
		// differs only in whether an XmlOptions is given. The shorter form passes null, so the
		// loader's defaults apply. Every method asks the context type loader to work against this
		// interface's type and casts the XmlObject result back to the interface.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Builds an empty instance of the type. Nothing is parsed, so no XmlException is
			/// declared.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry newInstance()
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Same as the no-argument form, except that xo tunes creation. Passing null here
			/// matches newInstance() exactly, because that overload passes null itself.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry.type, xo);
			}

			/// <summary>
			/// Parses str as XML text, not as a file path. Malformed XML, or a document whose
			/// content does not fit this type, raises XmlException, as the Throws attribute
			/// declares.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry parse(string str)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry.type, xo);
			}

			/// <summary>
			/// Reads and parses the whole file. Besides XmlException, problems opening or reading
			/// it are declared as java.io.IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry parse(global::java.io.File f)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry.type, xo);
			}

			/// <summary>
			/// Opens the resource behind url and parses it. Failures to fetch or read it are
			/// declared as IOException, and parse errors as XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry parse(global::java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry.type, xo);
			}

			/// <summary>
			/// Parses from a byte stream, so the character encoding is worked out from the XML
			/// content itself.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry parse(global::java.io.InputStream @is)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry.type, xo);
			}

			/// <summary>
			/// Parses characters that are already decoded. Any encoding named in the XML
			/// declaration therefore plays no part in decoding.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry parse(global::java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry.type, xo);
			}

			/// <summary>
			/// Builds the instance from events pulled off a StAX reader. Only XmlException is
			/// declared, because reading goes through the reader supplied.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry.type, xo);
			}

			/// <summary>
			/// Builds the instance from a DOM node. The node must hold content that fits this type,
			/// or XmlException is raised.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry parse(global::org.w3c.dom.Node n)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry.type, xo);
			}

			/// <summary>
			/// This overload uses the older XmlBeans XMLInputStream API. The Obsolete attribute
			/// makes callers receive a compiler warning. It also declares XMLStreamException
			/// alongside XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry.type, xo);
			}

			/// <summary>
			/// Returns a stream that wraps xmlis and checks its events against this type as they
			/// are read, instead of building an instance. It is marked Obsolete like the other
			/// XMLInputStream overloads.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry.type, xo);
			}

			/// <summary>
			/// Kept private so Factory cannot be instantiated, since all of its members are static.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		// Private CallerID subclass with an empty internal constructor. It has no fields or
		// behaviour of its own.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static)]
		private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {  })]
			internal CallerIdImpl()
			{
			}
		}

		// Exposes the interface's type as an ordinary static class field. The static constructor
		// copies the interface field, so both name the same SchemaType object. Reading
		// __Fields.type also forces the interface's own initialization.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;

			static __Fields()
			{
				type = global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry.type;
			}
		}
	}
}
