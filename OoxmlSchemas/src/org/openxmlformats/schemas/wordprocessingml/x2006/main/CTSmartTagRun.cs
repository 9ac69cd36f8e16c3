/*
 * Declares the XmlBeans typed view of a smart-tag run element in the WordprocessingML main
 * namespace. It has one optional properties child, many repeatable child-element groups, an
 * optional uri attribute and an element attribute that has no unset accessor. The static type
 * field resolves the schema type once, during static initialization. Every Factory method and the
 * __Fields copy read that field, so it must resolve before either is used. Factory turns strings,
 * files, URLs, streams, readers, StAX readers and DOM nodes into instances by passing them, with
 * that type, to the context type loader. Each repeatable group exposes the same set of list,
 * array, indexed, count, set, insert, append and remove accessors.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main{
	/// <summary>
	/// Tells the IKVM runtime that this interface stands for an implementation of the Java
	/// interface org.apache.xmlbeans.XmlObject, which matches the first base interface in the
	/// declaration.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {@"org.apache.xmlbeans.XmlObject"})]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	public interface CTSmartTagRun : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		
		// Resolves the SchemaType for this element in three steps. It maps this interface's type
		// handle to its Java class, takes that class's loader, and loads the named type system
		// through it. It then resolves the handle string inside that type system. The work runs
		// once, in the interface's static initializer, and the result is shared by every Factory
		// method and by __Fields. Both string arguments must match names in the generated type
		// system, or every parse and newInstance call loses its type.
		public static readonly org.apache.xmlbeans.SchemaType type = org.apache.xmlbeans.XmlBeans.typeSystemForClassLoader(ikvm.runtime.Util.getClassFromTypeHandle(typeof(CTSmartTagRun).TypeHandle).getClassLoader(), "schemaorg_apache_xmlbeans.system.s2D6FD414798DEE0CAE2CFBC63164B264").resolveHandle("ctsmarttagrune098type");
		
		// Static slot typed as the IKVM runtime's caller-identity class; CallerIdImpl is the
		// private subclass of that class declared inside this interface. SpecialName flags the
		// field as having a name with special meaning to tools, not as part of the public API.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static ikvm.@internal.CallerID callerId;
		
		// Returns the single optional smart-tag properties child. Under the XmlBeans accessor
		// pattern, the getter yields null when the child is absent, so check isSetSmartTagPr first
		// when absence matters.
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagPr getSmartTagPr();
		
		// Reports whether the properties child is present. Together with unsetSmartTagPr and
		// addNewSmartTagPr it forms the presence toggle for this one optional child.
		bool isSetSmartTagPr();
		
		// Sets the properties child from ctstp. To get a fresh, empty child that is already part
		// of this element, use addNewSmartTagPr instead.
		void setSmartTagPr(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagPr ctstp);
		
		// Creates an empty properties child and returns it for editing in place. Only singular
		// accessors exist for this child, so the element holds at most one.
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagPr addNewSmartTagPr();
		
		// Removes the properties child; afterwards isSetSmartTagPr reports false and getSmartTagPr
		// has nothing to return.
		void unsetSmartTagPr();
		
		// Repeatable custom XML run children. The signature attribute gives Java callers the
		// element type CTCustomXmlRun, but the .NET declaration exposes a raw java.util.List.
		// Items therefore come back as object and must be cast.
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTCustomX" +
			"mlRun;>;")]
		java.util.List getCustomXmlList();
		
		// Obsolete whole-group getter. Its result is typed object here rather than as an array
		// type, so callers cast it. getCustomXmlList is the non-obsolete way to read every item.
		[global::System.Obsolete()]
		object getCustomXmlArray();
		
		// Indexed getter whose valid indexes run from zero to sizeOfCustomXmlArray() minus one,
		// for example 0, 1 and 2 when three custom XML runs are present. The result is
		// object-typed like the rest of this group.
		object getCustomXmlArray(int i);
		
		// Current number of custom XML run children. Re-read it after any insert or remove,
		// because those calls shift later indexes.
		int sizeOfCustomXmlArray();
		
		// Replaces the whole custom XML group with the items in ctcxrarr. The parameter is typed
		// object, so the compiler does not check the argument's real element type.
		void setCustomXmlArray(object ctcxrarr);
		
		void setCustomXmlArray(int i, object ctcxr);
		
		// Inserts a new empty item at position i and moves the items from i onward up by one. With
		// two items present, insertNewCustomXml(1) puts the new item at index 1 and the old second
		// item at index 2.
		object insertNewCustomXml(int i);
		
		// Appends a new empty item at the end, so its index equals the count taken before the
		// call: with four items present, the new one sits at index 4.
		object addNewCustomXml();
		
		// Removes the item at index i, and later items move down by one. When removing several
		// items in a loop, walk the indexes from high to low so the remaining indexes stay valid.
		void removeCustomXml(int i);
		
		// Nested smart-tag runs typed as this same interface, so a smart tag can contain further
		// smart tags. A full walk therefore has to recurse through getSmartTagList on each child.
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTSmart" +
			"TagRun;>;")]
		java.util.List getSmartTagList();
		
		// Obsolete snapshot array of the nested smart tags; getSmartTagList is the non-obsolete
		// alternative.
		[global::System.Obsolete()]
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun[] getSmartTagArray();
		
		// Returns the nested smart tag at index i as a full CTSmartTagRun, with all of the
		// accessors of this interface available on it.
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun getSmartTagArray(int i);
		
		// Number of nested smart tags directly under this one. Deeper descendants are not counted;
		// each child reports its own.
		int sizeOfSmartTagArray();
		
		// Replaces every nested smart tag at once with the items of ctstrarr. Children not in the
		// array are no longer part of the group afterwards.
		void setSmartTagArray(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun[] ctstrarr);
		
		// Replaces only the nested smart tag at index i; the other children keep their positions.
		void setSmartTagArray(int i, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun ctstr);
		
		// Inserts a new nested smart tag at index i. The returned child is itself a CTSmartTagRun
		// whose element attribute still has to be set.
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun insertNewSmartTag(int i);
		
		// Appends a new nested smart tag after the existing ones and returns it for editing.
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun addNewSmartTag();
		
		// Removes the nested smart tag at index i, together with everything inside it.
		void removeSmartTag(int i);
		
		// Structured document tag runs. Unlike the custom XML group, these accessors keep their
		// element type, so getSdtArray(int) returns CTSdtRun without a cast.
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTSdtRu" +
			"n;>;")]
		java.util.List getSdtList();
		
		[global::System.Obsolete()]
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun[] getSdtArray();
		
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun getSdtArray(int i);
		
		// Count of structured document tag children; it is the exclusive upper bound for indexes
		// passed to getSdtArray(int).
		int sizeOfSdtArray();
		
		void setSdtArray(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun[] ctsrarr);
		
		void setSdtArray(int i, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun ctsr);
		
		// Inserts a new structured document tag run at index i, shifting later items up by one.
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun insertNewSdt(int i);
		
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun addNewSdt();
		
		void removeSdt(int i);
		
		// Ordinary runs, typed CTR, that sit directly inside the smart tag alongside the other
		// groups.
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTR;>" +
			";")]
		java.util.List getRList();
		
		[global::System.Obsolete()]
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTR[] getRArray();
		
		// Returns the run at index i. Indexes outside zero to sizeOfRArray() minus one are
		// rejected by the XmlBeans implementation with an index-out-of-bounds exception.
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTR getRArray(int i);
		
		int sizeOfRArray();
		
		// Replaces all direct runs with the items of ctrarr; an empty array leaves the group with
		// no runs.
		void setRArray(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTR[] ctrarr);
		
		void setRArray(int i, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTR ctr);
		
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTR insertNewR(int i);
		
		// Appends a new empty run and returns it, so text and properties can be added to it in
		// place.
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTR addNewR();
		
		void removeR(int i);
		
		// Proofing-error markers, typed CTProofErr, kept in their own list apart from the runs.
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTProo" +
			"fErr;>;")]
		java.util.List getProofErrList();
		
		[global::System.Obsolete()]
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr[] getProofErrArray();
		
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr getProofErrArray(int i);
		
		// Number of proofing-error markers directly under this smart tag.
		int sizeOfProofErrArray();
		
		void setProofErrArray(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr[] ctpearr);
		
		void setProofErrArray(int i, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr ctpe);
		
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr insertNewProofErr(int i);
		
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr addNewProofErr();
		
		void removeProofErr(int i);
		
		// Permission range start markers. The signature attribute names CTPermStart, but every
		// accessor in this group takes or returns object, so each read needs a cast.
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTPerm" +
			"Start;>;")]
		java.util.List getPermStartList();
		
		[global::System.Obsolete()]
		object getPermStartArray();
		
		// Indexed read of a permission start marker, returned as object.
		object getPermStartArray(int i);
		
		int sizeOfPermStartArray();
		
		void setPermStartArray(object ctpsarr);
		
		void setPermStartArray(int i, object ctps);
		
		object insertNewPermStart(int i);
		
		object addNewPermStart();
		
		void removePermStart(int i);
		
		// Permission range end markers. The signature names the element type CTPerm, not the
		// CTPermStart of the start group, and these accessors are object-typed too.
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTPerm;" +
			">;")]
		java.util.List getPermEndList();
		
		[global::System.Obsolete()]
		object getPermEndArray();
		
		object getPermEndArray(int i);
		
		int sizeOfPermEndArray();
		
		void setPermEndArray(object ctparr);
		
		void setPermEndArray(int i, object ctp);
		
		object insertNewPermEnd(int i);
		
		object addNewPermEnd();
		
		void removePermEnd(int i);
		
		// Bookmark start markers typed CTBookmark. The end markers live in the separate
		// CTMarkupRange group, so a bookmark's start and end sit in two lists whose indexes need
		// not line up.
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTBook" +
			"mark;>;")]
		java.util.List getBookmarkStartList();
		
		[global::System.Obsolete()]
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark[] getBookmarkStartArray();
		
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark getBookmarkStartArray(int i);
		
		int sizeOfBookmarkStartArray();
		
		void setBookmarkStartArray(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark[] ctbarr);
		
		void setBookmarkStartArray(int i, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark ctb);
		
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark insertNewBookmarkStart(int i);
		
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark addNewBookmarkStart();
		
		void removeBookmarkStart(int i);
		
		// Bookmark end markers share the CTMarkupRange type with the move and comment range end
		// groups. Only the accessor name decides which child element is read or written.
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMark" +
			"upRange;>;")]
		java.util.List getBookmarkEndList();
		
		[global::System.Obsolete()]
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] getBookmarkEndArray();
		
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange getBookmarkEndArray(int i);
		
		int sizeOfBookmarkEndArray();
		
		void setBookmarkEndArray(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] ctmrarr);
		
		void setBookmarkEndArray(int i, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr);
		
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange insertNewBookmarkEnd(int i);
		
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange addNewBookmarkEnd();
		
		void removeBookmarkEnd(int i);
		
		// Move-from range start markers. The signature attribute gives the element type as
		// CTMoveBookmark, but the .NET accessors use object.
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMove" +
			"Bookmark;>;")]
		java.util.List getMoveFromRangeStartList();
		
		[global::System.Obsolete()]
		object getMoveFromRangeStartArray();
		
		object getMoveFromRangeStartArray(int i);
		
		int sizeOfMoveFromRangeStartArray();
		
		void setMoveFromRangeStartArray(object ctmbarr);
		
		void setMoveFromRangeStartArray(int i, object ctmb);
		
		object insertNewMoveFromRangeStart(int i);
		
		object addNewMoveFromRangeStart();
		
		void removeMoveFromRangeStart(int i);
		
		// Move-from range end markers typed CTMarkupRange; they pair with the object-typed start
		// group.
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMark" +
			"upRange;>;")]
		java.util.List getMoveFromRangeEndList();
		
		[global::System.Obsolete()]
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] getMoveFromRangeEndArray();
		
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange getMoveFromRangeEndArray(int i);
		
		int sizeOfMoveFromRangeEndArray();
		
		void setMoveFromRangeEndArray(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] ctmrarr);
		
		void setMoveFromRangeEndArray(int i, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr);
		
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange insertNewMoveFromRangeEnd(int i);
		
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange addNewMoveFromRangeEnd();
		
		void removeMoveFromRangeEnd(int i);
		
		// Move-to range start markers, object-typed like the move-from start group; the signature
		// again names CTMoveBookmark.
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMove" +
			"Bookmark;>;")]
		java.util.List getMoveToRangeStartList();
		
		[global::System.Obsolete()]
		object getMoveToRangeStartArray();
		
		object getMoveToRangeStartArray(int i);
		
		int sizeOfMoveToRangeStartArray();
		
		void setMoveToRangeStartArray(object ctmbarr);
		
		void setMoveToRangeStartArray(int i, object ctmb);
		
		object insertNewMoveToRangeStart(int i);
		
		object addNewMoveToRangeStart();
		
		void removeMoveToRangeStart(int i);
		
		// Move-to range end markers typed CTMarkupRange.
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMark" +
			"upRange;>;")]
		java.util.List getMoveToRangeEndList();
		
		[global::System.Obsolete()]
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] getMoveToRangeEndArray();
		
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange getMoveToRangeEndArray(int i);
		
		int sizeOfMoveToRangeEndArray();
		
		void setMoveToRangeEndArray(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] ctmrarr);
		
		void setMoveToRangeEndArray(int i, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr);
		
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange insertNewMoveToRangeEnd(int i);
		
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange addNewMoveToRangeEnd();
		
		void removeMoveToRangeEnd(int i);
		
		// Comment range start markers. Unlike the move groups, both start and end here are typed
		// CTMarkupRange.
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMark" +
			"upRange;>;")]
		java.util.List getCommentRangeStartList();
		
		[global::System.Obsolete()]
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] getCommentRangeStartArray();
		
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange getCommentRangeStartArray(int i);
		
		int sizeOfCommentRangeStartArray();
		
		void setCommentRangeStartArray(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] ctmrarr);
		
		void setCommentRangeStartArray(int i, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr);
		
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange insertNewCommentRangeStart(int i);
		
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange addNewCommentRangeStart();
		
		void removeCommentRangeStart(int i);
		
		// Comment range end markers; they use the same type as the start group, so mixing up the
		// two accessor families still compiles.
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMark" +
			"upRange;>;")]
		java.util.List getCommentRangeEndList();
		
		[global::System.Obsolete()]
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] getCommentRangeEndArray();
		
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange getCommentRangeEndArray(int i);
		
		int sizeOfCommentRangeEndArray();
		
		void setCommentRangeEndArray(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] ctmrarr);
		
		void setCommentRangeEndArray(int i, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr);
		
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange insertNewCommentRangeEnd(int i);
		
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange addNewCommentRangeEnd();
		
		void removeCommentRangeEnd(int i);
		
		// Start markers for inserted custom XML ranges, typed CTTrackChange. Each of the four
		// custom XML start groups (insert, delete, move-from, move-to) has an end group typed
		// CTMarkup.
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTTrac" +
			"kChange;>;")]
		java.util.List getCustomXmlInsRangeStartList();
		
		[global::System.Obsolete()]
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange[] getCustomXmlInsRangeStartArray();
		
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange getCustomXmlInsRangeStartArray(int i);
		
		int sizeOfCustomXmlInsRangeStartArray();
		
		void setCustomXmlInsRangeStartArray(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange[] cttcarr);
		
		void setCustomXmlInsRangeStartArray(int i, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange cttc);
		
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange insertNewCustomXmlInsRangeStart(int i);
		
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange addNewCustomXmlInsRangeStart();
		
		void removeCustomXmlInsRangeStart(int i);
		
		// End markers for inserted custom XML ranges, typed CTMarkup.
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMark" +
			"up;>;")]
		java.util.List getCustomXmlInsRangeEndList();
		
		[global::System.Obsolete()]
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup[] getCustomXmlInsRangeEndArray();
		
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup getCustomXmlInsRangeEndArray(int i);
		
		int sizeOfCustomXmlInsRangeEndArray();
		
		void setCustomXmlInsRangeEndArray(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup[] ctmarr);
		
		void setCustomXmlInsRangeEndArray(int i, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup ctm);
		
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup insertNewCustomXmlInsRangeEnd(int i);
		
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup addNewCustomXmlInsRangeEnd();
		
		void removeCustomXmlInsRangeEnd(int i);
		
		// Start markers for deleted custom XML ranges, typed CTTrackChange like the insert group.
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTTrac" +
			"kChange;>;")]
		java.util.List getCustomXmlDelRangeStartList();
		
		[global::System.Obsolete()]
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange[] getCustomXmlDelRangeStartArray();
		
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange getCustomXmlDelRangeStartArray(int i);
		
		int sizeOfCustomXmlDelRangeStartArray();
		
		void setCustomXmlDelRangeStartArray(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange[] cttcarr);
		
		void setCustomXmlDelRangeStartArray(int i, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange cttc);
		
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange insertNewCustomXmlDelRangeStart(int i);
		
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange addNewCustomXmlDelRangeStart();
		
		void removeCustomXmlDelRangeStart(int i);
		
		// End markers for deleted custom XML ranges, typed CTMarkup.
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMark" +
			"up;>;")]
		java.util.List getCustomXmlDelRangeEndList();
		
		[global::System.Obsolete()]
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup[] getCustomXmlDelRangeEndArray();
		
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup getCustomXmlDelRangeEndArray(int i);
		
		int sizeOfCustomXmlDelRangeEndArray();
		
		void setCustomXmlDelRangeEndArray(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup[] ctmarr);
		
		void setCustomXmlDelRangeEndArray(int i, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup ctm);
		
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup insertNewCustomXmlDelRangeEnd(int i);
		
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup addNewCustomXmlDelRangeEnd();
		
		void removeCustomXmlDelRangeEnd(int i);
		
		// Start markers for custom XML ranges moved away from here, typed CTTrackChange.
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTTrac" +
			"kChange;>;")]
		java.util.List getCustomXmlMoveFromRangeStartList();
		
		[global::System.Obsolete()]
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange[] getCustomXmlMoveFromRangeStartArray();
		
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange getCustomXmlMoveFromRangeStartArray(int i);
		
		int sizeOfCustomXmlMoveFromRangeStartArray();
		
		void setCustomXmlMoveFromRangeStartArray(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange[] cttcarr);
		
		void setCustomXmlMoveFromRangeStartArray(int i, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange cttc);
		
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange insertNewCustomXmlMoveFromRangeStart(int i);
		
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange addNewCustomXmlMoveFromRangeStart();
		
		void removeCustomXmlMoveFromRangeStart(int i);
		
		// End markers for moved-from custom XML ranges, typed CTMarkup.
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMark" +
			"up;>;")]
		java.util.List getCustomXmlMoveFromRangeEndList();
		
		[global::System.Obsolete()]
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup[] getCustomXmlMoveFromRangeEndArray();
		
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup getCustomXmlMoveFromRangeEndArray(int i);
		
		int sizeOfCustomXmlMoveFromRangeEndArray();
		
		void setCustomXmlMoveFromRangeEndArray(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup[] ctmarr);
		
		void setCustomXmlMoveFromRangeEndArray(int i, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup ctm);
		
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup insertNewCustomXmlMoveFromRangeEnd(int i);
		
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup addNewCustomXmlMoveFromRangeEnd();
		
		void removeCustomXmlMoveFromRangeEnd(int i);
		
		// Start markers for custom XML ranges moved to here, typed CTTrackChange.
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTTrac" +
			"kChange;>;")]
		java.util.List getCustomXmlMoveToRangeStartList();
		
		[global::System.Obsolete()]
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange[] getCustomXmlMoveToRangeStartArray();
		
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange getCustomXmlMoveToRangeStartArray(int i);
		
		int sizeOfCustomXmlMoveToRangeStartArray();
		
		void setCustomXmlMoveToRangeStartArray(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange[] cttcarr);
		
		void setCustomXmlMoveToRangeStartArray(int i, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange cttc);
		
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange insertNewCustomXmlMoveToRangeStart(int i);
		
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange addNewCustomXmlMoveToRangeStart();
		
		void removeCustomXmlMoveToRangeStart(int i);
		
		// End markers for moved-to custom XML ranges, typed CTMarkup.
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMark" +
			"up;>;")]
		java.util.List getCustomXmlMoveToRangeEndList();
		
		[global::System.Obsolete()]
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup[] getCustomXmlMoveToRangeEndArray();
		
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup getCustomXmlMoveToRangeEndArray(int i);
		
		int sizeOfCustomXmlMoveToRangeEndArray();
		
		void setCustomXmlMoveToRangeEndArray(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup[] ctmarr);
		
		void setCustomXmlMoveToRangeEndArray(int i, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup ctm);
		
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup insertNewCustomXmlMoveToRangeEnd(int i);
		
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup addNewCustomXmlMoveToRangeEnd();
		
		void removeCustomXmlMoveToRangeEnd(int i);
		
		// Inserted-run revision containers typed CTRunTrackChange. The Del, MoveFrom and MoveTo
		// groups share this type, so the accessor family used decides which element name is
		// written.
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTRunT" +
			"rackChange;>;")]
		java.util.List getInsList();
		
		[global::System.Obsolete()]
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] getInsArray();
		
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange getInsArray(int i);
		
		int sizeOfInsArray();
		
		void setInsArray(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] ctrtcarr);
		
		void setInsArray(int i, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange ctrtc);
		
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange insertNewIns(int i);
		
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange addNewIns();
		
		void removeIns(int i);
		
		// Deleted-run revision containers typed CTRunTrackChange.
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTRunT" +
			"rackChange;>;")]
		java.util.List getDelList();
		
		[global::System.Obsolete()]
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] getDelArray();
		
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange getDelArray(int i);
		
		int sizeOfDelArray();
		
		void setDelArray(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] ctrtcarr);
		
		void setDelArray(int i, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange ctrtc);
		
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange insertNewDel(int i);
		
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange addNewDel();
		
		void removeDel(int i);
		
		// Moved-from revision containers typed CTRunTrackChange.
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTRunT" +
			"rackChange;>;")]
		java.util.List getMoveFromList();
		
		[global::System.Obsolete()]
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] getMoveFromArray();
		
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange getMoveFromArray(int i);
		
		int sizeOfMoveFromArray();
		
		void setMoveFromArray(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] ctrtcarr);
		
		void setMoveFromArray(int i, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange ctrtc);
		
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange insertNewMoveFrom(int i);
		
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange addNewMoveFrom();
		
		void removeMoveFrom(int i);
		
		// Moved-to revision containers typed CTRunTrackChange.
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTRunT" +
			"rackChange;>;")]
		java.util.List getMoveToList();
		
		[global::System.Obsolete()]
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] getMoveToArray();
		
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange getMoveToArray(int i);
		
		int sizeOfMoveToArray();
		
		void setMoveToArray(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] ctrtcarr);
		
		void setMoveToArray(int i, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange ctrtc);
		
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange insertNewMoveTo(int i);
		
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange addNewMoveTo();
		
		void removeMoveTo(int i);
		
		// Math paragraph children. The signature attribute places them in the officeDocument math
		// namespace as CTOMathPara, and the .NET accessors expose them as object.
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/officeDocument/x2006/math/CTOMath" +
			"Para;>;")]
		java.util.List getOMathParaList();
		
		[global::System.Obsolete()]
		object getOMathParaArray();
		
		object getOMathParaArray(int i);
		
		int sizeOfOMathParaArray();
		
		void setOMathParaArray(object ctomparr);
		
		void setOMathParaArray(int i, object ctomp);
		
		object insertNewOMathPara(int i);
		
		object addNewOMathPara();
		
		void removeOMathPara(int i);
		
		// Inline math children, CTOMath per the signature attribute and object in these accessors.
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/officeDocument/x2006/math/CTOMath;" +
			">;")]
		java.util.List getOMathList();
		
		[global::System.Obsolete()]
		object getOMathArray();
		
		object getOMathArray(int i);
		
		int sizeOfOMathArray();
		
		void setOMathArray(object ctomarr);
		
		void setOMathArray(int i, object ctom);
		
		object insertNewOMath(int i);
		
		object addNewOMath();
		
		void removeOMath(int i);
		
		// Simple field children typed CTSimpleField.
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTSimpl" +
			"eField;>;")]
		java.util.List getFldSimpleList();
		
		[global::System.Obsolete()]
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSimpleField[] getFldSimpleArray();
		
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSimpleField getFldSimpleArray(int i);
		
		int sizeOfFldSimpleArray();
		
		void setFldSimpleArray(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSimpleField[] ctsfarr);
		
		void setFldSimpleArray(int i, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSimpleField ctsf);
		
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSimpleField insertNewFldSimple(int i);
		
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSimpleField addNewFldSimple();
		
		void removeFldSimple(int i);
		
		// Hyperlink children typed CTHyperlink.
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTHype" +
			"rlink;>;")]
		java.util.List getHyperlinkList();
		
		[global::System.Obsolete()]
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHyperlink[] getHyperlinkArray();
		
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHyperlink getHyperlinkArray(int i);
		
		int sizeOfHyperlinkArray();
		
		void setHyperlinkArray(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHyperlink[] ctharr);
		
		void setHyperlinkArray(int i, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHyperlink cth);
		
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHyperlink insertNewHyperlink(int i);
		
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHyperlink addNewHyperlink();
		
		void removeHyperlink(int i);
		
		// Sub-document reference children typed CTRel, the last repeatable group in this
		// interface.
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTRel;" +
			">;")]
		java.util.List getSubDocList();
		
		[global::System.Obsolete()]
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRel[] getSubDocArray();
		
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRel getSubDocArray(int i);
		
		int sizeOfSubDocArray();
		
		void setSubDocArray(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRel[] ctrarr);
		
		void setSubDocArray(int i, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRel ctr);
		
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRel insertNewSubDoc(int i);
		
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRel addNewSubDoc();
		
		void removeSubDoc(int i);
		
		// Reads the optional uri attribute as a plain string. Under the XmlBeans pattern the
		// getter returns null when the attribute is absent, so test isSetUri when that distinction
		// matters.
		string getUri();
		
		// Returns the uri attribute as its schema-typed STString object instead of its text, for
		// callers that work with XmlBeans values directly.
		org.openxmlformats.schemas.officeDocument.x2006.sharedTypes.STString xgetUri();
		
		// True when the uri attribute is present on the element, even if its value is an empty
		// string.
		bool isSetUri();
		
		// Writes the uri attribute as text, adding it to the element if it was absent.
		void setUri(string str);
		
		// Writes the uri attribute from an STString value rather than from a plain string.
		void xsetUri(org.openxmlformats.schemas.officeDocument.x2006.sharedTypes.STString sts);
		
		// Removes the uri attribute altogether, which is not the same as setting it to an empty
		// string.
		void unsetUri();
		
		// Reads the element attribute. Unlike uri it has no isSet or unset accessor, so its
		// presence cannot be tested or removed through this interface.
		string getElement();
		
		// Returns the element attribute as its schema-typed STString object.
		org.openxmlformats.schemas.officeDocument.x2006.sharedTypes.STString xgetElement();
		
		// Writes the element attribute as text; a newly created smart tag needs this call before
		// it carries the attribute.
		void setElement(string str);
		
		// Writes the element attribute from an STString value.
		void xsetElement(org.openxmlformats.schemas.officeDocument.x2006.sharedTypes.STString sts);
		
		// Static entry points that create or parse CTSmartTagRun instances. Each one passes the
		// interface's type field to the context type loader and casts the result back to this
		// interface.
		[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFileAttribute(null)]
		public sealed class Factory : java.lang.Object
		{
			/// <summary>
			/// NoInlining keeps this method as its own frame on the call stack, and every member of
			/// this class carries the same attribute.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun newInstance()
			{
				// Creates an empty instance whose schema type is CTSmartTagRun.type. Passing null
				// options lets the loader apply its defaults.
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun newInstance(org.apache.xmlbeans.XmlOptions xo)
			{
				// Same as the no-argument form but forwards xo, so the options set there apply
				// when the instance is created.
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {@"org.apache.xmlbeans.XmlException"})]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun parse(string str)
			{
				// Parses XML text from str against this type with default options; malformed input
				// surfaces as the XmlException named in the throws attribute.
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {@"org.apache.xmlbeans.XmlException"})]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun parse(string str, org.apache.xmlbeans.XmlOptions xo)
			{
				// Parses XML text with the caller's options xo passed through to the loader.
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {@"org.apache.xmlbeans.XmlException", @"java.io.IOException"})]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun parse(global::java.io.File f)
			{
				// Reads and parses a file. Besides XmlException, the throws attribute also lists
				// IOException for read failures.
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {@"org.apache.xmlbeans.XmlException", @"java.io.IOException"})]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun parse(global::java.io.File f, org.apache.xmlbeans.XmlOptions xo)
			{
				// File overload that forwards xo to the loader.
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {@"org.apache.xmlbeans.XmlException", @"java.io.IOException"})]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun parse(global::java.net.URL url)
			{
				// Parses the document found at a URL; the throws attribute lists IOException for
				// read failures alongside XmlException.
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {@"org.apache.xmlbeans.XmlException", @"java.io.IOException"})]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun parse(global::java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
			{
				// URL overload that forwards xo.
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {@"org.apache.xmlbeans.XmlException", @"java.io.IOException"})]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun parse(global::java.io.InputStream @is)
			{
				// Parses from a byte stream, so the loader handles character decoding of the
				// bytes.
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {@"org.apache.xmlbeans.XmlException", @"java.io.IOException"})]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun parse(global::java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
			{
				// Byte-stream overload that forwards xo.
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {@"org.apache.xmlbeans.XmlException", @"java.io.IOException"})]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun parse(global::java.io.Reader r)
			{
				// Parses from a character reader, so decoding has already happened before the
				// loader sees the text.
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {@"org.apache.xmlbeans.XmlException", @"java.io.IOException"})]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun parse(global::java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
			{
				// Reader overload that forwards xo.
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {@"org.apache.xmlbeans.XmlException"})]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun parse(javax.xml.stream.XMLStreamReader xmlsr)
			{
				// Parses from a StAX stream reader. Only XmlException is declared, since this
				// overload lists no IOException.
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {@"org.apache.xmlbeans.XmlException"})]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
			{
				// StAX overload that forwards xo.
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {@"org.apache.xmlbeans.XmlException"})]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun parse(org.w3c.dom.Node n)
			{
				// Builds an instance from an existing DOM node, with default options.
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {@"org.apache.xmlbeans.XmlException"})]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
			{
				// DOM overload that forwards xo.
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {@"org.apache.xmlbeans.XmlException", @"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Obsolete overload for the XmlBeans XMLInputStream. It declares that stream's own
				// XMLStreamException in addition to XmlException.
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {@"org.apache.xmlbeans.XmlException", @"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				// Obsolete XMLInputStream overload that forwards xo.
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {@"org.apache.xmlbeans.XmlException", @"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Wraps xmlis in a stream that validates the events it yields against this type.
				// It is obsolete along with the XMLInputStream parse overloads.
				return org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {@"org.apache.xmlbeans.XmlException", @"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				// Validating wrapper that also forwards xo to the loader.
				return org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun.type, xo);
			}
			
			/// <summary>
			/// Private so Factory cannot be instantiated; every other member of the class is
			/// static.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
		
		// Private subclass of the IKVM caller-identity type, declared next to the callerId field
		// that is typed with its base class.
		private sealed class CallerIdImpl : ikvm.@internal.CallerID
		{
			internal CallerIdImpl()
			{
			}
		}
		
		// Keeps a copy of type in an ordinary static class, which the attribute hides from Java
		// callers. .NET code can then read the schema type through a normal class member.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			/// <summary>
			/// After the static constructor runs, this field refers to the same SchemaType object
			/// as CTSmartTagRun.type.
			/// </summary>
			public static readonly org.apache.xmlbeans.SchemaType type;
			
			static __Fields()
			{
				// Reading CTSmartTagRun.type here runs the interface's static initializer first if
				// it has not run yet, so the type-system lookup still happens only once.
				type = org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun.type;
			}
		}
	}
}
