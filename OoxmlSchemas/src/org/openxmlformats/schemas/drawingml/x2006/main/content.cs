/*
 * Declares XmlBeans bindings for two DrawingML elements: a list of background fill styles, and a
 * set of base styles holding a color scheme, a font scheme and a format scheme. Each interface has
 * a static SchemaType, found in a named schema type system through the class loader of the
 * interface. Each also has a nested Factory whose methods all pass that SchemaType to the context
 * type loader, so new and parsed objects are bound to the interface. The fill list has one group
 * of accessors for each fill kind, each working by index over the child elements of that kind. The
 * base styles have single-valued accessors and an optional extension list.
 */
using System;
using java.io;
using javax.xml.stream;
using org.apache.xmlbeans;
using org.openxmlformats.schemas.drawingml.x2006.main;

namespace org.openxmlformats.schemas.drawingml.x2006.main {
    
    public partial interface CTBackgroundFillStyleList : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource {
        /// <summary>
        /// Set once when the interface is initialized. The class loader comes from the IKVM
        /// runtime's mapping of the .NET type handle. The handle string must match a type in that
        /// system, or nothing can be created or parsed for this interface.
        /// </summary>
        public static readonly SchemaType type = XmlBeans.typeSystemForClassLoader(ikvm.runtime.Util.getClassFromTypeHandle(typeof(CTBackgroundFillStyleList).TypeHandle).getClassLoader(), "schemaorg_apache_xmlbeans.system.s219E1A43B7C4A99C87F7B606565A8E58").resolveHandle("ctbackgroundfillstylelist13cftype");

        /// <summary>
        /// The noFill group shows the pattern that the solid, gradient, blip, pattern and group
        /// fill groups below repeat: a list view, a whole-array getter and setter, indexed get and
        /// set, a count, insert-at-index, append, and remove-at-index.
        /// </summary>
        java.util.List getNoFillList();
        /// <summary>
        /// Marked obsolete. Callers should read through the list or the indexed getter instead of
        /// taking the whole array.
        /// </summary>
        [Obsolete]
        CTNoFillProperties[] getNoFillArray();
        /// <summary>
        /// Index i addresses one noFill child by position. sizeOfNoFillArray gives the upper bound
        /// for valid indexes.
        /// </summary>
        CTNoFillProperties getNoFillArray(int i);
        int sizeOfNoFillArray();
        /// <summary>
        /// Takes a full array of noFill children in one call, unlike the single-element setter
        /// below, which changes only position i.
        /// </summary>
        void setNoFillArray(CTNoFillProperties[] ctnfparr);
        void setNoFillArray(int i, CTNoFillProperties ctnfp);
        /// <summary>
        /// Returns the new empty child placed at position i, so the caller fills it in place.
        /// addNewNoFill takes no index and returns its new child the same way.
        /// </summary>
        CTNoFillProperties insertNewNoFill(int i);
        CTNoFillProperties addNewNoFill();
        /// <summary>
        /// Removes the child at position i. Indexes of later noFill children are counted again from
        /// there.
        /// </summary>
        void removeNoFill(int i);
        
        /// <summary>
        /// Solid color fills follow the same indexed accessor pattern as noFill, typed with
        /// CTSolidColorFillProperties.
        /// </summary>
        java.util.List getSolidFillList();
        [Obsolete]
        CTSolidColorFillProperties[] getSolidFillArray();
        CTSolidColorFillProperties getSolidFillArray(int i);
        int sizeOfSolidFillArray();
        void setSolidFillArray(CTSolidColorFillProperties[] ctscfparr);
        void setSolidFillArray(int i, CTSolidColorFillProperties ctscfp);
        CTSolidColorFillProperties insertNewSolidFill(int i);
        CTSolidColorFillProperties addNewSolidFill();
        void removeSolidFill(int i);
        
