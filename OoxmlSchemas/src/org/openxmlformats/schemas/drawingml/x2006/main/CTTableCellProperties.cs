/*
 * Exposes the XML object for one drawing-table cell's formatting and a static Factory that creates
 * or parses it. The schema type is resolved once, during static initialisation, from a type system
 * found through the class loader of this interface, and __Fields republishes that same value.
 * Child elements use get, isSet, set, addNew and unset, while attributes add xget and xset for
 * schema-typed values. The newInstance and parse overloads pass their input, optional XmlOptions
 * and that type to the XMLBeans context type loader and narrow the result with two as casts. The
 * validating-stream overloads instead return the loader's stream unchanged.
 */
using System;
using java.io;

namespace org.openxmlformats.schemas.drawingml.x2006.main
{
    /// <summary>
    /// Typed view of table cell formatting in drawing tables: four edge borders, two diagonals,
    /// fill choice, margins, text anchor, direction and overflow. Instances come only from the
    /// nested Factory.
    /// </summary>
    [global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
    [global::IKVM.Attributes.SourceFile(null)]
    public interface CTTableCellProperties : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
    {
        // Schema type that every Factory method passes to the loader. Parsing and creation are
        // checked against it, so it must stay assigned.
        public static readonly global::org.apache.xmlbeans.SchemaType type = ((global::org.apache.xmlbeans.SchemaType)(org.apache.xmlbeans.XmlBeans.typeSystemForClassLoader(global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(org.openxmlformats.schemas.drawingml.x2006.main.CTTableCellProperties).TypeHandle).getClassLoader(), "schemaorg_apache_xmlbeans.system.s219E1A43B7C4A99C87F7B606565A8E58").resolveHandle("cttablecellproperties1614type")));

        // Private static slot of the IKVM CallerID type, marked SpecialName. CallerIDImpl at the
        // end of this interface is the CallerID subtype declared beside it.
        [global::System.Runtime.CompilerServices.SpecialName]
        private static global::ikvm.@internal.CallerID callerID;

        // Copy of "type" for callers that cannot read interface static fields. It must always
        // match CTTableCellProperties.type.
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            /// <summary>
            /// Reading CTTableCellProperties.type runs the interface's static initialisers first if
            /// they have not run yet, so this copy receives the resolved schema type rather than an
            /// unset null.
            /// </summary>
            public static readonly global::org.apache.xmlbeans.SchemaType type = CTTableCellProperties.type;
        }

