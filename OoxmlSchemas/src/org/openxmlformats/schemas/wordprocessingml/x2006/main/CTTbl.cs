/*
 * Declares the typed XmlBeans view of a table element from the WordprocessingML schema: an
 * interface over an XmlObject that exposes the table's properties, its grid, its rows and the many
 * kinds of markup that may sit between rows, plus a nested Factory that creates or parses
 * instances. The static type field ties the interface to a compiled schema type. Every Factory
 * method passes that type to the context type loader, so whatever it builds or parses comes back
 * as CTTbl. Repeated children are reached by an index counted within their own element kind. The
 * single properties and grid children have plain get, set and addNew members instead.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
    public interface CTTbl : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
    {
        /// <summary>
        /// Resolved once, when the interface is first initialised. The class loader that loaded
        /// CTTbl, reached through the IKVM runtime, is used to find the compiled schema type system
        /// by its fixed name, and the handle then picks this type out of that system. Every Factory
        /// method below hands this value to the loader, so instances it makes are of this schema
        /// type.
        /// </summary>
        public static readonly org.apache.xmlbeans.SchemaType type = org.apache.xmlbeans.XmlBeans.typeSystemForClassLoader(ikvm.runtime.Util.getClassFromTypeHandle(typeof(CTTbl).TypeHandle).getClassLoader(), "schemaorg_apache_xmlbeans.system.s2D6FD414798DEE0CAE2CFBC63164B264").resolveHandle("cttblc014type");

        /// <summary>
        /// Counts only the row children, not the other kinds of children that may sit between rows.
        /// It is therefore the upper bound for the row index i used below, and an empty table gives
        /// 0.
        /// </summary>
        int sizeOfTrArray();
        /// <summary>
        /// Returns the rows as a java.util.List in document order, with the same positions that
        /// getTrArray(int) and removeTr(int) use.
        /// </summary>
        java.util.List getTrList();
        /// <summary>
        /// Appends a new empty row after the existing rows and returns it, so in a table with 3
        /// rows the new one is reached afterwards at index 3.
        /// </summary>
        CTRow addNewTr();
        /// <summary>
        /// Creates the table properties child and returns it; unlike rows there is a single such
        /// child, so it is read with getTblPr and replaced with setTblPr rather than indexed.
        /// </summary>
        CTTblPr addNewTblPr();
        /// <summary>
        /// Returns the row at position i among rows only; with 3 rows, valid indexes are 0, 1 and
        /// 2, and 3 is out of range.
        /// </summary>
        CTRow getTrArray(int i);
        CTTblPr getTblPr();
        /// <summary>
        /// Replaces the row at position i with ctr; i must already exist, from 0 up to
        /// sizeOfTrArray() minus 1.
        /// </summary>
        void setTrArray(int i, CTRow ctr);
        /// <summary>
        /// Inserts a new empty row before the row now at i and returns it; with rows at 0, 1 and 2,
        /// insertNewTr(1) moves the old second row to index 2 and raises the count to 4.
        /// </summary>
        CTRow insertNewTr(int i);
        /// <summary>
        /// Removes the row at i and later rows shift down by one, so a loop that removes several
        /// rows should run from the highest index down to avoid skipping rows.
        /// </summary>
        void removeTr(int i);

        /// <summary>
        /// This group and each group after it share one shape of nine members: a list view, an
        /// obsolete whole-array getter, an indexed getter, a count, array and indexed setters,
        /// insertNew, addNew and remove. All of them index within that one element kind, so
        /// bookmark start 0 need not come before row 0 in the document.
        /// </summary>
        java.util.List getBookmarkStartList();
        /// <summary>
        /// Marked obsolete, so callers get a compiler warning; the list form above gives these
        /// elements without that warning.
        /// </summary>
        [System.Obsolete]
        CTBookmark[] getBookmarkStartArray();
        CTBookmark getBookmarkStartArray(int i);
        int sizeOfBookmarkStartArray();
        /// <summary>
        /// Sets the whole bookmark start group from the array, so the array's length becomes the
        /// new count for this group.
        /// </summary>
        void setBookmarkStartArray(CTBookmark[] ctbarr);
        void setBookmarkStartArray(int i, CTBookmark ctb);
        CTBookmark insertNewBookmarkStart(int i);
        CTBookmark addNewBookmarkStart();
        void removeBookmarkStart(int i);

        java.util.List getBookmarkEndList();
        [System.Obsolete]
        CTMarkupRange[] getBookmarkEndArray();
        CTMarkupRange getBookmarkEndArray(int i);
        int sizeOfBookmarkEndArray();
        void setBookmarkEndArray(CTMarkupRange[] ctmrarr);
        void setBookmarkEndArray(int i, CTMarkupRange ctmr);
        CTMarkupRange insertNewBookmarkEnd(int i);
        CTMarkupRange addNewBookmarkEnd();
        void removeBookmarkEnd(int i);

        /// <summary>
        /// Here the element values are typed as object rather than a schema interface, so what is
        /// read must be cast before use, and values passed to the setters must be of the schema
        /// type the implementation works with.
        /// </summary>
        java.util.List getMoveFromRangeStartList();
        [System.Obsolete]
        object getMoveFromRangeStartArray();
        object getMoveFromRangeStartArray(int i);
        int sizeOfMoveFromRangeStartArray();
        void setMoveFromRangeStartArray(object ctmbarr);
        void setMoveFromRangeStartArray(int i, object ctmb);
        object insertNewMoveFromRangeStart(int i);
        object addNewMoveFromRangeStart();
        void removeMoveFromRangeStart(int i);

        java.util.List getMoveFromRangeEndList();
        [System.Obsolete]
        CTMarkupRange[] getMoveFromRangeEndArray();
        CTMarkupRange getMoveFromRangeEndArray(int i);
        int sizeOfMoveFromRangeEndArray();
        void setMoveFromRangeEndArray(CTMarkupRange[] ctmrarr);
        void setMoveFromRangeEndArray(int i, CTMarkupRange ctmr);
        CTMarkupRange insertNewMoveFromRangeEnd(int i);
        CTMarkupRange addNewMoveFromRangeEnd();
        void removeMoveFromRangeEnd(int i);

        java.util.List getMoveToRangeStartList();
        [System.Obsolete]
        object getMoveToRangeStartArray();
        object getMoveToRangeStartArray(int i);
        int sizeOfMoveToRangeStartArray();
        void setMoveToRangeStartArray(object ctmbarr);
        void setMoveToRangeStartArray(int i, object ctmb);
        object insertNewMoveToRangeStart(int i);
        object addNewMoveToRangeStart();
        void removeMoveToRangeStart(int i);

        java.util.List getMoveToRangeEndList();
        [System.Obsolete]
        CTMarkupRange[] getMoveToRangeEndArray();
        CTMarkupRange getMoveToRangeEndArray(int i);
        int sizeOfMoveToRangeEndArray();
        void setMoveToRangeEndArray(CTMarkupRange[] ctmrarr);
        void setMoveToRangeEndArray(int i, CTMarkupRange ctmr);
        CTMarkupRange insertNewMoveToRangeEnd(int i);
        CTMarkupRange addNewMoveToRangeEnd();
        void removeMoveToRangeEnd(int i);

        java.util.List getCommentRangeStartList();
        [System.Obsolete]
        CTMarkupRange[] getCommentRangeStartArray();
        CTMarkupRange getCommentRangeStartArray(int i);
        int sizeOfCommentRangeStartArray();
        void setCommentRangeStartArray(CTMarkupRange[] ctmrarr);
        void setCommentRangeStartArray(int i, CTMarkupRange ctmr);
        CTMarkupRange insertNewCommentRangeStart(int i);
        CTMarkupRange addNewCommentRangeStart();
        void removeCommentRangeStart(int i);

        java.util.List getCommentRangeEndList();
        [System.Obsolete]
        CTMarkupRange[] getCommentRangeEndArray();
        CTMarkupRange getCommentRangeEndArray(int i);
        int sizeOfCommentRangeEndArray();
        void setCommentRangeEndArray(CTMarkupRange[] ctmrarr);
        void setCommentRangeEndArray(int i, CTMarkupRange ctmr);
        CTMarkupRange insertNewCommentRangeEnd(int i);
        CTMarkupRange addNewCommentRangeEnd();
        void removeCommentRangeEnd(int i);

        /// <summary>
        /// The custom XML range groups type their starts as CTTrackChange and their ends as
        /// CTMarkup. Each start and its end live in separate groups with separate counts, so none
        /// of these members keeps starts and ends matched.
        /// </summary>
        java.util.List getCustomXmlInsRangeStartList();
        [System.Obsolete]
        CTTrackChange[] getCustomXmlInsRangeStartArray();
        CTTrackChange getCustomXmlInsRangeStartArray(int i);
        int sizeOfCustomXmlInsRangeStartArray();
        void setCustomXmlInsRangeStartArray(CTTrackChange[] cttcarr);
        void setCustomXmlInsRangeStartArray(int i, CTTrackChange cttc);
        CTTrackChange insertNewCustomXmlInsRangeStart(int i);
        CTTrackChange addNewCustomXmlInsRangeStart();
        void removeCustomXmlInsRangeStart(int i);

        java.util.List getCustomXmlInsRangeEndList();
        [System.Obsolete]
        CTMarkup[] getCustomXmlInsRangeEndArray();
        CTMarkup getCustomXmlInsRangeEndArray(int i);
        int sizeOfCustomXmlInsRangeEndArray();
        void setCustomXmlInsRangeEndArray(CTMarkup[] ctmarr);
        void setCustomXmlInsRangeEndArray(int i, CTMarkup ctm);
        CTMarkup insertNewCustomXmlInsRangeEnd(int i);
        CTMarkup addNewCustomXmlInsRangeEnd();
        void removeCustomXmlInsRangeEnd(int i);

        java.util.List getCustomXmlDelRangeStartList();
        [System.Obsolete]
        CTTrackChange[] getCustomXmlDelRangeStartArray();
        CTTrackChange getCustomXmlDelRangeStartArray(int i);
        int sizeOfCustomXmlDelRangeStartArray();
        void setCustomXmlDelRangeStartArray(CTTrackChange[] cttcarr);
        void setCustomXmlDelRangeStartArray(int i, CTTrackChange cttc);
        CTTrackChange insertNewCustomXmlDelRangeStart(int i);
        CTTrackChange addNewCustomXmlDelRangeStart();
        void removeCustomXmlDelRangeStart(int i);

        java.util.List getCustomXmlDelRangeEndList();
        [System.Obsolete]
        CTMarkup[] getCustomXmlDelRangeEndArray();
        CTMarkup getCustomXmlDelRangeEndArray(int i);
        int sizeOfCustomXmlDelRangeEndArray();
        void setCustomXmlDelRangeEndArray(CTMarkup[] ctmarr);
        void setCustomXmlDelRangeEndArray(int i, CTMarkup ctm);
        CTMarkup insertNewCustomXmlDelRangeEnd(int i);
        CTMarkup addNewCustomXmlDelRangeEnd();
        void removeCustomXmlDelRangeEnd(int i);

        java.util.List getCustomXmlMoveFromRangeStartList();
        [System.Obsolete]
        CTTrackChange[] getCustomXmlMoveFromRangeStartArray();
        CTTrackChange getCustomXmlMoveFromRangeStartArray(int i);
        int sizeOfCustomXmlMoveFromRangeStartArray();
        void setCustomXmlMoveFromRangeStartArray(CTTrackChange[] cttcarr);
        void setCustomXmlMoveFromRangeStartArray(int i, CTTrackChange cttc);
        CTTrackChange insertNewCustomXmlMoveFromRangeStart(int i);
        CTTrackChange addNewCustomXmlMoveFromRangeStart();
        void removeCustomXmlMoveFromRangeStart(int i);

        java.util.List getCustomXmlMoveFromRangeEndList();
        [System.Obsolete]
        CTMarkup[] getCustomXmlMoveFromRangeEndArray();
        CTMarkup getCustomXmlMoveFromRangeEndArray(int i);
        int sizeOfCustomXmlMoveFromRangeEndArray();
        void setCustomXmlMoveFromRangeEndArray(CTMarkup[] ctmarr);
        void setCustomXmlMoveFromRangeEndArray(int i, CTMarkup ctm);
        CTMarkup insertNewCustomXmlMoveFromRangeEnd(int i);
        CTMarkup addNewCustomXmlMoveFromRangeEnd();
        void removeCustomXmlMoveFromRangeEnd(int i);

        java.util.List getCustomXmlMoveToRangeStartList();
        [System.Obsolete]
        CTTrackChange[] getCustomXmlMoveToRangeStartArray();
        CTTrackChange getCustomXmlMoveToRangeStartArray(int i);
        int sizeOfCustomXmlMoveToRangeStartArray();
        void setCustomXmlMoveToRangeStartArray(CTTrackChange[] cttcarr);
        void setCustomXmlMoveToRangeStartArray(int i, CTTrackChange cttc);
        CTTrackChange insertNewCustomXmlMoveToRangeStart(int i);
        CTTrackChange addNewCustomXmlMoveToRangeStart();
        void removeCustomXmlMoveToRangeStart(int i);

        java.util.List getCustomXmlMoveToRangeEndList();
        [System.Obsolete]
        CTMarkup[] getCustomXmlMoveToRangeEndArray();
        CTMarkup getCustomXmlMoveToRangeEndArray(int i);
        int sizeOfCustomXmlMoveToRangeEndArray();
        void setCustomXmlMoveToRangeEndArray(CTMarkup[] ctmarr);
        void setCustomXmlMoveToRangeEndArray(int i, CTMarkup ctm);
        CTMarkup insertNewCustomXmlMoveToRangeEnd(int i);
        CTMarkup addNewCustomXmlMoveToRangeEnd();
        void removeCustomXmlMoveToRangeEnd(int i);

        /// <summary>
        /// Sets the single table properties child from cttp; there is no indexed form because only
        /// one such child is modelled.
        /// </summary>
        void setTblPr(CTTblPr cttp);
        /// <summary>
        /// The grid is typed as object, as are the argument of setTblGrid and the result of
        /// addNewTblGrid, so reading it needs a cast.
        /// </summary>
        object getTblGrid();
        void setTblGrid(object cttg);
        object addNewTblGrid();
        /// <summary>
        /// Obsolete whole-array form of the row getter; getTrList gives the same rows without the
        /// warning.
        /// </summary>
        [System.Obsolete]
        CTRow[] getTrArray();
        /// <summary>
        /// Sets all rows at once from ctrarr, so its length becomes the new sizeOfTrArray().
        /// </summary>
        void setTrArray(CTRow[] ctrarr);

        /// <summary>
        /// The custom XML and structured document tag groups that follow are also typed as object,
        /// so their values need casting as well.
        /// </summary>
        java.util.List getCustomXmlList();
        [System.Obsolete]
        object getCustomXmlArray();
        object getCustomXmlArray(int i);
        int sizeOfCustomXmlArray();
        void setCustomXmlArray(object ctcxrarr);
        void setCustomXmlArray(int i, object ctcxr);
        object insertNewCustomXml(int i);
        object addNewCustomXml();
        void removeCustomXml(int i);

        java.util.List getSdtList();
        [System.Obsolete]
        object getSdtArray();
        object getSdtArray(int i);
        int sizeOfSdtArray();
        void setSdtArray(object ctsrarr);
        void setSdtArray(int i, object ctsr);
        object insertNewSdt(int i);
        object addNewSdt();
        void removeSdt(int i);

        java.util.List getProofErrList();
        [System.Obsolete]
        CTProofErr[] getProofErrArray();
        CTProofErr getProofErrArray(int i);
        int sizeOfProofErrArray();
        void setProofErrArray(CTProofErr[] ctpearr);
        void setProofErrArray(int i, CTProofErr ctpe);
        CTProofErr insertNewProofErr(int i);
        CTProofErr addNewProofErr();
        void removeProofErr(int i);

        java.util.List getPermStartList();
        [System.Obsolete]
        object getPermStartArray();
        object getPermStartArray(int i);
        int sizeOfPermStartArray();
        void setPermStartArray(object ctpsarr);
        void setPermStartArray(int i, object ctps);
        object insertNewPermStart(int i);
        object addNewPermStart();
        void removePermStart(int i);

        java.util.List getPermEndList();
        [System.Obsolete]
        object getPermEndArray();
        object getPermEndArray(int i);
        int sizeOfPermEndArray();
        void setPermEndArray(object ctparr);
        void setPermEndArray(int i, object ctp);
        object insertNewPermEnd(int i);
        object addNewPermEnd();
        void removePermEnd(int i);

        /// <summary>
        /// The ins, del, moveFrom and moveTo groups all use CTRunTrackChange, so one value type
        /// serves four groups. Which group a value is placed in decides which element it is written
        /// as.
        /// </summary>
        java.util.List getInsList();
        [System.Obsolete]
        CTRunTrackChange[] getInsArray();
        CTRunTrackChange getInsArray(int i);
        int sizeOfInsArray();
        void setInsArray(CTRunTrackChange[] ctrtcarr);
        void setInsArray(int i, CTRunTrackChange ctrtc);
        CTRunTrackChange insertNewIns(int i);
        CTRunTrackChange addNewIns();
        void removeIns(int i);

        java.util.List getDelList();
        [System.Obsolete]
        CTRunTrackChange[] getDelArray();
        CTRunTrackChange getDelArray(int i);
        int sizeOfDelArray();
        void setDelArray(CTRunTrackChange[] ctrtcarr);
        void setDelArray(int i, CTRunTrackChange ctrtc);
        CTRunTrackChange insertNewDel(int i);
        CTRunTrackChange addNewDel();
        void removeDel(int i);

        java.util.List getMoveFromList();
        [System.Obsolete]
        CTRunTrackChange[] getMoveFromArray();
        CTRunTrackChange getMoveFromArray(int i);
        int sizeOfMoveFromArray();
        void setMoveFromArray(CTRunTrackChange[] ctrtcarr);
        void setMoveFromArray(int i, CTRunTrackChange ctrtc);
        CTRunTrackChange insertNewMoveFrom(int i);
        CTRunTrackChange addNewMoveFrom();
        void removeMoveFrom(int i);

        java.util.List getMoveToList();
        [System.Obsolete]
        CTRunTrackChange[] getMoveToArray();
        CTRunTrackChange getMoveToArray(int i);
        int sizeOfMoveToArray();
        void setMoveToArray(CTRunTrackChange[] ctrtcarr);
        void setMoveToArray(int i, CTRunTrackChange ctrtc);
        CTRunTrackChange insertNewMoveTo(int i);
        CTRunTrackChange addNewMoveTo();
        void removeMoveTo(int i);

        /// <summary>
        /// The two math groups are typed as object, like the grid, sdt and custom XML groups.
        /// </summary>
        java.util.List getOMathParaList();
        [System.Obsolete]
        object getOMathParaArray();
        object getOMathParaArray(int i);
        int sizeOfOMathParaArray();
        void setOMathParaArray(object ctomparr);
        void setOMathParaArray(int i, object ctomp);
        object insertNewOMathPara(int i);
        object addNewOMathPara();
        void removeOMathPara(int i);

        java.util.List getOMathList();
        [System.Obsolete]
        object getOMathArray();
        object getOMathArray(int i);
        int sizeOfOMathArray();
        void setOMathArray(object ctomarr);
        void setOMathArray(int i, object ctom);
        object insertNewOMath(int i);
        object addNewOMath();
        void removeOMath(int i);

        /// <summary>
        /// Static entry point for making CTTbl instances, since an interface has no constructor.
        /// Each method hands CTTbl.type to the loader and casts the result. The overloads with an
        /// XmlOptions argument pass it through, while the rest pass null for default options.
        /// </summary>
        public sealed class Factory
        {
            /// <summary>
            /// Fetched on each call rather than stored, so every Factory method uses the type
            /// loader of the calling thread's context at the time it runs.
            /// </summary>
            private static org.apache.xmlbeans.SchemaTypeLoader Loader
            {
                get { return org.apache.xmlbeans.XmlBeans.getContextTypeLoader(); }
            }

            /// <summary>
            /// Creates an empty CTTbl with no rows, properties or grid, ready to be filled through
            /// the addNew members.
            /// </summary>
            public static CTTbl newInstance()
            {
                return (CTTbl)Loader.newInstance(CTTbl.type, null);
            }

            public static CTTbl newInstance(org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTTbl)Loader.newInstance(CTTbl.type, xo);
            }

            /// <summary>
            /// Parses XML text. The cast to CTTbl holds because the loader is told to build this
            /// type. Text the loader cannot parse makes it raise an XmlException rather than return
            /// null.
            /// </summary>
            public static CTTbl parse(string str)
            {
                return (CTTbl)Loader.parse(str, CTTbl.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            public static CTTbl parse(string str, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTTbl)Loader.parse(str, CTTbl.type, xo);
            }

            /// <summary>
            /// The file, URL, stream and reader overloads differ only in the source handed to the
            /// loader; each one builds the same kind of tree as the string form.
            /// </summary>
            public static CTTbl parse(java.io.File f)
            {
                return (CTTbl)Loader.parse(f, CTTbl.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            public static CTTbl parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTTbl)Loader.parse(f, CTTbl.type, xo);
            }

            public static CTTbl parse(java.net.URL url)
            {
                return (CTTbl)Loader.parse(url, CTTbl.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            public static CTTbl parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTTbl)Loader.parse(url, CTTbl.type, xo);
            }

            public static CTTbl parse(java.io.InputStream @is)
            {
                return (CTTbl)Loader.parse(@is, CTTbl.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            public static CTTbl parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTTbl)Loader.parse(@is, CTTbl.type, xo);
            }

            public static CTTbl parse(java.io.Reader r)
            {
                return (CTTbl)Loader.parse(r, CTTbl.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            public static CTTbl parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTTbl)Loader.parse(r, CTTbl.type, xo);
            }

            /// <summary>
            /// Builds the tree from the events read through the XMLStreamReader rather than from
            /// raw text.
            /// </summary>
            public static CTTbl parse(javax.xml.stream.XMLStreamReader xmlsr)
            {
                return (CTTbl)Loader.parse(xmlsr, CTTbl.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            public static CTTbl parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTTbl)Loader.parse(xmlsr, CTTbl.type, xo);
            }

            /// <summary>
            /// Builds the tree from an existing DOM node instead of parsing text.
            /// </summary>
            public static CTTbl parse(org.w3c.dom.Node n)
            {
                return (CTTbl)Loader.parse(n, CTTbl.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            public static CTTbl parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTTbl)Loader.parse(n, CTTbl.type, xo);
            }

            /// <summary>
            /// These XMLInputStream overloads carry Obsolete, so calling them raises a compiler
            /// warning; otherwise they parse like the overloads above.
            /// </summary>
            [System.Obsolete]
            public static CTTbl parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return (CTTbl)Loader.parse(xmlis, CTTbl.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            [System.Obsolete]
            public static CTTbl parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTTbl)Loader.parse(xmlis, CTTbl.type, xo);
            }

            /// <summary>
            /// Wraps the input stream so it is checked against CTTbl.type as it is read, and
            /// returns the wrapped stream instead of a parsed object.
            /// </summary>
            [System.Obsolete]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return Loader.newValidatingXMLInputStream(xmlis, CTTbl.type, null);
            }

            [System.Obsolete]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
            {
                return Loader.newValidatingXMLInputStream(xmlis, CTTbl.type, xo);
            }

            /// <summary>
            /// With only this private constructor, Factory cannot be instantiated, which leaves its
            /// static members as the only way to use it.
            /// </summary>
            private Factory()
            {
            }
        }
    }
}
