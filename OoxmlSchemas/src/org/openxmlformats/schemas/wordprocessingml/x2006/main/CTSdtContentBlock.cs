/*
 * Gives typed XmlBeans access to one XML element whose content is many repeatable child kinds:
 * paragraphs (CTP), tables (CTTbl), CTSdtBlock elements, custom XML blocks, proofing, permission
 * and bookmark markers, comment and move range markers, tracked-change ranges and math elements.
 * The nested Factory class is where instances come from: each of its public methods hands its
 * input and the static type field to the XmlBeans context type loader, and the newInstance and
 * parse overloads cast the loader's result to this interface. Each child kind then gets the same
 * family of accessors: a List getter, an obsolete whole-array getter, an indexed getter, a count,
 * whole and single setters, an insert, an append and a remove. An instance must come from Factory
 * or from a parent element before any of these accessors can be used.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	/// <summary>
	/// The interface extends XmlObject and XmlTokenSource, so each implementation also carries the
	/// generic XmlBeans operations such as saving, copying and validation, in addition to the
	/// element-specific accessors declared below.
	/// </summary>
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"org.apache.xmlbeans.XmlObject"
	})]
	public interface CTSdtContentBlock : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Static-only entry point: the private constructor at its end keeps it from being
		// instantiated. Each public method goes through XmlBeans.getContextTypeLoader(), which
		// resolves schema types through the current thread's context class loader, and passes type
		// to say which element type is wanted.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Creates a new, empty instance of the schema type held in type, not attached to any
			/// parsed document; the explicit null options mean the loader's defaults apply.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentBlock newInstance()
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentBlock)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentBlock.type, null);
			}

			/// <summary>
			/// Same call as the overload above, with xo forwarded unchanged; passing null makes it
			/// identical to the no-options overload, which forwards null itself.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentBlock newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentBlock)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentBlock.type, xo);
			}

			/// <summary>
			/// Treats str as the XML text itself, not as a file name or path; malformed XML
			/// surfaces as XmlException. The Throws attribute only records that exception, since C#
			/// does not check declared exceptions at compile time.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentBlock parse(string str)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentBlock)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentBlock.type, null);
			}

			/// <summary>
			/// Same as the string overload, with xo forwarded to the loader; null gives the same
			/// result as parse(str).
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentBlock parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentBlock)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentBlock.type, xo);
			}

			/// <summary>
			/// Reads the file's contents and parses them; besides XmlException for bad XML, a
			/// failure to open or read the file, such as a missing file, surfaces as
			/// java.io.IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentBlock parse(global::java.io.File f)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentBlock)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentBlock.type, null);
			}

			/// <summary>
			/// File overload with options; xo is passed through unchanged, so null behaves like the
			/// single-argument overload.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentBlock parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentBlock)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentBlock.type, xo);
			}

			/// <summary>
			/// Fetches the document from the URL before parsing, so resolving or reading it can
			/// fail with IOException in addition to the XmlException for malformed content.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentBlock parse(global::java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentBlock)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentBlock.type, null);
			}

			/// <summary>
			/// URL overload with options, forwarding xo to the loader unchanged.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentBlock parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentBlock)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentBlock.type, xo);
			}

			/// <summary>
			/// Reads raw bytes from the stream, so the XML parser works out the character encoding
			/// from the byte order mark or XML declaration rather than from the caller.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentBlock parse(global::java.io.InputStream @is)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentBlock)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentBlock.type, null);
			}

			/// <summary>
			/// InputStream overload with options; xo is forwarded unchanged and null matches the
			/// single-argument overload.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentBlock parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentBlock)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentBlock.type, xo);
			}

			/// <summary>
			/// A Reader supplies characters that are already decoded, so any encoding named in the
			/// XML declaration does not change how the text is read.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentBlock parse(global::java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentBlock)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentBlock.type, null);
			}

			/// <summary>
			/// Reader overload with options, forwarding xo unchanged.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentBlock parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentBlock)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentBlock.type, xo);
			}

			/// <summary>
			/// Builds the instance from a StAX XMLStreamReader the caller has already created; no
			/// file or stream is opened here, which is why only XmlException is declared.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentBlock parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentBlock)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentBlock.type, null);
			}

			/// <summary>
			/// XMLStreamReader overload with options, forwarding xo unchanged.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentBlock parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentBlock)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentBlock.type, xo);
			}

			/// <summary>
			/// Turns an existing W3C DOM node into this typed view; no file or stream is opened, so
			/// only XmlException is declared.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentBlock parse(global::org.w3c.dom.Node n)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentBlock)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentBlock.type, null);
			}

			/// <summary>
			/// DOM overload with options, forwarding xo unchanged.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentBlock parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentBlock)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentBlock.type, xo);
			}

			/// <summary>
			/// Takes the XmlBeans-specific XMLInputStream rather than a StAX reader; it is marked
			/// Obsolete, so callers compiling against it get a warning, and it declares that
			/// package's XMLStreamException alongside XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.Obsolete()]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentBlock parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentBlock)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentBlock.type, null);
			}

			/// <summary>
			/// Obsolete XMLInputStream overload with options, forwarding xo unchanged.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.Obsolete()]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentBlock parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentBlock)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentBlock.type, xo);
			}

			/// <summary>
			/// Unlike the other Factory methods it returns a stream, not an instance of this
			/// interface: the loader builds it from xmlis together with the schema type, so no cast
			/// is applied to the result.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.Obsolete()]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentBlock.type, null);
			}

			/// <summary>
			/// Options overload of the validating-stream method; xo is forwarded unchanged and null
			/// matches the single-argument overload.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.Obsolete()]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentBlock.type, xo);
			}

			/// <summary>
			/// Private and empty so that Factory cannot be instantiated; all its other members are
			/// static.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		// Exposes the schema type a second time as a static field of a plain static class;
		// HideFromJava keeps this class out of the Java-facing view of the type.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;

			/// <summary>
			/// Runs once, before the first access to __Fields.type, and reads the interface's own
			/// static field, so both fields refer to the same SchemaType object.
			/// </summary>
			static __Fields()
			{
				type = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentBlock.type;
			}
		}

		// The schema type descriptor shared by every public Factory method; it tells the type
		// loader which element type to create, parse or build a validating stream for, so all
		// instances made through Factory carry this type.
		public static readonly global::org.apache.xmlbeans.SchemaType type;

		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;

		// Appends a new empty paragraph after the existing paragraph children and returns it; it
		// belongs with the paragraph accessors declared further down, which have no append method
		// of their own.
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTP addNewP();

		// Custom XML block children. The Signature attribute records CTCustomXmlBlock as the
		// element type of the returned List, while the array and single-element members of this
		// group are typed object, so values read through them must be cast by the caller.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTCustomXmlBlock;>;")]
		global::java.util.List getCustomXmlList();

		// Returns all custom XML children at once, wrapped as object; Obsolete makes the compiler
		// warn on use, and the List getter above reaches the same elements without that warning.
		[global::System.Obsolete()]
		object getCustomXmlArray();

		// Indexes in this group count only customXml children, starting at 0; with two custom XML
		// blocks separated by a paragraph, index 1 is the second block, not the paragraph.
		object getCustomXmlArray(int i);

		// Number of customXml children; valid indexes for the indexed members of this group run
		// from 0 to this value minus 1, and an element with none returns 0.
		int sizeOfCustomXmlArray();

		// Replaces the whole set of customXml children with the elements of the given array; the
		// other child kinds are addressed by their own groups and keep their own indexes.
		void setCustomXmlArray(object ctcxbarr);

		// Replaces only the element at index i, so the count of this group stays the same.
		void setCustomXmlArray(int i, object ctcxb);

		// Creates an empty custom XML block at position i within this group and returns it; with 3
		// blocks, insertNewCustomXml(1) leaves 4, and the block that was at index 1 is now at
		// index 2.
		object insertNewCustomXml(int i);

		// Appends an empty block after the last customXml child and returns it so the caller can
		// fill it in.
		object addNewCustomXml();

		// Later elements shift down by one after a removal, so when removing several by index, go
		// from the highest index down; a forward loop would skip the element that moves into the
		// freed slot.
		void removeCustomXml(int i);

		// CTSdtBlock children. This group and most below follow the same members and index rules
		// as the custom XML group, but here arrays, returns and parameters are typed CTSdtBlock,
		// so no casts are needed.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTSdtBlock;>;")]
		global::java.util.List getSdtList();

		// Obsolete whole-array read of the CTSdtBlock children; getSdtList above gives the same
		// elements as a java.util.List.
		[global::System.Obsolete()]
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtBlock[] getSdtArray();

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtBlock getSdtArray(int i);

		int sizeOfSdtArray();

		void setSdtArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtBlock[] ctsbarr);

		void setSdtArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtBlock ctsb);

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtBlock insertNewSdt(int i);

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtBlock addNewSdt();

		void removeSdt(int i);

		// Paragraph children with the usual index rules; appending one goes through addNewP,
		// declared near the top of the interface.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTP;>;")]
		global::java.util.List getPList();

		[global::System.Obsolete()]
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTP[] getPArray();

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTP getPArray(int i);

		int sizeOfPArray();

		void setPArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTP[] ctparr);

		void setPArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTP ctp);

		// Indexes count paragraphs only, so tables or other children between them do not shift the
		// numbering; with paragraphs at 0 and 1, insertNewP(0) makes the new one index 0 and the
		// old ones 1 and 2.
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTP insertNewP(int i);

		void removeP(int i);

		// Table children, fully typed as CTTbl, with the same count, insert, append and remove
		// rules as the groups above.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTTbl;>;")]
		global::java.util.List getTblList();

		[global::System.Obsolete()]
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTbl[] getTblArray();

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTbl getTblArray(int i);

		int sizeOfTblArray();

		void setTblArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTbl[] cttarr);

		void setTblArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTbl ctt);

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTbl insertNewTbl(int i);

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTbl addNewTbl();

		void removeTbl(int i);

		// Proofing-error markers, typed CTProofErr; their indexes are independent of the paragraph
		// and table indexes.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTProofErr;>;")]
		global::java.util.List getProofErrList();

		[global::System.Obsolete()]
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr[] getProofErrArray();

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr getProofErrArray(int i);

		int sizeOfProofErrArray();

		void setProofErrArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr[] ctpearr);

		void setProofErrArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr ctpe);

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr insertNewProofErr(int i);

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr addNewProofErr();

		void removeProofErr(int i);

		// Permission start markers; the Signature attribute names CTPermStart, but as with custom
		// XML the array and single-element members are typed object and need a cast on read.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTPermStart;>;")]
		global::java.util.List getPermStartList();

		[global::System.Obsolete()]
		object getPermStartArray();

		object getPermStartArray(int i);

		int sizeOfPermStartArray();

		void setPermStartArray(object ctpsarr);

		void setPermStartArray(int i, object ctps);

		object insertNewPermStart(int i);

		object addNewPermStart();

		void removePermStart(int i);

		// Permission end markers; the Signature attribute names CTPerm, a different class from the
		// starts' CTPermStart, and the members are again typed object.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTPerm;>;")]
		global::java.util.List getPermEndList();

		[global::System.Obsolete()]
		object getPermEndArray();

		object getPermEndArray(int i);

		int sizeOfPermEndArray();

		void setPermEndArray(object ctparr);

		void setPermEndArray(int i, object ctp);

		object insertNewPermEnd(int i);

		object addNewPermEnd();

		void removePermEnd(int i);

		// Bookmark start markers typed CTBookmark. Starts and ends are kept in separate groups
		// with separate indexes, and nothing in this interface links index 0 of one to index 0 of
		// the other.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTBookmark;>;")]
		global::java.util.List getBookmarkStartList();

		[global::System.Obsolete()]
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark[] getBookmarkStartArray();

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark getBookmarkStartArray(int i);

		int sizeOfBookmarkStartArray();

		void setBookmarkStartArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark[] ctbarr);

		void setBookmarkStartArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark ctb);

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark insertNewBookmarkStart(int i);

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark addNewBookmarkStart();

		void removeBookmarkStart(int i);

		// Bookmark end markers typed CTMarkupRange; adding or removing a start does not add or
		// remove a matching end, so code that edits one should handle the other itself.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkupRange;>;")]
		global::java.util.List getBookmarkEndList();

		[global::System.Obsolete()]
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] getBookmarkEndArray();

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange getBookmarkEndArray(int i);

		int sizeOfBookmarkEndArray();

		void setBookmarkEndArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] ctmrarr);

		void setBookmarkEndArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr);

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange insertNewBookmarkEnd(int i);

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange addNewBookmarkEnd();

		void removeBookmarkEnd(int i);

		// Move-from range starts; the Signature attribute names CTMoveBookmark, while the array
		// and single-element members are typed object.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMoveBookmark;>;")]
		global::java.util.List getMoveFromRangeStartList();

		[global::System.Obsolete()]
		object getMoveFromRangeStartArray();

		object getMoveFromRangeStartArray(int i);

		int sizeOfMoveFromRangeStartArray();

		void setMoveFromRangeStartArray(object ctmbarr);

		void setMoveFromRangeStartArray(int i, object ctmb);

		object insertNewMoveFromRangeStart(int i);

		object addNewMoveFromRangeStart();

		void removeMoveFromRangeStart(int i);

		// Move-from range ends, fully typed as CTMarkupRange, unlike the object-typed starts above
		// them.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkupRange;>;")]
		global::java.util.List getMoveFromRangeEndList();

		[global::System.Obsolete()]
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] getMoveFromRangeEndArray();

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange getMoveFromRangeEndArray(int i);

		int sizeOfMoveFromRangeEndArray();

		void setMoveFromRangeEndArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] ctmrarr);

		void setMoveFromRangeEndArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr);

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange insertNewMoveFromRangeEnd(int i);

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange addNewMoveFromRangeEnd();

		void removeMoveFromRangeEnd(int i);

		// Move-to range starts; like the move-from starts, the Signature attribute names
		// CTMoveBookmark and the members are typed object.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMoveBookmark;>;")]
		global::java.util.List getMoveToRangeStartList();

		[global::System.Obsolete()]
		object getMoveToRangeStartArray();

		object getMoveToRangeStartArray(int i);

		int sizeOfMoveToRangeStartArray();

		void setMoveToRangeStartArray(object ctmbarr);

		void setMoveToRangeStartArray(int i, object ctmb);

		object insertNewMoveToRangeStart(int i);

		object addNewMoveToRangeStart();

		void removeMoveToRangeStart(int i);

		// Move-to range ends typed CTMarkupRange; the same class as the move-from ends, so the
		// group an element came from is what tells them apart.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkupRange;>;")]
		global::java.util.List getMoveToRangeEndList();

		[global::System.Obsolete()]
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] getMoveToRangeEndArray();

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange getMoveToRangeEndArray(int i);

		int sizeOfMoveToRangeEndArray();

		void setMoveToRangeEndArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] ctmrarr);

		void setMoveToRangeEndArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr);

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange insertNewMoveToRangeEnd(int i);

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange addNewMoveToRangeEnd();

		void removeMoveToRangeEnd(int i);

		// Comment range starts typed CTMarkupRange; this is the same class as the bookmark and
		// move range ends, so the element class alone does not say what kind of marker it is.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkupRange;>;")]
		global::java.util.List getCommentRangeStartList();

		[global::System.Obsolete()]
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] getCommentRangeStartArray();

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange getCommentRangeStartArray(int i);

		int sizeOfCommentRangeStartArray();

		void setCommentRangeStartArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] ctmrarr);

		void setCommentRangeStartArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr);

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange insertNewCommentRangeStart(int i);

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange addNewCommentRangeStart();

		void removeCommentRangeStart(int i);

		// Comment range ends, also CTMarkupRange, kept in their own group with their own
		// zero-based indexes.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkupRange;>;")]
		global::java.util.List getCommentRangeEndList();

		[global::System.Obsolete()]
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] getCommentRangeEndArray();

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange getCommentRangeEndArray(int i);

		int sizeOfCommentRangeEndArray();

		void setCommentRangeEndArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] ctmrarr);

		void setCommentRangeEndArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr);

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange insertNewCommentRangeEnd(int i);

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange addNewCommentRangeEnd();

		void removeCommentRangeEnd(int i);

		// Starts of tracked insertion ranges around custom XML, typed CTTrackChange; the matching
		// ends below use the separate class CTMarkup.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTTrackChange;>;")]
		global::java.util.List getCustomXmlInsRangeStartList();

		[global::System.Obsolete()]
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange[] getCustomXmlInsRangeStartArray();

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange getCustomXmlInsRangeStartArray(int i);

		int sizeOfCustomXmlInsRangeStartArray();

		void setCustomXmlInsRangeStartArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange[] cttcarr);

		void setCustomXmlInsRangeStartArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange cttc);

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange insertNewCustomXmlInsRangeStart(int i);

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange addNewCustomXmlInsRangeStart();

		void removeCustomXmlInsRangeStart(int i);

		// Ends of those custom XML insertion ranges, typed CTMarkup, with indexes independent of
		// the starts.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkup;>;")]
		global::java.util.List getCustomXmlInsRangeEndList();

		[global::System.Obsolete()]
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup[] getCustomXmlInsRangeEndArray();

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup getCustomXmlInsRangeEndArray(int i);

		int sizeOfCustomXmlInsRangeEndArray();

		void setCustomXmlInsRangeEndArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup[] ctmarr);

		void setCustomXmlInsRangeEndArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup ctm);

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup insertNewCustomXmlInsRangeEnd(int i);

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup addNewCustomXmlInsRangeEnd();

		void removeCustomXmlInsRangeEnd(int i);

		// Starts of tracked deletion ranges around custom XML, typed CTTrackChange like the
		// insertion starts.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTTrackChange;>;")]
		global::java.util.List getCustomXmlDelRangeStartList();

		[global::System.Obsolete()]
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange[] getCustomXmlDelRangeStartArray();

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange getCustomXmlDelRangeStartArray(int i);

		int sizeOfCustomXmlDelRangeStartArray();

		void setCustomXmlDelRangeStartArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange[] cttcarr);

		void setCustomXmlDelRangeStartArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange cttc);

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange insertNewCustomXmlDelRangeStart(int i);

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange addNewCustomXmlDelRangeStart();

		void removeCustomXmlDelRangeStart(int i);

		// Ends of the custom XML deletion ranges, typed CTMarkup.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkup;>;")]
		global::java.util.List getCustomXmlDelRangeEndList();

		[global::System.Obsolete()]
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup[] getCustomXmlDelRangeEndArray();

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup getCustomXmlDelRangeEndArray(int i);

		int sizeOfCustomXmlDelRangeEndArray();

		void setCustomXmlDelRangeEndArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup[] ctmarr);

		void setCustomXmlDelRangeEndArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup ctm);

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup insertNewCustomXmlDelRangeEnd(int i);

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup addNewCustomXmlDelRangeEnd();

		void removeCustomXmlDelRangeEnd(int i);

		// Starts of custom XML move-from ranges, typed CTTrackChange.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTTrackChange;>;")]
		global::java.util.List getCustomXmlMoveFromRangeStartList();

		[global::System.Obsolete()]
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange[] getCustomXmlMoveFromRangeStartArray();

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange getCustomXmlMoveFromRangeStartArray(int i);

		int sizeOfCustomXmlMoveFromRangeStartArray();

		void setCustomXmlMoveFromRangeStartArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange[] cttcarr);

		void setCustomXmlMoveFromRangeStartArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange cttc);

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange insertNewCustomXmlMoveFromRangeStart(int i);

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange addNewCustomXmlMoveFromRangeStart();

		void removeCustomXmlMoveFromRangeStart(int i);

		// Ends of custom XML move-from ranges, typed CTMarkup.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkup;>;")]
		global::java.util.List getCustomXmlMoveFromRangeEndList();

		[global::System.Obsolete()]
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup[] getCustomXmlMoveFromRangeEndArray();

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup getCustomXmlMoveFromRangeEndArray(int i);

		int sizeOfCustomXmlMoveFromRangeEndArray();

		void setCustomXmlMoveFromRangeEndArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup[] ctmarr);

		void setCustomXmlMoveFromRangeEndArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup ctm);

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup insertNewCustomXmlMoveFromRangeEnd(int i);

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup addNewCustomXmlMoveFromRangeEnd();

		void removeCustomXmlMoveFromRangeEnd(int i);

		// Starts of custom XML move-to ranges, typed CTTrackChange.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTTrackChange;>;")]
		global::java.util.List getCustomXmlMoveToRangeStartList();

		[global::System.Obsolete()]
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange[] getCustomXmlMoveToRangeStartArray();

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange getCustomXmlMoveToRangeStartArray(int i);

		int sizeOfCustomXmlMoveToRangeStartArray();

		void setCustomXmlMoveToRangeStartArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange[] cttcarr);

		void setCustomXmlMoveToRangeStartArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange cttc);

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange insertNewCustomXmlMoveToRangeStart(int i);

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange addNewCustomXmlMoveToRangeStart();

		void removeCustomXmlMoveToRangeStart(int i);

		// Ends of custom XML move-to ranges, typed CTMarkup; this is the last of the start and end
		// pairs in the interface.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkup;>;")]
		global::java.util.List getCustomXmlMoveToRangeEndList();

		[global::System.Obsolete()]
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup[] getCustomXmlMoveToRangeEndArray();

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup getCustomXmlMoveToRangeEndArray(int i);

		int sizeOfCustomXmlMoveToRangeEndArray();

		void setCustomXmlMoveToRangeEndArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup[] ctmarr);

		void setCustomXmlMoveToRangeEndArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup ctm);

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup insertNewCustomXmlMoveToRangeEnd(int i);

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup addNewCustomXmlMoveToRangeEnd();

		void removeCustomXmlMoveToRangeEnd(int i);

		// Tracked insertions typed CTRunTrackChange. Ins, Del, MoveFrom and MoveTo all share that
		// class, so which of these four groups holds an element is what identifies the kind of
		// change.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTRunTrackChange;>;")]
		global::java.util.List getInsList();

		[global::System.Obsolete()]
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] getInsArray();

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange getInsArray(int i);

		int sizeOfInsArray();

		void setInsArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] ctrtcarr);

		void setInsArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange ctrtc);

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange insertNewIns(int i);

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange addNewIns();

		void removeIns(int i);

		// Tracked deletions, typed CTRunTrackChange, with the same member pattern as the
		// insertions.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTRunTrackChange;>;")]
		global::java.util.List getDelList();

		[global::System.Obsolete()]
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] getDelArray();

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange getDelArray(int i);

		int sizeOfDelArray();

		void setDelArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] ctrtcarr);

		void setDelArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange ctrtc);

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange insertNewDel(int i);

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange addNewDel();

		void removeDel(int i);

		// Move-from changes, typed CTRunTrackChange.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTRunTrackChange;>;")]
		global::java.util.List getMoveFromList();

		[global::System.Obsolete()]
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] getMoveFromArray();

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange getMoveFromArray(int i);

		int sizeOfMoveFromArray();

		void setMoveFromArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] ctrtcarr);

		void setMoveFromArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange ctrtc);

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange insertNewMoveFrom(int i);

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange addNewMoveFrom();

		void removeMoveFrom(int i);

		// Move-to changes, typed CTRunTrackChange.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTRunTrackChange;>;")]
		global::java.util.List getMoveToList();

		[global::System.Obsolete()]
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] getMoveToArray();

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange getMoveToArray(int i);

		int sizeOfMoveToArray();

		void setMoveToArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] ctrtcarr);

		void setMoveToArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange ctrtc);

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange insertNewMoveTo(int i);

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange addNewMoveTo();

		void removeMoveTo(int i);

		// Math paragraph children; the Signature attribute names CTOMathPara from the
		// officeDocument math namespace, while the array and single-element members are typed
		// object and need a cast on read.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/officeDocument/x2006/math/CTOMathPara;>;")]
		global::java.util.List getOMathParaList();

		[global::System.Obsolete()]
		object getOMathParaArray();

		object getOMathParaArray(int i);

		int sizeOfOMathParaArray();

		void setOMathParaArray(object ctomparr);

		void setOMathParaArray(int i, object ctomp);

		object insertNewOMathPara(int i);

		object addNewOMathPara();

		void removeOMathPara(int i);

		// Math children; the Signature attribute names CTOMath from the same math namespace, and
		// like the math paragraphs the members are typed object.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/officeDocument/x2006/math/CTOMath;>;")]
		global::java.util.List getOMathList();

		[global::System.Obsolete()]
		object getOMathArray();

		object getOMathArray(int i);

		int sizeOfOMathArray();

		void setOMathArray(object ctomarr);

		void setOMathArray(int i, object ctom);

		object insertNewOMath(int i);

		object addNewOMath();

		void removeOMath(int i);

		private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
		{
			internal CallerIdImpl()
			{
			}
		}
	}
}