        /// <summary>
        /// Gradient fills follow the same pattern, typed with CTGradientFillProperties.
        /// </summary>
        java.util.List getGradFillList();
        [Obsolete]
        CTGradientFillProperties[] getGradFillArray();
        CTGradientFillProperties getGradFillArray(int i);
        int sizeOfGradFillArray();
        void setGradFillArray(CTGradientFillProperties[] ctgfparr);
        void setGradFillArray(int i, CTGradientFillProperties ctgfp);
        CTGradientFillProperties insertNewGradFill(int i);
        CTGradientFillProperties addNewGradFill();
        void removeGradFill(int i);
        
        /// <summary>
        /// Blip fills follow the same pattern, typed with CTBlipFillProperties.
        /// </summary>
        java.util.List getBlipFillList();
        [Obsolete]
        CTBlipFillProperties[] getBlipFillArray();
        CTBlipFillProperties getBlipFillArray(int i);
        int sizeOfBlipFillArray();
        void setBlipFillArray(CTBlipFillProperties[] ctbfparr);
        void setBlipFillArray(int i, CTBlipFillProperties ctbfp);
        CTBlipFillProperties insertNewBlipFill(int i);
        CTBlipFillProperties addNewBlipFill();
        void removeBlipFill(int i);
        
        /// <summary>
        /// Pattern fills follow the same pattern, but every parameter and return value is declared
        /// as object. Callers must cast results themselves, and the compiler cannot check the
        /// arguments they pass.
        /// </summary>
        java.util.List getPattFillList();
        [Obsolete]
        object getPattFillArray();
        object getPattFillArray(int i);
        int sizeOfPattFillArray();
        void setPattFillArray(object ctpfparr);
        void setPattFillArray(int i, object ctpfp);
        object insertNewPattFill(int i);
        object addNewPattFill();
        void removePattFill(int i);
        
        /// <summary>
        /// Group fills have the same object-typed signatures as pattern fills, so the same casting
        /// applies.
        /// </summary>
        java.util.List getGrpFillList();
        [Obsolete]
        object getGrpFillArray();
        object getGrpFillArray(int i);
        int sizeOfGrpFillArray();
        void setGrpFillArray(object ctgfparr);
        void setGrpFillArray(int i, object ctgfp);
        object insertNewGrpFill(int i);
        object addNewGrpFill();
        void removeGrpFill(int i);

        /// <summary>
        /// All creation and parsing for the interface goes through this class. Every overload calls
        /// XmlBeans.getContextTypeLoader() and passes CTBackgroundFillStyleList.type. That is why
        /// the result can be cast to the interface.
        /// </summary>
        public sealed class Factory : java.lang.Object {
            /// <summary>
            /// Creates an empty instance of the element with no options. The overload that takes
            /// XmlOptions passes them on unchanged.
            /// </summary>
            public static CTBackgroundFillStyleList newInstance() {
                return (CTBackgroundFillStyleList)XmlBeans.getContextTypeLoader().newInstance(CTBackgroundFillStyleList.type, null);
            }

            public static CTBackgroundFillStyleList newInstance(XmlOptions xo) {
                return (CTBackgroundFillStyleList)XmlBeans.getContextTypeLoader().newInstance(CTBackgroundFillStyleList.type, xo);
            }

            /// <summary>
            /// Parses XML text held in a string. Overloads without an XmlOptions argument pass an
            /// explicit null cast to XmlOptions, which picks the options-taking parse overload of
            /// the loader.
            /// </summary>
            public static CTBackgroundFillStyleList parse(string str) {
                return (CTBackgroundFillStyleList)XmlBeans.getContextTypeLoader().parse(str, CTBackgroundFillStyleList.type, (XmlOptions)null);
            }

            public static CTBackgroundFillStyleList parse(string str, XmlOptions xo) {
                return (CTBackgroundFillStyleList)XmlBeans.getContextTypeLoader().parse(str, CTBackgroundFillStyleList.type, xo);
            }

