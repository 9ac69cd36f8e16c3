/*
 * Declares the XmlBeans binding for a table cell-margin element holding up to four CTTblWidth
 * children, one each for top, left, bottom and right. Every side offers get, isSet, addNew, set
 * and unset. Because get yields null for a side that is absent, a caller that must not see null
 * checks isSet or creates the side first. The static type field locates the compiled SchemaType
 * once, and each Factory method hands it to the context type loader to create, parse or validate
 * instances of this element. __Fields exposes the same SchemaType reference as an ordinary static
 * field.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	
	
	/// <summary>
	/// IKVM metadata: the Java interface this type maps to, and the Java source name used in
	/// Java-style stack traces.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.apache.xmlbeans.XmlObject" })]
	[global::IKVM.Attributes.SourceFileAttribute("CTTblCellMar.java")]
	public interface CTTblCellMar : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Initialized with the interface. The Java class loader of this interface finds the
		// compiled XmlBeans type system by its system name, and resolveHandle selects this
		// element's SchemaType. The new modifier hides the inherited XmlObject type member, so
		// CTTblCellMar.type means this element's type. If that lookup throws, the interface cannot
		// initialize and no Factory method can run.
		new public static readonly global::org.apache.xmlbeans.SchemaType type = ((global::org.apache.xmlbeans.SchemaType)(org.apache.xmlbeans.XmlBeans.typeSystemForClassLoader(global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblCellMar).TypeHandle).getClassLoader(), "schemaorg_apache_xmlbeans.system.s2D6FD414798DEE0CAE2CFBC63164B264").resolveHandle("cttblcellmar66eatype")));

		
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerID;

		
		// Getters for the four margins come first. Each returns the existing CTTblWidth child for
		// its side, or null when that side is not set.
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblWidth getTop();
		
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblWidth getLeft();
		
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblWidth getBottom();
		
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblWidth getRight();
		
		// From here, each side has an isSet test followed by an addNew creator, in the order left,
		// top, bottom, right.
		bool isSetLeft();
		
		// In XmlBeans bindings, addNewLeft inserts a new left-margin child and returns it for
		// filling in. Check isSetLeft first when an existing left margin should be edited rather
		// than added to.
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblWidth addNewLeft();
		
		bool isSetTop();
		
		// Creates the top margin child. After the call, isSetTop reports true.
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblWidth addNewTop();
		
		bool isSetBottom();
		
		// Creates the bottom margin child and returns it so its width can be set.
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblWidth addNewBottom();
		
		bool isSetRight();
		
		// Creates the right margin child, completing the four sides that addNew covers.
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblWidth addNewRight();
		
		// Replaces the top margin with cttw, or adds it when none is present.
		void setTop(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblWidth cttw);
		
		// Removes the top margin child. getTop then yields null until setTop or addNewTop runs
		// again.
		void unsetTop();
		
		// The left side repeats the set and unset pair, with the same replace or add and remove
		// behavior as top.
		void setLeft(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblWidth cttw);
		
		void unsetLeft();
		
		// The bottom side uses the same set and unset pair.
		void setBottom(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblWidth cttw);
		
		void unsetBottom();
		
		// The right side closes the list. With it, each of the four sides has a get, isSet,
		// addNew, set and unset.
		void setRight(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblWidth cttw);
		
		void unsetRight();
		
		// Static creation and parsing entry points. Each calls XmlBeans.getContextTypeLoader(),
		// which looks types up through the current thread's context class loader, and passes
		// CTTblCellMar.type so the loader produces this schema type, then casts the result to
		// CTTblCellMar. An XmlOptions argument is forwarded unchanged; the overloads without one
		// pass null for default options.
		[global::IKVM.Attributes.InnerClassAttribute(null, (global::IKVM.Attributes.Modifiers)25)]
		[global::IKVM.Attributes.SourceFileAttribute("CTTblCellMar.java")]
		public sealed class Factory : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblCellMar newInstance()
			{
				// Creates a new, unattached cell-margin element with no sides set.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblCellMar)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblCellMar.type, null);
			}

			
			/// <summary>
			/// Same as the parameterless form, but xo reaches the loader, for example to control
			/// how the new object is set up.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblCellMar newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblCellMar)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblCellMar.type, xo);
			}

			
			/// <summary>
			/// Treats str as XML text, not as a file name. Text that cannot be parsed surfaces as
			/// XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblCellMar parse(string str)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblCellMar)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblCellMar.type, null);
			}

			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblCellMar parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblCellMar)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblCellMar.type, xo);
			}

			
			/// <summary>
			/// Loads the XML from a file. I/O failures add IOException to the declared
			/// XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblCellMar parse(global::java.io.File f)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblCellMar)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblCellMar.type, null);
			}

			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblCellMar parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblCellMar)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblCellMar.type, xo);
			}

			
			/// <summary>
			/// Fetches the content behind url and parses it, with the same two declared exceptions
			/// as the file form.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblCellMar parse(global::java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblCellMar)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblCellMar.type, null);
			}

			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblCellMar parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblCellMar)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblCellMar.type, xo);
			}

			
			/// <summary>
			/// Parses bytes from an InputStream; read errors surface as IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblCellMar parse(global::java.io.InputStream @is)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblCellMar)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblCellMar.type, null);
			}

			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblCellMar parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblCellMar)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblCellMar.type, xo);
			}

			
			/// <summary>
			/// Parses characters from a Reader, so no byte decoding happens at this level.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblCellMar parse(global::java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblCellMar)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblCellMar.type, null);
			}

			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblCellMar parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblCellMar)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblCellMar.type, xo);
			}

			
			/// <summary>
			/// Consumes a StAX XMLStreamReader. Only XmlException is declared here, with no
			/// IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblCellMar parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblCellMar)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblCellMar.type, null);
			}

			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblCellMar parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblCellMar)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblCellMar.type, xo);
			}

			
			/// <summary>
			/// Builds the element from an existing DOM node rather than from serialized text.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblCellMar parse(global::org.w3c.dom.Node n)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblCellMar)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblCellMar.type, null);
			}

			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblCellMar parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblCellMar)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblCellMar.type, xo);
			}

			
			/// <summary>
			/// Obsolete overloads that read XmlBeans' own XMLInputStream and can also throw that
			/// package's XMLStreamException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.ObsoleteAttribute]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblCellMar parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblCellMar)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblCellMar.type, null);
			}

			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.ObsoleteAttribute]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblCellMar parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblCellMar)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblCellMar.type, xo);
			}

			
			/// <summary>
			/// Returns a stream rather than an element. The loader wraps xmlis so its events are
			/// validated against CTTblCellMar.type while being read.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.ObsoleteAttribute]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblCellMar.type, null);
			}

			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.ObsoleteAttribute]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblCellMar.type, xo);
			}

			
			/// <summary>
			/// A private constructor blocks instantiation; Factory is used only through its static
			/// methods.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		
		// A private nested subclass of IKVM's CallerID with an internal constructor. Being nested,
		// only code inside this interface can refer to it.
		[global::IKVM.Attributes.SourceFileAttribute("CTTblCellMar.java")]
		private sealed class CellMarginCallerID : global::ikvm.@internal.CallerID
		{
			internal CellMarginCallerID()
			{
			}
		}

		
		// Holds a copy of the type reference as __Fields.type. HideFromJava hides this class from
		// the Java side.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;

			/// <summary>
			/// Assigns the reference from CTTblCellMar.type, so both names share one SchemaType.
			/// Accessing it forces the interface's static initializer to run first if it has not
			/// already.
			/// </summary>
			static __Fields()
			{
				type = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblCellMar.type;
			}
		}

	}
}
