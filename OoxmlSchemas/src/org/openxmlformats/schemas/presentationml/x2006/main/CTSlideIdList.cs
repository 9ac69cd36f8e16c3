/*
 * Defines the typed XmlBeans view of an ordered list of slide id entries, plus static helpers that
 * create or parse such a list. Entries can be reached as a java.util.List from getSldIdList or
 * through the array-style methods, which address entries by zero-based position among the sldId
 * children. All Factory methods forward to the XmlBeans context type loader with the SchemaType
 * held in type. That SchemaType is resolved in the interface's static initializer, so the
 * initializer must succeed before any factory call works. __Fields carries the same SchemaType
 * object.
 */
namespace org.openxmlformats.schemas.presentationml.x2006.main
{
	/// <summary>
	/// Besides the list methods, every XmlObject operation, such as validate or xmlText, applies to
	/// instances.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"org.apache.xmlbeans.XmlObject"})]
	[global::IKVM.Attributes.SourceFileAttribute((string)null)]
	public interface CTSlideIdList : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Resolved once, when the interface is initialized. The class loader of this interface's
		// Java class finds the compiled schema type system named by the first string, and the
		// handle string picks this type within it. If this lookup throws, the interface fails to
		// initialize, and every Factory method depends on this field.
		public static readonly global::org.apache.xmlbeans.SchemaType type = ((global::org.apache.xmlbeans.SchemaType)(org.apache.xmlbeans.XmlBeans.typeSystemForClassLoader(global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdList).TypeHandle).getClassLoader(), "schemaorg_apache_xmlbeans.system.s219E1A43B7C4A99C87F7B606565A8E58").resolveHandle("ctslideidlist70a5type")));
		
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerID;
		
		// Returns the entries as a java.util.List. The Signature attribute records the element
		// type as CTSlideIdListEntry, but from C# the list is untyped, so each element needs a
		// cast.
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/presentationml/x2006/main/CTSlideIdListEntry;>;" +
			"")]
		global::java.util.List getSldIdList();
		
		// Appends a new empty entry after the existing ones and returns it for filling in. For
		// example, with two entries present, the new one lands at index 2 and sizeOfSldIdArray
		// then reports 3.
		global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdListEntry addNewSldId();
		
		// Returns all entries as an array in document order. Because it is marked Obsolete, new
		// code should use getSldIdList or the indexed accessor below.
		[global::System.Obsolete]
		global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdListEntry[] getSldIdArray();
		
		// Returns the entry at zero-based index i. Valid indices run from 0 to sizeOfSldIdArray()
		// minus 1.
		global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdListEntry getSldIdArray(int i);
		
		// Counts the entries and so gives the bound for the indexed methods. For a list with no
		// entries it returns 0, and then no index is valid for reading, setting or removing.
		int sizeOfSldIdArray();
		
		// Replaces the whole sequence of entries with the array's contents, so the count
		// afterwards equals the array length. Passing an empty array leaves the list with no
		// entries.
		void setSldIdArray(global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdListEntry[] ctsilearr);
		
		// Sets the entry already at position i. Unlike insertNewSldId, this does not change the
		// count.
		void setSldIdArray(int i, global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdListEntry ctsile);
		
		// Inserts a new empty entry at position i and returns it, shifting later entries up by
		// one. For example, with entries A, B and C, inserting at 1 gives A, new, B, C, so B moves
		// from index 1 to 2.
		global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdListEntry insertNewSldId(int i);
		
		// Removes the entry at position i and shifts later entries down by one. For example,
		// removing index 0 from A, B and C leaves B at 0 and C at 1. Indices saved before a
		// removal may afterwards point at different entries, so a loop that removes several
		// entries should run from the highest index downward.
		void removeSldId(int i);
		
		// Static entry points for creating and parsing slide id lists. Each method passes its
		// input, this interface's SchemaType and any options to the XmlBeans context type loader,
		// then casts the result to CTSlideIdList. Overloads without XmlOptions pass null, which
		// keeps the XmlBeans defaults.
		[global::IKVM.Attributes.InnerClassAttribute((string)null, (global::IKVM.Attributes.Modifiers)25)]
		[global::IKVM.Attributes.SourceFileAttribute((string)null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Creates a new list of this schema type with no entries, so sizeOfSldIdArray on it
			/// returns 0.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdList newInstance()
			{
				// getContextTypeLoader is called on every invocation, so the loader used follows
				// the calling thread's context class loader at the time of the call.
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdList)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdList.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Same as the method above, except that the caller's options are passed through
			/// unchanged.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdList newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdList)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdList.type, xo);
			}
			
			/// <summary>
			/// Parses XML text into a slide id list. Text that is not well-formed XML raises
			/// XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdList parse(string str)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdList)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdList.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdList parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdList)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdList.type, xo);
			}
			
			/// <summary>
			/// Reads and parses a file. Failures in opening or reading it raise IOException, and
			/// bad XML raises XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdList parse(global::java.io.File f)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdList)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdList.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdList parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdList)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdList.type, xo);
			}
			
			/// <summary>
			/// Fetches the resource at the URL and parses it, so the fetch happens inside this call
			/// and both exception kinds can occur.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdList parse(global::java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdList)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdList.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdList parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdList)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdList.type, xo);
			}
			
			/// <summary>
			/// Parses from a byte stream. The Reader overloads below accept characters that are
			/// already decoded.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdList parse(global::java.io.InputStream @is)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdList)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdList.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdList parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdList)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdList.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdList parse(global::java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdList)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdList.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdList parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdList)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdList.type, xo);
			}
			
			/// <summary>
			/// Parses from a StAX XMLStreamReader. These overloads declare only XmlException and
			/// not IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdList parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdList)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdList.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdList parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdList)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdList.type, xo);
			}
			
			/// <summary>
			/// Builds a slide id list from an existing DOM node instead of serialised text.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdList parse(global::org.w3c.dom.Node n)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdList)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdList.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdList parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdList)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdList.type, xo);
			}
			
			/// <summary>
			/// These XMLInputStream overloads and the validating stream methods below are marked
			/// Obsolete. They work on the XmlBeans stream interface and also declare
			/// XMLStreamException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdList parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdList)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdList.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdList parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdList)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdList.type, xo);
			}
			
			/// <summary>
			/// Returns a stream built over xmlis that validates against this interface's
			/// SchemaType. No CTSlideIdList object is created here.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdList.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdList.type, xo);
			}
			
			/// <summary>
			/// The private constructor stops Factory from being instantiated, since it offers only
			/// static methods.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
		
		private sealed class CallerIDImpl : global::ikvm.@internal.CallerID
		{
			internal CallerIDImpl()
			{
			}
		}
		
		// Holds a second reference to the SchemaType object in the interface's type field, and the
		// attribute hides it from Java callers.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			
			/// <summary>
			/// Reading CTSlideIdList.type here makes the interface's own initializer run first.
			/// Both fields therefore refer to the same object, and any failure in its lookup
			/// affects both.
			/// </summary>
			static __Fields()
			{
				type = global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideIdList.type;
			}
		}
	}
}