            /// <summary>
            /// Reads the XML from a file. Each source below (URL, stream, reader, StAX reader, DOM
            /// node) comes in the same pair: one without options and one with them.
            /// </summary>
            public static CTBackgroundFillStyleList parse(java.io.File f) {
                return (CTBackgroundFillStyleList)XmlBeans.getContextTypeLoader().parse(f, CTBackgroundFillStyleList.type, (XmlOptions)null);
            }

            public static CTBackgroundFillStyleList parse(java.io.File f, XmlOptions xo) {
                return (CTBackgroundFillStyleList)XmlBeans.getContextTypeLoader().parse(f, CTBackgroundFillStyleList.type, xo);
            }

            /// <summary>
            /// Loads the document from the given URL.
            /// </summary>
            public static CTBackgroundFillStyleList parse(java.net.URL url) {
                return (CTBackgroundFillStyleList)XmlBeans.getContextTypeLoader().parse(url, CTBackgroundFillStyleList.type, (XmlOptions)null);
            }

            public static CTBackgroundFillStyleList parse(java.net.URL url, XmlOptions xo) {
                return (CTBackgroundFillStyleList)XmlBeans.getContextTypeLoader().parse(url, CTBackgroundFillStyleList.type, xo);
            }

            public static CTBackgroundFillStyleList parse(java.io.InputStream @is) {
                return (CTBackgroundFillStyleList)XmlBeans.getContextTypeLoader().parse(@is, CTBackgroundFillStyleList.type, (XmlOptions)null);
            }

            public static CTBackgroundFillStyleList parse(java.io.InputStream @is, XmlOptions xo) {
                return (CTBackgroundFillStyleList)XmlBeans.getContextTypeLoader().parse(@is, CTBackgroundFillStyleList.type, xo);
            }

            /// <summary>
            /// Reads the XML as characters from a Reader.
            /// </summary>
            public static CTBackgroundFillStyleList parse(java.io.Reader r) {
                return (CTBackgroundFillStyleList)XmlBeans.getContextTypeLoader().parse(r, CTBackgroundFillStyleList.type, (XmlOptions)null);
            }

            public static CTBackgroundFillStyleList parse(java.io.Reader r, XmlOptions xo) {
                return (CTBackgroundFillStyleList)XmlBeans.getContextTypeLoader().parse(r, CTBackgroundFillStyleList.type, xo);
            }

            /// <summary>
            /// Parses from a javax.xml.stream reader at its current position.
            /// </summary>
            public static CTBackgroundFillStyleList parse(javax.xml.stream.XMLStreamReader xmlsr) {
                return (CTBackgroundFillStyleList)XmlBeans.getContextTypeLoader().parse(xmlsr, CTBackgroundFillStyleList.type, (XmlOptions)null);
            }

            public static CTBackgroundFillStyleList parse(javax.xml.stream.XMLStreamReader xmlsr, XmlOptions xo) {
                return (CTBackgroundFillStyleList)XmlBeans.getContextTypeLoader().parse(xmlsr, CTBackgroundFillStyleList.type, xo);
            }

            /// <summary>
            /// Binds an existing W3C DOM node to this type.
            /// </summary>
            public static CTBackgroundFillStyleList parse(org.w3c.dom.Node n) {
                return (CTBackgroundFillStyleList)XmlBeans.getContextTypeLoader().parse(n, CTBackgroundFillStyleList.type, (XmlOptions)null);
            }

            public static CTBackgroundFillStyleList parse(org.w3c.dom.Node n, XmlOptions xo) {
                return (CTBackgroundFillStyleList)XmlBeans.getContextTypeLoader().parse(n, CTBackgroundFillStyleList.type, xo);
            }

            /// <summary>
            /// Obsolete overload for the XmlBeans XMLInputStream type. It forwards to the loader
            /// the same way the other parse overloads do.
            /// </summary>
            [Obsolete]
            public static CTBackgroundFillStyleList parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                return (CTBackgroundFillStyleList)XmlBeans.getContextTypeLoader().parse(xmlis, CTBackgroundFillStyleList.type, (XmlOptions)null);
            }

