/*
 * Declares the typed contract for reading and editing a paragraph properties element under
 * XMLBeans, with a nested Factory that creates or parses instances. Every Factory method fetches
 * the context type loader when it is called, passes it the static type field plus the caller's
 * input and options, and casts the returned XmlObject to this interface. The caller then works
 * through the accessor members. Each optional part follows one cycle: isSet to test, get or xget
 * to read, set or xset to replace, addNew to attach an empty child, and unset to remove it.
 * __Fields copies the type field so .NET code can reach it as a class member.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.main
{
    /// <summary>
    /// Typed view of a paragraph properties element; each optional child or attribute comes as a
    /// set of isSet, get, set, addNew, unset and, for simple values, xget/xset members.
    /// </summary>
    [global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
    [global::IKVM.Attributes.SourceFile(null)]
    public interface CTTextParagraphProperties : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
    {
        // Schema type used by every Factory method below; the factories cast the loader result to
        // this interface, so the type must describe this same element.
        public static readonly global::org.apache.xmlbeans.SchemaType type = ((global::org.apache.xmlbeans.SchemaType)(org.apache.xmlbeans.XmlBeans.typeSystemForClassLoader(global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraphProperties).TypeHandle).getClassLoader(), "schemaorg_apache_xmlbeans.system.s219E1A43B7C4A99C87F7B606565A8E58").resolveHandle("cttextparagraphpropertiesdd05type")));
        
        // Static caller identity slot used by the IKVM runtime for caller-sensitive calls; it is
        // not part of the schema surface.
        [global::System.Runtime.CompilerServices.SpecialName]
        private static global::ikvm.@internal.CallerID callerId;
        
        // Check isSet before get for optional children: when the child is absent, the getter has
        // nothing to return.
        bool isSetDefRPr();
        
        // The members of one property are spread through the interface rather than grouped.
        // DefRPr's set, addNew and unset appear near the end, so changing one property means
        // finding all of its members by name.
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextCharacterProperties getDefRPr();
        
        // Alignment is an optional attribute; isSetAlgn tells an absent attribute apart from one
        // set explicitly.
        bool isSetAlgn();
        
        // Returns the alignment as an enumeration constant, while xgetAlgn returns the
        // STTextAlignType wrapper for the same attribute. setAlgn and xsetAlgn write the two
        // forms.
        global::org.openxmlformats.schemas.drawingml.x2006.main.STTextAlignType.Enum getAlgn();
        
        // Line spacing, space before and space after all use the CTTextSpacing child type. Each of
        // the three has its own isSet, get, set, addNew and unset.
        bool isSetLnSpc();
        
        // Returns the CTTextSpacing child for line spacing. Use addNewLnSpc to create one when
        // isSetLnSpc reports it missing.
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextSpacing getLnSpc();
        
        bool isSetSpcBef();
        
        // Returns the same CTTextSpacing type as getLnSpc, but for the space-before child. A value
        // read here is not the line spacing even though the types match.
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextSpacing getSpcBef();
        
        bool isSetSpcAft();
        
        // Returns the space-after child, again a CTTextSpacing. The three spacing getters share a
        // return type, so calling the wrong one still compiles; check the member name.
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextSpacing getSpcAft();
        
        // BuNone, BuAutoNum, BuChar and BuBlip each have their own isSet, so a caller reading
        // bullet style has to test each of them in turn.
        bool isSetBuNone();
        
        // BuFont and BuFontTx are separate members with separate isSet tests. The first is typed
        // CTTextFont and the second only object, so reading the bullet font may mean checking
        // both.
        bool isSetBuFont();
        
        // BuChar holds a CTTextCharBullet. When isSetBuChar is false, use addNewBuChar to create
        // the child.
        bool isSetBuChar();
        
        // Removing the attribute is not the same as setting a default value; after unset,
        // isSetAlgn reports false.
        void unsetAlgn();
        
        // Writes the alignment from an enumeration constant; the typed STTextAlignType form goes
        // through xsetAlgn.
        void setAlgn(global::org.openxmlformats.schemas.drawingml.x2006.main.STTextAlignType.Enum sttate);
        
        // Returns the bullet font as CTTextFont. addNewBuFont, setBuFont and unsetBuFont are its
        // write-side counterparts.
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextFont getBuFont();
        
        // addNew creates and attaches an empty child and returns it for the caller to fill in.
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextFont addNewBuFont();
        
        // Reads the character bullet child; to start one from nothing, call addNewBuChar and fill
        // the returned CTTextCharBullet.
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextCharBullet getBuChar();
        
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextCharBullet addNewBuChar();
        
        // Bullet colour comes in two members, each with its own isSet: BuClr, typed CTColor, and
        // BuClrTx, typed as object.
        bool isSetBuClr();
        
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor getBuClr();
        
        // Attaches a fresh, empty CTColor as the bullet colour and hands it back for the caller to
        // fill in.
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor addNewBuClr();
        
        // isSetBuSzPct tests only the percentage form of the bullet size, not BuSzPts or BuSzTx.
        bool isSetBuSzPct();
        
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletSizePercent getBuSzPct();
        
        // Returns a new, empty CTTextBulletSizePercent attached as the percentage bullet size, for
        // the caller to fill.
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletSizePercent addNewBuSzPct();
        
        // Bullet size can be given as points (BuSzPts), as a percentage (BuSzPct) or from text
        // (BuSzTx); each has its own isSet and unset.
        bool isSetBuSzPts();
        
        // Removes the point-size form; BuSzPct and BuSzTx each have their own unset member.
        void unsetBuSzPts();
        
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletSizePoint getBuSzPts();
        
        // Attaches and returns an empty CTTextBulletSizePoint for the point form of the bullet
        // size.
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletSizePoint addNewBuSzPts();
        
        void unsetBuSzPct();
        
        // Indent, MarL, MarR, Lvl and DefTabSz are int attributes with both plain and x accessors.
        // Their x forms use, in that order, STTextIndent, STTextMargin for both margins,
        // STTextIndentLevelType and STCoordinate32.
        bool isSetIndent();
        
        void unsetIndent();
        
        // The plain int setters take a raw number; the xset forms take the schema-typed value
        // instead.
        void setIndent(int i);
        
        // MarL and MarR are the two margin attributes and share STTextMargin as their x type, so
        // xgetMarL and xgetMarR return the same wrapper type.
        bool isSetMarL();
        
        void unsetMarL();
        
        void setMarL(int i);
        
        // Unlike the int attributes around it, TabLst is a child element typed CTTextTabStopList,
        // so it has addNew rather than a plain int setter.
        bool isSetTabLst();
        
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList getTabLst();
        
        // Attaches and returns an empty CTTextTabStopList for the caller to fill.
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList addNewTabLst();
        
        // Replaces the line spacing child with the given CTTextSpacing; setSpcBef and setSpcAft
        // below do the same for their children.
        void setLnSpc(global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextSpacing ctts);
        
        void setSpcBef(global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextSpacing ctts);
        
        void setSpcAft(global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextSpacing ctts);
        
        // The level is an int; its schema range is carried by STTextIndentLevelType, which xgetLvl
        // and xsetLvl use.
        void setLvl(int i);
        
        // Returns the level as a plain int. isSetLvl tells an absent level from a present one, and
        // xgetLvl gives the STTextIndentLevelType wrapper.
        int getLvl();
        
        // Attaches an empty CTTextNoBullet for the BuNone form; getBuNone, setBuNone and
        // unsetBuNone are declared further down.
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextNoBullet addNewBuNone();
        
        bool isSetBuAutoNum();
        
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextAutonumberBullet getBuAutoNum();
        
        // Attaches and returns an empty CTTextAutonumberBullet for the caller to fill.
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextAutonumberBullet addNewBuAutoNum();
        
        // Reading an int attribute gives no hint of whether it was present, so call isSetIndent
        // first.
        int getIndent();
        
        // Plain int read of the left margin; the STTextMargin wrapper comes from xgetMarL.
        int getMarL();
        
        bool isSetDefTabSz();
        
        // Returns DefTabSz as a plain int. Its typed form is STCoordinate32 through xgetDefTabSz,
        // and isSetDefTabSz tells whether the attribute was given.
        int getDefTabSz();
        
        // addNewLnSpc, addNewSpcBef and addNewSpcAft each attach an empty CTTextSpacing and return
        // it; the matching unset members remove the child again.
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextSpacing addNewLnSpc();
        
        void unsetLnSpc();
        
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextSpacing addNewSpcBef();
        
        void unsetSpcBef();
        
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextSpacing addNewSpcAft();
        
        void unsetSpcAft();
        
        // Members typed as object take or return a schema bean whose static type is not declared
        // here, so callers must cast it themselves.
        object getBuClrTx();
        
        bool isSetBuClrTx();
        
        // Accepts any object at compile time, so the compiler does not catch an argument of the
        // wrong schema bean type.
        void setBuClrTx(object cttbcft);
        
        object addNewBuClrTx();
        
        void unsetBuClrTx();
        
        void setBuClr(global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor ctc);
        
        void unsetBuClr();
        
        // BuSzTx is the text form of the bullet size, declared as object like BuClrTx.
        object getBuSzTx();
        
        bool isSetBuSzTx();
        
        void setBuSzTx(object cttbsft);
        
        object addNewBuSzTx();
        
        void unsetBuSzTx();
        
        // Writes the percentage form of the bullet size; the points form is written with
        // setBuSzPts next, and the text form with setBuSzTx.
        void setBuSzPct(global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletSizePercent cttbsp);
        
        void setBuSzPts(global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletSizePoint cttbsp);
        
        // BuFontTx is object-typed, in contrast to BuFont with its CTTextFont type.
        object getBuFontTx();
        
        bool isSetBuFontTx();
        
        void setBuFontTx(object cttbtft);
        
        object addNewBuFontTx();
        
        void unsetBuFontTx();
        
        void setBuFont(global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextFont cttf);
        
        void unsetBuFont();
        
        // Returns the CTTextNoBullet child, which addNewBuNone, declared earlier, creates.
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextNoBullet getBuNone();
        
        void setBuNone(global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextNoBullet cttnb);
        
        void unsetBuNone();
        
        void setBuAutoNum(global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextAutonumberBullet cttab);
        
        void unsetBuAutoNum();
        
        void setBuChar(global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextCharBullet cttcb);
        
        void unsetBuChar();
        
        // BuBlip is object-typed, the only one of BuNone, BuAutoNum, BuChar and BuBlip without a
        // typed getter here.
        object getBuBlip();
        
        bool isSetBuBlip();
        
        void setBuBlip(object cttbb);
        
        object addNewBuBlip();
        
        void unsetBuBlip();
        
        // Replaces the tab stop list with the given CTTextTabStopList.
        void setTabLst(global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList ctttsl);
        
        void unsetTabLst();
        
        // Replaces the character properties child. With addNewDefRPr and unsetDefRPr below, this
        // completes the set begun by isSetDefRPr and getDefRPr near the top.
        void setDefRPr(global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextCharacterProperties cttcp);
        
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextCharacterProperties addNewDefRPr();
        
        void unsetDefRPr();
        
        // ExtLst is object-typed like the other untyped children, and has the full isSet, set,
        // addNew and unset cycle.
        object getExtLst();
        
        bool isSetExtLst();
        
        void setExtLst(object ctoael);
        
        object addNewExtLst();
        
        void unsetExtLst();
        
        // The x-getters return the schema-typed wrapper instead of the plain value; they suit
        // validation or copying the typed value across.
        global::org.openxmlformats.schemas.drawingml.x2006.main.STTextMargin xgetMarL();
        
        void xsetMarL(global::org.openxmlformats.schemas.drawingml.x2006.main.STTextMargin sttm);
        
        // Plain int read of the right margin. MarR has the same member set as MarL but is declared
        // here rather than next to it.
        int getMarR();
        
        global::org.openxmlformats.schemas.drawingml.x2006.main.STTextMargin xgetMarR();
        
        bool isSetMarR();
        
        void setMarR(int i);
        
        void xsetMarR(global::org.openxmlformats.schemas.drawingml.x2006.main.STTextMargin sttm);
        
        void unsetMarR();
        
        // xsetLvl takes the same type, so a level read here can be written to another instance
        // without converting through int.
        global::org.openxmlformats.schemas.drawingml.x2006.main.STTextIndentLevelType xgetLvl();
        
        bool isSetLvl();
        
        void xsetLvl(global::org.openxmlformats.schemas.drawingml.x2006.main.STTextIndentLevelType sttilt);
        
        void unsetLvl();
        
        // Returns the indent as STTextIndent. xsetIndent takes the same type, so the typed value
        // can move across without a trip through int.
        global::org.openxmlformats.schemas.drawingml.x2006.main.STTextIndent xgetIndent();
        
        void xsetIndent(global::org.openxmlformats.schemas.drawingml.x2006.main.STTextIndent stti);
        
        // Returns the typed alignment wrapper, as opposed to the STTextAlignType.Enum constant
        // that getAlgn gives.
        global::org.openxmlformats.schemas.drawingml.x2006.main.STTextAlignType xgetAlgn();
        
        void xsetAlgn(global::org.openxmlformats.schemas.drawingml.x2006.main.STTextAlignType sttat);
        
        // DefTabSz uses STCoordinate32 for its typed form, unlike the margin attributes, which use
        // STTextMargin.
        global::org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate32 xgetDefTabSz();
        
        void setDefTabSz(int i);
        
        void xsetDefTabSz(global::org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate32 stc);
        
        void unsetDefTabSz();
        
        // Boolean attributes come in plain bool and XmlBoolean forms; a plain get gives no clue
        // whether the attribute was present.
        bool getRtl();
        
        // Rtl is the first boolean attribute. EaLnBrk, LatinLnBrk and HangingPunct below follow
        // the same six-member pattern.
        global::org.apache.xmlbeans.XmlBoolean xgetRtl();
        
        bool isSetRtl();
        
        void setRtl(bool b);
        
        void xsetRtl(global::org.apache.xmlbeans.XmlBoolean xb);
        
        void unsetRtl();
        
        // EaLnBrk has the same members as Rtl: a bool get and set, an XmlBoolean xget and xset,
        // isSet and unset.
        bool getEaLnBrk();
        
        global::org.apache.xmlbeans.XmlBoolean xgetEaLnBrk();
        
        bool isSetEaLnBrk();
        
        void setEaLnBrk(bool b);
        
        void xsetEaLnBrk(global::org.apache.xmlbeans.XmlBoolean xb);
        
        void unsetEaLnBrk();
        
        // FontAlgn reads as a typed enumeration constant here, but its x form is object-typed in
        // both directions.
        global::org.openxmlformats.schemas.drawingml.x2006.main.STTextFontAlignType.Enum getFontAlgn();
        
        // The typed font alignment value is exposed only as object.
        object xgetFontAlgn();
        
        bool isSetFontAlgn();
        
        void setFontAlgn(global::org.openxmlformats.schemas.drawingml.x2006.main.STTextFontAlignType.Enum sttfate);
        
        // Takes object, so the compiler does not check that the argument is the schema font
        // alignment type.
        void xsetFontAlgn(object sttfat);
        
        void unsetFontAlgn();
        
        // LatinLnBrk is another boolean attribute with the same six members as Rtl.
        bool getLatinLnBrk();
        
        global::org.apache.xmlbeans.XmlBoolean xgetLatinLnBrk();
        
        bool isSetLatinLnBrk();
        
        void setLatinLnBrk(bool b);
        
        void xsetLatinLnBrk(global::org.apache.xmlbeans.XmlBoolean xb);
        
        void unsetLatinLnBrk();
        
        // HangingPunct closes the boolean attributes and follows the same six-member pattern.
        bool getHangingPunct();
        
        global::org.apache.xmlbeans.XmlBoolean xgetHangingPunct();
        
        bool isSetHangingPunct();
        
        void setHangingPunct(bool b);
        
        void xsetHangingPunct(global::org.apache.xmlbeans.XmlBoolean xb);
        
        void unsetHangingPunct();
        
        // Static entry points that create or parse instances through the context type loader,
        // always bound to this interface's type.
        [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.SourceFile(null)]
        public sealed class Factory : global::java.lang.Object
        {
            
            /// <summary>
            /// Makes a new empty instance with default options, since the options argument is null.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraphProperties newInstance()
            {
                // The cast through object is needed because the loader returns a general
                // XmlObject.
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraphProperties)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraphProperties.type, null));
            }
            
            /// <summary>
            /// Options overload, identical to newInstance() except that the caller's XmlOptions go
            /// to the loader in place of null.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraphProperties newInstance(global::org.apache.xmlbeans.XmlOptions xo) {
                // The loader is fetched on each call rather than stored, so the call uses
                // whichever context type loader is current when it runs.
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraphProperties)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraphProperties.type, xo));
            }
            
            /// <summary>
            /// Parse failures, such as malformed XML or a document whose type does not match, come
            /// out as XmlException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraphProperties parse(string str) {
                // Parses a string holding the XML text against the static type; the null options
                // mean the loader's defaults.
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraphProperties)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraphProperties.type, null));
            }
            
            /// <summary>
            /// Each parse overload comes in a pair, one passing null options and one forwarding the
            /// caller's XmlOptions; otherwise the two do the same work.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraphProperties parse(string str, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraphProperties)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraphProperties.type, xo));
            }
            
            /// <summary>
            /// Overloads that read from a file, URL, stream or reader can also throw IOException
            /// for I/O failures.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraphProperties parse(global::java.io.File f) {
                // Takes a java.io.File, not a .NET path or FileInfo, so .NET callers construct the
                // Java File object first.
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraphProperties)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraphProperties.type, null));
            }
            
            /// <summary>
            /// Like every factory member, this carries NoInlining, which keeps it as its own frame
            /// on the call stack instead of being folded into the caller.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraphProperties parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraphProperties)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraphProperties.type, xo));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraphProperties parse(global::java.net.URL url) {
                // Takes a java.net.URL, a Java type, rather than System.Uri.
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraphProperties)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraphProperties.type, null));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraphProperties parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraphProperties)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraphProperties.type, xo));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraphProperties parse(global::java.io.InputStream @is) {
                // Takes a java.io.InputStream of bytes, leaving character decoding to the XML
                // parser; a System.IO.Stream is not accepted directly.
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraphProperties)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraphProperties.type, null));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraphProperties parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraphProperties)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraphProperties.type, xo));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraphProperties parse(global::java.io.Reader r) {
                // Takes a java.io.Reader, which supplies characters already decoded, so an
                // encoding declared in the XML text does not choose the decoding.
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraphProperties)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraphProperties.type, null));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraphProperties parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraphProperties)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraphProperties.type, xo));
            }
            
            /// <summary>
            /// A StAX reader or DOM node is already structured input, so these overloads declare
            /// only XmlException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraphProperties parse(global::javax.xml.stream.XMLStreamReader xmlsr) {
                // Takes a javax.xml.stream XMLStreamReader, a Java StAX type, rather than
                // System.Xml's XmlReader.
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraphProperties)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraphProperties.type, null));
            }
            
            /// <summary>
            /// Options variant for the StAX reader; it declares the same single exception as the
            /// plain overload.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraphProperties parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraphProperties)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraphProperties.type, xo));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraphProperties parse(global::org.w3c.dom.Node n) {
                // Builds the bean from an org.w3c.dom Node, a Java DOM type rather than
                // System.Xml's XmlNode.
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraphProperties)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraphProperties.type, null));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraphProperties parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraphProperties)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraphProperties.type, xo));
            }
            
            /// <summary>
            /// Obsolete overloads over the XMLBeans XMLInputStream API; they also declare
            /// XMLStreamException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete()]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraphProperties parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                // Obsolete makes the C# compiler warn at every call site of this overload.
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraphProperties)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraphProperties.type, null));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete()]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraphProperties parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraphProperties)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraphProperties.type, xo));
            }
            
            /// <summary>
            /// Wraps the stream so that it is validated against this type while it is read.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete()]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                // Unlike the parse overloads, this returns a stream, not a bean; the caller reads
                // the validating stream itself.
                return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraphProperties.type, null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete()]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
                // Options variant of the validating stream, with the caller's XmlOptions reaching
                // the loader instead of null.
                return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraphProperties.type, xo);
            }
            
            /// <summary>
            /// The private constructor prevents instances, so Factory is used only through its
            /// static members.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory() {
            }
        }

        // Concrete caller identity for the IKVM runtime; its constructor is internal.
        private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
        {
            /// <summary>
            /// The class is sealed and this constructor internal, so only code in this assembly can
            /// create a caller identity of this kind.
            /// </summary>
            internal CallerIdImpl()
                :
                base() {
            }
        }
        
        // Hidden from Java; gives .NET callers access to the schema type as a static field of a
        // class.
        [global::IKVM.Attributes.HideFromJava()]
        public static class __Fields
        {
            /// <summary>
            /// Readonly, and assigned once by the static constructor below.
            /// </summary>
            public static readonly global::org.apache.xmlbeans.SchemaType type;
            /// <summary>
            /// Copies the interface's type when this class is first initialized, so both fields
            /// refer to the same SchemaType.
            /// </summary>
            static __Fields() {
                // Reading the interface's type field runs the interface's static initializer
                // first, so the type is resolved before this copy is made.
                type = global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraphProperties.type;
            }
        }
    }
}
