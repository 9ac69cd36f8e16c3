/*
 * Declares two XmlBeans-bound views of DrawingML elements, one for shape properties and one for
 * shape style, with no implementation of their own. Each interface resolves its SchemaType once,
 * from the compiled type system found through its own class loader. That value drives everything
 * else: the nested Factory hands it to the context type loader to create empty instances or to
 * parse XML from strings, files, URLs, streams, readers, StAX readers and DOM nodes, then casts
 * the result to the interface. The members follow the XmlBeans pattern of get, set, isSet, unset
 * and addNew for each child, and __Fields re-exposes the same type value.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.main
{
    using System;
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;

    /// <summary>
    /// Covers transform, preset or custom geometry, several fill kinds, line, effects, 3D settings,
    /// extensions and a black-and-white mode. Each one is reached through the same accessor family,
    /// so adding or changing one member means keeping its get, set, isSet, unset and addNew
    /// siblings consistent.
    /// </summary>
    [Implements("org.apache.xmlbeans.XmlObject")]
    [SourceFile(null)]
    public interface CTShapeProperties : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
    {
        /// <summary>
        /// Resolved once when the interface type is initialized, by loading the type system through
        /// this interface's class loader and looking up a handle within it. Every Factory method
        /// and __Fields reads this field, so a failure here makes the whole interface unusable.
        /// </summary>
        public static readonly org.apache.xmlbeans.SchemaType type = org.apache.xmlbeans.XmlBeans.typeSystemForClassLoader(ikvm.runtime.Util.getClassFromTypeHandle(typeof(CTShapeProperties).TypeHandle).getClassLoader(), "schemaorg_apache_xmlbeans.system.s219E1A43B7C4A99C87F7B606565A8E58").resolveHandle("ctshapeproperties30e5type");

        /// <summary>
        /// The isSet methods report whether the optional child is present. Generated XmlBeans
        /// getters answer null for an absent optional child, so test isSet first when absence must
        /// be told apart from content.
        /// </summary>
        bool isSetNoFill();

        /// <summary>
        /// Returns the live child object, so changes made through it are reflected in this element
        /// rather than in a detached value.
        /// </summary>
        CTLineProperties getLn();

        CTPresetGeometry2D getPrstGeom();

        bool isSetXfrm();

        CTTransform2D getXfrm();

        /// <summary>
        /// Creates a new, empty transform child inside this element and returns it to be filled in.
        /// This is the way to build the child in place instead of constructing one separately and
        /// calling setXfrm.
        /// </summary>
        CTTransform2D addNewXfrm();

        bool isSetLn();

        CTLineProperties addNewLn();

        bool isSetSolidFill();

        /// <summary>
        /// Removes the solid fill child, after which isSetSolidFill returns false and getSolidFill
        /// has nothing to return.
        /// </summary>
        void unsetSolidFill();

        /// <summary>
        /// Returns the freshly added no-fill child. It carries no data of its own; its presence
        /// alone is the setting.
        /// </summary>
        CTNoFillProperties addNewNoFill();

        void unsetNoFill();

        CTSolidColorFillProperties getSolidFill();

        CTSolidColorFillProperties addNewSolidFill();

        bool isSetPrstGeom();

        bool isSetCustGeom();

        CTCustomGeometry2D getCustGeom();

        bool isSetBlipFill();

        CTBlipFillProperties getBlipFill();

        CTPresetGeometry2D addNewPrstGeom();

        CTCustomGeometry2D addNewCustGeom();

        bool isSetEffectLst();

        CTEffectList getEffectLst();

        bool isSetPattFill();

        void unsetPattFill();

        /// <summary>
        /// Writes the given value into this element's no-fill child. Callers keep their own
        /// reference to the argument, which is distinct from the child returned later by getNoFill.
        /// </summary>
        void setNoFill(CTNoFillProperties ctnfp);

        /// <summary>
        /// Replaces the transform content through the setter path. Use addNewXfrm plus the returned
        /// object when building from scratch.
        /// </summary>
        void setXfrm(CTTransform2D cttd);

        void unsetXfrm();

        void setCustGeom(CTCustomGeometry2D ctcgd);

        /// <summary>
        /// Geometry has two alternatives, custom and preset. Unsetting one does not set the other,
        /// so a caller switching kinds should unset the old one and then add or set the new one.
        /// </summary>
        void unsetCustGeom();

        void setPrstGeom(CTPresetGeometry2D ctpgd);

        void unsetPrstGeom();

        CTNoFillProperties getNoFill();

        void setSolidFill(CTSolidColorFillProperties ctscfp);

        /// <summary>
        /// Gradient fill is one of several fill alternatives here, alongside no fill, solid, blip,
        /// pattern and group fill. Nothing in this interface clears the others when one is set, so
        /// the caller is responsible for leaving only the intended fill present.
        /// </summary>
        CTGradientFillProperties getGradFill();

        bool isSetGradFill();

        void setGradFill(CTGradientFillProperties ctgfp);

        CTGradientFillProperties addNewGradFill();

        void unsetGradFill();

        void setBlipFill(CTBlipFillProperties ctbfp);

        CTBlipFillProperties addNewBlipFill();

        void unsetBlipFill();

        /// <summary>
        /// The pattern, group fill, effect DAG, 3D scene, 3D shape and extension list accessors are
        /// typed as object. Callers must cast to the concrete XmlBeans type themselves, and setters
        /// accept any object at compile time.
        /// </summary>
        object getPattFill();

        void setPattFill(object ctpfp);

        object addNewPattFill();

        object getGrpFill();

        bool isSetGrpFill();

        void setGrpFill(object ctgfp);

        object addNewGrpFill();

        void unsetGrpFill();

        void setLn(CTLineProperties ctlp);

        void unsetLn();

        /// <summary>
        /// Effect list and effect DAG are separate children with their own set and unset methods.
        /// Setting one leaves the other as it was.
        /// </summary>
        void setEffectLst(CTEffectList ctel);

        CTEffectList addNewEffectLst();

        void unsetEffectLst();

        object getEffectDag();

        bool isSetEffectDag();

        void setEffectDag(object ctec);

        object addNewEffectDag();

        void unsetEffectDag();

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

        object getExtLst();

        bool isSetExtLst();

        void setExtLst(object ctoael);

        object addNewExtLst();

        void unsetExtLst();

        /// <summary>
        /// Returns the black-and-white mode as an enum value. The xget and xset variants work with
        /// the XmlBeans simple-type object instead, which keeps the value's schema type and allows
        /// validation.
        /// </summary>
        STBlackWhiteMode.Enum getBwMode();

        /// <summary>
        /// Typed as object here, so the result must be cast to the XmlBeans simple type before its
        /// value or validation methods are used.
        /// </summary>
        object xgetBwMode();

        bool isSetBwMode();

        void setBwMode(STBlackWhiteMode.Enum stbwme);

        void xsetBwMode(object stbwm);

        /// <summary>
        /// Clears the mode so that isSetBwMode returns false and no explicit value is stored.
        /// </summary>
        void unsetBwMode();

        /// <summary>
        /// Holds only static entry points, each passing the interface's type so the loader builds
        /// or parses an object of exactly this schema type. The private constructor keeps it from
        /// being instantiated.
        /// </summary>
        [InnerClass(null, Modifiers.Public | Modifiers.Final | Modifiers.Static)]
        [SourceFile(null)]
        public sealed class Factory : java.lang.Object
        {
            /// <summary>
            /// Creates a new, empty instance not attached to any document. The null options mean
            /// the loader's defaults apply.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTShapeProperties newInstance() => (CTShapeProperties)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(CTShapeProperties.type, null);

            /// <summary>
            /// Same as the parameterless form, but the given options control how the new instance
            /// is created.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTShapeProperties newInstance(org.apache.xmlbeans.XmlOptions xo) => (CTShapeProperties)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(CTShapeProperties.type, xo);

            /// <summary>
            /// Parses the whole string as XML of this type and casts the loader's result to the
            /// interface. The null is typed as XmlOptions so that the call binds to the options
            /// overload; malformed input surfaces as XmlException, as the Throws attribute
            /// declares.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws("org.apache.xmlbeans.XmlException")]
            public static CTShapeProperties parse(string str) => (CTShapeProperties)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, CTShapeProperties.type, (org.apache.xmlbeans.XmlOptions)null);

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws("org.apache.xmlbeans.XmlException")]
            public static CTShapeProperties parse(string str, org.apache.xmlbeans.XmlOptions xo) => (CTShapeProperties)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, CTShapeProperties.type, xo);

            /// <summary>
            /// Reads and parses the file. Besides XmlException, an IOException is declared for
            /// failures while reading it.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
            public static CTShapeProperties parse(java.io.File f) => (CTShapeProperties)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, CTShapeProperties.type, (org.apache.xmlbeans.XmlOptions)null);

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
            public static CTShapeProperties parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo) => (CTShapeProperties)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, CTShapeProperties.type, xo);

            /// <summary>
            /// Fetches the content from the URL and parses it, with the same exception pair as the
            /// file overloads.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
            public static CTShapeProperties parse(java.net.URL url) => (CTShapeProperties)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, CTShapeProperties.type, (org.apache.xmlbeans.XmlOptions)null);

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
            public static CTShapeProperties parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo) => (CTShapeProperties)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, CTShapeProperties.type, xo);

            /// <summary>
            /// Parses XML read from the byte stream. Character decoding is left to the parser
            /// rather than done here.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
            public static CTShapeProperties parse(java.io.InputStream @is) => (CTShapeProperties)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, CTShapeProperties.type, (org.apache.xmlbeans.XmlOptions)null);

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
            public static CTShapeProperties parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo) => (CTShapeProperties)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, CTShapeProperties.type, xo);

            /// <summary>
            /// Parses from a character reader, so no byte decoding takes place at this layer.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
            public static CTShapeProperties parse(java.io.Reader r) => (CTShapeProperties)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, CTShapeProperties.type, (org.apache.xmlbeans.XmlOptions)null);

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
            public static CTShapeProperties parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo) => (CTShapeProperties)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, CTShapeProperties.type, xo);

            /// <summary>
            /// Builds the object from events pulled from a StAX reader. Only XmlException is
            /// declared, since the reader is not opened here.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws("org.apache.xmlbeans.XmlException")]
            public static CTShapeProperties parse(javax.xml.stream.XMLStreamReader xmlsr) => (CTShapeProperties)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, CTShapeProperties.type, (org.apache.xmlbeans.XmlOptions)null);

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws("org.apache.xmlbeans.XmlException")]
            public static CTShapeProperties parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo) => (CTShapeProperties)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, CTShapeProperties.type, xo);

            /// <summary>
            /// Builds the object from an existing DOM node instead of raw text.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws("org.apache.xmlbeans.XmlException")]
            public static CTShapeProperties parse(org.w3c.dom.Node n) => (CTShapeProperties)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, CTShapeProperties.type, (org.apache.xmlbeans.XmlOptions)null);

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws("org.apache.xmlbeans.XmlException")]
            public static CTShapeProperties parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo) => (CTShapeProperties)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, CTShapeProperties.type, xo);

            /// <summary>
            /// Marked obsolete; it parses from the XmlBeans-specific input stream and can also
            /// raise that stream's own exception type.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
            [Obsolete]
            public static CTShapeProperties parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) => (CTShapeProperties)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, CTShapeProperties.type, (org.apache.xmlbeans.XmlOptions)null);

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
            [Obsolete]
            public static CTShapeProperties parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo) => (CTShapeProperties)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, CTShapeProperties.type, xo);

            /// <summary>
            /// Instead of building an object, wraps the given stream so that its events are
            /// validated against this type as they are read. No cast is needed because the result
            /// is a stream.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
            [Obsolete]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) => org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, CTShapeProperties.type, null);

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
            [Obsolete]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo) => org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, CTShapeProperties.type, xo);

            /// <summary>
            /// Private so that Factory serves only as a holder for its static methods.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private Factory()
            {
            }
        }

        /// <summary>
        /// Re-exposes the interface's type value from a separate static class. Reading it first
        /// triggers the interface's own type initialization, so both always hold the same
        /// reference.
        /// </summary>
        [HideFromJava]
        public static class __Fields
        {
            public static readonly org.apache.xmlbeans.SchemaType type = CTShapeProperties.type;
        }
    }

    /// <summary>
    /// Groups four references, for line, fill, effect and font, that point into shared style
    /// definitions rather than carrying formatting directly. Only get, set and addNew are declared,
    /// with no isSet or unset, so these references cannot be tested for presence or removed through
    /// this interface.
    /// </summary>
    [Implements("org.apache.xmlbeans.XmlObject")]
    [SourceFile(null)]
    public interface CTShapeStyle : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
    {
        /// <summary>
        /// Resolved from the same named type system as CTShapeProperties but with its own handle.
        /// Both interfaces therefore depend on that system loading through their shared class
        /// loader.
        /// </summary>
        public static readonly org.apache.xmlbeans.SchemaType type = org.apache.xmlbeans.XmlBeans.typeSystemForClassLoader(ikvm.runtime.Util.getClassFromTypeHandle(typeof(CTShapeStyle).TypeHandle).getClassLoader(), "schemaorg_apache_xmlbeans.system.s219E1A43B7C4A99C87F7B606565A8E58").resolveHandle("ctshapestyle81ebtype");

        /// <summary>
        /// Returns the live fill reference child, so edits through it change this style element in
        /// place.
        /// </summary>
        CTStyleMatrixReference getFillRef();

        CTStyleMatrixReference getLnRef();

        CTStyleMatrixReference getEffectRef();

        /// <summary>
        /// The font reference has its own type, unlike the other three references, which share one
        /// type.
        /// </summary>
        CTFontReference getFontRef();

        /// <summary>
        /// Adds a new, empty line reference child and returns it to be filled in.
        /// </summary>
        CTStyleMatrixReference addNewLnRef();

        CTStyleMatrixReference addNewFillRef();

        CTStyleMatrixReference addNewEffectRef();

        CTFontReference addNewFontRef();

        /// <summary>
        /// Writes the given reference into the line reference child. The three reference setters
        /// for line, fill and effect accept the same type, so passing the wrong one is not caught
        /// at compile time.
        /// </summary>
        void setLnRef(CTStyleMatrixReference ctsmr);

        void setFillRef(CTStyleMatrixReference ctsmr);

        void setEffectRef(CTStyleMatrixReference ctsmr);

        void setFontRef(CTFontReference ctfr);

        /// <summary>
        /// Mirrors CTShapeProperties.Factory but passes CTShapeStyle.type. Every overload therefore
        /// creates or parses an object of the style schema type and casts it to CTShapeStyle.
        /// </summary>
        [InnerClass(null, Modifiers.Public | Modifiers.Final | Modifiers.Static)]
        [SourceFile(null)]
        public sealed class Factory : java.lang.Object
        {
            /// <summary>
            /// Creates an empty, unattached style instance using the loader's default options.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTShapeStyle newInstance() => (CTShapeStyle)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(CTShapeStyle.type, null);

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTShapeStyle newInstance(org.apache.xmlbeans.XmlOptions xo) => (CTShapeStyle)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(CTShapeStyle.type, xo);

            /// <summary>
            /// Parses the entire string as a style element; the typed null keeps the call bound to
            /// the options overload.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws("org.apache.xmlbeans.XmlException")]
            public static CTShapeStyle parse(string str) => (CTShapeStyle)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, CTShapeStyle.type, (org.apache.xmlbeans.XmlOptions)null);

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws("org.apache.xmlbeans.XmlException")]
            public static CTShapeStyle parse(string str, org.apache.xmlbeans.XmlOptions xo) => (CTShapeStyle)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, CTShapeStyle.type, xo);

            /// <summary>
            /// Reads the file and parses it, declaring IOException for read failures in addition to
            /// XmlException.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
            public static CTShapeStyle parse(java.io.File f) => (CTShapeStyle)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, CTShapeStyle.type, (org.apache.xmlbeans.XmlOptions)null);

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
            public static CTShapeStyle parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo) => (CTShapeStyle)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, CTShapeStyle.type, xo);

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
            public static CTShapeStyle parse(java.net.URL url) => (CTShapeStyle)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, CTShapeStyle.type, (org.apache.xmlbeans.XmlOptions)null);

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
            public static CTShapeStyle parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo) => (CTShapeStyle)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, CTShapeStyle.type, xo);

            /// <summary>
            /// Parses style XML from a byte stream, leaving decoding to the parser.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
            public static CTShapeStyle parse(java.io.InputStream @is) => (CTShapeStyle)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, CTShapeStyle.type, (org.apache.xmlbeans.XmlOptions)null);

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
            public static CTShapeStyle parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo) => (CTShapeStyle)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, CTShapeStyle.type, xo);

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
            public static CTShapeStyle parse(java.io.Reader r) => (CTShapeStyle)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, CTShapeStyle.type, (org.apache.xmlbeans.XmlOptions)null);

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
            public static CTShapeStyle parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo) => (CTShapeStyle)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, CTShapeStyle.type, xo);

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws("org.apache.xmlbeans.XmlException")]
            public static CTShapeStyle parse(javax.xml.stream.XMLStreamReader xmlsr) => (CTShapeStyle)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, CTShapeStyle.type, (org.apache.xmlbeans.XmlOptions)null);

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws("org.apache.xmlbeans.XmlException")]
            public static CTShapeStyle parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo) => (CTShapeStyle)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, CTShapeStyle.type, xo);

            /// <summary>
            /// Builds the style object from an existing DOM node.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws("org.apache.xmlbeans.XmlException")]
            public static CTShapeStyle parse(org.w3c.dom.Node n) => (CTShapeStyle)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, CTShapeStyle.type, (org.apache.xmlbeans.XmlOptions)null);

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws("org.apache.xmlbeans.XmlException")]
            public static CTShapeStyle parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo) => (CTShapeStyle)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, CTShapeStyle.type, xo);

            /// <summary>
            /// Obsolete overload taking the XmlBeans-specific input stream, which may also raise
            /// that stream's exception.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
            [Obsolete]
            public static CTShapeStyle parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) => (CTShapeStyle)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, CTShapeStyle.type, (org.apache.xmlbeans.XmlOptions)null);

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
            [Obsolete]
            public static CTShapeStyle parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo) => (CTShapeStyle)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, CTShapeStyle.type, xo);

            /// <summary>
            /// Returns a stream that checks events against the style type as they are read, without
            /// building an object.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
            [Obsolete]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) => org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, CTShapeStyle.type, null);

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
            [Obsolete]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo) => org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, CTShapeStyle.type, xo);

            /// <summary>
            /// Private so that the factory cannot be instantiated; it exists only for its static
            /// methods.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private Factory()
            {
            }
        }

        /// <summary>
        /// Gives the style type value a second static home; reading it first forces CTShapeStyle's
        /// own initialization.
        /// </summary>
        [HideFromJava]
        public static class __Fields
        {
            public static readonly org.apache.xmlbeans.SchemaType type = CTShapeStyle.type;
        }
    }
}
