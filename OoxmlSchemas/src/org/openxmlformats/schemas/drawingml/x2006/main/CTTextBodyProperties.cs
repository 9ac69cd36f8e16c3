/*
 * Describes the properties of a text body as an XmlBeans object: anchoring, vertical text, four
 * insets, wrapping, columns, rotation, overflow, several boolean flags, an autofit choice and
 * further optional children. Most attributes come as a family of up to six methods. get returns
 * the plain value and xget the XmlBeans simple-type object; set and xset write those two forms;
 * isSet reports whether the attribute is present and unset removes it. The static type field
 * resolves the SchemaType once, and the nested Factory hands it to the context type loader to
 * create or parse instances.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.main
{
    /// <summary>
    /// Instances come from Factory or from CTTextBody.getBodyPr and addNewBodyPr. As an XmlObject,
    /// each instance also carries validation, copying and cursor access next to the accessors
    /// below.
    /// </summary>
    [global::IKVM.Attributes.SourceFile(null)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.apache.xmlbeans.XmlObject" })]
    public interface CTTextBodyProperties : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        // isSetAnchor separates an anchor written in the element from one left out, which
        // getAnchor alone cannot show. unsetAnchor removes the attribute so the element no longer
        // states any anchoring.
        bool isSetAnchor();
        
        void unsetAnchor();
        
        // Takes a constant from STTextAnchoringType.Enum. xsetAnchor, further down, accepts the
        // full STTextAnchoringType object instead, and getAnchor and xgetAnchor read the same
        // attribute back in those two forms.
        void setAnchor(global::org.openxmlformats.schemas.drawingml.x2006.main.STTextAnchoringType.Enum sttate);
        
        // The Vert attribute follows the same pattern: isSetVert and unsetVert test and clear it,
        // setVert and getVert use the Enum constant, and xgetVert and xsetVert further down use
        // the STTextVerticalType object.
        bool isSetVert();
        
        void unsetVert();
        
        void setVert(global::org.openxmlformats.schemas.drawingml.x2006.main.STTextVerticalType.Enum sttvte);
        
        global::org.openxmlformats.schemas.drawingml.x2006.main.STTextVerticalType.Enum getVert();
        
        // BIns, LIns, RIns and TIns are each an optional int attribute, with unset, set, isSet and
        // get methods plus an STCoordinate32 xget and xset further down. The four are independent,
        // so unsetting one leaves the others as they were.
        void unsetBIns();
        
        // Setting a value makes the attribute present whatever the number: after setBIns(0),
        // isSetBIns returns true even though the value is zero, and only unsetBIns makes it false
        // again.
        void setBIns(int i);
        
        void unsetLIns();
        
        void setLIns(int i);
        
        void unsetRIns();
        
        void setRIns(int i);
        
        void unsetTIns();
        
        void setTIns(int i);
        
        // Takes an STTextWrappingType.Enum constant. isSetWrap, getWrap, xgetWrap, xsetWrap and
        // unsetWrap for the same attribute appear further down, apart from this setter.
        void setWrap(global::org.openxmlformats.schemas.drawingml.x2006.main.STTextWrappingType.Enum sttwte);
        
        // The three autofit children, SpAutoFit, NoAutofit and NormAutofit, each have their own
        // isSet, unset, addNew, get and set methods, and nothing in these signatures ties them
        // together. Changing the mode therefore means checking each isSet and unsetting the one
        // present before adding the new one.
        bool isSetSpAutoFit();
        
        void unsetSpAutoFit();
        
        bool isSetNoAutofit();
        
        void unsetNoAutofit();
        
        bool isSetNormAutofit();
        
        void unsetNormAutofit();
        
        // Each addNew method creates an empty child of that kind and returns it. For example,
        // addNewNormAutofit gives a CTTextNormalAutofit whose own settings are then filled in
        // through the returned object.
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextNoAutofit addNewNoAutofit();
        
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextNormalAutofit addNewNormAutofit();
        
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextShapeAutofit addNewSpAutoFit();
        
        // getNormAutofit, getNoAutofit and getSpAutoFit read the child objects, while the matching
        // set methods take an object the caller has already built.
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextNormalAutofit getNormAutofit();
        
        global::org.openxmlformats.schemas.drawingml.x2006.main.STTextAnchoringType.Enum getAnchor();
        
        // getBIns and the other inset getters return an int whether or not the attribute is
        // written, so only the matching isSet tells whether the element itself states that inset.
        bool isSetBIns();
        
        int getBIns();
        
        bool isSetLIns();
        
        int getLIns();
        
        bool isSetRIns();
        
        int getRIns();
        
        bool isSetTIns();
        
        int getTIns();
        
        bool isSetWrap();
        
        global::org.openxmlformats.schemas.drawingml.x2006.main.STTextWrappingType.Enum getWrap();
        
        // setRtlCol sits here, apart from getRtlCol, xgetRtlCol, isSetRtlCol, xsetRtlCol and
        // unsetRtlCol further down; all six act on the same boolean attribute.
        void setRtlCol(bool b);
        
        // PrstTxWarp, like Scene3D, Sp3D, FlatTx and ExtLst below, is typed as object in its
        // getter, setter and addNew. Callers get no compile-time element type and must cast to the
        // XmlBeans type they expect.
        object getPrstTxWarp();
        
        bool isSetPrstTxWarp();
        
        void setPrstTxWarp(object ctpts);
        
        object addNewPrstTxWarp();
        
        void unsetPrstTxWarp();
        
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextNoAutofit getNoAutofit();
        
        void setNoAutofit(global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextNoAutofit cttna);
        
        void setNormAutofit(global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextNormalAutofit cttna);
        
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextShapeAutofit getSpAutoFit();
        
        void setSpAutoFit(global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextShapeAutofit cttsa);
        
        // Scene3D, Sp3D, FlatTx and ExtLst are optional children handled alike: isSet tests
        // presence, addNew creates an empty one, set replaces it and unset removes it. After
        // unset, isSet returns false.
        object getScene3D();
        
        bool isSetScene3D();
        
        void setScene3D(object ctsd);
        
        object addNewScene3D();
        
        void unsetScene3D();
        
        object getSp3D();
        
        bool isSetSp3D();
        
        void setSp3D(object ctsd);
        
        object addNewSp3D();
        
        void unsetSp3D();
        
        object getFlatTx();
        
        bool isSetFlatTx();
        
        void setFlatTx(object ctft);
        
        object addNewFlatTx();
        
        void unsetFlatTx();
        
        object getExtLst();
        
        bool isSetExtLst();
        
        void setExtLst(object ctoael);
        
        object addNewExtLst();
        
        void unsetExtLst();
        
        // Rot comes as an int through getRot and setRot, and as an STAngle through xgetRot and
        // xsetRot. isSetRot and unsetRot separate an explicit value of 0 from no Rot attribute at
        // all.
        int getRot();
        
        global::org.openxmlformats.schemas.drawingml.x2006.main.STAngle xgetRot();
        
        bool isSetRot();
        
        void setRot(int i);
        
        void xsetRot(global::org.openxmlformats.schemas.drawingml.x2006.main.STAngle sta);
        
        void unsetRot();
        
        // SpcFirstLastPara and the flags below (RtlCol, FromWordArt, AnchorCtr, ForceAA, Upright
        // and CompatLnSpc) each pair a bool get and set with an XmlBoolean xget and xset.
        // setSpcFirstLastPara(false) still makes isSetSpcFirstLastPara return true, which
        // unsetSpcFirstLastPara undoes.
        bool getSpcFirstLastPara();
        
        global::org.apache.xmlbeans.XmlBoolean xgetSpcFirstLastPara();
        
        bool isSetSpcFirstLastPara();
        
        void setSpcFirstLastPara(bool b);
        
        void xsetSpcFirstLastPara(global::org.apache.xmlbeans.XmlBoolean xb);
        
        void unsetSpcFirstLastPara();
        
        // VertOverflow reads and writes an STTextVertOverflowType.Enum, but its xget returns, and
        // its xset accepts, a plain object, so the caller has to cast the schema-typed form.
        global::org.openxmlformats.schemas.drawingml.x2006.main.STTextVertOverflowType.Enum getVertOverflow();
        
        object xgetVertOverflow();
        
        bool isSetVertOverflow();
        
        void setVertOverflow(global::org.openxmlformats.schemas.drawingml.x2006.main.STTextVertOverflowType.Enum sttvote);
        
        void xsetVertOverflow(object sttvot);
        
        void unsetVertOverflow();
        
        // HorzOverflow mirrors VertOverflow: Enum-typed get and set, object-typed xget and xset,
        // and isSet and unset for presence.
        global::org.openxmlformats.schemas.drawingml.x2006.main.STTextHorzOverflowType.Enum getHorzOverflow();
        
        object xgetHorzOverflow();
        
        bool isSetHorzOverflow();
        
        void setHorzOverflow(global::org.openxmlformats.schemas.drawingml.x2006.main.STTextHorzOverflowType.Enum stthote);
        
        void xsetHorzOverflow(object stthot);
        
        void unsetHorzOverflow();
        
        // xgetVert and xsetVert belong with the Vert methods above and give the STTextVerticalType
        // object instead of its Enum constant.
        global::org.openxmlformats.schemas.drawingml.x2006.main.STTextVerticalType xgetVert();
        
        void xsetVert(global::org.openxmlformats.schemas.drawingml.x2006.main.STTextVerticalType sttvt);
        
        // xgetWrap, xsetWrap and unsetWrap complete the wrap attribute begun by setWrap, isSetWrap
        // and getWrap; after unsetWrap, isSetWrap returns false.
        global::org.openxmlformats.schemas.drawingml.x2006.main.STTextWrappingType xgetWrap();
        
        void xsetWrap(global::org.openxmlformats.schemas.drawingml.x2006.main.STTextWrappingType sttwt);
        
        void unsetWrap();
        
        // The STCoordinate32 forms of the insets read and write the same attributes as getLIns,
        // setLIns and the others, so a change made through one form shows through the other.
        global::org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate32 xgetLIns();
        
        void xsetLIns(global::org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate32 stc);
        
        global::org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate32 xgetTIns();
        
        void xsetTIns(global::org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate32 stc);
        
        global::org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate32 xgetRIns();
        
        void xsetRIns(global::org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate32 stc);
        
        global::org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate32 xgetBIns();
        
        void xsetBIns(global::org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate32 stc);
        
        // NumCol is an int through getNumCol and setNumCol, but xgetNumCol returns, and xsetNumCol
        // takes, a plain object, which leaves the cast to the caller.
        int getNumCol();
        
        object xgetNumCol();
        
        bool isSetNumCol();
        
        void setNumCol(int i);
        
        void xsetNumCol(object sttcc);
        
        void unsetNumCol();
        
        // SpcCol uses an int for get and set and an STPositiveCoordinate32 for xget and xset;
        // isSetSpcCol and unsetSpcCol track whether the attribute is written.
        int getSpcCol();
        
        global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate32 xgetSpcCol();
        
        bool isSetSpcCol();
        
        void setSpcCol(int i);
        
        void xsetSpcCol(global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate32 stpc);
        
        void unsetSpcCol();
        
        // These RtlCol methods share the attribute with setRtlCol above, so after setRtlCol(true),
        // both getRtlCol() and isSetRtlCol() return true.
        bool getRtlCol();
        
        global::org.apache.xmlbeans.XmlBoolean xgetRtlCol();
        
        bool isSetRtlCol();
        
        void xsetRtlCol(global::org.apache.xmlbeans.XmlBoolean xb);
        
        void unsetRtlCol();
        
        // FromWordArt follows the boolean pattern: bool get and set, XmlBoolean xget and xset, and
        // isSet and unset for presence.
        bool getFromWordArt();
        
        global::org.apache.xmlbeans.XmlBoolean xgetFromWordArt();
        
        bool isSetFromWordArt();
        
        void setFromWordArt(bool b);
        
        void xsetFromWordArt(global::org.apache.xmlbeans.XmlBoolean xb);
        
        void unsetFromWordArt();
        
        // xgetAnchor and xsetAnchor complete the anchor attribute from the top of the interface,
        // giving the STTextAnchoringType object rather than its Enum constant.
        global::org.openxmlformats.schemas.drawingml.x2006.main.STTextAnchoringType xgetAnchor();
        
        void xsetAnchor(global::org.openxmlformats.schemas.drawingml.x2006.main.STTextAnchoringType sttat);
        
        // AnchorCtr, ForceAA, Upright and CompatLnSpc below each carry the same six boolean
        // methods; unsetting one removes only that attribute.
        bool getAnchorCtr();
        
        global::org.apache.xmlbeans.XmlBoolean xgetAnchorCtr();
        
        bool isSetAnchorCtr();
        
        void setAnchorCtr(bool b);
        
        void xsetAnchorCtr(global::org.apache.xmlbeans.XmlBoolean xb);
        
        void unsetAnchorCtr();
        
        bool getForceAA();
        
        global::org.apache.xmlbeans.XmlBoolean xgetForceAA();
        
        bool isSetForceAA();
        
        void setForceAA(bool b);
        
        void xsetForceAA(global::org.apache.xmlbeans.XmlBoolean xb);
        
        void unsetForceAA();
        
        bool getUpright();
        
        global::org.apache.xmlbeans.XmlBoolean xgetUpright();
        
        bool isSetUpright();
        
        void setUpright(bool b);
        
        void xsetUpright(global::org.apache.xmlbeans.XmlBoolean xb);
        
        void unsetUpright();
        
        // CompatLnSpc is the last attribute here. Like the other flags, its isSet returns false
        // until set or xset is called or the parsed XML contains it.
        bool getCompatLnSpc();
        
        global::org.apache.xmlbeans.XmlBoolean xgetCompatLnSpc();
        
        bool isSetCompatLnSpc();
        
        void setCompatLnSpc(bool b);
        
        void xsetCompatLnSpc(global::org.apache.xmlbeans.XmlBoolean xb);
        
        void unsetCompatLnSpc();
        
        // Resolved once during type initialization from the compiled type system found through
        // this interface's class loader. resolveHandle then selects this element's entry, and
        // Factory and __Fields.type reuse the result.
        public static readonly global::org.apache.xmlbeans.SchemaType type = ((global::org.apache.xmlbeans.SchemaType)(org.apache.xmlbeans.XmlBeans.typeSystemForClassLoader(global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(org.openxmlformats.schemas.drawingml.x2006.main.CTTextBodyProperties).TypeHandle).getClassLoader(), "schemaorg_apache_xmlbeans.system.s219E1A43B7C4A99C87F7B606565A8E58").resolveHandle("cttextbodyproperties87ddtype")));
        
        [global::System.Runtime.CompilerServices.SpecialName()]
        private static global::ikvm.@internal.CallerID rsq;
        
        // Holds only static methods behind a private constructor. Each one gets the context type
        // loader on every call, passes CTTextBodyProperties.type with the caller's options (or
        // null for defaults), and casts the loader's result back to CTTextBodyProperties.
        [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.SourceFile(null)]
        public sealed class Factory : global::java.lang.Object
        {
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory() {
            }
            
            /// <summary>
            /// newInstance builds an empty properties object, so every isSet method on it returns
            /// false until attributes or children are added.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBodyProperties newInstance() {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBodyProperties)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(org.openxmlformats.schemas.drawingml.x2006.main.CTTextBodyProperties.type, null)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBodyProperties newInstance(global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBodyProperties)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(org.openxmlformats.schemas.drawingml.x2006.main.CTTextBodyProperties.type, xo)));
            }
            
            /// <summary>
            /// The string overloads parse XML text, not a path; parse failures surface as
            /// XmlException, as the Throws attribute lists.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBodyProperties parse(string str) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBodyProperties)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, org.openxmlformats.schemas.drawingml.x2006.main.CTTextBodyProperties.type, (global::org.apache.xmlbeans.XmlOptions)null)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBodyProperties parse(string str, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBodyProperties)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, org.openxmlformats.schemas.drawingml.x2006.main.CTTextBodyProperties.type, xo)));
            }
            
            /// <summary>
            /// The File, URL, InputStream and Reader overloads also list java.io.IOException, since
            /// opening or reading the source can fail before any XML is parsed.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBodyProperties parse(global::java.io.File f) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBodyProperties)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, org.openxmlformats.schemas.drawingml.x2006.main.CTTextBodyProperties.type, (global::org.apache.xmlbeans.XmlOptions)null)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBodyProperties parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBodyProperties)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, org.openxmlformats.schemas.drawingml.x2006.main.CTTextBodyProperties.type, xo)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBodyProperties parse(global::java.net.URL url) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBodyProperties)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, org.openxmlformats.schemas.drawingml.x2006.main.CTTextBodyProperties.type, (global::org.apache.xmlbeans.XmlOptions)null)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBodyProperties parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBodyProperties)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, org.openxmlformats.schemas.drawingml.x2006.main.CTTextBodyProperties.type, xo)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBodyProperties parse(global::java.io.InputStream @is) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBodyProperties)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, org.openxmlformats.schemas.drawingml.x2006.main.CTTextBodyProperties.type, (global::org.apache.xmlbeans.XmlOptions)null)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBodyProperties parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBodyProperties)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, org.openxmlformats.schemas.drawingml.x2006.main.CTTextBodyProperties.type, xo)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBodyProperties parse(global::java.io.Reader r) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBodyProperties)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, org.openxmlformats.schemas.drawingml.x2006.main.CTTextBodyProperties.type, (global::org.apache.xmlbeans.XmlOptions)null)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBodyProperties parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBodyProperties)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, org.openxmlformats.schemas.drawingml.x2006.main.CTTextBodyProperties.type, xo)));
            }
            
            /// <summary>
            /// The XMLStreamReader and DOM Node overloads list only XmlException, as the input is
            /// an already open reader or an in-memory node.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBodyProperties parse(javax.xml.stream.XMLStreamReader xmlsr) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBodyProperties)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, org.openxmlformats.schemas.drawingml.x2006.main.CTTextBodyProperties.type, (global::org.apache.xmlbeans.XmlOptions)null)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBodyProperties parse(javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBodyProperties)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, org.openxmlformats.schemas.drawingml.x2006.main.CTTextBodyProperties.type, xo)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBodyProperties parse(org.w3c.dom.Node n) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBodyProperties)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, org.openxmlformats.schemas.drawingml.x2006.main.CTTextBodyProperties.type, (global::org.apache.xmlbeans.XmlOptions)null)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBodyProperties parse(org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBodyProperties)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, org.openxmlformats.schemas.drawingml.x2006.main.CTTextBodyProperties.type, xo)));
            }
            
            /// <summary>
            /// The XMLInputStream overloads carry the Obsolete attribute, so each use raises a
            /// build warning, and they list XMLStreamException as well.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.ObsoleteAttribute()]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBodyProperties parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBodyProperties)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, org.openxmlformats.schemas.drawingml.x2006.main.CTTextBodyProperties.type, (global::org.apache.xmlbeans.XmlOptions)null)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.ObsoleteAttribute()]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBodyProperties parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBodyProperties)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, org.openxmlformats.schemas.drawingml.x2006.main.CTTextBodyProperties.type, xo)));
            }
            
            /// <summary>
            /// Wraps the given XMLInputStream so that its events are checked against
            /// CTTextBodyProperties.type as they are read; passing null options selects the
            /// defaults.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.ObsoleteAttribute()]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.drawingml.x2006.main.CTTextBodyProperties.type, null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.ObsoleteAttribute()]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
                return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.drawingml.x2006.main.CTTextBodyProperties.type, xo);
            }
        }
        
        // The static constructor copies CTTextBodyProperties.type, so reading __Fields.type
        // triggers the interface's own type initialization and yields the same SchemaType object.
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            
            public static readonly global::org.apache.xmlbeans.SchemaType type;
            
            // Explicit static constructor to tell C# compiler
            // not to mark type as beforefieldinit
            static __Fields() {
                type = org.openxmlformats.schemas.drawingml.x2006.main.CTTextBodyProperties.type;
            }
        }
        
        // A private sealed CallerID subclass whose only member is an empty internal constructor.
        private sealed class buq : global::ikvm.@internal.CallerID {
            
            internal buq() {
            }
        }
    }
}