        // addNew methods create a new child element and return it for editing. They are meant for
        // the case where isSet reports the border as absent.
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineProperties addNewLnL();
        // Right-edge counterpart of addNewLnL. It returns CTLineProperties, the same type that
        // getLnR takes back out and setLnR accepts.
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineProperties addNewLnR();
        // Top edge. The returned object has the same CTLineProperties type as every other edge, so
        // it fits any of the four setLn methods.
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineProperties addNewLnT();
        // Bottom edge. The two diagonals have their own addNew methods further down, so these four
        // cover only the cell's outer edges.
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineProperties addNewLnB();
        // Margins are plain ints on this side. xsetMarL and the related methods take the
        // schema-typed STCoordinate32 instead.
        void setMarL(int i);
        // Right margin. The int parameter matches the 32-bit STCoordinate32 that xsetMarR takes,
        // whereas CTTableCol widths use long and STCoordinate.
        void setMarR(int i);
        // Top margin, written as a raw int with no schema-typed wrapper around it.
        void setMarT(int i);
        // Bottom margin. Writing 0 keeps an explicit zero in place, while unsetMarB further down
        // removes the attribute instead.
        void setMarB(int i);
        // Border queries come in isSet and get pairs. Test isSetLnL before getLnL, because getLnL
        // has no border to return when the element is absent.
        bool isSetLnL();
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineProperties getLnL();
        // Right-edge presence check, independent of the left, top and bottom checks, so each edge
        // can be present or absent on its own.
        bool isSetLnR();
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineProperties getLnR();
        // The top edge follows the same rule: check presence here before reading with getLnT.
        bool isSetLnT();
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineProperties getLnT();
        // Bottom-edge presence check. It is the last of the four edge pairs, and the diagonals
        // follow the same pattern later.
        bool isSetLnB();
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineProperties getLnB();
        // The solid, none, gradient, picture, pattern and group fills each have their own isSet,
        // get, set, addNew and unset methods. Check isSet before get, because an absent fill has
        // nothing to return.
        bool isSetSolidFill();
        // Removes the solid fill. Each fill kind sits in its own element with its own isSet, so a
        // caller must query them one by one to learn which fill is present.
        void unsetSolidFill();
        // Returns the solid fill as CTSolidColorFillProperties. setSolidFill, declared lower down,
        // takes the same type.
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTSolidColorFillProperties getSolidFill();
        // Adds a solid fill element and returns it, ready for its colour settings.
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTSolidColorFillProperties addNewSolidFill();
        // Reports whether the anchor attribute is present. This is separate from the
        // centred-anchor flag, which has its own isSetAnchorCtr.
        bool isSetAnchor();
        // Removes the anchor attribute, so neither getAnchor nor xgetAnchor has an explicit value
        // to read afterwards.
        void unsetAnchor();
        // Takes an enum constant, whereas xsetAnchor takes the typed STTextAnchoringType value.
        void setAnchor(global::org.openxmlformats.schemas.drawingml.x2006.main.STTextAnchoringType.Enum sttate);
        // Enum form of the anchor. xgetAnchor, declared near the text-direction accessors, returns
        // the same setting as an STTextAnchoringType object.
        global::org.openxmlformats.schemas.drawingml.x2006.main.STTextAnchoringType.Enum getAnchor();
        // Assigns the left border from an existing CTLineProperties. addNewLnL is the choice when
        // a fresh border should be built in place.
        void setLnL(global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineProperties ctlp);
        // Removes the left border element altogether. This differs from keeping a border element
        // whose line properties are empty.
        void unsetLnL();
        // Right-edge assignment from an existing CTLineProperties, matching setLnL.
        void setLnR(global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineProperties ctlp);
        // Removes the right border, so a following isSetLnR check is the way to confirm it is
        // gone.
        void unsetLnR();
        // Top-edge assignment from an existing line object.
        void setLnT(global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineProperties ctlp);
        void unsetLnT();
        // Bottom-edge assignment. Together with setLnL, setLnR and setLnT it completes the four
        // edge setters.
        void setLnB(global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineProperties ctlp);
        void unsetLnB();
        // The two diagonal borders, top-left to bottom-right and bottom-left to top-right, follow
        // the same presence pattern as the edge borders.
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineProperties getLnTlToBr();
        // Presence check for the top-left to bottom-right diagonal. It is independent of the other
        // diagonal, so a cell can carry either, both or neither.
        bool isSetLnTlToBr();
        void setLnTlToBr(global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineProperties ctlp);
        // Creates that diagonal in place. The opposite diagonal is added through addNewLnBlToTr
        // instead.
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineProperties addNewLnTlToBr();
        // Removes only this diagonal and leaves the bottom-left to top-right one as it was.
        void unsetLnTlToBr();
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineProperties getLnBlToTr();
        // Presence check for the bottom-left to top-right diagonal, used before getLnBlToTr.
        bool isSetLnBlToTr();
        void setLnBlToTr(global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineProperties ctlp);
        // Creates the second diagonal and returns it as CTLineProperties, the same type the edge
        // borders use.
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineProperties addNewLnBlToTr();
        void unsetLnBlToTr();
        // The 3D cell settings, pattern fill, group fill and extension list are typed as object
        // here. Callers must cast them before use.
        object getCell3D();
        // Presence check for the 3D settings. Use it before getCell3D, whose object result must be
        // cast before use.
        bool isSetCell3D();
        // Takes object, so nothing in this signature restricts the argument to the 3D cell type.
        void setCell3D(object ctcd);
        // Returns object, which must be cast to the 3D cell properties type before its fields can
        // be set.
        object addNewCell3D();
        void unsetCell3D();
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTNoFillProperties getNoFill();
        // Presence of the no-fill element. It is a fill choice of its own, alongside the solid,
        // gradient, picture, pattern and group fills.
        bool isSetNoFill();
        void setNoFill(global::org.openxmlformats.schemas.drawingml.x2006.main.CTNoFillProperties ctnfp);
        // Adds an explicit no-fill element, which is a different state from having no fill element
        // at all.
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTNoFillProperties addNewNoFill();
        void unsetNoFill();
        // Assigns the solid fill from an existing CTSolidColorFillProperties, while
        // addNewSolidFill above builds one in place.
        void setSolidFill(global::org.openxmlformats.schemas.drawingml.x2006.main.CTSolidColorFillProperties ctscfp);
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTGradientFillProperties getGradFill();
        // Gradient fill presence, checked before getGradFill.
        bool isSetGradFill();
        void setGradFill(global::org.openxmlformats.schemas.drawingml.x2006.main.CTGradientFillProperties ctgfp);
        // Creates a gradient fill and returns it typed as CTGradientFillProperties, ready for its
        // settings.
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTGradientFillProperties addNewGradFill();
        void unsetGradFill();
        // Picture fill, typed as CTBlipFillProperties, unlike the pattern and group fills below,
        // which are plain object.
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties getBlipFill();
        bool isSetBlipFill();
        void setBlipFill(global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties ctbfp);
        // Creates a picture fill element and returns it for setting up.
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties addNewBlipFill();
        void unsetBlipFill();
        object getPattFill();
        bool isSetPattFill();
        // Accepts object, so the parameter type alone does not say which pattern fill type is
        // expected.
        void setPattFill(object ctpfp);
        // Returns the new pattern fill as object. Cast it before configuring it.
        object addNewPattFill();
        void unsetPattFill();
        object getGrpFill();
        bool isSetGrpFill();
        // Group fill setter, also typed as object like the pattern fill.
        void setGrpFill(object ctgfp);
        object addNewGrpFill();
        void unsetGrpFill();
        object getExtLst();
        // Presence of the optional extension list, typed as object like the one on CTTableCol.
        bool isSetExtLst();
        void setExtLst(object ctoael);
        // Creates an empty extension list and returns it as object. Cast it before adding entries.
        object addNewExtLst();
        void unsetExtLst();
        // Each margin comes in three forms: get returns an int, xget returns an STCoordinate32 and
        // isSet reports presence. unset removes the attribute, so that none of the three forms
        // carries an explicit value any more.
        int getMarL();
        // Typed form of the left margin. It can be handed straight to another cell's xsetMarL
        // without converting through int.
        global::org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate32 xgetMarL();
        bool isSetMarL();
        // Writes the left margin from an STCoordinate32, for example one returned by xgetMarL on
        // another cell.
        void xsetMarL(global::org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate32 stc);
        void unsetMarL();
        // Right margin read as int. It pairs with setMarR near the top of the interface.
        int getMarR();
        global::org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate32 xgetMarR();
        bool isSetMarR();
        // Schema-typed writer for the right margin.
        void xsetMarR(global::org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate32 stc);
        void unsetMarR();
        // Top margin read as int.
        int getMarT();
        global::org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate32 xgetMarT();
        bool isSetMarT();
        void xsetMarT(global::org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate32 stc);
        // Removes the top margin attribute, leaving the other three margins as they were.
        void unsetMarT();
        int getMarB();
        global::org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate32 xgetMarB();
        // Presence check for the bottom margin alone. Each margin has its own check.
        bool isSetMarB();
        void xsetMarB(global::org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate32 stc);
        void unsetMarB();
        // Text direction: get and set work with the enum, while xget and xset work with the
        // schema-typed value.
        global::org.openxmlformats.schemas.drawingml.x2006.main.STTextVerticalType.Enum getVert();
        // Typed form of the text direction, returned as an STTextVerticalType object rather than
        // its Enum.
        global::org.openxmlformats.schemas.drawingml.x2006.main.STTextVerticalType xgetVert();
        bool isSetVert();
        // Enum writer for text direction. xsetVert below takes the typed object instead.
        void setVert(global::org.openxmlformats.schemas.drawingml.x2006.main.STTextVerticalType.Enum sttvte);
        void xsetVert(global::org.openxmlformats.schemas.drawingml.x2006.main.STTextVerticalType sttvt);
        void unsetVert();
        // Typed anchor value. It pairs with xsetAnchor below and with the Enum forms getAnchor and
        // setAnchor near the top of the interface.
        global::org.openxmlformats.schemas.drawingml.x2006.main.STTextAnchoringType xgetAnchor();
        // Writes the anchor from an STTextAnchoringType object, for example one read with
        // xgetAnchor from another cell.
        void xsetAnchor(global::org.openxmlformats.schemas.drawingml.x2006.main.STTextAnchoringType sttat);
        // Flag for horizontally centred anchoring. It can be removed with unsetAnchorCtr, which is
        // distinct from setting it to false.
        bool getAnchorCtr();
        // XmlBoolean form of the centred-anchor flag, for use with xsetAnchorCtr.
        global::org.apache.xmlbeans.XmlBoolean xgetAnchorCtr();
        bool isSetAnchorCtr();
        // Writing false leaves the attribute present with the value false.
        void setAnchorCtr(bool b);
        void xsetAnchorCtr(global::org.apache.xmlbeans.XmlBoolean xb);
        void unsetAnchorCtr();
        // Horizontal text overflow. The typed xget and xset forms use object here, so the value
        // must be cast.
        global::org.openxmlformats.schemas.drawingml.x2006.main.STTextHorzOverflowType.Enum getHorzOverflow();
        // Returns object rather than a typed overflow value, so it must be cast before it is read.
        object xgetHorzOverflow();
        bool isSetHorzOverflow();
        void setHorzOverflow(global::org.openxmlformats.schemas.drawingml.x2006.main.STTextHorzOverflowType.Enum stthote);
        // Takes object, so the parameter type does not check the overflow value that is passed in.
        void xsetHorzOverflow(object stthot);
        void unsetHorzOverflow();

