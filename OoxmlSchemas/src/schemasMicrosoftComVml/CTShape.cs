/*
 * Defines, on top of Apache XMLBeans, a typed object model for a VML shape element. The CTShape
 * interface exposes its child elements and its attributes as accessor methods, and the nested
 * Factory class builds CTShape objects from strings, files, URLs, streams, readers, DOM nodes and
 * stream readers. Everything depends on the static SchemaType in type. It is resolved when the
 * interface's statics are first initialized, and every Factory method and __Fields uses it. Child
 * elements are reached by zero-based index through list, size, insert, add and remove methods.
 * Attributes are reached through get, xget, isSet, set, xset and unset methods.
 */
namespace schemasMicrosoftComVml {
    /// <summary>
    /// CTShape extends XmlObject and XmlTokenSource, so an instance is also a node of an XMLBeans
    /// document and inherits the generic members those contracts define. This interface adds the
    /// shape-specific accessors and a few static members, which C# allows on interfaces. The
    /// Implements attribute repeats the XmlObject contract for the IKVM runtime.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.apache.xmlbeans.XmlObject" })]
    [global::IKVM.Attributes.SourceFileAttribute((string)null)]
    public interface CTShape : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource {
        // The schema type that every Factory method passes to the type loader and that __Fields
        // republishes. It is found in three steps: ikvm.runtime.Util turns the .NET type handle of
        // CTShape into its Java class, XMLBeans fetches the type system for that class's loader by
        // name, and resolveHandle looks up this type inside it. Both strings are lookup keys and
        // must match the registered type system and handle. The lookup runs once, as part of the
        // interface's static initialization.
        public static readonly org.apache.xmlbeans.SchemaType type = org.apache.xmlbeans.XmlBeans.typeSystemForClassLoader(ikvm.runtime.Util.getClassFromTypeHandle(typeof(CTShape).TypeHandle).getClassLoader(), "schemaorg_apache_xmlbeans.system.s219E1A43B7C4A99C87F7B606565A8E58").resolveHandle("ctshape5cb5type");
        // A private static slot of the ikvm internal CallerID type, flagged SpecialName in
        // metadata. CallerIdentity, declared near the end of this interface, derives from the same
        // CallerID type.
        [global::System.Runtime.CompilerServices.SpecialName]
        private static global::ikvm.@internal.CallerID callerId;
        // Reads the style attribute as a plain string. Its partners xgetStyle, isSetStyle,
        // xsetStyle and unsetStyle are declared far below with the other attribute groups. Several
        // members in this top block are split off from their groups in the same way: style, id,
        // type, fillcolor, insetmode, spid, wrapcoords, stroked, the clientData getters and a few
        // addNew methods. Search by name, not by position, when changing one of these groups.
        string getStyle();
        void setStyle(string str);
        // Returns the i-th clientData child, counting from zero among the shape's clientData
        // children. Valid values of i run from 0 to sizeOfClientDataArray() - 1. The rest of this
        // group is declared just before the textdata group: the obsolete array getter, the two
        // setters, insertNewClientData and removeClientData.
        schemasMicrosoftComOfficeExcel.CTClientData getClientDataArray(int i);
        // The Signature attribute records the Java generic type List<CTClientData>, which the .NET
        // signature loses. Items taken from this list are therefore typed as object and must be
        // cast to schemasMicrosoftComOfficeExcel.CTClientData.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<LschemasMicrosoftComOfficeExcel/CTClientData;>;")]
        global::java.util.List getClientDataList();
        // Reads the shape's id attribute as a string. Its typed and presence accessors come later
        // in the attribute section.
        string getId();
        void setId(string str);
        // Writes the shape's type attribute from a string. The matching getType is declared
        // further down. Do not confuse this attribute with the static field named type, which
        // holds the schema type of CTShape itself.
        void setType(string str);
        // Writes fillcolor as a free string. xsetFillcolor, further down, takes an STColorType
        // instead, so the value carries its schema type.
        void setFillcolor(string str);
        // Takes a constant of schemasMicrosoftComOfficeOffice.STInsetMode rather than a string, so
        // only values of that enumeration can be written this way. getInsetmode and xsetInsetmode
        // are declared further down.
        void setInsetmode(global::schemasMicrosoftComOfficeOffice.STInsetMode.Enum stime);
        // Creates an empty fill child and returns it for the caller to populate. The addNew
        // methods in this top block belong to the fill, shadow, path, textbox, clientData and
        // textpath groups. Those groups declare their other members lower down and have no second
        // addNew there.
        schemasMicrosoftComVml.CTFill addNewFill();
        schemasMicrosoftComVml.CTShadow addNewShadow();
        schemasMicrosoftComVml.CTPath addNewPath();
        schemasMicrosoftComVml.CTTextbox addNewTextbox();
        schemasMicrosoftComOfficeExcel.CTClientData addNewClientData();
        // Counts the clientData children and sets the bound for getClientDataArray(int). When the
        // shape has no clientData children it returns 0, and every index is out of range.
        int sizeOfClientDataArray();
        // Writes spid from a string. Its get, xget, isSet, xset and unset partners sit lower down,
        // next to the print attribute. wrapcoords on the next line is split off from its group in
        // the same way.
        void setSpid(string str);
        void setWrapcoords(string str);
        // Takes the unqualified STTrueFalse, found by name lookup from inside this namespace. That
        // type is not the schemasMicrosoftComOfficeOffice.STTrueFalse used by flags such as oned,
        // button or clip. The stroked, filled, print and insetpen accessors use the unqualified
        // type, so enum constants from the two types cannot be swapped.
        void setStroked(STTrueFalse.Enum sttfe);
        schemasMicrosoftComVml.CTTextPath addNewTextpath();
        // The path group shows the pattern used by most repeated children below. It has a list
        // view, an obsolete whole-array getter, an indexed getter, a count, whole-array and
        // indexed setters, insertNew at an index and remove by index. Its appending addNewPath is
        // declared in the top block.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<LschemasMicrosoftComVml/CTPath;>;")]
        global::java.util.List getPathList();
        // Obsolete getter that returns the path children as an array. The list view above is the
        // alternative that is not marked obsolete.
        [global::System.Obsolete]
        schemasMicrosoftComVml.CTPath[] getPathArray();
        // Returns the path child at position i. i must lie in 0..sizeOfPathArray()-1.
        schemasMicrosoftComVml.CTPath getPathArray(int i);
        int sizeOfPathArray();
        // Replaces the whole set of path children with the contents of the given array. Passing an
        // empty array leaves the shape with no path children.
        void setPathArray(schemasMicrosoftComVml.CTPath[] ctparr);
        // Replaces only the path child at position i. The count of path children stays the same.
        void setPathArray(int i, schemasMicrosoftComVml.CTPath ctp);
        // Creates an empty path child at position i, moves the existing child at i and those after
        // it up by one, and returns the new child. For example, with three paths, insertNewPath(1)
        // leaves four, and the path that was at index 1 is now at index 2.
        schemasMicrosoftComVml.CTPath insertNewPath(int i);
        // Deletes the path child at i and moves later children down by one. For example, with
        // paths at 0, 1 and 2, removePath(0) moves the old index-1 path to index 0. When removing
        // several children in a loop, go from the highest index down so that no child is skipped.
        void removePath(int i);
        // The formulas group follows the path pattern but declares its own addNewFormulas within
        // the group, which appends a new formulas child.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<LschemasMicrosoftComVml/CTFormulas;>;")]
        global::java.util.List getFormulasList();
        [global::System.Obsolete]
        schemasMicrosoftComVml.CTFormulas[] getFormulasArray();
        schemasMicrosoftComVml.CTFormulas getFormulasArray(int i);
        int sizeOfFormulasArray();
        void setFormulasArray(schemasMicrosoftComVml.CTFormulas[] ctfarr);
        void setFormulasArray(int i, schemasMicrosoftComVml.CTFormulas ctf);
        schemasMicrosoftComVml.CTFormulas insertNewFormulas(int i);
        schemasMicrosoftComVml.CTFormulas addNewFormulas();
        void removeFormulas(int i);
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<LschemasMicrosoftComVml/CTHandles;>;")]
        global::java.util.List getHandlesList();
        [global::System.Obsolete]
        schemasMicrosoftComVml.CTHandles[] getHandlesArray();
        schemasMicrosoftComVml.CTHandles getHandlesArray(int i);
        int sizeOfHandlesArray();
        void setHandlesArray(schemasMicrosoftComVml.CTHandles[] ctharr);
        void setHandlesArray(int i, schemasMicrosoftComVml.CTHandles cth);
        schemasMicrosoftComVml.CTHandles insertNewHandles(int i);
        schemasMicrosoftComVml.CTHandles addNewHandles();
        void removeHandles(int i);
        // The fill, shadow, textbox and textpath groups below have no addNew member in their
        // block. To append one of these children, use addNewFill, addNewShadow, addNewTextbox or
        // addNewTextpath in the top block.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<LschemasMicrosoftComVml/CTFill;>;")]
        global::java.util.List getFillList();
        [global::System.Obsolete]
        schemasMicrosoftComVml.CTFill[] getFillArray();
        schemasMicrosoftComVml.CTFill getFillArray(int i);
        int sizeOfFillArray();
        void setFillArray(schemasMicrosoftComVml.CTFill[] ctfarr);
        void setFillArray(int i, schemasMicrosoftComVml.CTFill ctf);
        schemasMicrosoftComVml.CTFill insertNewFill(int i);
        void removeFill(int i);
        // The stroke group is complete here, including addNewStroke. All its items are typed as
        // CTStroke.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<LschemasMicrosoftComVml/CTStroke;>;")]
        global::java.util.List getStrokeList();
        [global::System.Obsolete]
        schemasMicrosoftComVml.CTStroke[] getStrokeArray();
        schemasMicrosoftComVml.CTStroke getStrokeArray(int i);
        int sizeOfStrokeArray();
        void setStrokeArray(schemasMicrosoftComVml.CTStroke[] ctsarr);
        void setStrokeArray(int i, schemasMicrosoftComVml.CTStroke cts);
        schemasMicrosoftComVml.CTStroke insertNewStroke(int i);
        schemasMicrosoftComVml.CTStroke addNewStroke();
        void removeStroke(int i);
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<LschemasMicrosoftComVml/CTShadow;>;")]
        global::java.util.List getShadowList();
        [global::System.Obsolete]
        schemasMicrosoftComVml.CTShadow[] getShadowArray();
        schemasMicrosoftComVml.CTShadow getShadowArray(int i);
        int sizeOfShadowArray();
        void setShadowArray(schemasMicrosoftComVml.CTShadow[] ctsarr);
        void setShadowArray(int i, schemasMicrosoftComVml.CTShadow cts);
        schemasMicrosoftComVml.CTShadow insertNewShadow(int i);
        void removeShadow(int i);
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<LschemasMicrosoftComVml/CTTextbox;>;")]
        global::java.util.List getTextboxList();
        [global::System.Obsolete]
        schemasMicrosoftComVml.CTTextbox[] getTextboxArray();
        schemasMicrosoftComVml.CTTextbox getTextboxArray(int i);
        int sizeOfTextboxArray();
        void setTextboxArray(schemasMicrosoftComVml.CTTextbox[] cttarr);
        void setTextboxArray(int i, schemasMicrosoftComVml.CTTextbox ctt);
        schemasMicrosoftComVml.CTTextbox insertNewTextbox(int i);
        void removeTextbox(int i);
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<LschemasMicrosoftComVml/CTTextPath;>;")]
        global::java.util.List getTextpathList();
        [global::System.Obsolete]
        schemasMicrosoftComVml.CTTextPath[] getTextpathArray();
        schemasMicrosoftComVml.CTTextPath getTextpathArray(int i);
        int sizeOfTextpathArray();
        void setTextpathArray(schemasMicrosoftComVml.CTTextPath[] cttparr);
        void setTextpathArray(int i, schemasMicrosoftComVml.CTTextPath cttp);
        schemasMicrosoftComVml.CTTextPath insertNewTextpath(int i);
        void removeTextpath(int i);
        // From here on, several groups type their items as object rather than as the class named
        // in their Signature attribute, which here is CTImageData. Callers must cast the results
        // of the indexed getter, insertNewImagedata and addNewImagedata to that class. The
        // obsolete array getter and the array setter also take or return object, so these
        // signatures do not check the array's element type.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<LschemasMicrosoftComVml/CTImageData;>;")]
        global::java.util.List getImagedataList();
        // Returns an array typed as object, so cast it to the array type before indexing.
        [global::System.Obsolete]
        object getImagedataArray();
        object getImagedataArray(int i);
        int sizeOfImagedataArray();
        void setImagedataArray(object ctidarr);
        void setImagedataArray(int i, object ctid);
        object insertNewImagedata(int i);
        object addNewImagedata();
        void removeImagedata(int i);
        // Skew, extrusion and callout children follow the same object-typed pattern. Each group
        // names its real element class, from the schemasMicrosoftComOfficeOffice namespace, only
        // in its Signature attribute.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<LschemasMicrosoftComOfficeOffice/CTSkew;>;")]
        global::java.util.List getSkewList();
        [global::System.Obsolete]
        object getSkewArray();
        object getSkewArray(int i);
        int sizeOfSkewArray();
        void setSkewArray(object ctsarr);
        void setSkewArray(int i, object cts);
        object insertNewSkew(int i);
        object addNewSkew();
        void removeSkew(int i);
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<LschemasMicrosoftComOfficeOffice/CTExtrusion;>;")]
        global::java.util.List getExtrusionList();
        [global::System.Obsolete]
        object getExtrusionArray();
        object getExtrusionArray(int i);
        int sizeOfExtrusionArray();
        void setExtrusionArray(object ctearr);
        void setExtrusionArray(int i, object cte);
        object insertNewExtrusion(int i);
        object addNewExtrusion();
        void removeExtrusion(int i);
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<LschemasMicrosoftComOfficeOffice/CTCallout;>;")]
        global::java.util.List getCalloutList();
        [global::System.Obsolete]
        object getCalloutArray();
        object getCalloutArray(int i);
        int sizeOfCalloutArray();
        void setCalloutArray(object ctcarr);
        void setCalloutArray(int i, object ctc);
        object insertNewCallout(int i);
        object addNewCallout();
        void removeCallout(int i);
        // Unlike its object-typed neighbours, the lock group uses
        // schemasMicrosoftComOfficeOffice.CTLock in every signature, so no casts are needed.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<LschemasMicrosoftComOfficeOffice/CTLock;>;")]
        global::java.util.List getLockList();
        [global::System.Obsolete]
        global::schemasMicrosoftComOfficeOffice.CTLock[] getLockArray();
        global::schemasMicrosoftComOfficeOffice.CTLock getLockArray(int i);
        int sizeOfLockArray();
        void setLockArray(global::schemasMicrosoftComOfficeOffice.CTLock[] ctlarr);
        void setLockArray(int i, global::schemasMicrosoftComOfficeOffice.CTLock ctl);
        global::schemasMicrosoftComOfficeOffice.CTLock insertNewLock(int i);
        global::schemasMicrosoftComOfficeOffice.CTLock addNewLock();
        void removeLock(int i);
        // The clippath and signatureline groups return to object-typed items. Their Signature
        // attributes name CTClipPath and CTSignatureLine.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<LschemasMicrosoftComOfficeOffice/CTClipPath;>;")]
        global::java.util.List getClippathList();
        [global::System.Obsolete]
        object getClippathArray();
        object getClippathArray(int i);
        int sizeOfClippathArray();
        void setClippathArray(object ctcparr);
        void setClippathArray(int i, object ctcp);
        object insertNewClippath(int i);
        object addNewClippath();
        void removeClippath(int i);
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<LschemasMicrosoftComOfficeOffice/CTSignatureLine;>;")]
        global::java.util.List getSignaturelineList();
        [global::System.Obsolete]
        object getSignaturelineArray();
        object getSignaturelineArray(int i);
        int sizeOfSignaturelineArray();
        void setSignaturelineArray(object ctslarr);
        void setSignaturelineArray(int i, object ctsl);
        object insertNewSignatureline(int i);
        object addNewSignatureline();
        void removeSignatureline(int i);
        // The wrap and anchorlock groups are also object-typed. Their Signature attributes name
        // classes from the schemasMicrosoftComOfficeWord namespace.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<LschemasMicrosoftComOfficeWord/CTWrap;>;")]
        global::java.util.List getWrapList();
        [global::System.Obsolete]
        object getWrapArray();
        object getWrapArray(int i);
        int sizeOfWrapArray();
        void setWrapArray(object ctwarr);
        void setWrapArray(int i, object ctw);
        object insertNewWrap(int i);
        object addNewWrap();
        void removeWrap(int i);
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<LschemasMicrosoftComOfficeWord/CTAnchorLock;>;")]
        global::java.util.List getAnchorlockList();
        [global::System.Obsolete]
        object getAnchorlockArray();
        object getAnchorlockArray(int i);
        int sizeOfAnchorlockArray();
        void setAnchorlockArray(object ctalarr);
        void setAnchorlockArray(int i, object ctal);
        object insertNewAnchorlock(int i);
        object addNewAnchorlock();
        void removeAnchorlock(int i);
        // All four border groups (top, bottom, left and right) hold CTBorder items according to
        // their Signature attributes, but their methods are typed as object. Each side is a
        // separate child list, so a border added with addNewBordertop does not appear in
        // getBorderleftList, and each side has its own count and indexes.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<LschemasMicrosoftComOfficeWord/CTBorder;>;")]
        global::java.util.List getBordertopList();
        [global::System.Obsolete]
        object getBordertopArray();
        object getBordertopArray(int i);
        int sizeOfBordertopArray();
        void setBordertopArray(object ctbarr);
        void setBordertopArray(int i, object ctb);
        object insertNewBordertop(int i);
        object addNewBordertop();
        void removeBordertop(int i);
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<LschemasMicrosoftComOfficeWord/CTBorder;>;")]
        global::java.util.List getBorderbottomList();
        [global::System.Obsolete]
        object getBorderbottomArray();
        object getBorderbottomArray(int i);
        int sizeOfBorderbottomArray();
        void setBorderbottomArray(object ctbarr);
        void setBorderbottomArray(int i, object ctb);
        object insertNewBorderbottom(int i);
        object addNewBorderbottom();
        void removeBorderbottom(int i);
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<LschemasMicrosoftComOfficeWord/CTBorder;>;")]
        global::java.util.List getBorderleftList();
        [global::System.Obsolete]
        object getBorderleftArray();
        object getBorderleftArray(int i);
        int sizeOfBorderleftArray();
        void setBorderleftArray(object ctbarr);
        void setBorderleftArray(int i, object ctb);
        object insertNewBorderleft(int i);
        object addNewBorderleft();
        void removeBorderleft(int i);
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<LschemasMicrosoftComOfficeWord/CTBorder;>;")]
        global::java.util.List getBorderrightList();
        [global::System.Obsolete]
        object getBorderrightArray();
        object getBorderrightArray(int i);
        int sizeOfBorderrightArray();
        void setBorderrightArray(object ctbarr);
        void setBorderrightArray(int i, object ctb);
        object insertNewBorderright(int i);
        object addNewBorderright();
        void removeBorderright(int i);
        // Obsolete array getter for the clientData group, whose list, indexed getter, count and
        // addNew are in the top block. The setters, insert and remove that follow complete that
        // group.
        [global::System.Obsolete]
        schemasMicrosoftComOfficeExcel.CTClientData[] getClientDataArray();
        void setClientDataArray(schemasMicrosoftComOfficeExcel.CTClientData[] ctcdarr);
        void setClientDataArray(int i, schemasMicrosoftComOfficeExcel.CTClientData ctcd);
        schemasMicrosoftComOfficeExcel.CTClientData insertNewClientData(int i);
        void removeClientData(int i);
        // The textdata group is object-typed. Its Signature attribute names CTRel from the
        // schemasMicrosoftComOfficePowerpoint namespace.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<LschemasMicrosoftComOfficePowerpoint/CTRel;>;")]
        global::java.util.List getTextdataList();
        [global::System.Obsolete]
        object getTextdataArray();
        object getTextdataArray(int i);
        int sizeOfTextdataArray();
        void setTextdataArray(object ctrarr);
        void setTextdataArray(int i, object ctr);
        object insertNewTextdata(int i);
        object addNewTextdata();
        void removeTextdata(int i);
        // The ink group is object-typed, with CTInk named by its Signature attribute.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<LschemasMicrosoftComOfficeOffice/CTInk;>;")]
        global::java.util.List getInkList();
        [global::System.Obsolete]
        object getInkArray();
        object getInkArray(int i);
        int sizeOfInkArray();
        void setInkArray(object ctiarr);
        void setInkArray(int i, object cti);
        object insertNewInk(int i);
        object addNewInk();
        void removeInk(int i);
        // The iscomment group is object-typed. Its Signature attribute names CTEmpty from the
        // schemasMicrosoftComOfficePowerpoint namespace.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<LschemasMicrosoftComOfficePowerpoint/CTEmpty;>;")]
        global::java.util.List getIscommentList();
        [global::System.Obsolete]
        object getIscommentArray();
        object getIscommentArray(int i);
        int sizeOfIscommentArray();
        void setIscommentArray(object ctearr);
        void setIscommentArray(int i, object cte);
        object insertNewIscomment(int i);
        object addNewIscomment();
        void removeIscomment(int i);
        // Each attribute below has up to six accessors. get returns the value as a .NET or Java
        // type, and xget returns the XmlObject that holds it, for schema-level use. isSet reports
        // whether the attribute is present on this element, set and xset write it from a plain or
        // a typed value, and unset removes it. For id, getId and setId are in the top block.
        global::org.apache.xmlbeans.XmlString xgetId();
        // Tells an absent id apart from one that is present, which get alone may not make clear.
        bool isSetId();
        void xsetId(global::org.apache.xmlbeans.XmlString xs);
        void unsetId();
        // The style group is completed here. getStyle and setStyle are in the top block.
        global::org.apache.xmlbeans.XmlString xgetStyle();
        bool isSetStyle();
        void xsetStyle(global::org.apache.xmlbeans.XmlString xs);
        void unsetStyle();
        // The href group is complete in this block, with all six accessors together.
        string getHref();
        global::org.apache.xmlbeans.XmlString xgetHref();
        bool isSetHref();
        void setHref(string str);
        void xsetHref(global::org.apache.xmlbeans.XmlString xs);
        void unsetHref();
        string getTarget();
        global::org.apache.xmlbeans.XmlString xgetTarget();
        bool isSetTarget();
        void setTarget(string str);
        void xsetTarget(global::org.apache.xmlbeans.XmlString xs);
        void unsetTarget();
        // The Class1 group has all six accessors here and works with string and XmlString values.
        string getClass1();
        global::org.apache.xmlbeans.XmlString xgetClass1();
        bool isSetClass1();
        void setClass1(string str);
        void xsetClass1(global::org.apache.xmlbeans.XmlString xs);
        void unsetClass1();
        string getTitle();
        global::org.apache.xmlbeans.XmlString xgetTitle();
        bool isSetTitle();
        void setTitle(string str);
        void xsetTitle(global::org.apache.xmlbeans.XmlString xs);
        void unsetTitle();
        string getAlt();
        global::org.apache.xmlbeans.XmlString xgetAlt();
        bool isSetAlt();
        void setAlt(string str);
        void xsetAlt(global::org.apache.xmlbeans.XmlString xs);
        void unsetAlt();
        // coordsize and coordorigin are exposed only as string and XmlString, so callers must
        // handle any structure inside the text.
        string getCoordsize();
        global::org.apache.xmlbeans.XmlString xgetCoordsize();
        bool isSetCoordsize();
        void setCoordsize(string str);
        void xsetCoordsize(global::org.apache.xmlbeans.XmlString xs);
        void unsetCoordsize();
        string getCoordorigin();
        global::org.apache.xmlbeans.XmlString xgetCoordorigin();
        bool isSetCoordorigin();
        void setCoordorigin(string str);
        void xsetCoordorigin(global::org.apache.xmlbeans.XmlString xs);
        void unsetCoordorigin();
        // setWrapcoords is in the top block. The rest of the wrapcoords group is here.
        string getWrapcoords();
        global::org.apache.xmlbeans.XmlString xgetWrapcoords();
        bool isSetWrapcoords();
        void xsetWrapcoords(global::org.apache.xmlbeans.XmlString xs);
        void unsetWrapcoords();
        // print uses the unqualified STTrueFalse. Here xget returns and xset takes that typed
        // wrapper, unlike the Office-namespace flags below, whose xget and xset use object.
        STTrueFalse.Enum getPrint();
        STTrueFalse xgetPrint();
        bool isSetPrint();
        void setPrint(STTrueFalse.Enum sttfe);
        void xsetPrint(STTrueFalse sttf);
        void unsetPrint();
        // setSpid is in the top block. The rest of the spid group is here.
        string getSpid();
        global::org.apache.xmlbeans.XmlString xgetSpid();
        bool isSetSpid();
        void xsetSpid(global::org.apache.xmlbeans.XmlString xs);
        void unsetSpid();
        // oned is the first of many flags that take
        // schemasMicrosoftComOfficeOffice.STTrueFalse.Enum in get and set but use object in xget
        // and xset. The typed wrapper is not in the signature, so callers must cast it. The same
        // shape repeats for doubleclicknotify, button, userhidden, bullet, hr, hrstd, hrnoshade,
        // allowincell, allowoverlap and userdrawn.
        global::schemasMicrosoftComOfficeOffice.STTrueFalse.Enum getOned();
        object xgetOned();
        bool isSetOned();
        void setOned(global::schemasMicrosoftComOfficeOffice.STTrueFalse.Enum sttfe);
        void xsetOned(object sttf);
        void unsetOned();
        // regroupid comes back as java.math.BigInteger, as do dgmlayout, dgmnodekind and
        // dgmlayoutmru below, so values of any size are read without overflow. Take care when
        // narrowing: BigInteger.intValue keeps only the low 32 bits, so 4294967301 (2^32 + 5)
        // becomes 5.
        global::java.math.BigInteger getRegroupid();
        global::org.apache.xmlbeans.XmlInteger xgetRegroupid();
        bool isSetRegroupid();
        void setRegroupid(global::java.math.BigInteger bi);
        void xsetRegroupid(global::org.apache.xmlbeans.XmlInteger xi);
        void unsetRegroupid();
        global::schemasMicrosoftComOfficeOffice.STTrueFalse.Enum getDoubleclicknotify();
        object xgetDoubleclicknotify();
        bool isSetDoubleclicknotify();
        void setDoubleclicknotify(global::schemasMicrosoftComOfficeOffice.STTrueFalse.Enum sttfe);
        void xsetDoubleclicknotify(object sttf);
        void unsetDoubleclicknotify();
        global::schemasMicrosoftComOfficeOffice.STTrueFalse.Enum getButton();
        object xgetButton();
        bool isSetButton();
        void setButton(global::schemasMicrosoftComOfficeOffice.STTrueFalse.Enum sttfe);
        void xsetButton(object sttf);
        void unsetButton();
        global::schemasMicrosoftComOfficeOffice.STTrueFalse.Enum getUserhidden();
        object xgetUserhidden();
        bool isSetUserhidden();
        void setUserhidden(global::schemasMicrosoftComOfficeOffice.STTrueFalse.Enum sttfe);
        void xsetUserhidden(object sttf);
        void unsetUserhidden();
        global::schemasMicrosoftComOfficeOffice.STTrueFalse.Enum getBullet();
        object xgetBullet();
        bool isSetBullet();
        void setBullet(global::schemasMicrosoftComOfficeOffice.STTrueFalse.Enum sttfe);
        void xsetBullet(object sttf);
        void unsetBullet();
        global::schemasMicrosoftComOfficeOffice.STTrueFalse.Enum getHr();
        object xgetHr();
        bool isSetHr();
        void setHr(global::schemasMicrosoftComOfficeOffice.STTrueFalse.Enum sttfe);
        void xsetHr(object sttf);
        void unsetHr();
        global::schemasMicrosoftComOfficeOffice.STTrueFalse.Enum getHrstd();
        object xgetHrstd();
        bool isSetHrstd();
        void setHrstd(global::schemasMicrosoftComOfficeOffice.STTrueFalse.Enum sttfe);
        void xsetHrstd(object sttf);
        void unsetHrstd();
        global::schemasMicrosoftComOfficeOffice.STTrueFalse.Enum getHrnoshade();
        object xgetHrnoshade();
        bool isSetHrnoshade();
        void setHrnoshade(global::schemasMicrosoftComOfficeOffice.STTrueFalse.Enum sttfe);
        void xsetHrnoshade(object sttf);
        void unsetHrnoshade();
        // hrpct is returned as a primitive float, which cannot represent absence. isSetHrpct is
        // the way to tell a missing attribute from a stored value.
        float getHrpct();
        global::org.apache.xmlbeans.XmlFloat xgetHrpct();
        bool isSetHrpct();
        void setHrpct(float f);
        void xsetHrpct(global::org.apache.xmlbeans.XmlFloat xf);
        void unsetHrpct();
        // hralign takes the schemasMicrosoftComOfficeOffice.STHrAlign enumeration in get and set,
        // while xget and xset use object.
        global::schemasMicrosoftComOfficeOffice.STHrAlign.Enum getHralign();
        object xgetHralign();
        bool isSetHralign();
        void setHralign(global::schemasMicrosoftComOfficeOffice.STHrAlign.Enum sthae);
        void xsetHralign(object stha);
        void unsetHralign();
        global::schemasMicrosoftComOfficeOffice.STTrueFalse.Enum getAllowincell();
        object xgetAllowincell();
        bool isSetAllowincell();
        void setAllowincell(global::schemasMicrosoftComOfficeOffice.STTrueFalse.Enum sttfe);
        void xsetAllowincell(object sttf);
        void unsetAllowincell();
        global::schemasMicrosoftComOfficeOffice.STTrueFalse.Enum getAllowoverlap();
        object xgetAllowoverlap();
        bool isSetAllowoverlap();
        void setAllowoverlap(global::schemasMicrosoftComOfficeOffice.STTrueFalse.Enum sttfe);
        void xsetAllowoverlap(object sttf);
        void unsetAllowoverlap();
        global::schemasMicrosoftComOfficeOffice.STTrueFalse.Enum getUserdrawn();
        object xgetUserdrawn();
        bool isSetUserdrawn();
        void setUserdrawn(global::schemasMicrosoftComOfficeOffice.STTrueFalse.Enum sttfe);
        void xsetUserdrawn(object sttf);
        void unsetUserdrawn();
        // The four border colour attributes are plain string and XmlString, not the STColorType
        // used by fillcolor, strokecolor and chromakey.
        string getBordertopcolor();
        global::org.apache.xmlbeans.XmlString xgetBordertopcolor();
        bool isSetBordertopcolor();
        void setBordertopcolor(string str);
        void xsetBordertopcolor(global::org.apache.xmlbeans.XmlString xs);
        void unsetBordertopcolor();
        string getBorderleftcolor();
        global::org.apache.xmlbeans.XmlString xgetBorderleftcolor();
        bool isSetBorderleftcolor();
        void setBorderleftcolor(string str);
        void xsetBorderleftcolor(global::org.apache.xmlbeans.XmlString xs);
        void unsetBorderleftcolor();
        string getBorderbottomcolor();
        global::org.apache.xmlbeans.XmlString xgetBorderbottomcolor();
        bool isSetBorderbottomcolor();
        void setBorderbottomcolor(string str);
        void xsetBorderbottomcolor(global::org.apache.xmlbeans.XmlString xs);
        void unsetBorderbottomcolor();
        string getBorderrightcolor();
        global::org.apache.xmlbeans.XmlString xgetBorderrightcolor();
        bool isSetBorderrightcolor();
        void setBorderrightcolor(string str);
        void xsetBorderrightcolor(global::org.apache.xmlbeans.XmlString xs);
        void unsetBorderrightcolor();
        // dgmlayout, dgmnodekind and dgmlayoutmru are three independent BigInteger attributes.
        // Setting or unsetting one leaves the others as they are.
        global::java.math.BigInteger getDgmlayout();
        global::org.apache.xmlbeans.XmlInteger xgetDgmlayout();
        bool isSetDgmlayout();
        void setDgmlayout(global::java.math.BigInteger bi);
        void xsetDgmlayout(global::org.apache.xmlbeans.XmlInteger xi);
        void unsetDgmlayout();
        global::java.math.BigInteger getDgmnodekind();
        global::org.apache.xmlbeans.XmlInteger xgetDgmnodekind();
        bool isSetDgmnodekind();
        void setDgmnodekind(global::java.math.BigInteger bi);
        void xsetDgmnodekind(global::org.apache.xmlbeans.XmlInteger xi);
        void unsetDgmnodekind();
        global::java.math.BigInteger getDgmlayoutmru();
        global::org.apache.xmlbeans.XmlInteger xgetDgmlayoutmru();
        bool isSetDgmlayoutmru();
        void setDgmlayoutmru(global::java.math.BigInteger bi);
        void xsetDgmlayoutmru(global::org.apache.xmlbeans.XmlInteger xi);
        void unsetDgmlayoutmru();
        // setInsetmode is in the top block. Here xget and xset use the typed STInsetMode wrapper
        // itself, not object.
        global::schemasMicrosoftComOfficeOffice.STInsetMode.Enum getInsetmode();
        global::schemasMicrosoftComOfficeOffice.STInsetMode xgetInsetmode();
        bool isSetInsetmode();
        void xsetInsetmode(global::schemasMicrosoftComOfficeOffice.STInsetMode stim);
        void unsetInsetmode();
        // chromakey is set and read as a string, but xget and xset use the STColorType wrapper,
        // which carries its schema type for validation.
        string getChromakey();
        STColorType xgetChromakey();
        bool isSetChromakey();
        void setChromakey(string str);
        void xsetChromakey(STColorType stct);
        void unsetChromakey();
        // filled uses the unqualified STTrueFalse, like print, stroked and insetpen.
        STTrueFalse.Enum getFilled();
        STTrueFalse xgetFilled();
        bool isSetFilled();
        void setFilled(STTrueFalse.Enum sttfe);
        void xsetFilled(STTrueFalse sttf);
        void unsetFilled();
        // setFillcolor is in the top block. The rest of the fillcolor group is here, with
        // STColorType in xget and xset.
        string getFillcolor();
        STColorType xgetFillcolor();
        bool isSetFillcolor();
        void xsetFillcolor(STColorType stct);
        void unsetFillcolor();
        string getOpacity();
        global::org.apache.xmlbeans.XmlString xgetOpacity();
        bool isSetOpacity();
        void setOpacity(string str);
        void xsetOpacity(global::org.apache.xmlbeans.XmlString xs);
        void unsetOpacity();
        // setStroked is in the top block. The rest of the stroked group is here.
        STTrueFalse.Enum getStroked();
        STTrueFalse xgetStroked();
        bool isSetStroked();
        void xsetStroked(STTrueFalse sttf);
        void unsetStroked();
        string getStrokecolor();
        STColorType xgetStrokecolor();
        bool isSetStrokecolor();
        void setStrokecolor(string str);
        void xsetStrokecolor(STColorType stct);
        void unsetStrokecolor();
        // strokeweight is plain text through string and XmlString, so any unit inside it is not
        // interpreted by these accessors.
        string getStrokeweight();
        global::org.apache.xmlbeans.XmlString xgetStrokeweight();
        bool isSetStrokeweight();
        void setStrokeweight(string str);
        void xsetStrokeweight(global::org.apache.xmlbeans.XmlString xs);
        void unsetStrokeweight();
        STTrueFalse.Enum getInsetpen();
        STTrueFalse xgetInsetpen();
        bool isSetInsetpen();
        void setInsetpen(STTrueFalse.Enum sttfe);
        void xsetInsetpen(STTrueFalse sttf);
        void unsetInsetpen();
        // spt is a primitive float like hrpct, so use isSetSpt to detect whether it is absent.
        float getSpt();
        global::org.apache.xmlbeans.XmlFloat xgetSpt();
        bool isSetSpt();
        void setSpt(float f);
        void xsetSpt(global::org.apache.xmlbeans.XmlFloat xf);
        void unsetSpt();
        // connectortype takes the schemasMicrosoftComOfficeOffice.STConnectorType enumeration in
        // get and set and uses object in xget and xset.
        global::schemasMicrosoftComOfficeOffice.STConnectorType.Enum getConnectortype();
        object xgetConnectortype();
        bool isSetConnectortype();
        void setConnectortype(global::schemasMicrosoftComOfficeOffice.STConnectorType.Enum stcte);
        void xsetConnectortype(object stct);
        void unsetConnectortype();
        // bwmode, bwpure and bwnormal are three separate attributes that all take STBWMode.Enum.
        // Writing one leaves the other two unchanged.
        global::schemasMicrosoftComOfficeOffice.STBWMode.Enum getBwmode();
        object xgetBwmode();
        bool isSetBwmode();
        void setBwmode(global::schemasMicrosoftComOfficeOffice.STBWMode.Enum stbwme);
        void xsetBwmode(object stbwm);
        void unsetBwmode();
        global::schemasMicrosoftComOfficeOffice.STBWMode.Enum getBwpure();
        object xgetBwpure();
        bool isSetBwpure();
        void setBwpure(global::schemasMicrosoftComOfficeOffice.STBWMode.Enum stbwme);
        void xsetBwpure(object stbwm);
        void unsetBwpure();
        global::schemasMicrosoftComOfficeOffice.STBWMode.Enum getBwnormal();
        object xgetBwnormal();
        bool isSetBwnormal();
        void setBwnormal(global::schemasMicrosoftComOfficeOffice.STBWMode.Enum stbwme);
        void xsetBwnormal(object stbwm);
        void unsetBwnormal();
        // forcedash, oleicon, preferrelative, cliptowrap and clip repeat the oned pattern:
        // Office-namespace STTrueFalse.Enum in get and set, object in xget and xset.
        global::schemasMicrosoftComOfficeOffice.STTrueFalse.Enum getForcedash();
        object xgetForcedash();
        bool isSetForcedash();
        void setForcedash(global::schemasMicrosoftComOfficeOffice.STTrueFalse.Enum sttfe);
        void xsetForcedash(object sttf);
        void unsetForcedash();
        global::schemasMicrosoftComOfficeOffice.STTrueFalse.Enum getOleicon();
        object xgetOleicon();
        bool isSetOleicon();
        void setOleicon(global::schemasMicrosoftComOfficeOffice.STTrueFalse.Enum sttfe);
        void xsetOleicon(object sttf);
        void unsetOleicon();
        // ole takes STTrueFalseBlank.Enum, a different enumeration from the STTrueFalse.Enum used
        // by oleicon, so constants from one cannot be passed to the other.
        global::schemasMicrosoftComOfficeOffice.STTrueFalseBlank.Enum getOle();
        object xgetOle();
        bool isSetOle();
        void setOle(global::schemasMicrosoftComOfficeOffice.STTrueFalseBlank.Enum sttfbe);
        void xsetOle(object sttfb);
        void unsetOle();
        global::schemasMicrosoftComOfficeOffice.STTrueFalse.Enum getPreferrelative();
        object xgetPreferrelative();
        bool isSetPreferrelative();
        void setPreferrelative(global::schemasMicrosoftComOfficeOffice.STTrueFalse.Enum sttfe);
        void xsetPreferrelative(object sttf);
        void unsetPreferrelative();
        global::schemasMicrosoftComOfficeOffice.STTrueFalse.Enum getCliptowrap();
        object xgetCliptowrap();
        bool isSetCliptowrap();
        void setCliptowrap(global::schemasMicrosoftComOfficeOffice.STTrueFalse.Enum sttfe);
        void xsetCliptowrap(object sttf);
        void unsetCliptowrap();
        global::schemasMicrosoftComOfficeOffice.STTrueFalse.Enum getClip();
        object xgetClip();
        bool isSetClip();
        void setClip(global::schemasMicrosoftComOfficeOffice.STTrueFalse.Enum sttfe);
        void xsetClip(object sttf);
        void unsetClip();
        // Reads the shape's type attribute as a string, paired with setType in the top block. It
        // is neither the static type field nor .NET's GetType.
        string getType();
        global::org.apache.xmlbeans.XmlString xgetType();
        bool isSetType();
        void xsetType(global::org.apache.xmlbeans.XmlString xs);
        void unsetType();
        // adj is kept as one string. These accessors do not split or check any values inside it.
        string getAdj();
        global::org.apache.xmlbeans.XmlString xgetAdj();
        bool isSetAdj();
        void setAdj(string str);
        void xsetAdj(global::org.apache.xmlbeans.XmlString xs);
        void unsetAdj();
        // Path2 is a single string attribute. It is separate from the path child elements above,
        // which are CTPath objects handled by the path group.
        string getPath2();
        global::org.apache.xmlbeans.XmlString xgetPath2();
        bool isSetPath2();
        void setPath2(string str);
        void xsetPath2(global::org.apache.xmlbeans.XmlString xs);
        void unsetPath2();
        // gfxdata is exchanged as raw bytes in get and set and as XmlBase64Binary in xget and
        // xset, so the attribute text is the base64 form of the bytes. For example, three bytes
        // become four base64 characters.
        byte[] getGfxdata();
        global::org.apache.xmlbeans.XmlBase64Binary xgetGfxdata();
        bool isSetGfxdata();
        void setGfxdata(byte[] barr);
        void xsetGfxdata(global::org.apache.xmlbeans.XmlBase64Binary xbb);
        void unsetGfxdata();
        // equationxml is stored as attribute text, so any markup in the string is held as text and
        // not as child elements.
        string getEquationxml();
        global::org.apache.xmlbeans.XmlString xgetEquationxml();
        bool isSetEquationxml();
        void setEquationxml(string str);
        void xsetEquationxml(global::org.apache.xmlbeans.XmlString xs);
        void unsetEquationxml();
        // Static entry points that create CTShape objects: two newInstance and many parse
        // overloads, each available with or without XmlOptions. Each one gets the loader from
        // XmlBeans.getContextTypeLoader(), passes its input together with CTShape.type and the
        // options (null when omitted), and casts the returned XmlObject to CTShape through object.
        // The Throws attributes list the Java checked exceptions each method may raise:
        // XmlException for parsing, plus IOException for file, URL, stream and reader input.
        [global::IKVM.Attributes.InnerClassAttribute((string)null, (global::IKVM.Attributes.Modifiers)25)]
        [global::IKVM.Attributes.SourceFileAttribute((string)null)]
        public sealed class Factory : global::java.lang.Object {
            /// <summary>
            /// NoInlining keeps each factory method in its own stack frame instead of merging it
            /// into the caller.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static schemasMicrosoftComVml.CTShape parse(string str)
            {
                // Parses XML text with CTShape.type as the expected type. If the loader returned
                // an object that does not implement CTShape, the cast would throw
                // InvalidCastException.
                global::org.apache.xmlbeans.XmlObject o = global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, schemasMicrosoftComVml.CTShape.type, (global::org.apache.xmlbeans.XmlOptions)null);
                return (schemasMicrosoftComVml.CTShape)(object)o;
            }
            /// <summary>
            /// Creates an empty CTShape from the schema type alone, without parsing any input,
            /// using null options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static schemasMicrosoftComVml.CTShape newInstance()
            {
                global::org.apache.xmlbeans.XmlObject o = global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(schemasMicrosoftComVml.CTShape.type, null);
                return (schemasMicrosoftComVml.CTShape)(object)o;
            }
            /// <summary>
            /// Same as newInstance() but forwards the caller's options to the loader unchanged.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static schemasMicrosoftComVml.CTShape newInstance(global::org.apache.xmlbeans.XmlOptions xo)
            {
                global::org.apache.xmlbeans.XmlObject o = global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(schemasMicrosoftComVml.CTShape.type, xo);
                return (schemasMicrosoftComVml.CTShape)(object)o;
            }
            /// <summary>
            /// Same as parse(string) but forwards the caller's options to the loader.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static schemasMicrosoftComVml.CTShape parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
            {
                global::org.apache.xmlbeans.XmlObject o = global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, schemasMicrosoftComVml.CTShape.type, xo);
                return (schemasMicrosoftComVml.CTShape)(object)o;
            }
            /// <summary>
            /// The explicit cast to java.io.File selects the File overload among the loader's many
            /// parse methods.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static schemasMicrosoftComVml.CTShape parse(java.io.File f)
            {
                global::org.apache.xmlbeans.XmlObject o = global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse((global::java.io.File)f, schemasMicrosoftComVml.CTShape.type, (global::org.apache.xmlbeans.XmlOptions)null);
                return (schemasMicrosoftComVml.CTShape)(object)o;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static schemasMicrosoftComVml.CTShape parse(java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
            {
                global::org.apache.xmlbeans.XmlObject o = global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse((global::java.io.File)f, schemasMicrosoftComVml.CTShape.type, xo);
                return (schemasMicrosoftComVml.CTShape)(object)o;
            }
            /// <summary>
            /// Reads the document from a java.net.URL. The cast selects the URL overload of the
            /// loader's parse.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static schemasMicrosoftComVml.CTShape parse(java.net.URL url)
            {
                global::org.apache.xmlbeans.XmlObject o = global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse((global::java.net.URL)url, schemasMicrosoftComVml.CTShape.type, (global::org.apache.xmlbeans.XmlOptions)null);
                return (schemasMicrosoftComVml.CTShape)(object)o;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static schemasMicrosoftComVml.CTShape parse(java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
            {
                global::org.apache.xmlbeans.XmlObject o = global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse((global::java.net.URL)url, schemasMicrosoftComVml.CTShape.type, xo);
                return (schemasMicrosoftComVml.CTShape)(object)o;
            }
            /// <summary>
            /// Reads from a java.io.InputStream. The cast selects the stream overload, and
            /// IOException is listed for read failures.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static schemasMicrosoftComVml.CTShape parse(java.io.InputStream @is)
            {
                global::org.apache.xmlbeans.XmlObject o = global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse((global::java.io.InputStream)@is, schemasMicrosoftComVml.CTShape.type, (global::org.apache.xmlbeans.XmlOptions)null);
                return (schemasMicrosoftComVml.CTShape)(object)o;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static schemasMicrosoftComVml.CTShape parse(java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
            {
                global::org.apache.xmlbeans.XmlObject o = global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse((global::java.io.InputStream)@is, schemasMicrosoftComVml.CTShape.type, xo);
                return (schemasMicrosoftComVml.CTShape)(object)o;
            }
            /// <summary>
            /// Reads characters from a java.io.Reader. The cast selects the Reader overload.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static schemasMicrosoftComVml.CTShape parse(java.io.Reader r)
            {
                global::org.apache.xmlbeans.XmlObject o = global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse((global::java.io.Reader)r, schemasMicrosoftComVml.CTShape.type, (global::org.apache.xmlbeans.XmlOptions)null);
                return (schemasMicrosoftComVml.CTShape)(object)o;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static schemasMicrosoftComVml.CTShape parse(java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
            {
                global::org.apache.xmlbeans.XmlObject o = global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse((global::java.io.Reader)r, schemasMicrosoftComVml.CTShape.type, xo);
                return (schemasMicrosoftComVml.CTShape)(object)o;
            }
            /// <summary>
            /// Builds the object from a javax.xml.stream.XMLStreamReader. Only XmlException is
            /// listed, so this overload declares no IOException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static schemasMicrosoftComVml.CTShape parse(javax.xml.stream.XMLStreamReader xmlsr)
            {
                global::org.apache.xmlbeans.XmlObject o = global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, schemasMicrosoftComVml.CTShape.type, (global::org.apache.xmlbeans.XmlOptions)null);
                return (schemasMicrosoftComVml.CTShape)(object)o;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static schemasMicrosoftComVml.CTShape parse(javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
            {
                global::org.apache.xmlbeans.XmlObject o = global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, schemasMicrosoftComVml.CTShape.type, xo);
                return (schemasMicrosoftComVml.CTShape)(object)o;
            }
            /// <summary>
            /// Builds the object from a W3C DOM node, with null options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static schemasMicrosoftComVml.CTShape parse(org.w3c.dom.Node n)
            {
                global::org.apache.xmlbeans.XmlObject o = global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, schemasMicrosoftComVml.CTShape.type, (global::org.apache.xmlbeans.XmlOptions)null);
                return (schemasMicrosoftComVml.CTShape)(object)o;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static schemasMicrosoftComVml.CTShape parse(org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
            {
                global::org.apache.xmlbeans.XmlObject o = global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, schemasMicrosoftComVml.CTShape.type, xo);
                return (schemasMicrosoftComVml.CTShape)(object)o;
            }
            /// <summary>
            /// Obsolete overload that reads from the XMLBeans XMLInputStream type and lists its
            /// XMLStreamException in addition to XmlException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static schemasMicrosoftComVml.CTShape parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                global::org.apache.xmlbeans.XmlObject o = global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, schemasMicrosoftComVml.CTShape.type, (global::org.apache.xmlbeans.XmlOptions)null);
                return (schemasMicrosoftComVml.CTShape)(object)o;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static schemasMicrosoftComVml.CTShape parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                global::org.apache.xmlbeans.XmlObject o = global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, schemasMicrosoftComVml.CTShape.type, xo);
                return (schemasMicrosoftComVml.CTShape)(object)o;
            }
            /// <summary>
            /// Returns a wrapped XMLInputStream that validates its events against CTShape.type,
            /// instead of building an object from them.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                global::org.apache.xmlbeans.xml.stream.XMLInputStream retval = global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, schemasMicrosoftComVml.CTShape.type, null);
                return retval;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                global::org.apache.xmlbeans.xml.stream.XMLInputStream retval = global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, schemasMicrosoftComVml.CTShape.type, xo);
                return retval;
            }
            /// <summary>
            /// The private constructor keeps Factory from being instantiated, so it is used only
            /// through its static methods.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory() {
            }
        }
        // A private nested subclass of the ikvm internal CallerID type with an internal
        // constructor. It matches the type of the callerId slot declared at the top.
        private sealed class CallerIdentity : global::ikvm.@internal.CallerID {
            internal CallerIdentity() {
            }
        }
        // A static class hidden from Java code that gives .NET code a class through which to read
        // the schema type of CTShape.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public static class __Fields {
            public static readonly org.apache.xmlbeans.SchemaType type;
            /// <summary>
            /// Reads CTShape.type, which first makes the interface run its own static
            /// initialization. The assignment copies the reference, so both fields name the same
            /// SchemaType object.
            /// </summary>
            static __Fields() {
                type = schemasMicrosoftComVml.CTShape.type;
            }
        }
    }
}
