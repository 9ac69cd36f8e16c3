/*
 * Declares the XmlBeans binding for a table-borders element whose children are six CTBorder edges:
 * top, left, bottom, right, and the inside horizontal and vertical lines. Each edge is reached
 * through the same get, isSet, set, unset and addNew calls. In XmlBeans bindings get returns null
 * for an absent child, so a caller tests isSet first or creates the edge with addNew or set. The
 * static type field resolves the compiled schema type once, and every Factory method passes it to
 * the context type loader to create or parse a typed instance. __Fields republishes that same type
 * as a plain static field.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	
	
	/// <summary>
	/// The IKVM attributes carry Java metadata: the Java interface this type stands for, and the
	/// Java source file name reported in Java-style stack traces.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.apache.xmlbeans.XmlObject" })]
	[global::IKVM.Attributes.SourceFileAttribute("CTTblBorders.java")]
	public interface CTTblBorders : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Resolved once, when the interface type is initialized. The class loader of this
		// interface's Java class locates the compiled XmlBeans type system by its system name, and
		// the handle picks this element's SchemaType out of it. The new modifier hides the type
		// member inherited from XmlObject, so CTTblBorders.type names this element's own type
		// rather than the generic one. If the lookup throws, static initialization of the
		// interface fails, and every Factory call fails with it.
		new public static readonly global::org.apache.xmlbeans.SchemaType type = ((global::org.apache.xmlbeans.SchemaType)(org.apache.xmlbeans.XmlBeans.typeSystemForClassLoader(global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders).TypeHandle).getClassLoader(), "schemaorg_apache_xmlbeans.system.s2D6FD414798DEE0CAE2CFBC63164B264").resolveHandle("cttblborders459ftype")));

		
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerID;

		
		// Edge creators. In XmlBeans bindings, addNewX inserts a new child element for that edge
		// and returns it so its attributes can be filled in. The six calls cover bottom, insideH,
		// insideV, left, right and top, the same six edges the other accessors handle.
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder addNewBottom();
		
		// InsideH is the horizontal line drawn between rows inside the table, as opposed to the
		// outer top and bottom edges.
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder addNewInsideH();
		
		// InsideV is the vertical line drawn between columns inside the table, as opposed to the
		// outer left and right edges.
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder addNewInsideV();
		
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder addNewLeft();
		
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder addNewRight();
		
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder addNewTop();
		
		// Reports whether an insideH child is present. Check this before getInsideH, since an
		// absent child yields null rather than a default border.
		bool isSetInsideH();
		
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder getInsideH();
		
		// Same presence test for the inside vertical edge; pair it with getInsideV below.
		bool isSetInsideV();
		
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder getInsideV();
		
		// Returns the existing top edge, or null when isSetTop is false.
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder getTop();
		
		bool isSetTop();
		
		// Replaces the top edge with ctb, or adds one if no top edge is present. Afterwards
		// isSetTop reports true.
		void setTop(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder ctb);
		
		// Removes the top child, so isSetTop reports false and getTop yields null until setTop or
		// addNewTop runs again.
		void unsetTop();
		
		// The left edge has the same four calls as top, in the same order: get, isSet, set, unset.
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder getLeft();
		
		bool isSetLeft();
		
		void setLeft(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder ctb);
		
		void unsetLeft();
		
		// The bottom edge repeats that get, isSet, set, unset pattern.
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder getBottom();
		
		bool isSetBottom();
		
		void setBottom(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder ctb);
		
		void unsetBottom();
		
		// The right edge completes the outer four with the same pattern.
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder getRight();
		
		bool isSetRight();
		
		void setRight(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder ctb);
		
		void unsetRight();
		
		// Sets the inside horizontal edge. isSetInsideH then reports true until unsetInsideH
		// removes the child again.
		void setInsideH(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder ctb);
		
		void unsetInsideH();
		
		// Sets the inside vertical edge. isSetInsideV then reports true until unsetInsideV removes
		// it.
		void setInsideV(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder ctb);
		
		void unsetInsideV();
		
		// Static entry points for obtaining instances. Every method calls
		// XmlBeans.getContextTypeLoader(), which resolves types through the current thread's
		// context class loader, and hands it CTTblBorders.type so the loader builds an object of
		// this schema type. The result is cast back to CTTblBorders. Overloads that take
		// XmlOptions pass them through; the others pass null, which means default options.
		[global::IKVM.Attributes.InnerClassAttribute(null, (global::IKVM.Attributes.Modifiers)25)]
		[global::IKVM.Attributes.SourceFileAttribute("CTTblBorders.java")]
		public sealed class Factory : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders newInstance()
			{
				// Creates a new, unattached element with no edges set.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders.type, null);
			}

			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders.type, xo);
			}

			
			/// <summary>
			/// Parses XML text held in the string itself, not a path. The ThrowsAttribute records
			/// that input which cannot be parsed surfaces as XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders parse(string str)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders.type, null);
			}

			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders.type, xo);
			}

			
			/// <summary>
			/// Reads the document from a file. Beyond XmlException, read failures surface as
			/// IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders parse(global::java.io.File f)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders.type, null);
			}

			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders.type, xo);
			}

			
			/// <summary>
			/// Reads and parses the content at the URL; it declares the same two exceptions as the
			/// file overloads.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders parse(global::java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders.type, null);
			}

			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders.type, xo);
			}

			
			/// <summary>
			/// Reads the document from a byte stream, with XmlException for bad XML and IOException
			/// for read errors.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders parse(global::java.io.InputStream @is)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders.type, null);
			}

			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders.type, xo);
			}

			
			/// <summary>
			/// Reads the document from a character Reader, so the text arrives already decoded into
			/// characters.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders parse(global::java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders.type, null);
			}

			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders.type, xo);
			}

			
			/// <summary>
			/// Builds the instance from a StAX XMLStreamReader. Unlike the file, URL, stream and
			/// reader overloads, it declares no IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders.type, null);
			}

			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders.type, xo);
			}

			
			/// <summary>
			/// Builds the instance from an existing DOM node instead of from text.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders parse(global::org.w3c.dom.Node n)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders.type, null);
			}

			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders.type, xo);
			}

			
			/// <summary>
			/// Obsolete overloads over XmlBeans' own XMLInputStream. They may also throw that
			/// package's XMLStreamException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.ObsoleteAttribute]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders.type, null);
			}

			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.ObsoleteAttribute]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders.type, xo);
			}

			
			/// <summary>
			/// Builds no instance. It returns a stream wrapping xmlis whose events the loader
			/// validates against CTTblBorders.type as they are read.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.ObsoleteAttribute]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders.type, null);
			}

			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.ObsoleteAttribute]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders.type, xo);
			}

			
			/// <summary>
			/// A private constructor keeps Factory from being instantiated, so only its static
			/// methods are used.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		
		// A private subclass of IKVM's CallerID with an internal constructor. Because it is nested
		// in the interface, only this interface's code can name it.
		[global::IKVM.Attributes.SourceFileAttribute("CTTblBorders.java")]
		private sealed class BordersCallerID : global::ikvm.@internal.CallerID
		{
			internal BordersCallerID()
			{
			}
		}

		
		// Republishes the interface's type field as __Fields.type. HideFromJava keeps this class
		// out of the Java view of the type.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;

			/// <summary>
			/// Copies the reference from CTTblBorders.type, so both names point to the same
			/// SchemaType. Reading it first runs the interface's own static initializer if that has
			/// not run yet.
			/// </summary>
			static __Fields()
			{
				type = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders.type;
			}
		}

	}
}
