// Generated from IKVM class: org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrBase
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
    /// <summary>
    /// CTTblPrBase extends only XmlObject and holds the accessors for the table property child
    /// elements. CTTblPr inherits every one of them and adds TblPrChange. Fifteen properties are
    /// declared here, and each has the full set of five members: get, isSet, set, addNew and unset.
    /// The members of one property are spread through the interface rather than listed together.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.apache.xmlbeans.XmlObject" })]
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    public interface CTTblPrBase : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        // Creates a table-width child and returns it as CTTblWidth, and the caller fills in its
        // values through the returned reference. Checking isSetTblW first avoids creating a width
        // where one already exists.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblWidth addNewTblW();

        // Returns the table-width child. Pairing this with isSetTblW lets a caller tell an absent
        // width apart from a present one.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblWidth getTblW();

        // Creates a borders child as CTTblBorders, into which border settings are then written.
        // getTblBorders, isSetTblBorders, setTblBorders and unsetTblBorders complete this group
        // further down.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders addNewTblBorders();

        // Presence check for the width. Together with getTblW, setTblW, addNewTblW and unsetTblW
        // it forms the width's group of five.
        bool isSetTblW();

        // The style is held in a CTString child rather than a typed style object. Reading it gives
        // that CTString, and matching it to a defined style happens outside this interface.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString getTblStyle();

        // Creates the style child as a CTString to be filled in through the returned reference.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString addNewTblStyle();

        // Presence check for the borders child. Use it before getTblBorders when a missing element
        // must be told apart from a present one.
        bool isSetTblBorders();

        // Returns the borders child typed as CTTblBorders.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders getTblBorders();

        // Row and column band sizes are stored as separate CTDecimalNumber children, each with its
        // own presence check. One can be set while the other stays absent.
        bool isSetTblStyleRowBandSize();

        // Returns the row band size as a CTDecimalNumber element, not as a plain number. The
        // numeric value has to be read from it.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber getTblStyleRowBandSize();

        // Creates the row band size child, which the caller fills in through the returned
        // reference.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber addNewTblStyleRowBandSize();

        // Presence check for the column band size. It is independent of the row band size check.
        bool isSetTblStyleColBandSize();

        // Returns the column band size as a CTDecimalNumber element.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber getTblStyleColBandSize();

        // Creates the column band size child.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber addNewTblStyleColBandSize();

        // Returns the table's cell margin child typed as CTTblCellMar.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblCellMar getTblCellMar();

        // Presence check for the cell margins.
        bool isSetTblCellMar();

        // Creates the cell margin child, into which the margin values are then written.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblCellMar addNewTblCellMar();

        // Presence check for the style. With getTblStyle, addNewTblStyle, setTblStyle and
        // unsetTblStyle it completes the style's group.
        bool isSetTblStyle();

        // Sets the style child from the given CTString. addNewTblStyle is the alternative when the
        // value is to be built in place.
        void setTblStyle(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString cts);

        // Removes the style child.
        void unsetTblStyle();

        // Typed as object, as are the overlap, layout and look accessors. Results from these four
        // groups must be cast by the caller.
        object getTblpPr();

        // Presence check for the TblpPr child.
        bool isSetTblpPr();

        // Takes object, so the compiler accepts any value. A value of the wrong XmlBeans type is
        // only caught at run time by the implementing class.
        void setTblpPr(object cttpp);

        // Creates the TblpPr child and returns it as object, which the caller casts before filling
        // it in.
        object addNewTblpPr();

        // Removes the TblpPr child.
        void unsetTblpPr();

        // Returns the overlap child as object, to be cast by the caller.
        object getTblOverlap();

        // Presence check for the overlap child.
        bool isSetTblOverlap();

        // Takes object, with the same compile-time looseness as setTblpPr.
        void setTblOverlap(object ctto);

        // Creates the overlap child and returns it as object.
        object addNewTblOverlap();

        // Removes the overlap child.
        void unsetTblOverlap();

        // The child is a CTOnOff element. isSetBidiVisual reports only whether the element exists;
        // the on/off value itself is read from the returned CTOnOff.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff getBidiVisual();

        // Presence check for the CTOnOff child. It says nothing about whether the flag is on.
        bool isSetBidiVisual();

        // Sets the on/off child from the given CTOnOff.
        void setBidiVisual(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff ctoo);

        // Creates the on/off child, which the caller then fills in.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff addNewBidiVisual();

        // Removes the on/off child.
        void unsetBidiVisual();

        // Sets the row band size from a CTDecimalNumber element rather than from a plain number.
        void setTblStyleRowBandSize(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber ctdn);

        // Removes the row band size. The column band size is left untouched.
        void unsetTblStyleRowBandSize();

        // Sets the column band size from a CTDecimalNumber element.
        void setTblStyleColBandSize(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber ctdn);

        // Removes the column band size.
        void unsetTblStyleColBandSize();

        // Sets the table width from a CTTblWidth.
        void setTblW(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblWidth cttw);

        // Removes the width child, so that isSetTblW is the way to tell it is gone.
        void unsetTblW();

        // Returns the justification child typed as CTJc.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTJc getJc();

        // Presence check for the justification child.
        bool isSetJc();

        // Sets the justification child from a CTJc.
        void setJc(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTJc ctj);

        // Creates the justification child.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTJc addNewJc();

        // Removes the justification child.
        void unsetJc();

        // Cell spacing uses CTTblWidth, the same type as the table width and the indentation. At
        // compile time, a value built for any of the three can be passed to the others' setters.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblWidth getTblCellSpacing();

        // Presence check for the cell spacing.
        bool isSetTblCellSpacing();

        // Sets the cell spacing from a CTTblWidth.
        void setTblCellSpacing(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblWidth cttw);

        // Creates the cell spacing child as a CTTblWidth.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblWidth addNewTblCellSpacing();

        // Removes the cell spacing child.
        void unsetTblCellSpacing();

        // Returns the table indentation, also typed as CTTblWidth.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblWidth getTblInd();

        // Presence check for the indentation.
        bool isSetTblInd();

        // Sets the indentation from a CTTblWidth.
        void setTblInd(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblWidth cttw);

        // Creates the indentation child.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblWidth addNewTblInd();

        // Removes the indentation child.
        void unsetTblInd();

        // Sets the borders child from a CTTblBorders, as the alternative to filling one made by
        // addNewTblBorders.
        void setTblBorders(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders cttb);

        // Removes the borders child.
        void unsetTblBorders();

        // Returns the table-level shading child typed as CTShd.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTShd getShd();

        // Presence check for the shading child.
        bool isSetShd();

        // Sets the shading child from a CTShd.
        void setShd(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTShd cts);

        // Creates the shading child.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTShd addNewShd();

        // Removes the shading child.
        void unsetShd();

        // Returns the layout child as object, to be cast by the caller.
        object getTblLayout();

        // Presence check for the layout child.
        bool isSetTblLayout();

        // Takes object, so the compiler does not check the value's XmlBeans type.
        void setTblLayout(object cttlt);

        // Creates the layout child and returns it as object.
        object addNewTblLayout();

        // Removes the layout child.
        void unsetTblLayout();

        // Sets the cell margins from a CTTblCellMar.
        void setTblCellMar(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblCellMar cttcm);

        // Removes the cell margin child.
        void unsetTblCellMar();

        // Returns the look child as object, to be cast by the caller.
        object getTblLook();

        // Presence check for the look child.
        bool isSetTblLook();

        // Takes object, with the same compile-time looseness as the other object-typed setters.
        void setTblLook(object ctshn);

        // Creates the look child and returns it as object.
        object addNewTblLook();

        // Removes the look child.
        void unsetTblLook();

        // Resolves this interface's SchemaType on first use of its static fields. It names the
        // same type-system string as CTTblPr.type, so both come from one type system, but the
        // handle selects a different type. If the lookup throws, the initializer fails, and every
        // later read of type and every Factory call here throws too.
        public static readonly global::org.apache.xmlbeans.SchemaType type = ((global::org.apache.xmlbeans.SchemaType)(org.apache.xmlbeans.XmlBeans.typeSystemForClassLoader(global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrBase).TypeHandle).getClassLoader(), "schemaorg_apache_xmlbeans.system.s2D6FD414798DEE0CAE2CFBC63164B264").resolveHandle("cttblprbaseeba1type")));

        [global::System.Runtime.CompilerServices.SpecialName]
        private static global::ikvm.@internal.CallerID callerId;

        // Holds the same SchemaType in a static class that is hidden from the Java side, reached
        // from C# as CTTblPrBase.__Fields.type.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public static class __Fields
        {
            public static readonly global::org.apache.xmlbeans.SchemaType type;

            /// <summary>
            /// Reading CTTblPrBase.type here makes the interface's initializer, and the lookup in
            /// it, run before this value is stored.
            /// </summary>
            static __Fields()
            {
                type = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrBase.type;
            }
        }

        // A static factory for CTTblPrBase values. Each method passes CTTblPrBase.type to the
        // context type loader and casts the result. The objects it makes carry no TblPrChange
        // members, which exist only on CTTblPr.
        [global::IKVM.Attributes.InnerClassAttribute(null, IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        [global::IKVM.Attributes.SourceFileAttribute(null)]
        public sealed class Factory : global::java.lang.Object
        {
            /// <summary>
            /// Makes an empty CTTblPrBase with no options, the same as newInstance(null).
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrBase newInstance()
            {
                // The cast throws InvalidCastException if the loader returns an object that does
                // not implement CTTblPrBase.
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrBase)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrBase.type, default(global::org.apache.xmlbeans.XmlOptions));
            }

            /// <summary>
            /// Same as the parameterless overload, with the caller's options passed through
            /// unchanged.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrBase newInstance(global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrBase)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrBase.type, xo);
            }

            /// <summary>
            /// Parses XML text as a CTTblPrBase. Passing null options gives the same work as
            /// parse(s, null). C# does not require callers to catch the listed XmlException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrBase parse(string str)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrBase)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, (global::org.apache.xmlbeans.SchemaType)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrBase.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// Text overload with options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrBase parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrBase)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, (global::org.apache.xmlbeans.SchemaType)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrBase.type, xo);
            }

            /// <summary>
            /// Reads and parses a file. IOException is listed for an unreadable file and
            /// XmlException for bad content.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrBase parse(global::java.io.File f)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrBase)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, (global::org.apache.xmlbeans.SchemaType)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrBase.type, default(global::org.apache.xmlbeans.XmlOptions));
            }

            /// <summary>
            /// File overload with options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrBase parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrBase)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, (global::org.apache.xmlbeans.SchemaType)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrBase.type, xo);
            }

            /// <summary>
            /// Opens and parses the resource at the URL. The call can block while the resource is
            /// fetched.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrBase parse(global::java.net.URL url)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrBase)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, (global::org.apache.xmlbeans.SchemaType)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrBase.type, default(global::org.apache.xmlbeans.XmlOptions));
            }

            /// <summary>
            /// URL overload with options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrBase parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrBase)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, (global::org.apache.xmlbeans.SchemaType)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrBase.type, xo);
            }

            /// <summary>
            /// Parses from a byte stream, leaving character decoding to the parser.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrBase parse(global::java.io.InputStream @is)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrBase)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, (global::org.apache.xmlbeans.SchemaType)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrBase.type, default(global::org.apache.xmlbeans.XmlOptions));
            }

            /// <summary>
            /// Byte-stream overload with options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrBase parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrBase)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, (global::org.apache.xmlbeans.SchemaType)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrBase.type, xo);
            }

            /// <summary>
            /// Parses from a character stream whose text is already decoded by the Reader.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrBase parse(global::java.io.Reader r)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrBase)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, (global::org.apache.xmlbeans.SchemaType)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrBase.type, default(global::org.apache.xmlbeans.XmlOptions));
            }

            /// <summary>
            /// Character-stream overload with options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrBase parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrBase)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, (global::org.apache.xmlbeans.SchemaType)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrBase.type, xo);
            }

            /// <summary>
            /// Parses from a caller-supplied StAX reader. Only XmlException is listed.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrBase parse(global::javax.xml.stream.XMLStreamReader xmlsr)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrBase)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, (global::org.apache.xmlbeans.SchemaType)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrBase.type, default(global::org.apache.xmlbeans.XmlOptions));
            }

            /// <summary>
            /// StAX overload with options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrBase parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrBase)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, (global::org.apache.xmlbeans.SchemaType)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrBase.type, xo);
            }

            /// <summary>
            /// Loads from an existing DOM node rather than from serialized text.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrBase parse(global::org.w3c.dom.Node n)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrBase)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, (global::org.apache.xmlbeans.SchemaType)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrBase.type, default(global::org.apache.xmlbeans.XmlOptions));
            }

            /// <summary>
            /// DOM overload with options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrBase parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrBase)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, (global::org.apache.xmlbeans.SchemaType)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrBase.type, xo);
            }

            /// <summary>
            /// XMLInputStream overload. It is marked Obsolete, so each use raises a compiler
            /// warning.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrBase parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrBase)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, (global::org.apache.xmlbeans.SchemaType)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrBase.type, default(global::org.apache.xmlbeans.XmlOptions));
            }

            /// <summary>
            /// Obsolete XMLInputStream overload with options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrBase parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrBase)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, (global::org.apache.xmlbeans.SchemaType)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrBase.type, xo);
            }

            /// <summary>
            /// Returns a stream wrapping the given one that validates against CTTblPrBase.type as
            /// it is read, rather than an instance.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static new global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                // The literal null means no options, like default(XmlOptions) in the other
                // overloads.
                return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrBase.type, null);
            }

            /// <summary>
            /// Validating-stream overload with options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static new global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrBase.type, xo);
            }

            /// <summary>
            /// The private constructor prevents instances of Factory, whose members are all static.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory()
            {
            }
        }

        private sealed class CallerIdentity : global::ikvm.@internal.CallerID
        {
            internal CallerIdentity()
            {
            }
        }
    }
}
