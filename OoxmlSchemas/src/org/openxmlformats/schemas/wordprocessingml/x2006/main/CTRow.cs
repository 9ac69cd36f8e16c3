namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	/// <summary>
	/// The attribute lets Java-side code see this interface as implementing XmlObject, so values of
	/// this type can be passed anywhere XmlBeans expects a plain XML object.
	/// </summary>
	[IKVM.Attributes.ImplementsAttribute(new string[] {"org.apache.xmlbeans.XmlObject"})]
	[IKVM.Attributes.SourceFileAttribute(null)]
	public interface CTRow : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		// NoInlining keeps this method as its own stack frame. CallerID.create depends on that
		// frame to pick the class loader of this interface. If the call were inlined into another
		// method, a different caller could be reported and the schema lookup above could use the
		// wrong loader.
		[System.Runtime.CompilerServices.SpecialName]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static ikvm.@internal.CallerID GetCallerID()
		{
			// The type handle of CTRow ties the caller identity to this interface's own assembly
			// and loader, whichever class triggered the static initialization.
			return ikvm.@internal.CallerID.create(typeof(CTRow).TypeHandle);
		}
		
		// Resolved once, when the interface's static state is first touched, through the class
		// loader of the calling code rather than the thread's context loader. If the handle cannot
		// be resolved, the failure surfaces as a type-initialization error. After that, every
		// later use of CTRow.type, and every Factory method, fails the same way. Every Factory
		// call passes this value, so it must stay the single schema type for the row.
		public static readonly org.apache.xmlbeans.SchemaType type = org.apache.xmlbeans.XmlBeans.typeSystemForClassLoader(GetCallerID().getCallerClassLoader(), "schemaorg_apache_xmlbeans.system.s2D6FD414798DEE0CAE2CFBC63164B264").resolveHandle("ctrow3b78type");
		
		/// <summary>
		/// Gets a List of "tc" elements
		/// </summary>
		[IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTTc;>;")]
		java.util.List getTcList();
		
		/// <summary>
		/// Adds a new element to the "tc" element
		/// </summary>
		CTTc addNewTc();
		
		/// <summary>
		/// Returns the number of "tc" element
		/// </summary>
		int sizeOfTcArray();
		
		/// <summary>
		/// Returns true if the "trPr" element exists, false otherwise
		/// </summary>
		bool isSetTrPr();
		
		/// <summary>
		/// Gets the "trPr" element
		/// </summary>
		CTTrPr getTrPr();
		
		/// <summary>
		/// Adds the "trPr" element
		/// </summary>
		CTTrPr addNewTrPr();
		
		/// <summary>
		/// Gets the "tblPrEx" element
		/// </summary>
		object getTblPrEx();
		
		/// <summary>
		/// Returns true if the "tblPrEx" element exists, false otherwise
		/// </summary>
		bool isSetTblPrEx();
		
		/// <summary>
		/// Sets the "tblPrEx" element
		/// </summary>
		void setTblPrEx(object cttpe);
		
		/// <summary>
		/// Adds and returns an empty "tblPrEx" element
		/// </summary>
		object addNewTblPrEx();
		
		/// <summary>
		/// Unsets the "tblPrEx" element
		/// </summary>
		void unsetTblPrEx();
		
		/// <summary>
		/// Sets the "trPr" element
		/// </summary>
		void setTrPr(CTTrPr cttp);
		
		/// <summary>
		/// Unsets the "trPr" element
		/// </summary>
		void unsetTrPr();
		
		/// <summary>
		/// Gets array of all "tc" elements
		/// </summary>
		[System.Obsolete]
		CTTc[] getTcArray();
		
		/// <summary>
		/// Gets ith "tc" element
		/// </summary>
		CTTc getTcArray(int i);
		
		/// <summary>
		/// Sets array of all "tc" element
		/// </summary>
		void setTcArray(CTTc[] cttarr);
		
		/// <summary>
		/// Sets ith "tc" element
		/// </summary>
		void setTcArray(int i, CTTc ctt);
		
		/// <summary>
		/// Inserts and returns a new empty value (as xml) as the ith "tc" element
		/// </summary>
		CTTc insertNewTc(int i);
		
		/// <summary>
		/// Removes the ith "tc" element
		/// </summary>
		void removeTc(int i);
		
		/// <summary>
		/// Gets a List of "customXml" elements
		/// </summary>
		[IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTCustomXmlCell" +
			";>;")]
		java.util.List getCustomXmlList();
		
		/// <summary>
		/// Gets array of all "customXml" elements
		/// </summary>
		[System.Obsolete]
		object getCustomXmlArray();
		
		/// <summary>
		/// Gets ith "customXml" element
		/// </summary>
		object getCustomXmlArray(int i);
		
		/// <summary>
		/// Returns number of "customXml" element
		/// </summary>
		int sizeOfCustomXmlArray();
		
		/// <summary>
		/// Sets array of all "customXml" element
		/// </summary>
		void setCustomXmlArray(object ctcxcarr);
		
		/// <summary>
		/// Sets ith "customXml" element
		/// </summary>
		void setCustomXmlArray(int i, object ctcxc);
		
		/// <summary>
		/// Inserts and returns a new empty value (as xml) as the ith "customXml" element
		/// </summary>
		object insertNewCustomXml(int i);
		
		/// <summary>
		/// Appends and returns a new empty value (as xml) as the last "customXml" element
		/// </summary>
		object addNewCustomXml();
		
		/// <summary>
		/// Removes the ith "customXml" element
		/// </summary>
		void removeCustomXml(int i);
		
		/// <summary>
		/// Gets a List of "sdt" elements
		/// </summary>
		[IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTSdtCell;>;")]
		java.util.List getSdtList();
		
		/// <summary>
		/// Gets array of all "sdt" elements
		/// </summary>
		[System.Obsolete]
		object getSdtArray();
		
		/// <summary>
		/// Gets ith "sdt" element
		/// </summary>
		object getSdtArray(int i);
		
		/// <summary>
		/// Returns number of "sdt" element
		/// </summary>
		int sizeOfSdtArray();
		
		/// <summary>
		/// Sets array of all "sdt" element
		/// </summary>
		void setSdtArray(object ctscarr);
		
		/// <summary>
		/// Sets ith "sdt" element
		/// </summary>
		void setSdtArray(int i, object ctsc);
		
		/// <summary>
		/// Inserts and returns a new empty value (as xml) as the ith "sdt" element
		/// </summary>
		object insertNewSdt(int i);
		
		/// <summary>
		/// Appends and returns a new empty value (as xml) as the last "sdt" element
		/// </summary>
		object addNewSdt();
		
		/// <summary>
		/// Removes the ith "sdt" element
		/// </summary>
		void removeSdt(int i);
		
		/// <summary>
		/// Gets a List of "proofErr" elements
		/// </summary>
		[IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTProofErr;>;")]
		java.util.List getProofErrList();
		
		/// <summary>
		/// Gets array of all "proofErr" elements
		/// </summary>
		[System.Obsolete]
		CTProofErr[] getProofErrArray();
		
		/// <summary>
		/// Gets ith "proofErr" element
		/// </summary>
		CTProofErr getProofErrArray(int i);
		
		/// <summary>
		/// Returns number of "proofErr" element
		/// </summary>
		int sizeOfProofErrArray();
		
		/// <summary>
		/// Sets array of all "proofErr" element
		/// </summary>
		void setProofErrArray(CTProofErr[] ctpearr);
		
		/// <summary>
		/// Sets ith "proofErr" element
		/// </summary>
		void setProofErrArray(int i, CTProofErr ctpe);
		
		/// <summary>
		/// Inserts and returns a new empty value (as xml) as the ith "proofErr" element
		/// </summary>
		CTProofErr insertNewProofErr(int i);
		
		/// <summary>
		/// Appends and returns a new empty value (as xml) as the last "proofErr" element
		/// </summary>
		CTProofErr addNewProofErr();
		
		/// <summary>
		/// Removes the ith "proofErr" element
		/// </summary>
		void removeProofErr(int i);
		
		/// <summary>
		/// Gets a List of "permStart" elements
		/// </summary>
		[IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTPermStart;" +
			">;")]
		java.util.List getPermStartList();
		
		/// <summary>
		/// Gets array of all "permStart" elements
		/// </summary>
		[System.Obsolete]
		object getPermStartArray();
		
		/// <summary>
		/// Gets ith "permStart" element
		/// </summary>
		object getPermStartArray(int i);
		
		/// <summary>
		/// Returns number of "permStart" element
		/// </summary>
		int sizeOfPermStartArray();
		
		/// <summary>
		/// Sets array of all "permStart" element
		/// </summary>
		void setPermStartArray(object ctpsarr);
		
		/// <summary>
		/// Sets ith "permStart" element
		/// </summary>
		void setPermStartArray(int i, object ctps);
		
		/// <summary>
		/// Inserts and returns a new empty value (as xml) as the ith "permStart" element
		/// </summary>
		object insertNewPermStart(int i);
		
		/// <summary>
		/// Appends and returns a new empty value (as xml) as the last "permStart" element
		/// </summary>
		object addNewPermStart();
		
		/// <summary>
		/// Removes the ith "permStart" element
		/// </summary>
		void removePermStart(int i);
		
		/// <summary>
		/// Gets a List of "permEnd" elements
		/// </summary>
		[IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTPerm;>;")]
		java.util.List getPermEndList();
		
		/// <summary>
		/// Gets array of all "permEnd" elements
		/// </summary>
		[System.Obsolete]
		object getPermEndArray();
		
		/// <summary>
		/// Gets ith "permEnd" element
		/// </summary>
		object getPermEndArray(int i);
		
		/// <summary>
		/// Returns number of "permEnd" element
		/// </summary>
		int sizeOfPermEndArray();
		
		/// <summary>
		/// Sets array of all "permEnd" element
		/// </summary>
		void setPermEndArray(object ctparr);
		
		/// <summary>
		/// Sets ith "permEnd" element
		/// </summary>
		void setPermEndArray(int i, object ctp);
		
		/// <summary>
		/// Inserts and returns a new empty value (as xml) as the ith "permEnd" element
		/// </summary>
		object insertNewPermEnd(int i);
		
		/// <summary>
		/// Appends and returns a new empty value (as xml) as the last "permEnd" element
		/// </summary>
		object addNewPermEnd();
		
		/// <summary>
		/// Removes the ith "permEnd" element
		/// </summary>
		void removePermEnd(int i);
		
		/// <summary>
		/// Gets a List of "bookmarkStart" elements
		/// </summary>
		[IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTBookmark;>;" +
			"")]
		java.util.List getBookmarkStartList();
		
		/// <summary>
		/// Gets array of all "bookmarkStart" elements
		/// </summary>
		[System.Obsolete]
		CTBookmark[] getBookmarkStartArray();
		
		/// <summary>
		/// Gets ith "bookmarkStart" element
		/// </summary>
		CTBookmark getBookmarkStartArray(int i);
		
		/// <summary>
		/// Returns number of "bookmarkStart" element
		/// </summary>
		int sizeOfBookmarkStartArray();
		
		/// <summary>
		/// Sets array of all "bookmarkStart" element
		/// </summary>
		void setBookmarkStartArray(CTBookmark[] ctbarr);
		
		/// <summary>
		/// Sets ith "bookmarkStart" element
		/// </summary>
		void setBookmarkStartArray(int i, CTBookmark ctb);
		
		/// <summary>
		/// Inserts and returns a new empty value (as xml) as the ith "bookmarkStart" element
		/// </summary>
		CTBookmark insertNewBookmarkStart(int i);
		
		/// <summary>
		/// Appends and returns a new empty value (as xml) as the last "bookmarkStart" element
		/// </summary>
		CTBookmark addNewBookmarkStart();
		
		/// <summary>
		/// Removes the ith "bookmarkStart" element
		/// </summary>
		void removeBookmarkStart(int i);
		
		/// <summary>
		/// Gets a List of "bookmarkEnd" elements
		/// </summary>
		[IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkupRange;>" +
			";")]
		java.util.List getBookmarkEndList();
		
		/// <summary>
		/// Gets array of all "bookmarkEnd" elements
		/// </summary>
		[System.Obsolete]
		CTMarkupRange[] getBookmarkEndArray();
		
		/// <summary>
		/// Gets ith "bookmarkEnd" element
		/// </summary>
		CTMarkupRange getBookmarkEndArray(int i);
		
		/// <summary>
		/// Returns number of "bookmarkEnd" element
		/// </summary>
		int sizeOfBookmarkEndArray();
		
		/// <summary>
		/// Sets array of all "bookmarkEnd" element
		/// </summary>
		void setBookmarkEndArray(CTMarkupRange[] ctmrarr);
		
		/// <summary>
		/// Sets ith "bookmarkEnd" element
		/// </summary>
		void setBookmarkEndArray(int i, CTMarkupRange ctmr);
		
		/// <summary>
		/// Inserts and returns a new empty value (as xml) as the ith "bookmarkEnd" element
		/// </summary>
		CTMarkupRange insertNewBookmarkEnd(int i);
		
		/// <summary>
		/// Appends and returns a new empty value (as xml) as the last "bookmarkEnd" element
		/// </summary>
		CTMarkupRange addNewBookmarkEnd();
		
		/// <summary>
		/// Removes the ith "bookmarkEnd" element
		/// </summary>
		void removeBookmarkEnd(int i);
		
		/// <summary>
		/// Gets a List of "moveFromRangeStart" elements
		/// </summary>
		[IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMoveBookmar" +
			"k;>;")]
		java.util.List getMoveFromRangeStartList();
		
		/// <summary>
		/// Gets array of all "moveFromRangeStart" elements
		/// </summary>
		[System.Obsolete]
		object getMoveFromRangeStartArray();
		
		/// <summary>
		/// Gets ith "moveFromRangeStart" element
		/// </summary>
		object getMoveFromRangeStartArray(int i);
		
		/// <summary>
		/// Returns number of "moveFromRangeStart" element
		/// </summary>
		int sizeOfMoveFromRangeStartArray();
		
		/// <summary>
		/// Sets array of all "moveFromRangeStart" element
		/// </summary>
		void setMoveFromRangeStartArray(object ctmbarr);
		
		/// <summary>
		/// Sets ith "moveFromRangeStart" element
		/// </summary>
		void setMoveFromRangeStartArray(int i, object ctmb);
		
		/// <summary>
		/// Inserts and returns a new empty value (as xml) as the ith "moveFromRangeStart" element
		/// </summary>
		object insertNewMoveFromRangeStart(int i);
		
		/// <summary>
		/// Appends and returns a new empty value (as xml) as the last "moveFromRangeStart" element
		/// </summary>
		object addNewMoveFromRangeStart();
		
		/// <summary>
		/// Removes the ith "moveFromRangeStart" element
		/// </summary>
		void removeMoveFromRangeStart(int i);
		
		/// <summary>
		/// Gets a List of "moveFromRangeEnd" elements
		/// </summary>
		[IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkupRange;" +
			">;")]
		java.util.List getMoveFromRangeEndList();
		
		/// <summary>
		/// Gets array of all "moveFromRangeEnd" elements
		/// </summary>
		[System.Obsolete]
		CTMarkupRange[] getMoveFromRangeEndArray();
		
		/// <summary>
		/// Gets ith "moveFromRangeEnd" element
		/// </summary>
		CTMarkupRange getMoveFromRangeEndArray(int i);
		
		/// <summary>
		/// Returns number of "moveFromRangeEnd" element
		/// </summary>
		int sizeOfMoveFromRangeEndArray();
		
		/// <summary>
		/// Sets array of all "moveFromRangeEnd" element
		/// </summary>
		void setMoveFromRangeEndArray(CTMarkupRange[] ctmrarr);
		
		/// <summary>
		/// Sets ith "moveFromRangeEnd" element
		/// </summary>
		void setMoveFromRangeEndArray(int i, CTMarkupRange ctmr);
		
		/// <summary>
		/// Inserts and returns a new empty value (as xml) as the ith "moveFromRangeEnd" element
		/// </summary>
		CTMarkupRange insertNewMoveFromRangeEnd(int i);
		
		/// <summary>
		/// Appends and returns a new empty value (as xml) as the last "moveFromRangeEnd" element
		/// </summary>
		CTMarkupRange addNewMoveFromRangeEnd();
		
		/// <summary>
		/// Removes the ith "moveFromRangeEnd" element
		/// </summary>
		void removeMoveFromRangeEnd(int i);
		
		/// <summary>
		/// Gets a List of "moveToRangeStart" elements
		/// </summary>
		[IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMoveBookmar" +
			"k;>;")]
		java.util.List getMoveToRangeStartList();
		
		/// <summary>
		/// Gets array of all "moveToRangeStart" elements
		/// </summary>
		[System.Obsolete]
		object getMoveToRangeStartArray();
		
		/// <summary>
		/// Gets ith "moveToRangeStart" element
		/// </summary>
		object getMoveToRangeStartArray(int i);
		
		/// <summary>
		/// Returns number of "moveToRangeStart" element
		/// </summary>
		int sizeOfMoveToRangeStartArray();
		
		/// <summary>
		/// Sets array of all "moveToRangeStart" element
		/// </summary>
		void setMoveToRangeStartArray(object ctmbarr);
		
		/// <summary>
		/// Sets ith "moveToRangeStart" element
		/// </summary>
		void setMoveToRangeStartArray(int i, object ctmb);
		
		/// <summary>
		/// Inserts and returns a new empty value (as xml) as the ith "moveToRangeStart" element
		/// </summary>
		object insertNewMoveToRangeStart(int i);
		
		/// <summary>
		/// Appends and returns a new empty value (as xml) as the last "moveToRangeStart" element
		/// </summary>
		object addNewMoveToRangeStart();
		
		/// <summary>
		/// Removes the ith "moveToRangeStart" element
		/// </summary>
		void removeMoveToRangeStart(int i);
		
		/// <summary>
		/// Gets a List of "moveToRangeEnd" elements
		/// </summary>
		[IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkupRange;" +
			">;")]
		java.util.List getMoveToRangeEndList();
		
		/// <summary>
		/// Gets array of all "moveToRangeEnd" elements
		/// </summary>
		[System.Obsolete]
		CTMarkupRange[] getMoveToRangeEndArray();
		
		/// <summary>
		/// Gets ith "moveToRangeEnd" element
		/// </summary>
		CTMarkupRange getMoveToRangeEndArray(int i);
		
		/// <summary>
		/// Returns number of "moveToRangeEnd" element
		/// </summary>
		int sizeOfMoveToRangeEndArray();
		
		/// <summary>
		/// Sets array of all "moveToRangeEnd" element
		/// </summary>
		void setMoveToRangeEndArray(CTMarkupRange[] ctmrarr);
		
		/// <summary>
		/// Sets ith "moveToRangeEnd" element
		/// </summary>
		void setMoveToRangeEndArray(int i, CTMarkupRange ctmr);
		
		/// <summary>
		/// Inserts and returns a new empty value (as xml) as the ith "moveToRangeEnd" element
		/// </summary>
		CTMarkupRange insertNewMoveToRangeEnd(int i);
		
		/// <summary>
		/// Appends and returns a new empty value (as xml) as the last "moveToRangeEnd" element
		/// </summary>
		CTMarkupRange addNewMoveToRangeEnd();
		
		/// <summary>
		/// Removes the ith "moveToRangeEnd" element
		/// </summary>
		void removeMoveToRangeEnd(int i);
		
		/// <summary>
		/// Gets a List of "commentRangeStart" elements
		/// </summary>
		[IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkupRange;" +
			">;")]
		java.util.List getCommentRangeStartList();
		
		/// <summary>
		/// Gets array of all "commentRangeStart" elements
		/// </summary>
		[System.Obsolete]
		CTMarkupRange[] getCommentRangeStartArray();
		
		/// <summary>
		/// Gets ith "commentRangeStart" element
		/// </summary>
		CTMarkupRange getCommentRangeStartArray(int i);
		
		/// <summary>
		/// Returns number of "commentRangeStart" element
		/// </summary>
		int sizeOfCommentRangeStartArray();
		
		/// <summary>
		/// Sets array of all "commentRangeStart" element
		/// </summary>
		void setCommentRangeStartArray(CTMarkupRange[] ctmrarr);
		
		/// <summary>
		/// Sets ith "commentRangeStart" element
		/// </summary>
		void setCommentRangeStartArray(int i, CTMarkupRange ctmr);
		
		/// <summary>
		/// Inserts and returns a new empty value (as xml) as the ith "commentRangeStart" element
		/// </summary>
		CTMarkupRange insertNewCommentRangeStart(int i);
		
		/// <summary>
		/// Appends and returns a new empty value (as xml) as the last "commentRangeStart" element
		/// </summary>
		CTMarkupRange addNewCommentRangeStart();
		
		/// <summary>
		/// Removes the ith "commentRangeStart" element
		/// </summary>
		void removeCommentRangeStart(int i);
		
		/// <summary>
		/// Gets a List of "commentRangeEnd" elements
		/// </summary>
		[IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkupRange;" +
			">;")]
		java.util.List getCommentRangeEndList();
		
		/// <summary>
		/// Gets array of all "commentRangeEnd" elements
		/// </summary>
		[System.Obsolete]
		CTMarkupRange[] getCommentRangeEndArray();
		
		/// <summary>
		/// Gets ith "commentRangeEnd" element
		/// </summary>
		CTMarkupRange getCommentRangeEndArray(int i);
		
		/// <summary>
		/// Returns number of "commentRangeEnd" element
		/// </summary>
		int sizeOfCommentRangeEndArray();
		
		/// <summary>
		/// Sets array of all "commentRangeEnd" element
		/// </summary>
		void setCommentRangeEndArray(CTMarkupRange[] ctmrarr);
		
		/// <summary>
		/// Sets ith "commentRangeEnd" element
		/// </summary>
		void setCommentRangeEndArray(int i, CTMarkupRange ctmr);
		
		/// <summary>
		/// Inserts and returns a new empty value (as xml) as the ith "commentRangeEnd" element
		/// </summary>
		CTMarkupRange insertNewCommentRangeEnd(int i);
		
		/// <summary>
		/// Appends and returns a new empty value (as xml) as the last "commentRangeEnd" element
		/// </summary>
		CTMarkupRange addNewCommentRangeEnd();
		
		/// <summary>
		/// Removes the ith "commentRangeEnd" element
		/// </summary>
		void removeCommentRangeEnd(int i);
		
		/// <summary>
		/// Gets a List of "customXmlInsRangeStart" elements
		/// </summary>
		[IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTTrackChange;" +
			">;")]
		java.util.List getCustomXmlInsRangeStartList();
		
		/// <summary>
		/// Gets array of all "customXmlInsRangeStart" elements
		/// </summary>
		[System.Obsolete]
		CTTrackChange[] getCustomXmlInsRangeStartArray();
		
		/// <summary>
		/// Gets ith "customXmlInsRangeStart" element
		/// </summary>
		CTTrackChange getCustomXmlInsRangeStartArray(int i);
		
		/// <summary>
		/// Returns number of "customXmlInsRangeStart" element
		/// </summary>
		int sizeOfCustomXmlInsRangeStartArray();
		
		/// <summary>
		/// Sets array of all "customXmlInsRangeStart" element
		/// </summary>
		void setCustomXmlInsRangeStartArray(CTTrackChange[] cttcarr);
		
		/// <summary>
		/// Sets ith "customXmlInsRangeStart" element
		/// </summary>
		void setCustomXmlInsRangeStartArray(int i, CTTrackChange cttc);
		
		/// <summary>
		/// Inserts and returns a new empty value (as xml) as the ith "customXmlInsRangeStart" element
		/// </summary>
		CTTrackChange insertNewCustomXmlInsRangeStart(int i);
		
		/// <summary>
		/// Appends and returns a new empty value (as xml) as the last "customXmlInsRangeStart" element
		/// </summary>
		CTTrackChange addNewCustomXmlInsRangeStart();
		
		/// <summary>
		/// Removes the ith "customXmlInsRangeStart" element
		/// </summary>
		void removeCustomXmlInsRangeStart(int i);
		
		/// <summary>
		/// Gets a List of "customXmlInsRangeEnd" elements
		/// </summary>
		[IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkup;>;" +
			"")]
		java.util.List getCustomXmlInsRangeEndList();
		
		/// <summary>
		/// Gets array of all "customXmlInsRangeEnd" elements
		/// </summary>
		[System.Obsolete]
		CTMarkup[] getCustomXmlInsRangeEndArray();
		
		/// <summary>
		/// Gets ith "customXmlInsRangeEnd" element
		/// </summary>
		CTMarkup getCustomXmlInsRangeEndArray(int i);
		
		/// <summary>
		/// Returns number of "customXmlInsRangeEnd" element
		/// </summary>
		int sizeOfCustomXmlInsRangeEndArray();
		
		/// <summary>
		/// Sets array of all "customXmlInsRangeEnd" element
		/// </summary>
		void setCustomXmlInsRangeEndArray(CTMarkup[] ctmarr);
		
		/// <summary>
		/// Sets ith "customXmlInsRangeEnd" element
		/// </summary>
		void setCustomXmlInsRangeEndArray(int i, CTMarkup ctm);
		
		/// <summary>
		/// Inserts and returns a new empty value (as xml) as the ith "customXmlInsRangeEnd" element
		/// </summary>
		CTMarkup insertNewCustomXmlInsRangeEnd(int i);
		
		/// <summary>
		/// Appends and returns a new empty value (as xml) as the last "customXmlInsRangeEnd" element
		/// </summary>
		CTMarkup addNewCustomXmlInsRangeEnd();
		
		/// <summary>
		/// Removes the ith "customXmlInsRangeEnd" element
		/// </summary>
		void removeCustomXmlInsRangeEnd(int i);
		
		/// <summary>
		/// Gets a List of "customXmlDelRangeStart" elements
		/// </summary>
		[IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTTrackChange;" +
			">;")]
		java.util.List getCustomXmlDelRangeStartList();
		
		/// <summary>
		/// Gets array of all "customXmlDelRangeStart" elements
		/// </summary>
		[System.Obsolete]
		CTTrackChange[] getCustomXmlDelRangeStartArray();
		
		/// <summary>
		/// Gets ith "customXmlDelRangeStart" element
		/// </summary>
		CTTrackChange getCustomXmlDelRangeStartArray(int i);
		
		/// <summary>
		/// Returns number of "customXmlDelRangeStart" element
		/// </summary>
		int sizeOfCustomXmlDelRangeStartArray();
		
		/// <summary>
		/// Sets array of all "customXmlDelRangeStart" element
		/// </summary>
		void setCustomXmlDelRangeStartArray(CTTrackChange[] cttcarr);
		
		/// <summary>
		/// Sets ith "customXmlDelRangeStart" element
		/// </summary>
		void setCustomXmlDelRangeStartArray(int i, CTTrackChange cttc);
		
		/// <summary>
		/// Inserts and returns a new empty value (as xml) as the ith "customXmlDelRangeStart" element
		/// </summary>
		CTTrackChange insertNewCustomXmlDelRangeStart(int i);
		
		/// <summary>
		/// Appends and returns a new empty value (as xml) as the last "customXmlDelRangeStart" element
		/// </summary>
		CTTrackChange addNewCustomXmlDelRangeStart();
		
		/// <summary>
		/// Removes the ith "customXmlDelRangeStart" element
		/// </summary>
		void removeCustomXmlDelRangeStart(int i);
		
		/// <summary>
		/// Gets a List of "customXmlDelRangeEnd" elements
		/// </summary>
		[IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkup;>;" +
			"")]
		java.util.List getCustomXmlDelRangeEndList();
		
		/// <summary>
		/// Gets array of all "customXmlDelRangeEnd" elements
		/// </summary>
		[System.Obsolete]
		CTMarkup[] getCustomXmlDelRangeEndArray();
		
		/// <summary>
		/// Gets ith "customXmlDelRangeEnd" element
		/// </summary>
		CTMarkup getCustomXmlDelRangeEndArray(int i);
		
		/// <summary>
		/// Returns number of "customXmlDelRangeEnd" element
		/// </summary>
		int sizeOfCustomXmlDelRangeEndArray();
		
		/// <summary>
		/// Sets array of all "customXmlDelRangeEnd" element
		/// </summary>
		void setCustomXmlDelRangeEndArray(CTMarkup[] ctmarr);
		
		/// <summary>
		/// Sets ith "customXmlDelRangeEnd" element
		/// </summary>
		void setCustomXmlDelRangeEndArray(int i, CTMarkup ctm);
		
		/// <summary>
		/// Inserts and returns a new empty value (as xml) as the ith "customXmlDelRangeEnd" element
		/// </summary>
		CTMarkup insertNewCustomXmlDelRangeEnd(int i);
		
		/// <summary>
		/// Appends and returns a new empty value (as xml) as the last "customXmlDelRangeEnd" element
		/// </summary>
		CTMarkup addNewCustomXmlDelRangeEnd();
		
		/// <summary>
		/// Removes the ith "customXmlDelRangeEnd" element
		/// </summary>
		void removeCustomXmlDelRangeEnd(int i);
		
		/// <summary>
		/// Gets a List of "customXmlMoveFromRangeStart" elements
		/// </summary>
		[IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTTrackChange;" +
			">;")]
		java.util.List getCustomXmlMoveFromRangeStartList();
		
		/// <summary>
		/// Gets array of all "customXmlMoveFromRangeStart" elements
		/// </summary>
		[System.Obsolete]
		CTTrackChange[] getCustomXmlMoveFromRangeStartArray();
		
		/// <summary>
		/// Gets ith "customXmlMoveFromRangeStart" element
		/// </summary>
		CTTrackChange getCustomXmlMoveFromRangeStartArray(int i);
		
		/// <summary>
		/// Returns number of "customXmlMoveFromRangeStart" element
		/// </summary>
		int sizeOfCustomXmlMoveFromRangeStartArray();
		
		/// <summary>
		/// Sets array of all "customXmlMoveFromRangeStart" element
		/// </summary>
		void setCustomXmlMoveFromRangeStartArray(CTTrackChange[] cttcarr);
		
		/// <summary>
		/// Sets ith "customXmlMoveFromRangeStart" element
		/// </summary>
		void setCustomXmlMoveFromRangeStartArray(int i, CTTrackChange cttc);
		
		/// <summary>
		/// Inserts and returns a new empty value (as xml) as the ith "customXmlMoveFromRangeStart" element
		/// </summary>
		CTTrackChange insertNewCustomXmlMoveFromRangeStart(int i);
		
		/// <summary>
		/// Appends and returns a new empty value (as xml) as the last "customXmlMoveFromRangeStart" element
		/// </summary>
		CTTrackChange addNewCustomXmlMoveFromRangeStart();
		
		/// <summary>
		/// Removes the ith "customXmlMoveFromRangeStart" element
		/// </summary>
		void removeCustomXmlMoveFromRangeStart(int i);
		
		/// <summary>
		/// Gets a List of "customXmlMoveFromRangeEnd" elements
		/// </summary>
		[IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkup;>;" +
			"")]
		java.util.List getCustomXmlMoveFromRangeEndList();
		
		/// <summary>
		/// Gets array of all "customXmlMoveFromRangeEnd" elements
		/// </summary>
		[System.Obsolete]
		CTMarkup[] getCustomXmlMoveFromRangeEndArray();
		
		/// <summary>
		/// Gets ith "customXmlMoveFromRangeEnd" element
		/// </summary>
		CTMarkup getCustomXmlMoveFromRangeEndArray(int i);
		
		/// <summary>
		/// Returns number of "customXmlMoveFromRangeEnd" element
		/// </summary>
		int sizeOfCustomXmlMoveFromRangeEndArray();
		
		/// <summary>
		/// Sets array of all "customXmlMoveFromRangeEnd" element
		/// </summary>
		void setCustomXmlMoveFromRangeEndArray(CTMarkup[] ctmarr);
		
		/// <summary>
		/// Sets ith "customXmlMoveFromRangeEnd" element
		/// </summary>
		void setCustomXmlMoveFromRangeEndArray(int i, CTMarkup ctm);
		
		/// <summary>
		/// Inserts and returns a new empty value (as xml) as the ith "customXmlMoveFromRangeEnd" element
		/// </summary>
		CTMarkup insertNewCustomXmlMoveFromRangeEnd(int i);
		
		/// <summary>
		/// Appends and returns a new empty value (as xml) as the last "customXmlMoveFromRangeEnd" element
		/// </summary>
		CTMarkup addNewCustomXmlMoveFromRangeEnd();
		
		/// <summary>
		/// Removes the ith "customXmlMoveFromRangeEnd" element
		/// </summary>
		void removeCustomXmlMoveFromRangeEnd(int i);
		
		/// <summary>
		/// Gets a List of "customXmlMoveToRangeStart" elements
		/// </summary>
		[IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTTrackChange;" +
			">;")]
		java.util.List getCustomXmlMoveToRangeStartList();
		
		/// <summary>
		/// Gets array of all "customXmlMoveToRangeStart" elements
		/// </summary>
		[System.Obsolete]
		CTTrackChange[] getCustomXmlMoveToRangeStartArray();
		
		/// <summary>
		/// Gets ith "customXmlMoveToRangeStart" element
		/// </summary>
		CTTrackChange getCustomXmlMoveToRangeStartArray(int i);
		
		/// <summary>
		/// Returns number of "customXmlMoveToRangeStart" element
		/// </summary>
		int sizeOfCustomXmlMoveToRangeStartArray();
		
		/// <summary>
		/// Sets array of all "customXmlMoveToRangeStart" element
		/// </summary>
		void setCustomXmlMoveToRangeStartArray(CTTrackChange[] cttcarr);
		
		/// <summary>
		/// Sets ith "customXmlMoveToRangeStart" element
		/// </summary>
		void setCustomXmlMoveToRangeStartArray(int i, CTTrackChange cttc);
		
		/// <summary>
		/// Inserts and returns a new empty value (as xml) as the ith "customXmlMoveToRangeStart" element
		/// </summary>
		CTTrackChange insertNewCustomXmlMoveToRangeStart(int i);
		
		/// <summary>
		/// Appends and returns a new empty value (as xml) as the last "customXmlMoveToRangeStart" element
		/// </summary>
		CTTrackChange addNewCustomXmlMoveToRangeStart();
		
		/// <summary>
		/// Removes the ith "customXmlMoveToRangeStart" element
		/// </summary>
		void removeCustomXmlMoveToRangeStart(int i);
		
		/// <summary>
		/// Gets a List of "customXmlMoveToRangeEnd" elements
		/// </summary>
		[IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkup;>;" +
			"")]
		java.util.List getCustomXmlMoveToRangeEndList();
		
		/// <summary>
		/// Gets array of all "customXmlMoveToRangeEnd" elements
		/// </summary>
		[System.Obsolete]
		CTMarkup[] getCustomXmlMoveToRangeEndArray();
		
		/// <summary>
		/// Gets ith "customXmlMoveToRangeEnd" element
		/// </summary>
		CTMarkup getCustomXmlMoveToRangeEndArray(int i);
		
		/// <summary>
		/// Returns number of "customXmlMoveToRangeEnd" element
		/// </summary>
		int sizeOfCustomXmlMoveToRangeEndArray();
		
		/// <summary>
		/// Sets array of all "customXmlMoveToRangeEnd" element
		/// </summary>
		void setCustomXmlMoveToRangeEndArray(CTMarkup[] ctmarr);
		
		/// <summary>
		/// Sets ith "customXmlMoveToRangeEnd" element
		/// </summary>
		void setCustomXmlMoveToRangeEndArray(int i, CTMarkup ctm);
		
		/// <summary>
		/// Inserts and returns a new empty value (as xml) as the ith "customXmlMoveToRangeEnd" element
		/// </summary>
		CTMarkup insertNewCustomXmlMoveToRangeEnd(int i);
		
		/// <summary>
		/// Appends and returns a new empty value (as xml) as the last "customXmlMoveToRangeEnd" element
		/// </summary>
		CTMarkup addNewCustomXmlMoveToRangeEnd();
		
		/// <summary>
		/// Removes the ith "customXmlMoveToRangeEnd" element
		/// </summary>
		void removeCustomXmlMoveToRangeEnd(int i);
		
		/// <summary>
		/// Gets a List of "ins" elements
		/// </summary>
		[IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTRunTrackChan" +
			"ge;>;")]
		java.util.List getInsList();
		
		/// <summary>
		/// Gets array of all "ins" elements
		/// </summary>
		[System.Obsolete]
		CTRunTrackChange[] getInsArray();
		
		/// <summary>
		/// Gets ith "ins" element
		/// </summary>
		CTRunTrackChange getInsArray(int i);
		
		/// <summary>
		/// Returns number of "ins" element
		/// </summary>
		int sizeOfInsArray();
		
		/// <summary>
		/// Sets array of all "ins" element
		/// </summary>
		void setInsArray(CTRunTrackChange[] ctrtcarr);
		
		/// <summary>
		/// Sets ith "ins" element
		/// </summary>
		void setInsArray(int i, CTRunTrackChange ctrtc);
		
		/// <summary>
		/// Inserts and returns a new empty value (as xml) as the ith "ins" element
		/// </summary>
		CTRunTrackChange insertNewIns(int i);
		
		/// <summary>
		/// Appends and returns a new empty value (as xml) as the last "ins" element
		/// </summary>
		CTRunTrackChange addNewIns();
		
		/// <summary>
		/// Removes the ith "ins" element
		/// </summary>
		void removeIns(int i);
		
		/// <summary>
		/// Gets a List of "del" elements
		/// </summary>
		[IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTRunTrackChan" +
			"ge;>;")]
		java.util.List getDelList();
		
		/// <summary>
		/// Gets array of all "del" elements
		/// </summary>
		[System.Obsolete]
		CTRunTrackChange[] getDelArray();
		
		/// <summary>
		/// Gets ith "del" element
		/// </summary>
		CTRunTrackChange getDelArray(int i);
		
		/// <summary>
		/// Returns number of "del" element
		/// </summary>
		int sizeOfDelArray();
		
		/// <summary>
		/// Sets array of all "del" element
		/// </summary>
		void setDelArray(CTRunTrackChange[] ctrtcarr);
		
		/// <summary>
		/// Sets ith "del" element
		/// </summary>
		void setDelArray(int i, CTRunTrackChange ctrtc);
		
		/// <summary>
		/// Inserts and returns a new empty value (as xml) as the ith "del" element
		/// </summary>
		CTRunTrackChange insertNewDel(int i);
		
		/// <summary>
		/// Appends and returns a new empty value (as xml) as the last "del" element
		/// </summary>
		CTRunTrackChange addNewDel();
		
		/// <summary>
		/// Removes the ith "del" element
		/// </summary>
		void removeDel(int i);
		
		/// <summary>
		/// Gets a List of "moveFrom" elements
		/// </summary>
		[IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTRunTrackChan" +
			"ge;>;")]
		java.util.List getMoveFromList();
		
		/// <summary>
		/// Gets array of all "moveFrom" elements
		/// </summary>
		[System.Obsolete]
		CTRunTrackChange[] getMoveFromArray();
		
		/// <summary>
		/// Gets ith "moveFrom" element
		/// </summary>
		CTRunTrackChange getMoveFromArray(int i);
		
		/// <summary>
		/// Returns number of "moveFrom" element
		/// </summary>
		int sizeOfMoveFromArray();
		
		/// <summary>
		/// Sets array of all "moveFrom" element
		/// </summary>
		void setMoveFromArray(CTRunTrackChange[] ctrtcarr);
		
		/// <summary>
		/// Sets ith "moveFrom" element
		/// </summary>
		void setMoveFromArray(int i, CTRunTrackChange ctrtc);
		
		/// <summary>
		/// Inserts and returns a new empty value (as xml) as the ith "moveFrom" element
		/// </summary>
		CTRunTrackChange insertNewMoveFrom(int i);
		
		/// <summary>
		/// Appends and returns a new empty value (as xml) as the last "moveFrom" element
		/// </summary>
		CTRunTrackChange addNewMoveFrom();
		
		/// <summary>
		/// Removes the ith "moveFrom" element
		/// </summary>
		void removeMoveFrom(int i);
		
		/// <summary>
		/// Gets a List of "moveTo" elements
		/// </summary>
		[IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTRunTrackChan" +
			"ge;>;")]
		java.util.List getMoveToList();
		
		/// <summary>
		/// Gets array of all "moveTo" elements
		/// </summary>
		[System.Obsolete]
		CTRunTrackChange[] getMoveToArray();
		
		/// <summary>
		/// Gets ith "moveTo" element
		/// </summary>
		CTRunTrackChange getMoveToArray(int i);
		
		/// <summary>
		/// Returns number of "moveTo" element
		/// </summary>
		int sizeOfMoveToArray();
		
		/// <summary>
		/// Sets array of all "moveTo" element
		/// </summary>
		void setMoveToArray(CTRunTrackChange[] ctrtcarr);
		
		/// <summary>
		/// Sets ith "moveTo" element
		/// </summary>
		void setMoveToArray(int i, CTRunTrackChange ctrtc);
		
		/// <summary>
		/// Inserts and returns a new empty value (as xml) as the ith "moveTo" element
		/// </summary>
		CTRunTrackChange insertNewMoveTo(int i);
		
		/// <summary>
		/// Appends and returns a new empty value (as xml) as the last "moveTo" element
		/// </summary>
		CTRunTrackChange addNewMoveTo();
		
		/// <summary>
		/// Removes the ith "moveTo" element
		/// </summary>
		void removeMoveTo(int i);
		
		/// <summary>
		/// Gets a List of "oMathPara" elements
		/// </summary>
		[IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/officeDocument/x2006/math/CTOMathPara;>" +
			";")]
		java.util.List getOMathParaList();
		
		/// <summary>
		/// Gets array of all "oMathPara" elements
		/// </summary>
		[System.Obsolete]
		object getOMathParaArray();
		
		/// <summary>
		/// Gets ith "oMathPara" element
		/// </summary>
		object getOMathParaArray(int i);
		
		/// <summary>
		/// Returns number of "oMathPara" element
		/// </summary>
		int sizeOfOMathParaArray();
		
		/// <summary>
		/// Sets array of all "oMathPara" element
		/// </summary>
		void setOMathParaArray(object ctomparr);
		
		/// <summary>
		/// Sets ith "oMathPara" element
		/// </summary>
		void setOMathParaArray(int i, object ctomp);
		
		/// <summary>
		/// Inserts and returns a new empty value (as xml) as the ith "oMathPara" element
		/// </summary>
		object insertNewOMathPara(int i);
		
		/// <summary>
		/// Appends and returns a new empty value (as xml) as the last "oMathPara" element
		/// </summary>
		object addNewOMathPara();
		
		/// <summary>
		/// Removes the ith "oMathPara" element
		/// </summary>
		void removeOMathPara(int i);
		
		/// <summary>
		/// Gets a List of "oMath" elements
		/// </summary>
		[IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/officeDocument/x2006/math/CTOMath;>;")]
		java.util.List getOMathList();
		
		/// <summary>
		/// Gets array of all "oMath" elements
		/// </summary>
		[System.Obsolete]
		object getOMathArray();
		
		/// <summary>
		/// Gets ith "oMath" element
		/// </summary>
		object getOMathArray(int i);
		
		/// <summary>
		/// Returns number of "oMath" element
		/// </summary>
		int sizeOfOMathArray();
		
		/// <summary>
		/// Sets array of all "oMath" element
		/// </summary>
		void setOMathArray(object ctomarr);
		
		/// <summary>
		/// Sets ith "oMath" element
		/// </summary>
		void setOMathArray(int i, object ctom);
		
		/// <summary>
		/// Inserts and returns a new empty value (as xml) as the ith "oMath" element
		/// </summary>
		object insertNewOMath(int i);
		
		/// <summary>
		/// Appends and returns a new empty value (as xml) as the last "oMath" element
		/// </summary>
		object addNewOMath();
		
		/// <summary>
		/// Removes the ith "oMath" element
		/// </summary>
		void removeOMath(int i);
		
		/// <summary>
		/// Gets the "rsidRPr" attribute
		/// </summary>
		byte[] getRsidRPr();
		
		/// <summary>
		/// Gets (as xml) the "rsidRPr" attribute
		/// </summary>
		STLongHexNumber xgetRsidRPr();
		
		/// <summary>
		/// Returns true if the "rsidRPr" attribute exists
		/// </summary>
		bool isSetRsidRPr();
		
		/// <summary>
		/// Sets the "rsidRPr" attribute
		/// </summary>
		void setRsidRPr(byte[] barr);
		
		/// <summary>
		/// Sets (as xml) the "rsidRPr" attribute
		/// </summary>
		void xsetRsidRPr(STLongHexNumber stlhn);
		
		/// <summary>
		/// Unsets the "rsidRPr" attribute
		/// </summary>
		void unsetRsidRPr();
		
		/// <summary>
		/// Gets the "rsidR" attribute
		/// </summary>
		byte[] getRsidR();
		
		/// <summary>
		/// Gets (as xml) the "rsidR" attribute
		/// </summary>
		STLongHexNumber xgetRsidR();
		
		/// <summary>
		/// Returns true if the "rsidR" attribute exists
		/// </summary>
		bool isSetRsidR();
		
		/// <summary>
		/// Sets the "rsidR" attribute
		/// </summary>
		void setRsidR(byte[] barr);
		
		/// <summary>
		/// Sets (as xml) the "rsidR" attribute
		/// </summary>
		void xsetRsidR(STLongHexNumber stlhn);
		
		/// <summary>
		/// Unsets the "rsidR" attribute
		/// </summary>
		void unsetRsidR();
		
		/// <summary>
		/// Gets the "rsidDel" attribute
		/// </summary>
		byte[] getRsidDel();
		
		/// <summary>
		/// Gets (as xml) the "rsidDel" attribute
		/// </summary>
		STLongHexNumber xgetRsidDel();
		
		/// <summary>
		/// Returns true if the "rsidDel" attribute exists
		/// </summary>
		bool isSetRsidDel();
		
		/// <summary>
		/// Sets the "rsidDel" attribute
		/// </summary>
		void setRsidDel(byte[] barr);
		
		/// <summary>
		/// Sets (as xml) the "rsidDel" attribute
		/// </summary>
		void xsetRsidDel(STLongHexNumber stlhn);
		
		/// <summary>
		/// Unsets the "rsidDel" attribute
		/// </summary>
		void unsetRsidDel();
		
		/// <summary>
		/// Gets the "rsidTr" attribute
		/// </summary>
		byte[] getRsidTr();
		
		/// <summary>
		/// Gets (as xml) the "rsidTr" attribute
		/// </summary>
		STLongHexNumber xgetRsidTr();
		
		/// <summary>
		/// Returns true if the "rsidTr" attribute exists
		/// </summary>
		bool isSetRsidTr();
		
		/// <summary>
		/// Sets the "rsidTr" attribute
		/// </summary>
		void setRsidTr(byte[] barr);
		
		/// <summary>
		/// Sets (as xml) the "rsidTr" attribute
		/// </summary>
		void xsetRsidTr(STLongHexNumber stlhn);
		
		/// <summary>
		/// Unsets the "rsidTr" attribute
		/// </summary>
		void unsetRsidTr();
		
		// The static creation and parse entry points for rows. Each method asks XmlBeans' context
		// type loader, which belongs to the current thread, to build or parse a value of
		// CTRow.type and then casts the result. Each pair of overloads differs only in the options
		// argument: null means XmlBeans' default options.
		[IKVM.Attributes.InnerClassAttribute(null, IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		[IKVM.Attributes.SourceFileAttribute(null)]
		public sealed class Factory : java.lang.Object
		{
			/// <summary>
			/// NoInlining is used on every Factory method, matching the caller-sensitive style of
			/// the rest of the type.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRow newInstance()
			{
				// A null options argument gives a new, empty row built with default options. Here
				// the row has no cells, no trPr and no rsid attributes until the caller adds them.
				return (CTRow)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(CTRow.type, null);
			}
			
			/// <summary>
			/// Same as the overload without options, except that the given options control how the
			/// instance is created. Passing null here behaves like the overload without options.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRow newInstance(org.apache.xmlbeans.XmlOptions xo)
			{
				// The cast assumes the loader returns an object bound to CTRow.type. A different
				// binding would fail here with a cast error rather than later.
				return (CTRow)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(CTRow.type, xo);
			}
			
			/// <param name="str">
			/// an xml String value
			/// </param>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRow parse(string str)
			{
				// Parses an XML string as a row. Malformed or non-conforming text is reported as
				// XmlException, which is declared through the Throws attribute because C# has no
				// checked exceptions.
				return (CTRow)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, CTRow.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <param name="str">
			/// an xml String value
			/// </param>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRow parse(string str, org.apache.xmlbeans.XmlOptions xo)
			{
				// With options, the caller can change parsing behaviour, for example validation or
				// the expected document element. Null means default options.
				return (CTRow)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, CTRow.type, xo);
			}
			
			/// <param name="f">
			/// a File value
			/// </param>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRow parse(java.io.File f)
			{
				// Reads the file itself. I/O failures are reported as IOException, and bad XML is
				// reported as XmlException.
				return (CTRow)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, CTRow.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <param name="f">
			/// a File value
			/// </param>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRow parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo)
			{
				// Same as the overload above, with caller-supplied parse options.
				return (CTRow)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, CTRow.type, xo);
			}
			
			/// <param name="url">
			/// a URL value
			/// </param>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRow parse(java.net.URL url)
			{
				// Fetches the content from the URL before parsing, so network or access failures
				// surface as IOException.
				return (CTRow)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, CTRow.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <param name="url">
			/// a URL value
			/// </param>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRow parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
			{
				// Same as the overload above, with caller-supplied parse options.
				return (CTRow)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, CTRow.type, xo);
			}
			
			/// <param name="is">
			/// an InputStream value
			/// </param>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRow parse(java.io.InputStream @is)
			{
				// Bytes from the stream are decoded by the XML parser, so the encoding comes from
				// the XML declaration or the byte order mark, not from the caller.
				return (CTRow)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, CTRow.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <param name="is">
			/// an InputStream value
			/// </param>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRow parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
			{
				// Same as the overload above, with caller-supplied parse options.
				return (CTRow)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, CTRow.type, xo);
			}
			
			/// <param name="r">
			/// a Reader value
			/// </param>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRow parse(java.io.Reader r)
			{
				// A Reader already delivers characters, so any encoding named in the XML
				// declaration does not change how the text is read.
				return (CTRow)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, CTRow.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <param name="r">
			/// a Reader value
			/// </param>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRow parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
			{
				// Same as the overload above, with caller-supplied parse options.
				return (CTRow)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, CTRow.type, xo);
			}
			
			/// <param name="xmlsr">
			/// an XMLStreamReader value
			/// </param>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRow parse(javax.xml.stream.XMLStreamReader xmlsr)
			{
				// Reads from the current position of the StAX reader. Only XmlException is
				// declared, so reader failures are expected to arrive wrapped in it.
				return (CTRow)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, CTRow.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <param name="xmlsr">
			/// an XMLStreamReader value
			/// </param>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRow parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
			{
				// Same as the overload above, with caller-supplied parse options.
				return (CTRow)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, CTRow.type, xo);
			}
			
			/// <param name="n">
			/// a Node value
			/// </param>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRow parse(org.w3c.dom.Node n)
			{
				// Builds the row from an existing DOM node instead of from text. Only XmlException
				// is declared because no I/O takes place.
				return (CTRow)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, CTRow.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <param name="n">
			/// a Node value
			/// </param>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRow parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
			{
				// Same as the overload above, with caller-supplied parse options.
				return (CTRow)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, CTRow.type, xo);
			}
			
			/// <param name="xmlis">
			/// an XMLInputStream value
			/// </param>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[System.Obsolete]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRow parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Kept for the older XMLInputStream API, which is marked obsolete. Stream errors
				// are declared as that API's own XMLStreamException.
				return (CTRow)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, CTRow.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <param name="xmlis">
			/// an XMLInputStream value
			/// </param>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[System.Obsolete]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRow parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				// Same as the overload above, with caller-supplied parse options. This overload is
				// also obsolete.
				return (CTRow)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, CTRow.type, xo);
			}
			
			/// <summary>
			/// Backward compatible method to create a validating stream.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[System.Obsolete]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Wraps the given stream so that its content is checked against CTRow.type while
				// it is read. Passing null means default options. Obsolete, like the stream type
				// it uses.
				return org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, CTRow.type, null);
			}
			
			/// <summary>
			/// Backward compatible method to create a validating stream with options
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[System.Obsolete]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				// Same as the overload above, with caller-supplied options controlling the
				// validation.
				return org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, CTRow.type, xo);
			}
			
			// Constructor
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
		
		// An empty CallerID subclass. It has no members beyond its internal constructor, so it
		// carries no state of its own.
		private sealed class CallerIDHolder : ikvm.@internal.CallerID
		{
			
			/// <summary>
			/// Internal, so only code in this assembly can create one.
			/// </summary>
			internal CallerIDHolder()
			{
			}
		}
		
		// Exposes the schema type as a plain static field for .NET callers. The attribute hides
		// the class from Java-side code, which reaches the interface field directly.
		[IKVM.Attributes.HideFromJavaAttribute()]
		public static class __Fields
		{
			/// <summary>
			/// Copies the reference from CTRow.type, which forces the interface's static
			/// initialization first. Both fields therefore always refer to the same SchemaType
			/// object, and a failed resolution on CTRow also breaks this class.
			/// </summary>
			public static readonly org.apache.xmlbeans.SchemaType type = org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRow.type;
		}
	}
}
