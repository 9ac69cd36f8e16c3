/*
 * Declares typed access to an XML element that holds tracked-change content: runs, proofing marks,
 * permission, bookmark, comment and move range markers, custom XML range markers, nested
 * insertions, deletions and moves, and math structures. Each child kind sits in its own repeating
 * group. Each group has the same nine members: a List getter, an obsolete whole-array getter, an
 * indexed getter, a count, a whole-array setter, an indexed setter, insertNew at an index, addNew,
 * and remove at an index. The static type field is resolved when the interface is first
 * initialized, and __Fields copies it. Factory builds or parses instances through the XmlBeans
 * context type loader and casts each result back to this interface.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main {
    
    
    /// <summary>
    ///A Java interface representing the XML type CT_RunTrackChange.
    ///
    ///This is a complex type.
    /// </summary>
    [global::IKVM.Attributes.SourceFileAttribute(@"CTRunTrackChange.java")]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange" })]
    public interface CTRunTrackChange : CTTrackChange, CTMarkup, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource {
        
        // Schema type of this binding. Every Factory method passes it to the type loader, so
        // parsed and new objects are bound to this type. __Fields reads it from here.
        public static readonly global::org.apache.xmlbeans.SchemaType type = ((global::org.apache.xmlbeans.SchemaType)(org.apache.xmlbeans.XmlBeans.typeSystemForClassLoader(global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange).TypeHandle).getClassLoader(), "schemaorg_apache_xmlbeans.system.s2D6FD414798DEE0CAE2CFBC63164B264").resolveHandle("ctruntrackchangea458type")));
        
        // The SignatureAttribute records the Java generic form, List<CTR> from the
        // wordprocessingml namespace; C# sees only a raw java.util.List, so each element read from
        // it has to be cast to CTR. The remaining R members sit further down, after the Sdt group,
        // but they work on the same children this list exposes.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTR;>;")]
        java.util.List getRList();
        
        // The signature names CTCustomXmlRun as the element type, yet every array-style member of
        // this group below takes or returns plain object. The compiler therefore cannot check what
        // is passed to setCustomXmlArray or what insertNewCustomXml hands back; callers must cast.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTCustomXm" +
            "lRun;>;")]
        java.util.List getCustomXmlList();
        
        // Marked Obsolete, so C# callers get a warning at each use. The return type is object
        // rather than an array type, so even a caller who takes the result still has to cast it
        // before indexing.
        [global::System.ObsoleteAttribute()]
        object getCustomXmlArray();
        
        // i counts only CustomXml children, not the other child kinds mixed in with them, and runs
        // from 0 to sizeOfCustomXmlArray() minus one.
        object getCustomXmlArray(int i);
        
        int sizeOfCustomXmlArray();
        
        // Takes object, not an array type, so passing the wrong kind of value compiles here and
        // can only fail at run time.
        void setCustomXmlArray(object ctcxrarr);
        
        void setCustomXmlArray(int i, object ctcxr);
        
        // Returns the new child as object; cast it to the element type named in the list signature
        // before setting its content.
        object insertNewCustomXml(int i);
        
        object addNewCustomXml();
        
        void removeCustomXml(int i);
        
        // Element type is CTSmartTagRun, and unlike the CustomXml group every array-style member
        // here uses that type too, so the compiler checks what goes into and comes out of this
        // group.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTSmartTa" +
            "gRun;>;")]
        java.util.List getSmartTagList();
        
        // Obsolete: prefer getSmartTagList or the indexed getSmartTagArray(int), which avoid the
        // warning.
        [global::System.ObsoleteAttribute()]
        CTSmartTagRun[] getSmartTagArray();
        
        CTSmartTagRun getSmartTagArray(int i);
        
        int sizeOfSmartTagArray();
        
        // Replaces the whole SmartTag group with the given array's contents, so passing a shorter
        // array drops the trailing SmartTag children.
        void setSmartTagArray(CTSmartTagRun[] ctstrarr);
        
        void setSmartTagArray(int i, CTSmartTagRun ctstr);
        
        // Creates an empty CTSmartTagRun at position i within the SmartTag group and returns it
        // for the caller to fill in; addNewSmartTag below places the new child after the last one
        // instead.
        CTSmartTagRun insertNewSmartTag(int i);
        
        CTSmartTagRun addNewSmartTag();
        
        void removeSmartTag(int i);
        
        // Element type is CTSdtRun, used consistently by the array, indexed, insert and add
        // members of this group.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTSdtRun;>" +
            ";")]
        java.util.List getSdtList();
        
        [global::System.ObsoleteAttribute()]
        CTSdtRun[] getSdtArray();
        
        // Valid i runs from 0 up to sizeOfSdtArray() minus one; the count is kept per group, so a
        // run holding two Sdt children and five R children reports 2 here.
        CTSdtRun getSdtArray(int i);
        
        int sizeOfSdtArray();
        
        void setSdtArray(CTSdtRun[] ctsrarr);
        
        void setSdtArray(int i, CTSdtRun ctsr);
        
        CTSdtRun insertNewSdt(int i);
        
        CTSdtRun addNewSdt();
        
        void removeSdt(int i);
        
        // This and the members that follow complete the R group whose list getter is declared
        // first; they use the wordprocessingml CTR type, not the math CTR used by the R2 group
        // near the end.
        [global::System.ObsoleteAttribute()]
        CTR[] getRArray();
        
        // Reads the i-th CTR child, counting only CTR children.
        CTR getRArray(int i);
        
        int sizeOfRArray();
        
        // Replaces every CTR child with the array's contents in array order.
        void setRArray(CTR[] ctrarr);
        
        // Swaps in a new value at position i only; the count from sizeOfRArray is unchanged.
        void setRArray(int i, CTR ctr);
        
        // Worked case: with sizeOfRArray() returning 3, insertNewR(1) yields a count of 4; the
        // child that was at index 1 is now at 2 and the new, empty CTR takes index 1.
        CTR insertNewR(int i);
        
        // Appends after the last CTR child; with a count of 3, the new child is reachable as
        // getRArray(3) and the count becomes 4.
        CTR addNewR();
        
        // Later CTR children shift down by one: removing index 0 from three children leaves the
        // former indexes 1 and 2 at 0 and 1.
        void removeR(int i);
        
        // Element type is CTProofErr throughout this group, so array, indexed, insert and add
        // members are all checked by the compiler.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTProofEr" +
            "r;>;")]
        java.util.List getProofErrList();
        
        [global::System.ObsoleteAttribute()]
        CTProofErr[] getProofErrArray();
        
        CTProofErr getProofErrArray(int i);
        
        int sizeOfProofErrArray();
        
        void setProofErrArray(CTProofErr[] ctpearr);
        
        void setProofErrArray(int i, CTProofErr ctpe);
        
        CTProofErr insertNewProofErr(int i);
        
        CTProofErr addNewProofErr();
        
        void removeProofErr(int i);
        
        // The signature names CTPermStart, but the array-style members of this group use object,
        // so values passed in and out are unchecked and need casts.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTPermSta" +
            "rt;>;")]
        java.util.List getPermStartList();
        
        // Obsolete and typed object; prefer the list or the indexed getter.
        [global::System.ObsoleteAttribute()]
        object getPermStartArray();
        
        object getPermStartArray(int i);
        
        int sizeOfPermStartArray();
        
        void setPermStartArray(object ctpsarr);
        
        void setPermStartArray(int i, object ctps);
        
        object insertNewPermStart(int i);
        
        object addNewPermStart();
        
        void removePermStart(int i);
        
        // The element type here is CTPerm, not CTPermStart, so start and end permission markers
        // are different types; this group's array members are typed object as well.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTPerm;>;" +
            "")]
        java.util.List getPermEndList();
        
        [global::System.ObsoleteAttribute()]
        object getPermEndArray();
        
        object getPermEndArray(int i);
        
        int sizeOfPermEndArray();
        
        void setPermEndArray(object ctparr);
        
        void setPermEndArray(int i, object ctp);
        
        object insertNewPermEnd(int i);
        
        object addNewPermEnd();
        
        void removePermEnd(int i);
        
        // Element type is CTBookmark. Start markers and the end markers in the next group are
        // separate collections; nothing in these declarations adds or removes an end when a start
        // changes, so a caller keeping them paired must update both groups.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTBookmark" +
            ";>;")]
        java.util.List getBookmarkStartList();
        
        [global::System.ObsoleteAttribute()]
        CTBookmark[] getBookmarkStartArray();
        
        CTBookmark getBookmarkStartArray(int i);
        
        int sizeOfBookmarkStartArray();
        
        // Replaces all BookmarkStart children; matching BookmarkEnd children are left as they
        // were.
        void setBookmarkStartArray(CTBookmark[] ctbarr);
        
        void setBookmarkStartArray(int i, CTBookmark ctb);
        
        CTBookmark insertNewBookmarkStart(int i);
        
        CTBookmark addNewBookmarkStart();
        
        void removeBookmarkStart(int i);
        
        // Element type is CTMarkupRange, the same type the comment range and move range end groups
        // use, so putting a value into the wrong one of these groups still compiles.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkupRa" +
            "nge;>;")]
        java.util.List getBookmarkEndList();
        
        [global::System.ObsoleteAttribute()]
        CTMarkupRange[] getBookmarkEndArray();
        
        CTMarkupRange getBookmarkEndArray(int i);
        
        int sizeOfBookmarkEndArray();
        
        void setBookmarkEndArray(CTMarkupRange[] ctmrarr);
        
        void setBookmarkEndArray(int i, CTMarkupRange ctmr);
        
        CTMarkupRange insertNewBookmarkEnd(int i);
        
        CTMarkupRange addNewBookmarkEnd();
        
        void removeBookmarkEnd(int i);
        
        // The signature names CTMoveBookmark, yet the array-style members take and return object,
        // so callers cast each element themselves.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMoveBoo" +
            "kmark;>;")]
        java.util.List getMoveFromRangeStartList();
        
        [global::System.ObsoleteAttribute()]
        object getMoveFromRangeStartArray();
        
        // Typed object; cast the result to the element type in the list signature.
        object getMoveFromRangeStartArray(int i);
        
        int sizeOfMoveFromRangeStartArray();
        
        void setMoveFromRangeStartArray(object ctmbarr);
        
        void setMoveFromRangeStartArray(int i, object ctmb);
        
        object insertNewMoveFromRangeStart(int i);
        
        object addNewMoveFromRangeStart();
        
        void removeMoveFromRangeStart(int i);
        
        // End markers for the MoveFrom range are CTMarkupRange and fully typed, unlike their start
        // counterparts in the group above.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkupRa" +
            "nge;>;")]
        java.util.List getMoveFromRangeEndList();
        
        [global::System.ObsoleteAttribute()]
        CTMarkupRange[] getMoveFromRangeEndArray();
        
        CTMarkupRange getMoveFromRangeEndArray(int i);
        
        int sizeOfMoveFromRangeEndArray();
        
        void setMoveFromRangeEndArray(CTMarkupRange[] ctmrarr);
        
        void setMoveFromRangeEndArray(int i, CTMarkupRange ctmr);
        
        CTMarkupRange insertNewMoveFromRangeEnd(int i);
        
        CTMarkupRange addNewMoveFromRangeEnd();
        
        void removeMoveFromRangeEnd(int i);
        
        // Same shape as the MoveFromRangeStart group: the signature names CTMoveBookmark while
        // every array-style member uses object.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMoveBoo" +
            "kmark;>;")]
        java.util.List getMoveToRangeStartList();
        
        [global::System.ObsoleteAttribute()]
        object getMoveToRangeStartArray();
        
        object getMoveToRangeStartArray(int i);
        
        int sizeOfMoveToRangeStartArray();
        
        void setMoveToRangeStartArray(object ctmbarr);
        
        void setMoveToRangeStartArray(int i, object ctmb);
        
        object insertNewMoveToRangeStart(int i);
        
        object addNewMoveToRangeStart();
        
        void removeMoveToRangeStart(int i);
        
        // Typed CTMarkupRange throughout; pairs with MoveToRangeStart only by the caller's own
        // bookkeeping, since neither group refers to the other here.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkupRa" +
            "nge;>;")]
        java.util.List getMoveToRangeEndList();
        
        [global::System.ObsoleteAttribute()]
        CTMarkupRange[] getMoveToRangeEndArray();
        
        CTMarkupRange getMoveToRangeEndArray(int i);
        
        int sizeOfMoveToRangeEndArray();
        
        void setMoveToRangeEndArray(CTMarkupRange[] ctmrarr);
        
        void setMoveToRangeEndArray(int i, CTMarkupRange ctmr);
        
        CTMarkupRange insertNewMoveToRangeEnd(int i);
        
        CTMarkupRange addNewMoveToRangeEnd();
        
        void removeMoveToRangeEnd(int i);
        
        // Both the start group and the end group for comment ranges use CTMarkupRange, so the
        // compiler cannot tell a start from an end; the group a value is placed in is the only
        // difference.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkupRa" +
            "nge;>;")]
        java.util.List getCommentRangeStartList();
        
        [global::System.ObsoleteAttribute()]
        CTMarkupRange[] getCommentRangeStartArray();
        
        CTMarkupRange getCommentRangeStartArray(int i);
        
        int sizeOfCommentRangeStartArray();
        
        void setCommentRangeStartArray(CTMarkupRange[] ctmrarr);
        
        void setCommentRangeStartArray(int i, CTMarkupRange ctmr);
        
        CTMarkupRange insertNewCommentRangeStart(int i);
        
        CTMarkupRange addNewCommentRangeStart();
        
        void removeCommentRangeStart(int i);
        
        // End markers for comment ranges; same element type as the start group above, kept as a
        // separate collection with its own count and indexes.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkupRa" +
            "nge;>;")]
        java.util.List getCommentRangeEndList();
        
        [global::System.ObsoleteAttribute()]
        CTMarkupRange[] getCommentRangeEndArray();
        
        CTMarkupRange getCommentRangeEndArray(int i);
        
        int sizeOfCommentRangeEndArray();
        
        void setCommentRangeEndArray(CTMarkupRange[] ctmrarr);
        
        void setCommentRangeEndArray(int i, CTMarkupRange ctmr);
        
        CTMarkupRange insertNewCommentRangeEnd(int i);
        
        CTMarkupRange addNewCommentRangeEnd();
        
        void removeCommentRangeEnd(int i);
        
        // Start markers for custom XML insertion ranges use CTTrackChange, the same base type this
        // interface extends.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTTrackCh" +
            "ange;>;")]
        java.util.List getCustomXmlInsRangeStartList();
        
        [global::System.ObsoleteAttribute()]
        CTTrackChange[] getCustomXmlInsRangeStartArray();
        
        CTTrackChange getCustomXmlInsRangeStartArray(int i);
        
        int sizeOfCustomXmlInsRangeStartArray();
        
        void setCustomXmlInsRangeStartArray(CTTrackChange[] cttcarr);
        
        void setCustomXmlInsRangeStartArray(int i, CTTrackChange cttc);
        
        CTTrackChange insertNewCustomXmlInsRangeStart(int i);
        
        CTTrackChange addNewCustomXmlInsRangeStart();
        
        void removeCustomXmlInsRangeStart(int i);
        
        // End markers for custom XML insertion ranges use the plainer CTMarkup type rather than
        // CTTrackChange.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkup;" +
            ">;")]
        java.util.List getCustomXmlInsRangeEndList();
        
        [global::System.ObsoleteAttribute()]
        CTMarkup[] getCustomXmlInsRangeEndArray();
        
        CTMarkup getCustomXmlInsRangeEndArray(int i);
        
        int sizeOfCustomXmlInsRangeEndArray();
        
        void setCustomXmlInsRangeEndArray(CTMarkup[] ctmarr);
        
        void setCustomXmlInsRangeEndArray(int i, CTMarkup ctm);
        
        CTMarkup insertNewCustomXmlInsRangeEnd(int i);
        
        CTMarkup addNewCustomXmlInsRangeEnd();
        
        void removeCustomXmlInsRangeEnd(int i);
        
        // Deletion range starts for custom XML, typed CTTrackChange like the insertion starts
        // above.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTTrackCh" +
            "ange;>;")]
        java.util.List getCustomXmlDelRangeStartList();
        
        [global::System.ObsoleteAttribute()]
        CTTrackChange[] getCustomXmlDelRangeStartArray();
        
        CTTrackChange getCustomXmlDelRangeStartArray(int i);
        
        int sizeOfCustomXmlDelRangeStartArray();
        
        void setCustomXmlDelRangeStartArray(CTTrackChange[] cttcarr);
        
        void setCustomXmlDelRangeStartArray(int i, CTTrackChange cttc);
        
        CTTrackChange insertNewCustomXmlDelRangeStart(int i);
        
        CTTrackChange addNewCustomXmlDelRangeStart();
        
        void removeCustomXmlDelRangeStart(int i);
        
        // Deletion range ends, typed CTMarkup.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkup;" +
            ">;")]
        java.util.List getCustomXmlDelRangeEndList();
        
        [global::System.ObsoleteAttribute()]
        CTMarkup[] getCustomXmlDelRangeEndArray();
        
        CTMarkup getCustomXmlDelRangeEndArray(int i);
        
        int sizeOfCustomXmlDelRangeEndArray();
        
        void setCustomXmlDelRangeEndArray(CTMarkup[] ctmarr);
        
        void setCustomXmlDelRangeEndArray(int i, CTMarkup ctm);
        
        CTMarkup insertNewCustomXmlDelRangeEnd(int i);
        
        CTMarkup addNewCustomXmlDelRangeEnd();
        
        void removeCustomXmlDelRangeEnd(int i);
        
        // Move-from range starts for custom XML, again CTTrackChange.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTTrackCh" +
            "ange;>;")]
        java.util.List getCustomXmlMoveFromRangeStartList();
        
        [global::System.ObsoleteAttribute()]
        CTTrackChange[] getCustomXmlMoveFromRangeStartArray();
        
        CTTrackChange getCustomXmlMoveFromRangeStartArray(int i);
        
        int sizeOfCustomXmlMoveFromRangeStartArray();
        
        void setCustomXmlMoveFromRangeStartArray(CTTrackChange[] cttcarr);
        
        void setCustomXmlMoveFromRangeStartArray(int i, CTTrackChange cttc);
        
        CTTrackChange insertNewCustomXmlMoveFromRangeStart(int i);
        
        CTTrackChange addNewCustomXmlMoveFromRangeStart();
        
        void removeCustomXmlMoveFromRangeStart(int i);
        
        // Matching ends typed CTMarkup; as with the other start/end pairs, the two groups are
        // maintained independently.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkup;" +
            ">;")]
        java.util.List getCustomXmlMoveFromRangeEndList();
        
        [global::System.ObsoleteAttribute()]
        CTMarkup[] getCustomXmlMoveFromRangeEndArray();
        
        CTMarkup getCustomXmlMoveFromRangeEndArray(int i);
        
        int sizeOfCustomXmlMoveFromRangeEndArray();
        
        void setCustomXmlMoveFromRangeEndArray(CTMarkup[] ctmarr);
        
        void setCustomXmlMoveFromRangeEndArray(int i, CTMarkup ctm);
        
        CTMarkup insertNewCustomXmlMoveFromRangeEnd(int i);
        
        CTMarkup addNewCustomXmlMoveFromRangeEnd();
        
        void removeCustomXmlMoveFromRangeEnd(int i);
        
        // Move-to range starts for custom XML, typed CTTrackChange.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTTrackCh" +
            "ange;>;")]
        java.util.List getCustomXmlMoveToRangeStartList();
        
        [global::System.ObsoleteAttribute()]
        CTTrackChange[] getCustomXmlMoveToRangeStartArray();
        
        CTTrackChange getCustomXmlMoveToRangeStartArray(int i);
        
        int sizeOfCustomXmlMoveToRangeStartArray();
        
        void setCustomXmlMoveToRangeStartArray(CTTrackChange[] cttcarr);
        
        void setCustomXmlMoveToRangeStartArray(int i, CTTrackChange cttc);
        
        CTTrackChange insertNewCustomXmlMoveToRangeStart(int i);
        
        CTTrackChange addNewCustomXmlMoveToRangeStart();
        
        void removeCustomXmlMoveToRangeStart(int i);
        
        // Move-to range ends for custom XML, typed CTMarkup; this closes the custom XML range
        // groups.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkup;" +
            ">;")]
        java.util.List getCustomXmlMoveToRangeEndList();
        
        [global::System.ObsoleteAttribute()]
        CTMarkup[] getCustomXmlMoveToRangeEndArray();
        
        CTMarkup getCustomXmlMoveToRangeEndArray(int i);
        
        int sizeOfCustomXmlMoveToRangeEndArray();
        
        void setCustomXmlMoveToRangeEndArray(CTMarkup[] ctmarr);
        
        void setCustomXmlMoveToRangeEndArray(int i, CTMarkup ctm);
        
        CTMarkup insertNewCustomXmlMoveToRangeEnd(int i);
        
        CTMarkup addNewCustomXmlMoveToRangeEnd();
        
        void removeCustomXmlMoveToRangeEnd(int i);
        
        // Elements here are CTRunTrackChange, the type this interface declares, so a tracked
        // change can hold further tracked changes nested to any depth; code walking the tree
        // should expect recursion.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTRunTrack" +
            "Change;>;")]
        java.util.List getInsList();
        
        [global::System.ObsoleteAttribute()]
        CTRunTrackChange[] getInsArray();
        
        // Returns a nested CTRunTrackChange that offers this same full set of groups.
        CTRunTrackChange getInsArray(int i);
        
        int sizeOfInsArray();
        
        void setInsArray(CTRunTrackChange[] ctrtcarr);
        
        void setInsArray(int i, CTRunTrackChange ctrtc);
        
        // The inserted child is itself a CTRunTrackChange, so it starts with empty groups of its
        // own.
        CTRunTrackChange insertNewIns(int i);
        
        CTRunTrackChange addNewIns();
        
        void removeIns(int i);
        
        // Same nesting as the Ins group: each element is a CTRunTrackChange.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTRunTrack" +
            "Change;>;")]
        java.util.List getDelList();
        
        [global::System.ObsoleteAttribute()]
        CTRunTrackChange[] getDelArray();
        
        CTRunTrackChange getDelArray(int i);
        
        int sizeOfDelArray();
        
        void setDelArray(CTRunTrackChange[] ctrtcarr);
        
        void setDelArray(int i, CTRunTrackChange ctrtc);
        
        CTRunTrackChange insertNewDel(int i);
        
        CTRunTrackChange addNewDel();
        
        void removeDel(int i);
        
        // MoveFrom children are CTRunTrackChange as well, giving a third nested route alongside
        // Ins and Del.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTRunTrack" +
            "Change;>;")]
        java.util.List getMoveFromList();
        
        [global::System.ObsoleteAttribute()]
        CTRunTrackChange[] getMoveFromArray();
        
        CTRunTrackChange getMoveFromArray(int i);
        
        int sizeOfMoveFromArray();
        
        void setMoveFromArray(CTRunTrackChange[] ctrtcarr);
        
        void setMoveFromArray(int i, CTRunTrackChange ctrtc);
        
        CTRunTrackChange insertNewMoveFrom(int i);
        
        CTRunTrackChange addNewMoveFrom();
        
        void removeMoveFrom(int i);
        
        // MoveTo children are CTRunTrackChange; this is the last of the four self-referencing
        // groups.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTRunTrack" +
            "Change;>;")]
        java.util.List getMoveToList();
        
        [global::System.ObsoleteAttribute()]
        CTRunTrackChange[] getMoveToArray();
        
        CTRunTrackChange getMoveToArray(int i);
        
        int sizeOfMoveToArray();
        
        void setMoveToArray(CTRunTrackChange[] ctrtcarr);
        
        void setMoveToArray(int i, CTRunTrackChange ctrtc);
        
        CTRunTrackChange insertNewMoveTo(int i);
        
        CTRunTrackChange addNewMoveTo();
        
        void removeMoveTo(int i);
        
        // First of the math groups: its signature names a type from the officeDocument math
        // namespace, and like the other math groups here its array-style members use object.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/officeDocument/x2006/math/CTOMathPar" +
            "a;>;")]
        java.util.List getOMathParaList();
        
        [global::System.ObsoleteAttribute()]
        object getOMathParaArray();
        
        // Typed object; callers cast to the math type named in the list signature.
        object getOMathParaArray(int i);
        
        int sizeOfOMathParaArray();
        
        void setOMathParaArray(object ctomparr);
        
        void setOMathParaArray(int i, object ctomp);
        
        object insertNewOMathPara(int i);
        
        object addNewOMathPara();
        
        void removeOMathPara(int i);
        
        // Signature element type is CTOMath from the math namespace; array-style members use
        // object.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/officeDocument/x2006/math/CTOMath;>;" +
            "")]
        java.util.List getOMathList();
        
        [global::System.ObsoleteAttribute()]
        object getOMathArray();
        
        object getOMathArray(int i);
        
        int sizeOfOMathArray();
        
        void setOMathArray(object ctomarr);
        
        void setOMathArray(int i, object ctom);
        
        object insertNewOMath(int i);
        
        object addNewOMath();
        
        void removeOMath(int i);
        
        // Element type per signature is CTAcc from the math namespace; array-style members use
        // object.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/officeDocument/x2006/math/CTAcc;>;")]
        java.util.List getAccList();
        
        [global::System.ObsoleteAttribute()]
        object getAccArray();
        
        object getAccArray(int i);
        
        int sizeOfAccArray();
        
        void setAccArray(object ctaarr);
        
        void setAccArray(int i, object cta);
        
        object insertNewAcc(int i);
        
        object addNewAcc();
        
        void removeAcc(int i);
        
        // Signature names the math CTBar; array-style members are object.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/officeDocument/x2006/math/CTBar;>;")]
        java.util.List getBarList();
        
        [global::System.ObsoleteAttribute()]
        object getBarArray();
        
        object getBarArray(int i);
        
        int sizeOfBarArray();
        
        void setBarArray(object ctbarr);
        
        void setBarArray(int i, object ctb);
        
        object insertNewBar(int i);
        
        object addNewBar();
        
        void removeBar(int i);
        
        // Signature names the math CTBox; array-style members are object.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/officeDocument/x2006/math/CTBox;>;")]
        java.util.List getBoxList();
        
        [global::System.ObsoleteAttribute()]
        object getBoxArray();
        
        object getBoxArray(int i);
        
        int sizeOfBoxArray();
        
        void setBoxArray(object ctbarr);
        
        void setBoxArray(int i, object ctb);
        
        object insertNewBox(int i);
        
        object addNewBox();
        
        void removeBox(int i);
        
        // Signature names the math CTBorderBox; array-style members are object.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/officeDocument/x2006/math/CTBorderBox" +
            ";>;")]
        java.util.List getBorderBoxList();
        
        [global::System.ObsoleteAttribute()]
        object getBorderBoxArray();
        
        object getBorderBoxArray(int i);
        
        int sizeOfBorderBoxArray();
        
        void setBorderBoxArray(object ctbbarr);
        
        void setBorderBoxArray(int i, object ctbb);
        
        object insertNewBorderBox(int i);
        
        object addNewBorderBox();
        
        void removeBorderBox(int i);
        
        // Signature names CTD from the math namespace; array-style members are object, so casting
        // is needed on every read.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/officeDocument/x2006/math/CTD;>;")]
        java.util.List getDList();
        
        [global::System.ObsoleteAttribute()]
        object getDArray();
        
        object getDArray(int i);
        
        int sizeOfDArray();
        
        void setDArray(object ctdarr);
        
        void setDArray(int i, object ctd);
        
        object insertNewD(int i);
        
        object addNewD();
        
        void removeD(int i);
        
        // Signature names the math CTEqArr; array-style members are object.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/officeDocument/x2006/math/CTEqArr;>;" +
            "")]
        java.util.List getEqArrList();
        
        [global::System.ObsoleteAttribute()]
        object getEqArrArray();
        
        object getEqArrArray(int i);
        
        int sizeOfEqArrArray();
        
        void setEqArrArray(object cteaarr);
        
        void setEqArrArray(int i, object ctea);
        
        object insertNewEqArr(int i);
        
        object addNewEqArr();
        
        void removeEqArr(int i);
        
        // Signature names CTF from the math namespace; array-style members are object.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/officeDocument/x2006/math/CTF;>;")]
        java.util.List getFList();
        
        [global::System.ObsoleteAttribute()]
        object getFArray();
        
        object getFArray(int i);
        
        int sizeOfFArray();
        
        void setFArray(object ctfarr);
        
        void setFArray(int i, object ctf);
        
        object insertNewF(int i);
        
        object addNewF();
        
        void removeF(int i);
        
        // Signature names the math CTFunc; array-style members are object.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/officeDocument/x2006/math/CTFunc;>;")]
        java.util.List getFuncList();
        
        [global::System.ObsoleteAttribute()]
        object getFuncArray();
        
        object getFuncArray(int i);
        
        int sizeOfFuncArray();
        
        void setFuncArray(object ctfarr);
        
        void setFuncArray(int i, object ctf);
        
        object insertNewFunc(int i);
        
        object addNewFunc();
        
        void removeFunc(int i);
        
        // Signature names the math CTGroupChr; array-style members are object.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/officeDocument/x2006/math/CTGroupChr;" +
            ">;")]
        java.util.List getGroupChrList();
        
        [global::System.ObsoleteAttribute()]
        object getGroupChrArray();
        
        object getGroupChrArray(int i);
        
        int sizeOfGroupChrArray();
        
        void setGroupChrArray(object ctgcarr);
        
        void setGroupChrArray(int i, object ctgc);
        
        object insertNewGroupChr(int i);
        
        object addNewGroupChr();
        
        void removeGroupChr(int i);
        
        // Signature names the math CTLimLow; array-style members are object.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/officeDocument/x2006/math/CTLimLow;>" +
            ";")]
        java.util.List getLimLowList();
        
        [global::System.ObsoleteAttribute()]
        object getLimLowArray();
        
        object getLimLowArray(int i);
        
        int sizeOfLimLowArray();
        
        void setLimLowArray(object ctllarr);
        
        void setLimLowArray(int i, object ctll);
        
        object insertNewLimLow(int i);
        
        object addNewLimLow();
        
        void removeLimLow(int i);
        
        // Signature names the math CTLimUpp; array-style members are object.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/officeDocument/x2006/math/CTLimUpp;>" +
            ";")]
        java.util.List getLimUppList();
        
        [global::System.ObsoleteAttribute()]
        object getLimUppArray();
        
        object getLimUppArray(int i);
        
        int sizeOfLimUppArray();
        
        void setLimUppArray(object ctluarr);
        
        void setLimUppArray(int i, object ctlu);
        
        object insertNewLimUpp(int i);
        
        object addNewLimUpp();
        
        void removeLimUpp(int i);
        
        // Signature names CTM from the math namespace; array-style members are object.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/officeDocument/x2006/math/CTM;>;")]
        java.util.List getMList();
        
        [global::System.ObsoleteAttribute()]
        object getMArray();
        
        object getMArray(int i);
        
        int sizeOfMArray();
        
        void setMArray(object ctmarr);
        
        void setMArray(int i, object ctm);
        
        object insertNewM(int i);
        
        object addNewM();
        
        void removeM(int i);
        
        // Signature names the math CTNary; array-style members are object.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/officeDocument/x2006/math/CTNary;>;")]
        java.util.List getNaryList();
        
        [global::System.ObsoleteAttribute()]
        object getNaryArray();
        
        object getNaryArray(int i);
        
        int sizeOfNaryArray();
        
        void setNaryArray(object ctnarr);
        
        void setNaryArray(int i, object ctn);
        
        object insertNewNary(int i);
        
        object addNewNary();
        
        void removeNary(int i);
        
        // Signature names the math CTPhant; array-style members are object.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/officeDocument/x2006/math/CTPhant;>;" +
            "")]
        java.util.List getPhantList();
        
        [global::System.ObsoleteAttribute()]
        object getPhantArray();
        
        object getPhantArray(int i);
        
        int sizeOfPhantArray();
        
        void setPhantArray(object ctparr);
        
        void setPhantArray(int i, object ctp);
        
        object insertNewPhant(int i);
        
        object addNewPhant();
        
        void removePhant(int i);
        
        // Signature names the math CTRad; array-style members are object.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/officeDocument/x2006/math/CTRad;>;")]
        java.util.List getRadList();
        
        [global::System.ObsoleteAttribute()]
        object getRadArray();
        
        object getRadArray(int i);
        
        int sizeOfRadArray();
        
        void setRadArray(object ctrarr);
        
        void setRadArray(int i, object ctr);
        
        object insertNewRad(int i);
        
        object addNewRad();
        
        void removeRad(int i);
        
        // Signature names the math CTSPre; array-style members are object.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/officeDocument/x2006/math/CTSPre;>;" +
            "")]
        java.util.List getSPreList();
        
        [global::System.ObsoleteAttribute()]
        object getSPreArray();
        
        object getSPreArray(int i);
        
        int sizeOfSPreArray();
        
        void setSPreArray(object ctsparr);
        
        void setSPreArray(int i, object ctsp);
        
        object insertNewSPre(int i);
        
        object addNewSPre();
        
        void removeSPre(int i);
        
        // Signature names the math CTSSub; array-style members are object.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/officeDocument/x2006/math/CTSSub;>;" +
            "")]
        java.util.List getSSubList();
        
        [global::System.ObsoleteAttribute()]
        object getSSubArray();
        
        object getSSubArray(int i);
        
        int sizeOfSSubArray();
        
        void setSSubArray(object ctssarr);
        
        void setSSubArray(int i, object ctss);
        
        object insertNewSSub(int i);
        
        object addNewSSub();
        
        void removeSSub(int i);
        
        // Signature names the math CTSSubSup; array-style members are object.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/officeDocument/x2006/math/CTSSubSup;" +
            ">;")]
        java.util.List getSSubSupList();
        
        [global::System.ObsoleteAttribute()]
        object getSSubSupArray();
        
        object getSSubSupArray(int i);
        
        int sizeOfSSubSupArray();
        
        void setSSubSupArray(object ctsssarr);
        
        void setSSubSupArray(int i, object ctsss);
        
        object insertNewSSubSup(int i);
        
        object addNewSSubSup();
        
        void removeSSubSup(int i);
        
        // Signature names the math CTSSup; array-style members are object.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/officeDocument/x2006/math/CTSSup;>;" +
            "")]
        java.util.List getSSupList();
        
        [global::System.ObsoleteAttribute()]
        object getSSupArray();
        
        object getSSupArray(int i);
        
        int sizeOfSSupArray();
        
        void setSSupArray(object ctssarr);
        
        void setSSupArray(int i, object ctss);
        
        object insertNewSSup(int i);
        
        object addNewSSup();
        
        void removeSSup(int i);
        
        // Signature names the math namespace's CTR, a different type from the wordprocessingml CTR
        // in the R group; the two groups hold separate children and their indexes are unrelated.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/officeDocument/x2006/math/CTR;>;")]
        java.util.List getR2List();
        
        [global::System.ObsoleteAttribute()]
        object getR2Array();
        
        object getR2Array(int i);
        
        int sizeOfR2Array();
        
        void setR2Array(object ctrarr);
        
        // Typed object, so a wordprocessingml CTR passed here compiles even though the list
        // signature names the math CTR.
        void setR2Array(int i, object ctr);
        
        object insertNewR2(int i);
        
        object addNewR2();
        
        void removeR2(int i);
        
        // HideFromJavaAttribute keeps this holder out of the Java view of the type; C# code can
        // read the schema type through it.
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static class __Fields {
            
            /// <summary>
            /// Holds the same SchemaType reference as the interface's type field.
            /// </summary>
            public static readonly global::org.apache.xmlbeans.SchemaType type;
            
            /// <summary>
            /// Runs before the first read of __Fields.type. Reading the interface's field first
            /// initializes the interface, so if resolving the schema type there throws, __Fields
            /// cannot initialize either.
            /// </summary>
            static __Fields() {
                type = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange.type;
            }
        }
        
        // Holds only static creation and parsing methods; the class is sealed and its constructor
        // is private, so it is never instantiated or extended.
        [global::IKVM.Attributes.SourceFileAttribute(@"CTRunTrackChange.java")]
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        public sealed class Factory : global::java.lang.Object {
            
            ///<summary>
            ///Returns a new instance of this type.
            ///</summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange newInstance() {
                // Passing null options makes the loader use its defaults. NoInlining on this and
                // every Factory method keeps each call in its own stack frame. The cast throws
                // InvalidCastException if the loader's result does not implement this interface.
                return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange.type, null)));
            }
            
            ///<summary>
            ///Returns a new mutable instance of this type.
            ///</summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange newInstance(global::org.apache.xmlbeans.XmlOptions xo) {
                // Same as the parameterless form, but the caller's XmlOptions go to the loader;
                // passing null gives the same result as newInstance().
                return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange.type, xo)));
            }
            
            ///<summary>
            ///Parses the XML text of a document with this type's root element.
            ///@throws XmlException If the string values are not valid literals of their Java base type or their union and the document is invalid.
            ///</summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange parse(string str) {
                // Parses the whole string as one document of this type. ThrowsAttribute only
                // records the Java checked exception; C# does not force callers to catch
                // XmlException.
                return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange.type, (global::org.apache.xmlbeans.XmlOptions)null)));
            }
            
            ///<summary>
            ///Parses the XML text of a document with this type's root element.
            ///@throws XmlException If the string values are not valid literals of their Java base type or their union and the document is invalid.
            ///</summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange parse(string str, global::org.apache.xmlbeans.XmlOptions xo) {
                // Options go to the loader unchanged, so any parse settings the caller sets apply
                // to this one call.
                return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange.type, xo)));
            }
            
            ///<summary>
            ///Parses the contents of the given file as an XML document conforming to
            ///XML Schema, with this type as the document element.
            ///@throws XmlException If the string values are not valid literals of their Java base type or their union and the document is invalid.
            ///@throws IOException If the file cannot be read.
            ///</summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange parse(global::java.io.File f) {
                // Reads the file through java.io.File; both XmlException and IOException can
                // escape, and C# callers are not compelled to handle either.
                return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange.type, (global::org.apache.xmlbeans.XmlOptions)null)));
            }
            
            ///<summary>
            ///Parses the contents of the given file as an XML document conforming to
            ///XML Schema, with this type as the document element.
            ///@throws XmlException If the string values are not valid literals of their Java base type or their union and the document is invalid.
            ///@throws IOException If the file cannot be read.
            ///</summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo) {
                // File form with caller options.
                return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange.type, xo)));
            }
            
            ///<summary>
            ///Parses the contents of the given URL as an XML document conforming to
            ///XML Schema, with this type as the document element.
            ///@throws XmlException If the string values are not valid literals of their Java base type or their union and the document is invalid.
            ///@throws IOException If the URL cannot be read.
            ///</summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange parse(global::java.net.URL url) {
                // Reads from the java.net.URL; any failure to fetch it surfaces as IOException.
                return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange.type, (global::org.apache.xmlbeans.XmlOptions)null)));
            }
            
            ///<summary>
            ///Parses the contents of the given URL as an XML document conforming to
            ///XML Schema, with this type as the document element.
            ///@throws XmlException If the string values are not valid literals of their Java base type or their union and the document is invalid.
            ///@throws IOException If the URL cannot be read.
            ///</summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo) {
                // URL form with caller options.
                return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange.type, xo)));
            }
            
            ///<summary>
            ///Parses the contents of the given stream as an XML document conforming to
            ///XML Schema, with this type as the document element.
            ///@throws XmlException If the string values are not valid literals of their Java base type or their union and the document is invalid.
            ///@throws IOException If the stream cannot be read.
            ///</summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange parse(global::java.io.InputStream @is) {
                // Consumes the Java InputStream; the @ prefix lets the C# keyword is serve as the
                // parameter name.
                return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange.type, (global::org.apache.xmlbeans.XmlOptions)null)));
            }
            
            ///<summary>
            ///Parses the contents of the given stream as an XML document conforming to
            ///XML Schema, with this type as the document element.
            ///@throws XmlException If the string values are not valid literals of their Java base type or their union and the document is invalid.
            ///@throws IOException If the stream cannot be read.
            ///</summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo) {
                // InputStream form with caller options.
                return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange.type, xo)));
            }
            
            ///<summary>
            ///Parses the contents of the given reader as an XML document conforming to
            ///XML Schema, with this type as the document element.
            ///@throws XmlException If the string values are not valid literals of their Java base type or their union and the document is invalid.
            ///@throws IOException If the reader cannot be read.
            ///</summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange parse(global::java.io.Reader r) {
                // Reads characters from a Java Reader, so the text is already decoded before
                // parsing.
                return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange.type, (global::org.apache.xmlbeans.XmlOptions)null)));
            }
            
            ///<summary>
            ///Parses the contents of the given reader as an XML document conforming to
            ///XML Schema, with this type as the document element.
            ///@throws XmlException If the string values are not valid literals of their Java base type or their union and the document is invalid.
            ///@throws IOException If the reader cannot be read.
            ///</summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo) {
                // Reader form with caller options.
                return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange.type, xo)));
            }
            
            ///<summary>
            ///Parses the given stream reader as an XML document conforming to
            ///XML Schema, with this type as the document element.
            ///@throws XmlException If the string values are not valid literals of their Java base type or their union and the document is invalid.
            ///</summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange parse(global::javax.xml.stream.XMLStreamReader xmlsr) {
                // Parses from a StAX XMLStreamReader; only XmlException is declared, with no
                // IOException.
                return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange.type, (global::org.apache.xmlbeans.XmlOptions)null)));
            }
            
            ///<summary>
            ///Parses the given stream reader as an XML document conforming to
            ///XML Schema, with this type as the document element.
            ///@throws XmlException If the string values are not valid literals of their Java base type or their union and the document is invalid.
            ///</summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo) {
                // XMLStreamReader form with caller options.
                return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange.type, xo)));
            }
            
            ///<summary>
            ///Parses the given DOM node as an XML document conforming to
            ///XML Schema, with this type as the document element.
            ///@throws XmlException If the nodes are not valid literals of their Java base type or their union and the document is invalid.
            ///</summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange parse(global::org.w3c.dom.Node n) {
                // Parses an existing W3C DOM node instead of text, so no reading from a source
                // happens here and only XmlException is declared.
                return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange.type, (global::org.apache.xmlbeans.XmlOptions)null)));
            }
            
            ///<summary>
            ///Parses the given DOM node as an XML document conforming to
            ///XML Schema, with this type as the document element.
            ///@throws XmlException If the nodes are not valid literals of their Java base type or their union and the document is invalid.
            ///</summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo) {
                // DOM node form with caller options.
                return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange.type, xo)));
            }
            
            /// <summary>
            /// Parses the given XML input stream as an XML document conforming to
            /// XML Schema, with this type as the document element.
            /// @throws XmlException If the string values are not valid literals of their Java base type or their union and the document is invalid.
            /// @throws XMLStreamException If there is an error processing the XML stream.
            /// @deprecated Not all stream objects support mark/reset - use XmlObject.Factory.parse() with a temporary XmlCursor.
            /// </summary>
            [global::System.Obsolete()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                // Marked Obsolete, so each use draws a warning; it takes the XMLBeans
                // XMLInputStream type and can also throw that package's XMLStreamException.
                return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange.type, (global::org.apache.xmlbeans.XmlOptions)null)));
            }
            
            /// <summary>
            /// Parses the given XML input stream as an XML document conforming to
            /// XML Schema, with this type as the document element.
            /// @throws XmlException If the string values are not valid literals of their Java base type or their union and the document is invalid.
            /// @throws XMLStreamException If there is an error processing the XML stream.
            /// @deprecated Not all stream objects support mark/reset - use XmlObject.Factory.parse() with a temporary XmlCursor.
            /// </summary>
            [global::System.Obsolete()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
                // Obsolete XMLInputStream form with caller options.
                return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange.type, xo)));
            }
            
            /// <summary>
            /// Wraps the XMLInputStream in one that validates it against this type.
            /// @throws XmlException If the string values are not valid literals of their Java base type or their union and the document is invalid.
            /// @throws XMLStreamException If there is an error processing the XML stream.
            /// @deprecated XMLInputStream is deprecated and scheduled to be removed in future releases of XMLBeans. Use XMLStreamReader instead.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete()]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                // Returns a stream wrapper rather than a parsed object, so there is no cast;
                // validation against this type happens as the returned stream is read.
                return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange.type, null);
            }
            
            /// <summary>
            /// Wraps the XMLInputStream in one that validates it against this type.
            /// @throws XmlException If the string values are not valid literals of their Java base type or their union and the document is invalid.
            /// @throws XMLStreamException If there is an error processing the XML stream.
            /// @deprecated XMLInputStream is deprecated and scheduled to be removed in future releases of XMLBeans. Use XMLStreamReader instead.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete()]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
                // Same as the form above, with caller options passed to the loader.
                return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange.type, xo);
            }
            
            /// <summary>
            /// Private, so nothing outside Factory can create an instance; callers use only its
            /// static methods.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory() {
            }
        }
    }
}