        // Every overload hands off to the context type loader with CTTableCellProperties.type.
        // Input that does not match the cell properties schema therefore fails with XmlException.
        [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.SourceFile(null)]
        public sealed class Factory : global::java.lang.Object
        {
            /// <summary>
            /// NoInlining keeps each factory method as its own stack frame. The same attribute sits
            /// on every method in this class.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCellProperties newInstance()
            {
                // Two "as" casts follow each other, and "as" yields null where a cast fails. So a
                // loader result of another type comes back as null instead of raising an error.
                return ((global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCellProperties.type, (global::org.apache.xmlbeans.XmlOptions)null) as global::org.apache.xmlbeans.impl.values.XmlObjectBase) as global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCellProperties);
            }

            /// <summary>
            /// Options-taking form. Passing null for xo makes the same call as the parameterless
            /// newInstance, which passes a null XmlOptions explicitly.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCellProperties newInstance(global::org.apache.xmlbeans.XmlOptions xo)
            {
                // The XmlOptions are forwarded unchanged, and only the schema type is fixed by
                // this method.
                return ((global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCellProperties.type, xo) as global::org.apache.xmlbeans.impl.values.XmlObjectBase) as global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCellProperties);
            }

            /// <summary>
            /// Parses from XML text and raises XmlException on malformed input or input that does
            /// not match the schema.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(["org.apache.xmlbeans.XmlException"])]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCellProperties parse(string str)
            {
                // The string is the XML text itself, not a file name, so use the File overload to
                // read from a path. The null is cast to XmlOptions so that it binds to the options
                // parameter.
                return ((global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCellProperties.type, (global::org.apache.xmlbeans.XmlOptions)null) as global::org.apache.xmlbeans.impl.values.XmlObjectBase) as global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCellProperties);
            }

            /// <summary>
            /// Declares only XmlException, because text already held in memory needs no I/O.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(["org.apache.xmlbeans.XmlException"])]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCellProperties parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Worked case for the trailing casts: if the loader returns an XmlObject that does
                // not derive from XmlObjectBase, the first as yields null and the second as on
                // that null also yields null, so the caller gets null and no InvalidCastException.
                return ((global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCellProperties.type, xo) as global::org.apache.xmlbeans.impl.values.XmlObjectBase) as global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCellProperties);
            }

            /// <summary>
            /// The file, URL, stream and reader overloads can also raise IOException while reading.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(["org.apache.xmlbeans.XmlException", "java.io.IOException"])]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCellProperties parse(global::java.io.File f)
            {
                // C# does not enforce the Throws attribute, so callers are not forced to catch
                // XmlException or IOException here.
                return ((global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCellProperties.type, (global::org.apache.xmlbeans.XmlOptions)null) as global::org.apache.xmlbeans.impl.values.XmlObjectBase) as global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCellProperties);
            }

            /// <summary>
            /// File form with options. The File object only names the document, and reading it is
            /// where IOException can arise.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(["org.apache.xmlbeans.XmlException", "java.io.IOException"])]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCellProperties parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return ((global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCellProperties.type, xo) as global::org.apache.xmlbeans.impl.values.XmlObjectBase) as global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCellProperties);
            }

            /// <summary>
            /// URL form. It declares the same two exceptions as the File overload.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(["org.apache.xmlbeans.XmlException", "java.io.IOException"])]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCellProperties parse(global::java.net.URL url)
            {
                return ((global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCellProperties.type, (global::org.apache.xmlbeans.XmlOptions)null) as global::org.apache.xmlbeans.impl.values.XmlObjectBase) as global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCellProperties);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(["org.apache.xmlbeans.XmlException", "java.io.IOException"])]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCellProperties parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Options are forwarded unchanged, so parse(url, null) matches parse(url).
                return ((global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCellProperties.type, xo) as global::org.apache.xmlbeans.impl.values.XmlObjectBase) as global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCellProperties);
            }

            /// <summary>
            /// The caller still owns the stream and must close it.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(["org.apache.xmlbeans.XmlException", "java.io.IOException"])]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCellProperties parse(global::java.io.InputStream @is)
            {
                // Byte stream form. Character decoding is left to the loader, unlike the Reader
                // overload below, whose input is already characters.
                return ((global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCellProperties.type, (global::org.apache.xmlbeans.XmlOptions)null) as global::org.apache.xmlbeans.impl.values.XmlObjectBase) as global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCellProperties);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(["org.apache.xmlbeans.XmlException", "java.io.IOException"])]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCellProperties parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Same as the stream form above, with xo passed through to the loader.
                return ((global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCellProperties.type, xo) as global::org.apache.xmlbeans.impl.values.XmlObjectBase) as global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCellProperties);
            }

            /// <summary>
            /// Reader form. Its input is already characters, so any byte encoding was applied when
            /// the Reader was created.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(["org.apache.xmlbeans.XmlException", "java.io.IOException"])]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCellProperties parse(global::java.io.Reader r)
            {
                return ((global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCellProperties.type, (global::org.apache.xmlbeans.XmlOptions)null) as global::org.apache.xmlbeans.impl.values.XmlObjectBase) as global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCellProperties);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(["org.apache.xmlbeans.XmlException", "java.io.IOException"])]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCellProperties parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Options form of the Reader overload. A null xo behaves like the overload without
                // options.
                return ((global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCellProperties.type, xo) as global::org.apache.xmlbeans.impl.values.XmlObjectBase) as global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCellProperties);
            }

            /// <summary>
            /// The StAX and DOM overloads work on XML that has already been tokenized, so they
            /// raise only XmlException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(["org.apache.xmlbeans.XmlException"])]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCellProperties parse(global::javax.xml.stream.XMLStreamReader xmlsr)
            {
                // Parsing starts from the StAX reader's current event, so the caller positions the
                // reader on the cell element first.
                return ((global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCellProperties.type, (global::org.apache.xmlbeans.XmlOptions)null) as global::org.apache.xmlbeans.impl.values.XmlObjectBase) as global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCellProperties);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(["org.apache.xmlbeans.XmlException"])]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCellProperties parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // StAX form with options, declaring only XmlException like the overload without
                // options.
                return ((global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCellProperties.type, xo) as global::org.apache.xmlbeans.impl.values.XmlObjectBase) as global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCellProperties);
            }

            /// <summary>
            /// DOM form. The node is handed to the loader as it stands, so it should hold the
            /// element that the cell properties type expects.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(["org.apache.xmlbeans.XmlException"])]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCellProperties parse(global::org.w3c.dom.Node n)
            {
                return ((global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCellProperties.type, (global::org.apache.xmlbeans.XmlOptions)null) as global::org.apache.xmlbeans.impl.values.XmlObjectBase) as global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCellProperties);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(["org.apache.xmlbeans.XmlException"])]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCellProperties parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // DOM form with options, forwarding xo unchanged.
                return ((global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCellProperties.type, xo) as global::org.apache.xmlbeans.impl.values.XmlObjectBase) as global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCellProperties);
            }

            /// <summary>
            /// Marked obsolete. It relies on the legacy XMLBeans XMLInputStream API and can also
            /// raise XMLStreamException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(["org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"])]
            [global::System.Obsolete()]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCellProperties parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                // Legacy input stream form without options. Callers get an obsolete warning when
                // they build against it.
                return ((global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCellProperties.type, (global::org.apache.xmlbeans.XmlOptions)null) as global::org.apache.xmlbeans.impl.values.XmlObjectBase) as global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCellProperties);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(["org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"])]
            [global::System.Obsolete()]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCellProperties parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Legacy form with options. It is marked obsolete like its sibling.
                return ((global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCellProperties.type, xo) as global::org.apache.xmlbeans.impl.values.XmlObjectBase) as global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCellProperties);
            }

            /// <summary>
            /// Wraps the stream so that events are checked against the cell properties type as they
            /// are read. It is obsolete.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(["org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"])]
            [global::System.Obsolete()]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                // Unlike the parse methods, this returns the loader's stream directly with no as
                // casts, so the result stays an XMLInputStream and is never narrowed to
                // CTTableCellProperties.
                return (global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCellProperties.type, (global::org.apache.xmlbeans.XmlOptions)null));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(["org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"])]
            [global::System.Obsolete()]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Options form of the validating stream. xo is forwarded unchanged.
                return (global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCellProperties.type, xo));
            }
            /// <summary>
            /// Private constructor, so Factory is used only through its static methods.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory() { }
        }

        // Empty CallerID subtype that the IKVM runtime uses to identify the calling type.
        private sealed class CallerIDImpl : global::ikvm.@internal.CallerID
        {
            /// <summary>
            /// Internal, empty constructor. The class is private and sealed, so only code inside
            /// this interface can name it, and constructing it does no work.
            /// </summary>
            internal CallerIDImpl()
            {
            }
        }
    }
}
