/*
 * Declares the typed XML-object interface for a WordprocessingML comment element, built on the
 * Apache XMLBeans object model. The interface exposes a repeated, ordered collection of
 * block-level children: paragraphs, tables, custom XML blocks, structured document tags, proofing
 * errors, permission and bookmark markers, move and comment range markers, custom-XML revision
 * ranges, run-level revisions, math content and alternate chunks. It also exposes one optional
 * initials attribute. Every child kind gets the same set of members: a typed list, an array getter
 * and setter, an indexed getter and setter, a count, insertion, appending and removal. The nested
 * Factory creates or parses instances by handing the static `type` to the XMLBeans context type
 * loader and casting the result back to this interface.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main {
    /// <summary>
    /// The attribute names CTTrackChange as the interface this type implements on the Java side,
    /// while the C# base list also carries CTMarkup, XmlObject and XmlTokenSource, so C# callers
    /// can use a CTComment wherever any of those four is expected. The SourceFileAttribute carries
    /// no file name.
    /// </summary>
    [ImplementsAttribute(new string[] {
        "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange"
    })]
    [SourceFileAttribute(null)]
    public interface CTComment : CTTrackChange, CTMarkup, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource {
        // The schema type that describes this element. Every Factory method passes it to the
        // context type loader as the target type, so those calls rely on it being set when they
        // run.
        public static readonly global::org.apache.xmlbeans.SchemaType type;

        // A private static CallerID slot marked SpecialName. Nothing in this interface reads or
        // writes it.
        [SpecialName]
        private static global::ikvm.@internal.CallerID callerId;

        // The paragraph list getter is declared here, apart from the rest of the paragraph members
        // further down. Its SignatureAttribute holds the Java generic descriptor: no parameters,
        // returning a List of CTP. The C# return type is the raw java.util.List, so each item must
        // be cast to CTP by the caller.
        [SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTP;>;")]
        global::java.util.List getPList();

        // Custom XML block children, typed as CTCustomXmlBlock. This group shows the pattern that
        // the later groups repeat. A list getter whose element type is recorded only in the
        // SignatureAttribute. A parameterless array getter marked obsolete. Index-based get and
        // set overloads. A count. insertNew at an index, addNew at the end, and remove at an
        // index.
        [SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTCustomXmlBlock;>;")]
        global::java.util.List getCustomXmlList();

        // Only the parameterless array overload carries ObsoleteAttribute, so calling it gives a
        // compiler warning. The indexed overload below does not. The list getter above returns the
        // same children without that warning.
        [ObsoleteAttribute]
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlBlock[] getCustomXmlArray();

        // Overload of the array getter that takes an int position and returns a single
        // CTCustomXmlBlock instead of an array. C# picks between the two overloads by argument
        // count alone.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlBlock getCustomXmlArray(int i);

        // Returns the number of custom XML block children as an int. It is the bound that callers
        // can check an index against before using the indexed get, set, insert or remove members.
        int sizeOfCustomXmlArray();

        // Array form of the setter, taking the full replacement set of CTCustomXmlBlock children
        // in one call. It is distinguished from the indexed overload below by having one parameter
        // instead of two.
        void setCustomXmlArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlBlock[] ctcxbarr);

        // Indexed form of the setter: the first argument is the position, the second the
        // CTCustomXmlBlock value for that slot.
        void setCustomXmlArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlBlock ctcxb);

        // Takes a position and returns a CTCustomXmlBlock. It differs from addNewCustomXml only by
        // the int parameter that chooses where the new child goes.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlBlock insertNewCustomXml(int i);

        // Parameterless counterpart of insertNewCustomXml that returns the new CTCustomXmlBlock.
        // The caller fills in the returned object rather than building one first.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlBlock addNewCustomXml();

        // Takes only the int position of the custom XML child to drop and returns nothing.
        void removeCustomXml(int i);

        // Structured document tag children, typed as CTSdtBlock, with the same member set as the
        // custom XML group above.
        [SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTSdtBlock;>;")]
        global::java.util.List getSdtList();

        [ObsoleteAttribute]
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtBlock[] getSdtArray();

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtBlock getSdtArray(int i);

        int sizeOfSdtArray();

        void setSdtArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtBlock[] ctsbarr);

        void setSdtArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtBlock ctsb);

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtBlock insertNewSdt(int i);

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtBlock addNewSdt();

        void removeSdt(int i);

        // Remaining paragraph members, typed as CTP. They pair with getPList above and follow the
        // same array, index, count, insert, add and remove pattern.
        [ObsoleteAttribute]
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTP[] getPArray();

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTP getPArray(int i);

        int sizeOfPArray();

        void setPArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTP[] ctparr);

        void setPArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTP ctp);

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTP insertNewP(int i);

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTP addNewP();

        void removeP(int i);

        // Table children, typed as CTTbl.
        [SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTTbl;>;")]
        global::java.util.List getTblList();

        [ObsoleteAttribute]
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTbl[] getTblArray();

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTbl getTblArray(int i);

        int sizeOfTblArray();

        void setTblArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTbl[] cttarr);

        void setTblArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTbl ctt);

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTbl insertNewTbl(int i);

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTbl addNewTbl();

        void removeTbl(int i);

        // Proofing-error marker children, typed as CTProofErr.
        [SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTProofErr;>;")]
        global::java.util.List getProofErrList();

        [ObsoleteAttribute]
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr[] getProofErrArray();

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr getProofErrArray(int i);

        int sizeOfProofErrArray();

        void setProofErrArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr[] ctpearr);

        void setProofErrArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr ctpe);

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr insertNewProofErr(int i);

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr addNewProofErr();

        void removeProofErr(int i);

        // Permission start markers use CTPermStart, while the matching end markers in the next
        // group use the separate CTPerm type. Objects from one group cannot be passed to the
        // other's setters.
        [SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTPermStart;>;")]
        global::java.util.List getPermStartList();

        [ObsoleteAttribute]
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart[] getPermStartArray();

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart getPermStartArray(int i);

        int sizeOfPermStartArray();

        void setPermStartArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart[] ctpsarr);

        void setPermStartArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart ctps);

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart insertNewPermStart(int i);

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart addNewPermStart();

        void removePermStart(int i);

        // Permission end markers, typed as CTPerm rather than CTPermStart.
        [SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTPerm;>;")]
        global::java.util.List getPermEndList();

        [ObsoleteAttribute]
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm[] getPermEndArray();

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm getPermEndArray(int i);

        int sizeOfPermEndArray();

        void setPermEndArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm[] ctparr);

        void setPermEndArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm ctp);

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm insertNewPermEnd(int i);

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm addNewPermEnd();

        void removePermEnd(int i);

        // Bookmark start markers are typed as CTBookmark. The end markers in the next group use
        // CTMarkupRange instead, so starts and ends live in separate collections with separate
        // counts.
        [SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTBookmark;>;")]
        global::java.util.List getBookmarkStartList();

        [ObsoleteAttribute]
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark[] getBookmarkStartArray();

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark getBookmarkStartArray(int i);

        int sizeOfBookmarkStartArray();

        void setBookmarkStartArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark[] ctbarr);

        void setBookmarkStartArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark ctb);

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark insertNewBookmarkStart(int i);

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark addNewBookmarkStart();

        void removeBookmarkStart(int i);

        // Bookmark end markers, typed as CTMarkupRange. The move-range ends and comment-range
        // markers below share this element type, but each element name has its own list and count.
        [SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkupRange;>;")]
        global::java.util.List getBookmarkEndList();

        [ObsoleteAttribute]
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] getBookmarkEndArray();

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange getBookmarkEndArray(int i);

        int sizeOfBookmarkEndArray();

        void setBookmarkEndArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] ctmrarr);

        void setBookmarkEndArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr);

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange insertNewBookmarkEnd(int i);

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange addNewBookmarkEnd();

        void removeBookmarkEnd(int i);

        // Move-source range start markers, typed as CTMoveBookmark. The move-destination starts
        // further down use the same type.
        [SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMoveBookmark;>;")]
        global::java.util.List getMoveFromRangeStartList();

        [ObsoleteAttribute]
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark[] getMoveFromRangeStartArray();

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark getMoveFromRangeStartArray(int i);

        int sizeOfMoveFromRangeStartArray();

        void setMoveFromRangeStartArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark[] ctmbarr);

        void setMoveFromRangeStartArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark ctmb);

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark insertNewMoveFromRangeStart(int i);

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark addNewMoveFromRangeStart();

        void removeMoveFromRangeStart(int i);

        // Move-source range end markers, typed as CTMarkupRange.
        [SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkupRange;>;")]
        global::java.util.List getMoveFromRangeEndList();

        [ObsoleteAttribute]
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] getMoveFromRangeEndArray();

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange getMoveFromRangeEndArray(int i);

        int sizeOfMoveFromRangeEndArray();

        void setMoveFromRangeEndArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] ctmrarr);

        void setMoveFromRangeEndArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr);

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange insertNewMoveFromRangeEnd(int i);

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange addNewMoveFromRangeEnd();

        void removeMoveFromRangeEnd(int i);

        // Move-destination range start markers, typed as CTMoveBookmark, kept apart from the
        // move-source starts above.
        [SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMoveBookmark;>;")]
        global::java.util.List getMoveToRangeStartList();

        [ObsoleteAttribute]
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark[] getMoveToRangeStartArray();

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark getMoveToRangeStartArray(int i);

        int sizeOfMoveToRangeStartArray();

        void setMoveToRangeStartArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark[] ctmbarr);

        void setMoveToRangeStartArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark ctmb);

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark insertNewMoveToRangeStart(int i);

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark addNewMoveToRangeStart();

        void removeMoveToRangeStart(int i);

        // Move-destination range end markers, typed as CTMarkupRange.
        [SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkupRange;>;")]
        global::java.util.List getMoveToRangeEndList();

        [ObsoleteAttribute]
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] getMoveToRangeEndArray();

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange getMoveToRangeEndArray(int i);

        int sizeOfMoveToRangeEndArray();

        void setMoveToRangeEndArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] ctmrarr);

        void setMoveToRangeEndArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr);

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange insertNewMoveToRangeEnd(int i);

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange addNewMoveToRangeEnd();

        void removeMoveToRangeEnd(int i);

        // Comment range start markers inside this comment's content, typed as CTMarkupRange. Both
        // the start and end groups use this one type.
        [SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkupRange;>;")]
        global::java.util.List getCommentRangeStartList();

        [ObsoleteAttribute]
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] getCommentRangeStartArray();

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange getCommentRangeStartArray(int i);

        int sizeOfCommentRangeStartArray();

        void setCommentRangeStartArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] ctmrarr);

        void setCommentRangeStartArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr);

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange insertNewCommentRangeStart(int i);

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange addNewCommentRangeStart();

        void removeCommentRangeStart(int i);

        // Comment range end markers, typed as CTMarkupRange.
        [SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkupRange;>;")]
        global::java.util.List getCommentRangeEndList();

        [ObsoleteAttribute]
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] getCommentRangeEndArray();

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange getCommentRangeEndArray(int i);

        int sizeOfCommentRangeEndArray();

        void setCommentRangeEndArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] ctmrarr);

        void setCommentRangeEndArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr);

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange insertNewCommentRangeEnd(int i);

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange addNewCommentRangeEnd();

        void removeCommentRangeEnd(int i);

        // Custom-XML insertion range starts are typed as CTTrackChange, the same type this
        // interface extends. The four custom-XML revision range groups that follow all pair a
        // CTTrackChange start list with a CTMarkup end list.
        [SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTTrackChange;>;")]
        global::java.util.List getCustomXmlInsRangeStartList();

        [ObsoleteAttribute]
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange[] getCustomXmlInsRangeStartArray();

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange getCustomXmlInsRangeStartArray(int i);

        int sizeOfCustomXmlInsRangeStartArray();

        void setCustomXmlInsRangeStartArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange[] cttcarr);

        void setCustomXmlInsRangeStartArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange cttc);

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange insertNewCustomXmlInsRangeStart(int i);

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange addNewCustomXmlInsRangeStart();

        void removeCustomXmlInsRangeStart(int i);

        // Custom-XML insertion range ends, typed as the plainer CTMarkup rather than
        // CTTrackChange.
        [SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkup;>;")]
        global::java.util.List getCustomXmlInsRangeEndList();

        [ObsoleteAttribute]
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup[] getCustomXmlInsRangeEndArray();

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup getCustomXmlInsRangeEndArray(int i);

        int sizeOfCustomXmlInsRangeEndArray();

        void setCustomXmlInsRangeEndArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup[] ctmarr);

        void setCustomXmlInsRangeEndArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup ctm);

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup insertNewCustomXmlInsRangeEnd(int i);

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup addNewCustomXmlInsRangeEnd();

        void removeCustomXmlInsRangeEnd(int i);

        // Custom-XML deletion range starts, typed as CTTrackChange.
        [SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTTrackChange;>;")]
        global::java.util.List getCustomXmlDelRangeStartList();

        [ObsoleteAttribute]
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange[] getCustomXmlDelRangeStartArray();

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange getCustomXmlDelRangeStartArray(int i);

        int sizeOfCustomXmlDelRangeStartArray();

        void setCustomXmlDelRangeStartArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange[] cttcarr);

        void setCustomXmlDelRangeStartArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange cttc);

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange insertNewCustomXmlDelRangeStart(int i);

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange addNewCustomXmlDelRangeStart();

        void removeCustomXmlDelRangeStart(int i);

        // Custom-XML deletion range ends, typed as CTMarkup.
        [SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkup;>;")]
        global::java.util.List getCustomXmlDelRangeEndList();

        [ObsoleteAttribute]
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup[] getCustomXmlDelRangeEndArray();

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup getCustomXmlDelRangeEndArray(int i);

        int sizeOfCustomXmlDelRangeEndArray();

        void setCustomXmlDelRangeEndArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup[] ctmarr);

        void setCustomXmlDelRangeEndArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup ctm);

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup insertNewCustomXmlDelRangeEnd(int i);

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup addNewCustomXmlDelRangeEnd();

        void removeCustomXmlDelRangeEnd(int i);

        // Custom-XML move-source range starts, typed as CTTrackChange.
        [SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTTrackChange;>;")]
        global::java.util.List getCustomXmlMoveFromRangeStartList();

        [ObsoleteAttribute]
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange[] getCustomXmlMoveFromRangeStartArray();

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange getCustomXmlMoveFromRangeStartArray(int i);

        int sizeOfCustomXmlMoveFromRangeStartArray();

        void setCustomXmlMoveFromRangeStartArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange[] cttcarr);

        void setCustomXmlMoveFromRangeStartArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange cttc);

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange insertNewCustomXmlMoveFromRangeStart(int i);

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange addNewCustomXmlMoveFromRangeStart();

        void removeCustomXmlMoveFromRangeStart(int i);

        // Custom-XML move-source range ends, typed as CTMarkup.
        [SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkup;>;")]
        global::java.util.List getCustomXmlMoveFromRangeEndList();

        [ObsoleteAttribute]
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup[] getCustomXmlMoveFromRangeEndArray();

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup getCustomXmlMoveFromRangeEndArray(int i);

        int sizeOfCustomXmlMoveFromRangeEndArray();

        void setCustomXmlMoveFromRangeEndArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup[] ctmarr);

        void setCustomXmlMoveFromRangeEndArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup ctm);

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup insertNewCustomXmlMoveFromRangeEnd(int i);

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup addNewCustomXmlMoveFromRangeEnd();

        void removeCustomXmlMoveFromRangeEnd(int i);

        // Custom-XML move-destination range starts, typed as CTTrackChange.
        [SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTTrackChange;>;")]
        global::java.util.List getCustomXmlMoveToRangeStartList();

        [ObsoleteAttribute]
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange[] getCustomXmlMoveToRangeStartArray();

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange getCustomXmlMoveToRangeStartArray(int i);

        int sizeOfCustomXmlMoveToRangeStartArray();

        void setCustomXmlMoveToRangeStartArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange[] cttcarr);

        void setCustomXmlMoveToRangeStartArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange cttc);

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange insertNewCustomXmlMoveToRangeStart(int i);

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange addNewCustomXmlMoveToRangeStart();

        void removeCustomXmlMoveToRangeStart(int i);

        // Custom-XML move-destination range ends, typed as CTMarkup.
        [SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkup;>;")]
        global::java.util.List getCustomXmlMoveToRangeEndList();

        [ObsoleteAttribute]
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup[] getCustomXmlMoveToRangeEndArray();

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup getCustomXmlMoveToRangeEndArray(int i);

        int sizeOfCustomXmlMoveToRangeEndArray();

        void setCustomXmlMoveToRangeEndArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup[] ctmarr);

        void setCustomXmlMoveToRangeEndArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup ctm);

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup insertNewCustomXmlMoveToRangeEnd(int i);

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup addNewCustomXmlMoveToRangeEnd();

        void removeCustomXmlMoveToRangeEnd(int i);

        // Inserted-content revision children, typed as CTRunTrackChange. The deletion, move-source
        // and move-destination groups that follow share this type but keep separate collections.
        [SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTRunTrackChange;>;")]
        global::java.util.List getInsList();

        [ObsoleteAttribute]
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] getInsArray();

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange getInsArray(int i);

        int sizeOfInsArray();

        void setInsArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] ctrtcarr);

        void setInsArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange ctrtc);

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange insertNewIns(int i);

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange addNewIns();

        void removeIns(int i);

        // Deleted-content revision children, typed as CTRunTrackChange.
        [SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTRunTrackChange;>;")]
        global::java.util.List getDelList();

        [ObsoleteAttribute]
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] getDelArray();

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange getDelArray(int i);

        int sizeOfDelArray();

        void setDelArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] ctrtcarr);

        void setDelArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange ctrtc);

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange insertNewDel(int i);

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange addNewDel();

        void removeDel(int i);

        // Move-source revision children, typed as CTRunTrackChange.
        [SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTRunTrackChange;>;")]
        global::java.util.List getMoveFromList();

        [ObsoleteAttribute]
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] getMoveFromArray();

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange getMoveFromArray(int i);

        int sizeOfMoveFromArray();

        void setMoveFromArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] ctrtcarr);

        void setMoveFromArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange ctrtc);

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange insertNewMoveFrom(int i);

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange addNewMoveFrom();

        void removeMoveFrom(int i);

        // Move-destination revision children, typed as CTRunTrackChange.
        [SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTRunTrackChange;>;")]
        global::java.util.List getMoveToList();

        [ObsoleteAttribute]
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] getMoveToArray();

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange getMoveToArray(int i);

        int sizeOfMoveToArray();

        void setMoveToArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] ctrtcarr);

        void setMoveToArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange ctrtc);

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange insertNewMoveTo(int i);

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange addNewMoveTo();

        void removeMoveTo(int i);

        // Math paragraph children. Their element type, CTOMathPara, comes from the officeDocument
        // math namespace rather than the wordprocessingml namespace of the other groups.
        [SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/officeDocument/x2006/math/CTOMathPara;>;")]
        global::java.util.List getOMathParaList();

        [ObsoleteAttribute]
        global::org.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara[] getOMathParaArray();

        global::org.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara getOMathParaArray(int i);

        int sizeOfOMathParaArray();

        void setOMathParaArray(global::org.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara[] ctomparr);

        void setOMathParaArray(int i, global::org.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara ctomp);

        global::org.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara insertNewOMathPara(int i);

        global::org.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara addNewOMathPara();

        void removeOMathPara(int i);

        // Inline math children, typed as CTOMath from the officeDocument math namespace, held
        // apart from the math paragraph list above.
        [SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/officeDocument/x2006/math/CTOMath;>;")]
        global::java.util.List getOMathList();

        [ObsoleteAttribute]
        global::org.openxmlformats.schemas.officeDocument.x2006.math.CTOMath[] getOMathArray();

        global::org.openxmlformats.schemas.officeDocument.x2006.math.CTOMath getOMathArray(int i);

        int sizeOfOMathArray();

        void setOMathArray(global::org.openxmlformats.schemas.officeDocument.x2006.math.CTOMath[] ctomarr);

        void setOMathArray(int i, global::org.openxmlformats.schemas.officeDocument.x2006.math.CTOMath ctom);

        global::org.openxmlformats.schemas.officeDocument.x2006.math.CTOMath insertNewOMath(int i);

        global::org.openxmlformats.schemas.officeDocument.x2006.math.CTOMath addNewOMath();

        void removeOMath(int i);

        // Alternate-content chunk children, typed as CTAltChunk. This is the last repeated child
        // group before the initials attribute.
        [SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTAltChunk;>;")]
        global::java.util.List getAltChunkList();

        [ObsoleteAttribute]
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAltChunk[] getAltChunkArray();

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAltChunk getAltChunkArray(int i);

        int sizeOfAltChunkArray();

        void setAltChunkArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAltChunk[] ctacarr);

        void setAltChunkArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAltChunk ctac);

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAltChunk insertNewAltChunk(int i);

        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAltChunk addNewAltChunk();

        void removeAltChunk(int i);

        // The initials attribute, read as a CLR string. Unlike the child groups, it is a single
        // optional value, so it gets isSet and unset members in place of list, count, insert and
        // remove members.
        string getInitials();

        // Same attribute as getInitials, but returned as the schema-typed STString object rather
        // than a plain string.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STString xgetInitials();

        // Returns a bool for whether the optional initials attribute is present. It lets a caller
        // tell an absent attribute apart from what getInitials returns.
        bool isSetInitials();

        // Writes the initials from a plain CLR string. xsetInitials below is the counterpart
        // taking an STString.
        void setInitials(string str);

        // Writes the initials from an STString value, the typed partner of setInitials.
        void xsetInitials(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STString sts);

        // Takes no arguments and returns nothing. It is the reverse of the two setters above for
        // the optional attribute.
        void unsetInitials();

        // Static entry points for getting CTComment objects. Each public method asks
        // XmlBeans.getContextTypeLoader() for the loader bound to the current thread's context
        // class loader, names CTComment.type as the target, and casts the returned object to
        // CTComment. If the loader hands back an object that does not implement CTComment, that
        // cast throws InvalidCastException. The overloads without XmlOptions pass null, so
        // parse(x) behaves as parse(x, null).
        [SourceFileAttribute(null), InnerClassAttribute(null, Modifiers.Public | Modifiers.Final | Modifiers.Static)]
        public sealed class Factory : global::java.lang.Object {
            /// <summary>
            /// Creates a fresh CTComment via the loader's newInstance with null options.
            /// NoInliningAttribute keeps this method as its own stack frame, as it does for every
            /// Factory method.
            /// </summary>
            [MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComment newInstance() {
                return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComment)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComment.type, null));
            }

            /// <summary>
            /// Same as the parameterless newInstance, but the caller's XmlOptions go to the loader
            /// in place of null.
            /// </summary>
            [MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComment newInstance(global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComment)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComment.type, xo));
            }

            /// <summary>
            /// Parses XML text from a string. The ThrowsAttribute records XmlException as the only
            /// declared checked exception. C# does not enforce it, so callers must catch it
            /// themselves.
            /// </summary>
            [MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException"
            })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComment parse(string str) {
                return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComment)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComment.type, (global::org.apache.xmlbeans.XmlOptions)null));
            }

            [MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException"
            })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComment parse(string str, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComment)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComment.type, xo));
            }

            /// <summary>
            /// File overload. Besides XmlException it declares java.io.IOException, because reading
            /// the file can fail before parsing starts. The URL, InputStream and Reader overloads
            /// below declare the same pair.
            /// </summary>
            [MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComment parse(global::java.io.File f) {
                return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComment)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComment.type, (global::org.apache.xmlbeans.XmlOptions)null));
            }

            [MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComment parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComment)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComment.type, xo));
            }

            /// <summary>
            /// Reads the XML from a java.net.URL and parses it against CTComment.type. It can fail
            /// with XmlException or IOException.
            /// </summary>
            [MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComment parse(global::java.net.URL url) {
                return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComment)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComment.type, (global::org.apache.xmlbeans.XmlOptions)null));
            }

            [MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComment parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComment)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComment.type, xo));
            }

            /// <summary>
            /// Parses from a java.io.InputStream. The stream is passed through to the loader as
            /// given, and this method does not close it.
            /// </summary>
            [MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComment parse(global::java.io.InputStream @is) {
                return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComment)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComment.type, (global::org.apache.xmlbeans.XmlOptions)null));
            }

            [MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComment parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComment)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComment.type, xo));
            }

            /// <summary>
            /// Parses from a character java.io.Reader. Unlike the InputStream overload, the input
            /// here is already decoded to characters.
            /// </summary>
            [MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComment parse(global::java.io.Reader r) {
                return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComment)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComment.type, (global::org.apache.xmlbeans.XmlOptions)null));
            }

            [MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComment parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComment)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComment.type, xo));
            }

            /// <summary>
            /// Parses from a javax.xml.stream XMLStreamReader. Like the string and DOM overloads,
            /// it declares only XmlException, with no IOException.
            /// </summary>
            [MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException"
            })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComment parse(global::javax.xml.stream.XMLStreamReader xmlsr) {
                return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComment)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComment.type, (global::org.apache.xmlbeans.XmlOptions)null));
            }

            [MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException"
            })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComment parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComment)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComment.type, xo));
            }

            /// <summary>
            /// Builds a CTComment from an existing W3C DOM Node rather than from serialized text.
            /// It declares only XmlException.
            /// </summary>
            [MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException"
            })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComment parse(global::org.w3c.dom.Node n) {
                return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComment)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComment.type, (global::org.apache.xmlbeans.XmlOptions)null));
            }

            [MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException"
            })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComment parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComment)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComment.type, xo));
            }

            /// <summary>
            /// Parses from the XMLBeans XMLInputStream type. Both overloads for it are marked
            /// obsolete and declare XMLStreamException in addition to XmlException.
            /// </summary>
            [ObsoleteAttribute]
            [MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"
            })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComment parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComment)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComment.type, (global::org.apache.xmlbeans.XmlOptions)null));
            }

            [ObsoleteAttribute]
            [MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"
            })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComment parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComment)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComment.type, xo));
            }

            /// <summary>
            /// Does not return a CTComment. It returns a new XMLInputStream that the loader
            /// produces from xmlis, with CTComment.type as the type to validate against and null
            /// options. It is obsolete, like the parse overloads for this stream type.
            /// </summary>
            [ObsoleteAttribute]
            [MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"
            })]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComment.type, null);
            }

            [ObsoleteAttribute]
            [MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"
            })]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
                return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComment.type, xo);
            }

            /// <summary>
            /// The private constructor means no code outside Factory can create a Factory object.
            /// Its members are reached only through the static methods.
            /// </summary>
            [MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory() {
            }
        }

        // Private sealed subclass of ikvm.internal.CallerID with an empty internal constructor.
        // Nothing else in this interface refers to it.
        private sealed class CallerIdHolder : global::ikvm.@internal.CallerID {
            internal CallerIdHolder() {
            }
        }

        // HideFromJavaAttribute keeps this nested class out of the Java view of the type, while C#
        // code can reach the schema type as CTComment.__Fields.type.
        [HideFromJavaAttribute]
        public static class __Fields {
            public static readonly global::org.apache.xmlbeans.SchemaType type;

            /// <summary>
            /// Copies CTComment.type into this class's own field when the class is first
            /// initialized. It reads CTComment.type at that moment, so the field takes whatever
            /// value CTComment.type holds then.
            /// </summary>
            static __Fields() {
                type = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComment.type;
            }
        }
    }
}