            [Obsolete]
            public static CTBackgroundFillStyleList parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo) {
                return (CTBackgroundFillStyleList)XmlBeans.getContextTypeLoader().parse(xmlis, CTBackgroundFillStyleList.type, xo);
            }

            /// <summary>
            /// Obsolete. Wraps the given XMLInputStream in a stream that the loader checks against
            /// this schema type as it is read.
            /// </summary>
            [Obsolete]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                return XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, CTBackgroundFillStyleList.type, null);
            }

            [Obsolete]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo) {
                return XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, CTBackgroundFillStyleList.type, xo);
            }

            /// <summary>
            /// The private constructor stops anyone creating a Factory, so only its static methods
            /// can be used.
            /// </summary>
            private Factory() {
            }
        }
    }
    
    public partial interface CTBaseStyles : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource {
        /// <summary>
        /// Resolved the same way as the fill list type, from the same schema type system, but with
        /// the handle of the base styles type.
        /// </summary>
        public static readonly SchemaType type = XmlBeans.typeSystemForClassLoader(ikvm.runtime.Util.getClassFromTypeHandle(typeof(CTBaseStyles).TypeHandle).getClassLoader(), "schemaorg_apache_xmlbeans.system.s219E1A43B7C4A99C87F7B606565A8E58").resolveHandle("ctbasestyles122etype");

        /// <summary>
        /// The three scheme getters have no isSet or unset partners, unlike the extension list.
        /// Only extLst is declared as optional here.
        /// </summary>
        CTStyleMatrix getFmtScheme();
        CTColorScheme getClrScheme();
        CTFontScheme getFontScheme();
        /// <summary>
        /// Replaces the color scheme child with the given one. addNewClrScheme instead creates a
        /// new empty scheme and returns it for editing.
        /// </summary>
        void setClrScheme(CTColorScheme ctcs);
        CTColorScheme addNewClrScheme();
        /// <summary>
        /// The font scheme has the same set or add-new pair as the color scheme.
        /// </summary>
        void setFontScheme(CTFontScheme ctfs);
        CTFontScheme addNewFontScheme();
        /// <summary>
        /// The format scheme, typed as CTStyleMatrix, has the same set or add-new pair.
        /// </summary>
        void setFmtScheme(CTStyleMatrix ctsm);
        CTStyleMatrix addNewFmtScheme();
        /// <summary>
        /// The extension list is declared as object, so its getter, setter and add-new method need
        /// casts by the caller.
        /// </summary>
        object getExtLst();
        /// <summary>
        /// Check this before reading the extension list to tell whether it is present. unsetExtLst
        /// removes it again.
        /// </summary>
        bool isSetExtLst();
        void setExtLst(object ctoael);
        object addNewExtLst();
        void unsetExtLst();

        /// <summary>
        /// Mirrors the fill list Factory, but every overload passes CTBaseStyles.type and casts to
        /// CTBaseStyles.
        /// </summary>
        public sealed class Factory : java.lang.Object {
            /// <summary>
            /// Creates an empty base styles instance. Its three schemes can then be filled with the
            /// addNew methods.
            /// </summary>
            public static CTBaseStyles newInstance() {
                return (CTBaseStyles)XmlBeans.getContextTypeLoader().newInstance(CTBaseStyles.type, null);
            }

            public static CTBaseStyles newInstance(XmlOptions xo) {
                return (CTBaseStyles)XmlBeans.getContextTypeLoader().newInstance(CTBaseStyles.type, xo);
            }

            /// <summary>
            /// Parses base styles from XML text. As above, the overloads without options pass a
            /// null XmlOptions.
            /// </summary>
            public static CTBaseStyles parse(string str) {
                return (CTBaseStyles)XmlBeans.getContextTypeLoader().parse(str, CTBaseStyles.type, (XmlOptions)null);
            }

            public static CTBaseStyles parse(string str, XmlOptions xo) {
                return (CTBaseStyles)XmlBeans.getContextTypeLoader().parse(str, CTBaseStyles.type, xo);
            }

            public static CTBaseStyles parse(java.io.File f) {
                return (CTBaseStyles)XmlBeans.getContextTypeLoader().parse(f, CTBaseStyles.type, (XmlOptions)null);
            }

            public static CTBaseStyles parse(java.io.File f, XmlOptions xo) {
                return (CTBaseStyles)XmlBeans.getContextTypeLoader().parse(f, CTBaseStyles.type, xo);
            }

            public static CTBaseStyles parse(java.net.URL url) {
                return (CTBaseStyles)XmlBeans.getContextTypeLoader().parse(url, CTBaseStyles.type, (XmlOptions)null);
            }

            public static CTBaseStyles parse(java.net.URL url, XmlOptions xo) {
                return (CTBaseStyles)XmlBeans.getContextTypeLoader().parse(url, CTBaseStyles.type, xo);
            }

            public static CTBaseStyles parse(java.io.InputStream @is) {
                return (CTBaseStyles)XmlBeans.getContextTypeLoader().parse(@is, CTBaseStyles.type, (XmlOptions)null);
            }

            public static CTBaseStyles parse(java.io.InputStream @is, XmlOptions xo) {
                return (CTBaseStyles)XmlBeans.getContextTypeLoader().parse(@is, CTBaseStyles.type, xo);
            }

            public static CTBaseStyles parse(java.io.Reader r) {
                return (CTBaseStyles)XmlBeans.getContextTypeLoader().parse(r, CTBaseStyles.type, (XmlOptions)null);
            }

            public static CTBaseStyles parse(java.io.Reader r, XmlOptions xo) {
                return (CTBaseStyles)XmlBeans.getContextTypeLoader().parse(r, CTBaseStyles.type, xo);
            }

            public static CTBaseStyles parse(javax.xml.stream.XMLStreamReader xmlsr) {
                return (CTBaseStyles)XmlBeans.getContextTypeLoader().parse(xmlsr, CTBaseStyles.type, (XmlOptions)null);
            }

            public static CTBaseStyles parse(javax.xml.stream.XMLStreamReader xmlsr, XmlOptions xo) {
                return (CTBaseStyles)XmlBeans.getContextTypeLoader().parse(xmlsr, CTBaseStyles.type, xo);
            }

            /// <summary>
            /// Binds a DOM node as base styles, through the same loader call as every other source.
            /// </summary>
            public static CTBaseStyles parse(org.w3c.dom.Node n) {
                return (CTBaseStyles)XmlBeans.getContextTypeLoader().parse(n, CTBaseStyles.type, (XmlOptions)null);
            }

            public static CTBaseStyles parse(org.w3c.dom.Node n, XmlOptions xo) {
                return (CTBaseStyles)XmlBeans.getContextTypeLoader().parse(n, CTBaseStyles.type, xo);
            }

            [Obsolete]
            public static CTBaseStyles parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                return (CTBaseStyles)XmlBeans.getContextTypeLoader().parse(xmlis, CTBaseStyles.type, (XmlOptions)null);
            }

            [Obsolete]
            public static CTBaseStyles parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo) {
                return (CTBaseStyles)XmlBeans.getContextTypeLoader().parse(xmlis, CTBaseStyles.type, xo);
            }

            /// <summary>
            /// Obsolete validating wrapper typed for base styles.
            /// </summary>
            [Obsolete]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                return XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, CTBaseStyles.type, null);
            }

            [Obsolete]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo) {
                return XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, CTBaseStyles.type, xo);
            }

            /// <summary>
            /// Blocks creating the class, as in the fill list Factory.
            /// </summary>
            private Factory() {
            }
        }
    }
}
