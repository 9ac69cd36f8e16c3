/*
 * Gives typed access to a WordprocessingML simple-field element and to its content. That content
 * is an instruction string, optional lock and dirty flags, an optional field-data element and a
 * mixed run of child elements: runs, bookmarks, comment and move ranges, revision marks,
 * permissions, math, hyperlinks, subdocuments and further simple fields. Most repeating child
 * kinds get the same nine-member accessor family, with no isSet test; each family is numbered
 * among its own kind only. The nested Factory creates or parses instances by passing the static
 * schema type and optional XmlOptions to the XmlBeans context type loader and casting the result.
 * The __Fields class exposes that same schema type to .NET callers.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main {
    /// <summary>
    /// The Implements attribute names the Java XmlObject contract, and the interface also extends
    /// the .NET XmlObject and XmlTokenSource types. Any instance can therefore be handed to general
    /// XmlBeans code that works with cursors, saving or validation, without knowing about simple
    /// fields.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[]{"org.apache.xmlbeans.XmlObject"})]
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    public interface CTSimpleField : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource {
        
        // Schema type of the field. The Factory passes it to the type loader so parsed or created
        // objects are bound as this interface. It is also the value behind __Fields.type.
        public static readonly global::org.apache.xmlbeans.SchemaType type = ((global::org.apache.xmlbeans.SchemaType)(org.apache.xmlbeans.XmlBeans.typeSystemForClassLoader(global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSimpleField).TypeHandle).getClassLoader(), "schemaorg_apache_xmlbeans.system.s2D6FD414798DEE0CAE2CFBC63164B264").resolveHandle("ctsimplefieldacaatype")));
        
        // The signature attribute records the element type of the returned list for Java callers.
        // The list itself is untyped, so .NET callers must cast each element to CTR.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTR;>;")]
        global::java.util.List getRList();
        
        // Returns the optional field-data element. Call isSetFldData first, because this element
        // may be absent.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTText getFldData();
        
        // The field-data element is the only single optional child here, so it is the only child
        // with an isSet test. The repeating kinds below have none; test them with their sizeOf
        // count, where zero means absent.
        bool isSetFldData();
        
        // Replaces the field-data content with a copy of the given element's content. It creates
        // the element if it is absent.
        void setFldData(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTText ctt);
        
        // Creates an empty field-data element and returns it for filling in. Use this instead of
        // setFldData when the content is built in place.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTText addNewFldData();
        
        // Removes the field-data element. Afterwards isSetFldData reports false.
        void unsetFldData();
        
        // The signature attribute names CTCustomXmlRun as the element type, but the .NET return is
        // a plain java.util.List. Each entry taken from it needs a cast before its members can be
        // used.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTCustomXmlRun;" +
            ">;")]
        global::java.util.List getCustomXmlList();
        
        // Marked obsolete. It returns all custom-XML children as a single untyped object, which
        // has to be cast to an array before use. getCustomXmlList, or sizeOfCustomXmlArray with
        // the indexed getter, avoid this.
        [global::System.ObsoleteAttribute()]
        object getCustomXmlArray();
        
        // Index i counts only custom-XML children, from 0 to sizeOfCustomXmlArray() - 1, and does
        // not count other kinds of child.
        object getCustomXmlArray(int i);
        
        // This count is the exclusive upper bound for indexed custom-XML calls. With 3 children,
        // indices 0, 1 and 2 are valid for get, set and remove. Index 3 is valid only for
        // insertNewCustomXml, where it appends.
        int sizeOfCustomXmlArray();
        
        // Replaces every custom-XML child with the given elements, in the order given. An empty
        // array removes them all.
        void setCustomXmlArray(object ctcxrarr);
        
        // Overwrites the existing child at index i and does not change the count. The parameter is
        // declared as object but must hold a custom-XML run element. With 2 children, i = 1
        // replaces the second one, and i = 2 has no child to replace.
        void setCustomXmlArray(int i, object ctcxr);
        
        // Inserts a new empty child so that it ends up at position i among children of this kind.
        // Children at i and later move up by one. For example, with 3 children,
        // insertNewCustomXml(1) leaves 4, and the old child 1 becomes child 2.
        object insertNewCustomXml(int i);
        
        // Appends after the last child of this kind. This is the same as
        // insertNewCustomXml(sizeOfCustomXmlArray()).
        object addNewCustomXml();
        
        // Removing at i shifts later children down by one. When removing several, go from the
        // highest index down so the remaining indices stay valid.
        void removeCustomXml(int i);
        
        // Smart-tag children have CTSmartTagRun in every array accessor below. Casting is needed
        // only for entries read from this untyped list.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTSmartTagRu" +
            "n;>;")]
        global::java.util.List getSmartTagList();
        
        // Marked obsolete. Use getSmartTagList, or sizeOfSmartTagArray with getSmartTagArray(int),
        // to read smart tags.
        [global::System.ObsoleteAttribute()]
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun[] getSmartTagArray();
        
        // Position i counts smart tags only. Valid values run from 0 to sizeOfSmartTagArray() - 1,
        // whatever other children lie between them.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun getSmartTagArray(int i);
        
        // Returns zero when the field contains no smart tags. Use this as the presence test, since
        // smart tags have no isSet member.
        int sizeOfSmartTagArray();
        
        // Replaces the whole set of smart-tag children with the array's elements, in array order.
        // An array shorter than the current count reduces the count: 4 existing tags and a
        // 2-element array leave sizeOfSmartTagArray() at 2.
        void setSmartTagArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun[] ctstrarr);
        
        // Overwrites one existing smart tag in place. The index must already exist, so this cannot
        // be used to append.
        void setSmartTagArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun ctstr);
        
        // insertNewSmartTag(0) places the new tag before every existing smart tag. The numbering
        // of other child kinds does not change, because each kind is counted separately.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun insertNewSmartTag(int i);
        
        // Returns the new empty smart tag. Fill in the returned object rather than building one
        // separately and passing it in.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun addNewSmartTag();
        
        // Later smart tags move down by one, so an index saved before the call can point at a
        // different tag afterwards.
        void removeSmartTag(int i);
        
        // Structured-document-tag children, typed CTSdtRun, use the same nine-member family as
        // smart tags. Only entries read from this list need a cast.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTSdtRun;" +
            ">;")]
        global::java.util.List getSdtList();
        
        // Marked obsolete in favour of getSdtList or the indexed getter.
        [global::System.ObsoleteAttribute()]
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun[] getSdtArray();
        
        // Index i is numbered among structured-document tags only, from 0 to sizeOfSdtArray() - 1.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun getSdtArray(int i);
        
        // Zero means the field holds no structured-document tags.
        int sizeOfSdtArray();
        
        // Passing an empty array leaves the field with no structured-document tags. Other child
        // kinds are not affected.
        void setSdtArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun[] ctsrarr);
        
        // The replacement goes into position i among structured-document tags, and the count stays
        // the same.
        void setSdtArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun ctsr);
        
        // With 2 tags, insertNewSdt(2) appends and insertNewSdt(0) prepends. Afterwards
        // sizeOfSdtArray() returns 3.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun insertNewSdt(int i);
        
        // Returns the appended empty element so its content can be set on the returned object.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun addNewSdt();
        
        // Removes the tag at position i. The count drops by one and later tags shift down.
        void removeSdt(int i);
        
        // Marked obsolete. Apart from getRList, whose entries need casting, this is the only
        // accessor that returns every run at once.
        [global::System.ObsoleteAttribute()]
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTR[] getRArray();
        
        // Unlike entries read from getRList, the result is already typed as CTR and needs no cast.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTR getRArray(int i);
        
        // Counts only runs that are direct children of this element. Runs inside hyperlinks, smart
        // tags, structured-document tags or nested simple fields belong to those elements and are
        // counted through them.
        int sizeOfRArray();
        
        // Replaces every run child. The element type is concrete here, so no cast is needed.
        void setRArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTR[] ctrarr);
        
        // Replaces the run at position i. The run must already exist, so i has to be below
        // sizeOfRArray().
        void setRArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTR ctr);
        
        // Indices count only run children, not bookmarks, revisions or other siblings that may sit
        // between them in the XML.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTR insertNewR(int i);
        
        // Appends a run after the last existing run and returns it, so its content can be set on
        // the returned object.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTR addNewR();
        
        // To clear every run, either remove index 0 while sizeOfRArray() is above zero, or count
        // down from sizeOfRArray() - 1. Counting upward skips every other run, because each
        // removal shifts the later ones down.
        void removeR(int i);
        
        // Proofing-error markers, typed CTProofErr, follow the same accessor family. Only entries
        // from this list need a cast.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTProofErr" +
            ";>;")]
        global::java.util.List getProofErrList();
        
        // Marked obsolete in favour of getProofErrList or the indexed getter.
        [global::System.ObsoleteAttribute()]
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr[] getProofErrArray();
        
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr getProofErrArray(int i);
        
        // Number of proofing-error markers among the direct children; zero means there are none.
        int sizeOfProofErrArray();
        
        void setProofErrArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr[] ctpearr);
        
        void setProofErrArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr ctpe);
        
        // Position i is numbered among proofing-error markers only. With 1 marker, i may be 0 or
        // 1.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr insertNewProofErr(int i);
        
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr addNewProofErr();
        
        void removeProofErr(int i);
        
        // Permission-start children are untyped in every .NET signature of this family. The
        // signature attribute names CTPermStart, so casts are needed on reads and object arguments
        // must hold that type.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTPermStar" +
            "t;>;")]
        global::java.util.List getPermStartList();
        
        [global::System.ObsoleteAttribute()]
        object getPermStartArray();
        
        // Returns object; cast it to CTPermStart, as the list signature names, before reading it.
        object getPermStartArray(int i);
        
        int sizeOfPermStartArray();
        
        // Although declared as object, the argument must be an array of permission-start elements.
        // The whole set of permission starts is replaced in array order.
        void setPermStartArray(object ctpsarr);
        
        void setPermStartArray(int i, object ctps);
        
        // Returns the new element as object, so cast it before filling it in.
        object insertNewPermStart(int i);
        
        object addNewPermStart();
        
        void removePermStart(int i);
        
        // Permission ends are a separate kind, and their list names CTPerm rather than
        // CTPermStart. Starts and ends are numbered independently, so the i-th start and the i-th
        // end are not paired by position.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTPerm;>;")]
        global::java.util.List getPermEndList();
        
        [global::System.ObsoleteAttribute()]
        object getPermEndArray();
        
        // Returns object; cast it to CTPerm as named by the list signature.
        object getPermEndArray(int i);
        
        int sizeOfPermEndArray();
        
        // The argument is declared as object but must hold an array of permission-end elements.
        void setPermEndArray(object ctparr);
        
        void setPermEndArray(int i, object ctp);
        
        // Inserts at position i among permission ends only, so permission starts keep their
        // indices.
        object insertNewPermEnd(int i);
        
        object addNewPermEnd();
        
        void removePermEnd(int i);
        
        // Bookmark starts, typed CTBookmark, and bookmark ends are separate kinds with independent
        // numbering. Position alone does not show which start belongs with which end.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTBookmark" +
            ";>;")]
        global::java.util.List getBookmarkStartList();
        
        [global::System.ObsoleteAttribute()]
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark[] getBookmarkStartArray();
        
        // Typed result, valid for 0 <= i < sizeOfBookmarkStartArray().
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark getBookmarkStartArray(int i);
        
        // Zero means the field holds no bookmark starts.
        int sizeOfBookmarkStartArray();
        
        void setBookmarkStartArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark[] ctbarr);
        
        void setBookmarkStartArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark ctb);
        
        // Adds a start only. No matching end is created, so a new bookmark needs its end added
        // through the bookmark-end members.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark insertNewBookmarkStart(int i);
        
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark addNewBookmarkStart();
        
        void removeBookmarkStart(int i);
        
        // Bookmark ends use CTMarkupRange, the same type as move-from and move-to range ends and
        // comment range starts and ends. A CTMarkupRange value does not show which kind it is; the
        // accessor it came from does.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkupRa" +
            "nge;>;")]
        global::java.util.List getBookmarkEndList();
        
        [global::System.ObsoleteAttribute()]
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] getBookmarkEndArray();
        
        // Returns the bookmark end at position i among bookmark ends only.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange getBookmarkEndArray(int i);
        
        int sizeOfBookmarkEndArray();
        
        // Replaces every bookmark end in array order. Bookmark starts are left alone, so the two
        // sets can end up with different counts.
        void setBookmarkEndArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] ctmrarr);
        
        void setBookmarkEndArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr);
        
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange insertNewBookmarkEnd(int i);
        
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange addNewBookmarkEnd();
        
        // Removes one end without touching any start.
        void removeBookmarkEnd(int i);
        
        // Move-from range starts are untyped in .NET; the signature attribute names
        // CTMoveBookmark. Their ends are typed CTMarkupRange, so the two halves of a move-from
        // range need different handling.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMoveBoo" +
            "kmark;>;")]
        global::java.util.List getMoveFromRangeStartList();
        
        [global::System.ObsoleteAttribute()]
        object getMoveFromRangeStartArray();
        
        // Returns object; cast it to CTMoveBookmark before use.
        object getMoveFromRangeStartArray(int i);
        
        int sizeOfMoveFromRangeStartArray();
        
        // The argument must be an array of move-bookmark elements even though it is declared as
        // object.
        void setMoveFromRangeStartArray(object ctmbarr);
        
        void setMoveFromRangeStartArray(int i, object ctmb);
        
        // The new element comes back as object and needs a cast to CTMoveBookmark.
        object insertNewMoveFromRangeStart(int i);
        
        object addNewMoveFromRangeStart();
        
        void removeMoveFromRangeStart(int i);
        
        // Move-from range ends are typed CTMarkupRange and numbered apart from move-from starts.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkupRa" +
            "nge;>;")]
        global::java.util.List getMoveFromRangeEndList();
        
        [global::System.ObsoleteAttribute()]
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] getMoveFromRangeEndArray();
        
        // Valid for 0 <= i < sizeOfMoveFromRangeEndArray().
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange getMoveFromRangeEndArray(int i);
        
        int sizeOfMoveFromRangeEndArray();
        
        void setMoveFromRangeEndArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] ctmrarr);
        
        // Overwrites the existing end at position i and leaves the count unchanged.
        void setMoveFromRangeEndArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr);
        
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange insertNewMoveFromRangeEnd(int i);
        
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange addNewMoveFromRangeEnd();
        
        void removeMoveFromRangeEnd(int i);
        
        // Move-to range starts mirror the move-from starts: untyped in .NET, with CTMoveBookmark
        // named in the signature attribute.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMoveBoo" +
            "kmark;>;")]
        global::java.util.List getMoveToRangeStartList();
        
        [global::System.ObsoleteAttribute()]
        object getMoveToRangeStartArray();
        
        // Returns object; cast it to CTMoveBookmark.
        object getMoveToRangeStartArray(int i);
        
        int sizeOfMoveToRangeStartArray();
        
        // The object argument must be an array of move-bookmark elements.
        void setMoveToRangeStartArray(object ctmbarr);
        
        void setMoveToRangeStartArray(int i, object ctmb);
        
        // Inserts at position i among move-to starts only; move-from starts are not renumbered.
        object insertNewMoveToRangeStart(int i);
        
        object addNewMoveToRangeStart();
        
        void removeMoveToRangeStart(int i);
        
        // Move-to range ends share the CTMarkupRange type with bookmark, move-from and comment
        // range markers, but keep their own numbering.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkupRa" +
            "nge;>;")]
        global::java.util.List getMoveToRangeEndList();
        
        [global::System.ObsoleteAttribute()]
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] getMoveToRangeEndArray();
        
        // Typed result for position i among move-to range ends.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange getMoveToRangeEndArray(int i);
        
        int sizeOfMoveToRangeEndArray();
        
        void setMoveToRangeEndArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] ctmrarr);
        
        void setMoveToRangeEndArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr);
        
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange insertNewMoveToRangeEnd(int i);
        
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange addNewMoveToRangeEnd();
        
        void removeMoveToRangeEnd(int i);
        
        // Comment range starts and ends both use CTMarkupRange. They are numbered independently,
        // so pairing is not by position.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkupRa" +
            "nge;>;")]
        global::java.util.List getCommentRangeStartList();
        
        [global::System.ObsoleteAttribute()]
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] getCommentRangeStartArray();
        
        // Returns the comment range start at position i among comment range starts.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange getCommentRangeStartArray(int i);
        
        int sizeOfCommentRangeStartArray();
        
        void setCommentRangeStartArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] ctmrarr);
        
        void setCommentRangeStartArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr);
        
        // Adds only a start marker. The matching end is added with the comment-range-end members.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange insertNewCommentRangeStart(int i);
        
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange addNewCommentRangeStart();
        
        void removeCommentRangeStart(int i);
        
        // Comment range ends are numbered separately from starts, so removing a start leaves the
        // end indices unchanged.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkupRa" +
            "nge;>;")]
        global::java.util.List getCommentRangeEndList();
        
        [global::System.ObsoleteAttribute()]
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] getCommentRangeEndArray();
        
        // Valid for 0 <= i < sizeOfCommentRangeEndArray().
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange getCommentRangeEndArray(int i);
        
        int sizeOfCommentRangeEndArray();
        
        void setCommentRangeEndArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] ctmrarr);
        
        void setCommentRangeEndArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr);
        
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange insertNewCommentRangeEnd(int i);
        
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange addNewCommentRangeEnd();
        
        void removeCommentRangeEnd(int i);
        
        // Four pairs of custom-XML revision ranges follow: insert, delete, move-from and move-to.
        // In every pair the start is typed CTTrackChange and the end CTMarkup.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTTrackCha" +
            "nge;>;")]
        global::java.util.List getCustomXmlInsRangeStartList();
        
        [global::System.ObsoleteAttribute()]
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange[] getCustomXmlInsRangeStartArray();
        
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange getCustomXmlInsRangeStartArray(int i);
        
        // Zero means the field holds no custom-XML insertion range starts.
        int sizeOfCustomXmlInsRangeStartArray();
        
        void setCustomXmlInsRangeStartArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange[] cttcarr);
        
        void setCustomXmlInsRangeStartArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange cttc);
        
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange insertNewCustomXmlInsRangeStart(int i);
        
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange addNewCustomXmlInsRangeStart();
        
        void removeCustomXmlInsRangeStart(int i);
        
        // Insertion range ends are typed CTMarkup, not CTTrackChange, so values read from the
        // start and end lists cannot be treated alike.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkup;>;" +
            "")]
        global::java.util.List getCustomXmlInsRangeEndList();
        
        [global::System.ObsoleteAttribute()]
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup[] getCustomXmlInsRangeEndArray();
        
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup getCustomXmlInsRangeEndArray(int i);
        
        // Counted apart from insertion range starts, so the two counts can differ.
        int sizeOfCustomXmlInsRangeEndArray();
        
        void setCustomXmlInsRangeEndArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup[] ctmarr);
        
        void setCustomXmlInsRangeEndArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup ctm);
        
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup insertNewCustomXmlInsRangeEnd(int i);
        
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup addNewCustomXmlInsRangeEnd();
        
        void removeCustomXmlInsRangeEnd(int i);
        
        // Deletion range starts, typed CTTrackChange, are numbered separately from the insertion
        // ranges above.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTTrackCha" +
            "nge;>;")]
        global::java.util.List getCustomXmlDelRangeStartList();
        
        [global::System.ObsoleteAttribute()]
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange[] getCustomXmlDelRangeStartArray();
        
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange getCustomXmlDelRangeStartArray(int i);
        
        int sizeOfCustomXmlDelRangeStartArray();
        
        void setCustomXmlDelRangeStartArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange[] cttcarr);
        
        // Replaces the deletion range start at position i. It does not insert.
        void setCustomXmlDelRangeStartArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange cttc);
        
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange insertNewCustomXmlDelRangeStart(int i);
        
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange addNewCustomXmlDelRangeStart();
        
        void removeCustomXmlDelRangeStart(int i);
        
        // Deletion range ends, typed CTMarkup, have their own numbering.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkup;>;" +
            "")]
        global::java.util.List getCustomXmlDelRangeEndList();
        
        [global::System.ObsoleteAttribute()]
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup[] getCustomXmlDelRangeEndArray();
        
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup getCustomXmlDelRangeEndArray(int i);
        
        int sizeOfCustomXmlDelRangeEndArray();
        
        void setCustomXmlDelRangeEndArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup[] ctmarr);
        
        // Overwrites the end at position i among deletion range ends only.
        void setCustomXmlDelRangeEndArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup ctm);
        
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup insertNewCustomXmlDelRangeEnd(int i);
        
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup addNewCustomXmlDelRangeEnd();
        
        void removeCustomXmlDelRangeEnd(int i);
        
        // Custom-XML move-from range starts, typed CTTrackChange.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTTrackCha" +
            "nge;>;")]
        global::java.util.List getCustomXmlMoveFromRangeStartList();
        
        [global::System.ObsoleteAttribute()]
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange[] getCustomXmlMoveFromRangeStartArray();
        
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange getCustomXmlMoveFromRangeStartArray(int i);
        
        int sizeOfCustomXmlMoveFromRangeStartArray();
        
        void setCustomXmlMoveFromRangeStartArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange[] cttcarr);
        
        void setCustomXmlMoveFromRangeStartArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange cttc);
        
        // Inserts at position i among move-from range starts. With 2 starts, i = 2 appends.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange insertNewCustomXmlMoveFromRangeStart(int i);
        
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange addNewCustomXmlMoveFromRangeStart();
        
        void removeCustomXmlMoveFromRangeStart(int i);
        
        // Custom-XML move-from range ends, typed CTMarkup.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkup;>;" +
            "")]
        global::java.util.List getCustomXmlMoveFromRangeEndList();
        
        [global::System.ObsoleteAttribute()]
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup[] getCustomXmlMoveFromRangeEndArray();
        
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup getCustomXmlMoveFromRangeEndArray(int i);
        
        int sizeOfCustomXmlMoveFromRangeEndArray();
        
        void setCustomXmlMoveFromRangeEndArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup[] ctmarr);
        
        void setCustomXmlMoveFromRangeEndArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup ctm);
        
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup insertNewCustomXmlMoveFromRangeEnd(int i);
        
        // Appends a new end after the last move-from range end and returns it for filling in.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup addNewCustomXmlMoveFromRangeEnd();
        
        void removeCustomXmlMoveFromRangeEnd(int i);
        
        // Custom-XML move-to range starts, typed CTTrackChange.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTTrackCha" +
            "nge;>;")]
        global::java.util.List getCustomXmlMoveToRangeStartList();
        
        [global::System.ObsoleteAttribute()]
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange[] getCustomXmlMoveToRangeStartArray();
        
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange getCustomXmlMoveToRangeStartArray(int i);
        
        int sizeOfCustomXmlMoveToRangeStartArray();
        
        void setCustomXmlMoveToRangeStartArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange[] cttcarr);
        
        void setCustomXmlMoveToRangeStartArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange cttc);
        
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange insertNewCustomXmlMoveToRangeStart(int i);
        
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange addNewCustomXmlMoveToRangeStart();
        
        // Removes the start at position i. Its matching end, if any, stays in place.
        void removeCustomXmlMoveToRangeStart(int i);
        
        // Custom-XML move-to range ends, typed CTMarkup.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkup;>;" +
            "")]
        global::java.util.List getCustomXmlMoveToRangeEndList();
        
        [global::System.ObsoleteAttribute()]
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup[] getCustomXmlMoveToRangeEndArray();
        
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup getCustomXmlMoveToRangeEndArray(int i);
        
        int sizeOfCustomXmlMoveToRangeEndArray();
        
        // Replaces every move-to range end with the array's elements, in order.
        void setCustomXmlMoveToRangeEndArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup[] ctmarr);
        
        void setCustomXmlMoveToRangeEndArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup ctm);
        
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup insertNewCustomXmlMoveToRangeEnd(int i);
        
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup addNewCustomXmlMoveToRangeEnd();
        
        void removeCustomXmlMoveToRangeEnd(int i);
        
        // Inserted-run revisions use CTRunTrackChange. Deleted, moved-from and moved-to runs share
        // that type, so the accessor family is the only thing that tells them apart.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTRunTrac" +
            "kChange;>;")]
        global::java.util.List getInsList();
        
        [global::System.ObsoleteAttribute()]
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] getInsArray();
        
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange getInsArray(int i);
        
        // Zero means no inserted-run revision is present in this field.
        int sizeOfInsArray();
        
        void setInsArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] ctrtcarr);
        
        void setInsArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange ctrtc);
        
        // Inserts at position i among insertion revisions only; deletions and moves keep their own
        // indices.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange insertNewIns(int i);
        
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange addNewIns();
        
        void removeIns(int i);
        
        // Deleted-run revisions, typed CTRunTrackChange and numbered apart from insertions.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTRunTrac" +
            "kChange;>;")]
        global::java.util.List getDelList();
        
        [global::System.ObsoleteAttribute()]
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] getDelArray();
        
        // Valid for 0 <= i < sizeOfDelArray().
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange getDelArray(int i);
        
        int sizeOfDelArray();
        
        void setDelArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] ctrtcarr);
        
        void setDelArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange ctrtc);
        
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange insertNewDel(int i);
        
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange addNewDel();
        
        // Removes one deletion revision element; other revision kinds are not affected.
        void removeDel(int i);
        
        // Moved-from run revisions, typed CTRunTrackChange.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTRunTrac" +
            "kChange;>;")]
        global::java.util.List getMoveFromList();
        
        [global::System.ObsoleteAttribute()]
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] getMoveFromArray();
        
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange getMoveFromArray(int i);
        
        int sizeOfMoveFromArray();
        
        // Replaces every moved-from revision in array order.
        void setMoveFromArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] ctrtcarr);
        
        void setMoveFromArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange ctrtc);
        
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange insertNewMoveFrom(int i);
        
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange addNewMoveFrom();
        
        void removeMoveFrom(int i);
        
        // Moved-to run revisions, typed CTRunTrackChange.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTRunTrac" +
            "kChange;>;")]
        global::java.util.List getMoveToList();
        
        [global::System.ObsoleteAttribute()]
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] getMoveToArray();
        
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange getMoveToArray(int i);
        
        int sizeOfMoveToArray();
        
        void setMoveToArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] ctrtcarr);
        
        void setMoveToArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange ctrtc);
        
        // Appends after the last moved-to revision and returns the new element.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange insertNewMoveTo(int i);
        
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange addNewMoveTo();
        
        void removeMoveTo(int i);
        
        // Math paragraphs come from the separate office math namespace, as the signature attribute
        // shows. Every .NET accessor in this family is untyped, so values must be cast to
        // CTOMathPara.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/officeDocument/x2006/math/CTOMathPara" +
            ";>;")]
        global::java.util.List getOMathParaList();
        
        [global::System.ObsoleteAttribute()]
        object getOMathParaArray();
        
        // Returns object; cast it to CTOMathPara before use.
        object getOMathParaArray(int i);
        
        int sizeOfOMathParaArray();
        
        // The object argument must be an array of math-paragraph elements.
        void setOMathParaArray(object ctomparr);
        
        void setOMathParaArray(int i, object ctomp);
        
        object insertNewOMathPara(int i);
        
        object addNewOMathPara();
        
        void removeOMathPara(int i);
        
        // Inline math children, named CTOMath in the signature, are also untyped in .NET and
        // numbered apart from math paragraphs.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/officeDocument/x2006/math/CTOMath;>;")]
        global::java.util.List getOMathList();
        
        [global::System.ObsoleteAttribute()]
        object getOMathArray();
        
        // Returns object; cast it to CTOMath.
        object getOMathArray(int i);
        
        int sizeOfOMathArray();
        
        void setOMathArray(object ctomarr);
        
        void setOMathArray(int i, object ctom);
        
        // The new inline math element comes back as object and needs a cast.
        object insertNewOMath(int i);
        
        object addNewOMath();
        
        void removeOMath(int i);
        
        // A simple field can contain further simple fields of this same interface. Code that walks
        // every run or reads every instruction therefore has to recurse through this list.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTSimpleFie" +
            "ld;>;")]
        global::java.util.List getFldSimpleList();
        
        [global::System.ObsoleteAttribute()]
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSimpleField[] getFldSimpleArray();
        
        // Returns a nested field, which has the full set of accessors and can hold its own nested
        // fields.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSimpleField getFldSimpleArray(int i);
        
        // Counts only fields directly inside this one, not fields nested deeper.
        int sizeOfFldSimpleArray();
        
        // Replaces every directly nested field in array order. Fields deeper down come along with
        // whichever elements they belong to.
        void setFldSimpleArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSimpleField[] ctsfarr);
        
        void setFldSimpleArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSimpleField ctsf);
        
        // Inserts an empty nested field at position i among nested fields. Set its instruction
        // through setInstr on the returned object.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSimpleField insertNewFldSimple(int i);
        
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSimpleField addNewFldSimple();
        
        void removeFldSimple(int i);
        
        // Hyperlink children, typed CTHyperlink. Runs inside a hyperlink are reached through the
        // hyperlink, not through getRList here.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTHyperlin" +
            "k;>;")]
        global::java.util.List getHyperlinkList();
        
        [global::System.ObsoleteAttribute()]
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHyperlink[] getHyperlinkArray();
        
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHyperlink getHyperlinkArray(int i);
        
        // Zero means no hyperlink sits directly in this field.
        int sizeOfHyperlinkArray();
        
        void setHyperlinkArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHyperlink[] ctharr);
        
        void setHyperlinkArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHyperlink cth);
        
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHyperlink insertNewHyperlink(int i);
        
        // Appends an empty hyperlink after the existing ones and returns it for filling in.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHyperlink addNewHyperlink();
        
        void removeHyperlink(int i);
        
        // Subdocument references, typed CTRel.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTRel;>;" +
            "")]
        global::java.util.List getSubDocList();
        
        [global::System.ObsoleteAttribute()]
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRel[] getSubDocArray();
        
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRel getSubDocArray(int i);
        
        // Number of subdocument references directly in this field.
        int sizeOfSubDocArray();
        
        // Replaces every subdocument reference with the array's elements, in order.
        void setSubDocArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRel[] ctrarr);
        
        void setSubDocArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRel ctr);
        
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRel insertNewSubDoc(int i);
        
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRel addNewSubDoc();
        
        // Removes the reference at position i; later references shift down by one.
        void removeSubDoc(int i);
        
        // Field instruction text as a plain string. Unlike the lock and dirty flags, it has no
        // isSet or unset member here.
        string getInstr();
        
        // The x-prefixed accessors work with the schema-typed value object instead of the plain
        // string. Use them when the typed form is needed.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STString xgetInstr();
        
        // Sets the instruction string directly. There is no unset for it, so to change an
        // instruction, overwrite it.
        void setInstr(string str);
        
        // Sets the instruction from a schema-typed value, the counterpart of xgetInstr.
        void xsetInstr(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STString sts);
        
        // Lock flag as an on/off enum value. Use isSetFldLock to tell an absent attribute apart
        // from one that is present.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff.Enum getFldLock();
        
        // Returns the lock flag as the schema-typed STOnOff object instead of its enum value.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff xgetFldLock();
        
        // Reports whether the lock attribute is written on the element. This separates an absent
        // attribute from one that is set to an off value.
        bool isSetFldLock();
        
        // Setting any enum value, including an off value, leaves isSetFldLock reporting true.
        void setFldLock(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff.Enum stooe);
        
        // Typed counterpart of setFldLock, taking the STOnOff object that xgetFldLock returns.
        void xsetFldLock(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff stoo);
        
        // Removes the lock attribute entirely. This is different from setting it to an off value.
        void unsetFldLock();
        
        // The dirty flag has the same get, set, isSet and unset shape as the lock flag.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff.Enum getDirty();
        
        // Typed STOnOff view of the dirty flag.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff xgetDirty();
        
        // Separates an absent dirty attribute from one that is present with an off value.
        bool isSetDirty();
        
        // After this call isSetDirty reports true, whatever enum value was given.
        void setDirty(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff.Enum stooe);
        
        // Sets the dirty flag from an STOnOff object rather than its enum.
        void xsetDirty(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff stoo);
        
        // Removes the dirty attribute, so isSetDirty reports false. This differs from setting an
        // off value.
        void unsetDirty();
        
        // Holds only static creation and parsing methods. Each passes CTSimpleField.type to the
        // XmlBeans context type loader, so results come back typed as this interface. Every input
        // kind has an overload with null options and one that forwards the caller's XmlOptions.
        [global::IKVM.Attributes.InnerClassAttribute((string)null, (global::IKVM.Attributes.Modifiers)(25))]
        [global::IKVM.Attributes.SourceFileAttribute(null)]
        public sealed class Factory : global::java.lang.Object {
            
            /// <summary>
            /// Creates a new empty instance of the field type. The loader's XmlObject result is
            /// cast through object to this interface.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining|global::System.Runtime.CompilerServices.MethodImplOptions.NoOptimization)]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSimpleField newInstance() {
                // Passing null options uses the loader defaults.
                return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSimpleField)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSimpleField.type, ((global::org.apache.xmlbeans.XmlOptions)(null))));
            }
            
            /// <summary>
            /// Same as the parameterless newInstance, but the caller's options reach the loader
            /// unchanged.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining|global::System.Runtime.CompilerServices.MethodImplOptions.NoOptimization)]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSimpleField newInstance(global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSimpleField)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSimpleField.type, xo));
            }
            
            /// <summary>
            /// Parses XML text held in the string. XmlException is declared for text the loader
            /// cannot parse as this type; no I/O exception is declared, since the input is already
            /// in memory.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining|global::System.Runtime.CompilerServices.MethodImplOptions.NoOptimization)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSimpleField parse(string str) {
                return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSimpleField)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSimpleField.type, ((global::org.apache.xmlbeans.XmlOptions)(null))));
            }
            
            /// <summary>
            /// Same as parse(string), with the caller's options passed to the loader.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining|global::System.Runtime.CompilerServices.MethodImplOptions.NoOptimization)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSimpleField parse(string str, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSimpleField)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSimpleField.type, xo));
            }
            
            /// <summary>
            /// Parses the named file. It declares IOException for read failures as well as
            /// XmlException for content that cannot be parsed.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining|global::System.Runtime.CompilerServices.MethodImplOptions.NoOptimization)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSimpleField parse(global::java.io.File f) {
                return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSimpleField)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSimpleField.type, ((global::org.apache.xmlbeans.XmlOptions)(null))));
            }
            
            /// <summary>
            /// File overload that forwards the caller's options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining|global::System.Runtime.CompilerServices.MethodImplOptions.NoOptimization)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSimpleField parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSimpleField)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSimpleField.type, xo));
            }
            
            /// <summary>
            /// Reads the document from the URL. Both I/O and parse failures are declared.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining|global::System.Runtime.CompilerServices.MethodImplOptions.NoOptimization)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSimpleField parse(global::java.net.URL url) {
                return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSimpleField)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSimpleField.type, ((global::org.apache.xmlbeans.XmlOptions)(null))));
            }
            
            /// <summary>
            /// URL overload that forwards the caller's options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining|global::System.Runtime.CompilerServices.MethodImplOptions.NoOptimization)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSimpleField parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSimpleField)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSimpleField.type, xo));
            }
            
            /// <summary>
            /// Reads from the caller's stream, so it declares IOException as well as XmlException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining|global::System.Runtime.CompilerServices.MethodImplOptions.NoOptimization)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSimpleField parse(global::java.io.InputStream @is) {
                return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSimpleField)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSimpleField.type, ((global::org.apache.xmlbeans.XmlOptions)(null))));
            }
            
            /// <summary>
            /// Stream overload that forwards the caller's options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining|global::System.Runtime.CompilerServices.MethodImplOptions.NoOptimization)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSimpleField parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSimpleField)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSimpleField.type, xo));
            }
            
            /// <summary>
            /// Reads characters from the caller's reader. Both I/O and parse failures are declared.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining|global::System.Runtime.CompilerServices.MethodImplOptions.NoOptimization)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSimpleField parse(global::java.io.Reader r) {
                return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSimpleField)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSimpleField.type, ((global::org.apache.xmlbeans.XmlOptions)(null))));
            }
            
            /// <summary>
            /// Reader overload that forwards the caller's options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining|global::System.Runtime.CompilerServices.MethodImplOptions.NoOptimization)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSimpleField parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSimpleField)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSimpleField.type, xo));
            }
            
            /// <summary>
            /// Parses from a streaming XML reader the caller supplies. Only XmlException is
            /// declared, with no IOException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining|global::System.Runtime.CompilerServices.MethodImplOptions.NoOptimization)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSimpleField parse(global::javax.xml.stream.XMLStreamReader xmlsr) {
                return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSimpleField)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSimpleField.type, ((global::org.apache.xmlbeans.XmlOptions)(null))));
            }
            
            /// <summary>
            /// Streaming-reader overload that forwards the caller's options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining|global::System.Runtime.CompilerServices.MethodImplOptions.NoOptimization)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSimpleField parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSimpleField)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSimpleField.type, xo));
            }
            
            /// <summary>
            /// Builds the typed view from an in-memory DOM node. Only XmlException is declared
            /// because no stream is read.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining|global::System.Runtime.CompilerServices.MethodImplOptions.NoOptimization)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSimpleField parse(global::org.w3c.dom.Node n) {
                return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSimpleField)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSimpleField.type, ((global::org.apache.xmlbeans.XmlOptions)(null))));
            }
            
            /// <summary>
            /// DOM overload that forwards the caller's options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining|global::System.Runtime.CompilerServices.MethodImplOptions.NoOptimization)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSimpleField parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSimpleField)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSimpleField.type, xo));
            }
            
            /// <summary>
            /// Marked obsolete. It parses from the XmlBeans XMLInputStream type and declares that
            /// library's XMLStreamException alongside XmlException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining|global::System.Runtime.CompilerServices.MethodImplOptions.NoOptimization)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.ObsoleteAttribute()]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSimpleField parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSimpleField)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSimpleField.type, ((global::org.apache.xmlbeans.XmlOptions)(null))));
            }
            
            /// <summary>
            /// Obsolete XMLInputStream overload that forwards the caller's options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining|global::System.Runtime.CompilerServices.MethodImplOptions.NoOptimization)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.ObsoleteAttribute()]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSimpleField parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSimpleField)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSimpleField.type, xo));
            }
            
            /// <summary>
            /// Marked obsolete. It wraps the given stream in one that validates against the field
            /// type, and passes null for the options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining|global::System.Runtime.CompilerServices.MethodImplOptions.NoOptimization)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.ObsoleteAttribute()]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSimpleField.type, null);
            }
            
            /// <summary>
            /// Obsolete validating wrapper that forwards the caller's options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining|global::System.Runtime.CompilerServices.MethodImplOptions.NoOptimization)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.ObsoleteAttribute()]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
                return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSimpleField.type, xo);
            }
            
            /// <summary>
            /// The private constructor keeps Factory from being instantiated, so its members are
            /// reached only through the class name.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining|global::System.Runtime.CompilerServices.MethodImplOptions.NoOptimization)]
            private Factory() {
            }
        }
        
        // The HideFromJava attribute keeps this holder out of the Java view. .NET callers get the
        // schema type as a static field of a class.
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static class __Fields {
            /// <summary>
            /// Read-only, and assigned once in the static constructor below, so it holds the same
            /// SchemaType reference as CTSimpleField.type.
            /// </summary>
            public static readonly global::org.apache.xmlbeans.SchemaType type;
            /// <summary>
            /// The static constructor runs before the first access to __Fields.type, so readers
            /// never see it unassigned.
            /// </summary>
            static __Fields() {
                // Copied from the interface field once, when this class is first used.
                type = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSimpleField.type;
            }
        }
    }
}
