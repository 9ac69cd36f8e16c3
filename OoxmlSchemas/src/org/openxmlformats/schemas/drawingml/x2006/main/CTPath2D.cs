/*
 * Models one drawing path element as an XmlBeans-backed interface. It has typed accessors for
 * optional width, height, fill, stroke and extrusion attributes, and for six kinds of repeated
 * child commands: close, moveTo, lnTo, arcTo, quadBezTo and cubicBezTo. A nested Factory creates
 * new instances or parses existing XML, and every one of its methods passes the static type field
 * to the thread's context type loader. As a result, all creation and parsing is tied to the one
 * schema type resolved when the interface is first initialized. The __Fields class copies that
 * same type into a plain static class, and instances are read or changed only through the methods
 * declared here.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.main
{
    /// <summary>
    /// The ImplementsAttribute marks this interface as standing for the Java XmlObject interface,
    /// and the base list repeats that with XmlObject and XmlTokenSource. Any instance can therefore
    /// be saved, copied, validated or walked with a cursor through the generic XmlBeans calls, as
    /// well as through the path-specific members below.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.apache.xmlbeans.XmlObject" })]
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    public interface CTPath2D : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        
        // This is resolved once, in the interface's static initializer. The class loader of this
        // interface's Java class looks up a compiled schema type system by a fixed name, and
        // resolveHandle then picks this element's type from it by a fixed handle string. Both
        // strings must match the schema resources packaged with the assembly. If the lookup
        // throws, the static initializer fails, and every later access to a static member of this
        // interface raises a TypeInitializationException. Every Factory method and __Fields.type
        // depend on this value.
        public static readonly global::org.apache.xmlbeans.SchemaType type = ((global::org.apache.xmlbeans.SchemaType)(org.apache.xmlbeans.XmlBeans.typeSystemForClassLoader(global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(org.openxmlformats.schemas.drawingml.x2006.main.CTPath2D).TypeHandle).getClassLoader(), "schemaorg_apache_xmlbeans.system.s219E1A43B7C4A99C87F7B606565A8E58").resolveHandle("ctpath2d73d2type")));
        
        // Holds an IKVM CallerID for this type; it is private and marked SpecialName, and no
        // member of this interface assigns or reads it.
        [global::System.Runtime.CompilerServices.SpecialName]
        private static global::ikvm.@internal.CallerID callerId;
        
        // getFill returns the fill attribute as an STPathFillMode.Enum constant, while xgetFill
        // further down returns the typed schema object for the same attribute. Call isSetFill to
        // learn whether the attribute is actually present in the XML.
        global::org.openxmlformats.schemas.drawingml.x2006.main.STPathFillMode.Enum getFill();
        
        // getStroke reads the stroke attribute as a plain bool; isSetStroke, setStroke, xsetStroke
        // and unsetStroke further down all work on this same attribute.
        bool getStroke();
        
        // Width is an optional attribute, so check isSetW before treating getW as a value that was
        // written into the document; unsetW removes the attribute instead of storing a number.
        bool isSetW();
        
        // getW returns the width as a long; xgetW returns the same attribute wrapped as an
        // STPositiveCoordinate.
        long getW();
        
        // Height follows the same optional-attribute rules as width; isSetH reports whether it is
        // present.
        bool isSetH();
        
        // getH returns the height as a long, the same value that xgetH wraps as an
        // STPositiveCoordinate.
        long getH();
        
        // setH and setW take raw longs, whereas xsetH and xsetW take typed STPositiveCoordinate
        // values; both forms write the same attribute. For example, setW(100) followed by getW()
        // reads back 100, and isSetW() then returns true.
        void setH(long l);
        
        void setW(long l);
        
        // Each addNew method appends one new, empty child of the named kind and returns it, so the
        // caller can fill in its points. For example, calling addNewMoveTo once and addNewLnTo
        // twice leaves sizeOfMoveToArray() at 1 and sizeOfLnToArray() at 2.
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DMoveTo addNewMoveTo();
        
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DLineTo addNewLnTo();

        global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DCubicBezierTo addNewCubicBezTo();
        
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DClose addNewClose();
        
        // Each child kind has its own list and its own zero-based index space. Index 0 of the
        // close list is the first close child, however many moveTo or lnTo children come before it
        // in the XML. The signature attribute records CTPath2DClose as the element type, but on
        // the .NET side the list is an untyped java.util.List, so entries must be cast.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTPath2DClose;>;")]
        global::java.util.List getCloseList();
        
        // The Obsolete attribute makes every call site raise a compiler warning; getCloseList
        // above gives the same elements.
        [global::System.Obsolete()]
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DClose[] getCloseArray();
        
        // Returns the close child at index i, counted among close children only; valid indices run
        // from 0 to sizeOfCloseArray() minus one.
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DClose getCloseArray(int i);
        
        // Returns the number of close children, which is 0 for a path that has none.
        int sizeOfCloseArray();
        
        // Replaces all close children with the elements of the given array, in array order; the
        // other child kinds are left as they are.
        void setCloseArray(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DClose[] ctpdcarr);
        
        // Replaces only the close child at index i with ctpdc; the index must already exist.
        void setCloseArray(int i, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DClose ctpdc);
        
        // Creates an empty close child placed before the one currently at index i and returns it.
        // With three closes, insertNewClose(1) moves the former entries 1 and 2 to indices 2 and
        // 3.
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DClose insertNewClose(int i);
        
        // Deletes the close child at index i, and each later close child's index drops by one.
        void removeClose(int i);
        
        // The moveTo group follows the same pattern as the close group: a list, an obsolete array,
        // an indexed get, a count, whole-array and single-index set, insert and remove. Every
        // index is counted among moveTo children only.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTPath2DMoveTo;>;")]
        global::java.util.List getMoveToList();
        
        [global::System.Obsolete()]
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DMoveTo[] getMoveToArray();
        
        // Returns the moveTo child at index i, with i from 0 to sizeOfMoveToArray() minus one.
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DMoveTo getMoveToArray(int i);
        
        int sizeOfMoveToArray();
        
        // Replaces every moveTo child with the given array's elements, in order.
        void setMoveToArray(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DMoveTo[] ctpdmtarr);
        
        void setMoveToArray(int i, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DMoveTo ctpdmt);
        
        // Inserts an empty moveTo before the one at index i and returns it; removeMoveTo(i) below
        // shifts later entries down by one.
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DMoveTo insertNewMoveTo(int i);
        
        void removeMoveTo(int i);
        
        // The lnTo group has the same shape, and its addNewLnTo is declared with the other addNew
        // methods near the top.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTPath2DLineTo;>;")]
        global::java.util.List getLnToList();
        
        [global::System.Obsolete()]
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DLineTo[] getLnToArray();
        
        // Returns the lnTo child at index i, counted among lnTo children only.
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DLineTo getLnToArray(int i);
        
        int sizeOfLnToArray();
        
        // Replaces all lnTo children with the array's elements; setLnToArray(i, ...) below
        // replaces a single one.
        void setLnToArray(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DLineTo[] ctpdltarr);
        
        void setLnToArray(int i, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DLineTo ctpdlt);
        
        // Inserts an empty lnTo before index i and returns it for the caller to fill.
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DLineTo insertNewLnTo(int i);
        
        void removeLnTo(int i);
        
        // The arcTo group keeps its addNewArcTo next to insertNewArcTo, but otherwise has the same
        // shape as the other child groups.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTPath2DArcTo;>;")]
        global::java.util.List getArcToList();
        
        [global::System.Obsolete()]
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DArcTo[] getArcToArray();
        
        // Returns the arcTo child at index i, with i from 0 to sizeOfArcToArray() minus one.
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DArcTo getArcToArray(int i);
        
        int sizeOfArcToArray();
        
        void setArcToArray(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DArcTo[] ctpdatarr);
        
        void setArcToArray(int i, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DArcTo ctpdat);
        
        // insertNewArcTo places the new child at index i, whereas addNewArcTo just below puts it
        // after the last arcTo.
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DArcTo insertNewArcTo(int i);
        
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DArcTo addNewArcTo();
        
        void removeArcTo(int i);
        
        // The quadBezTo group follows the same list, array, index, insert and remove pattern, with
        // its own index space.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTPath2DQuadBezierTo;>;")]
        global::java.util.List getQuadBezToList();
        
        [global::System.Obsolete()]
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DQuadBezierTo[] getQuadBezToArray();
        
        // Returns the quadratic curve child at index i, counted among quadBezTo children only.
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DQuadBezierTo getQuadBezToArray(int i);
        
        int sizeOfQuadBezToArray();
        
        void setQuadBezToArray(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DQuadBezierTo[] ctpdqbtarr);
        
        void setQuadBezToArray(int i, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DQuadBezierTo ctpdqbt);
        
        // insertNewQuadBezTo places the new child at index i, whereas addNewQuadBezTo appends it
        // after the last one.
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DQuadBezierTo insertNewQuadBezTo(int i);
        
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DQuadBezierTo addNewQuadBezTo();
        
        void removeQuadBezTo(int i);
        
        // The cubicBezTo group follows the same pattern; its addNewCubicBezTo is declared near the
        // top of the interface.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTPath2DCubicBezierTo;>;")]
        global::java.util.List getCubicBezToList();
        
        [global::System.Obsolete()]
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DCubicBezierTo[] getCubicBezToArray();
        
        // Returns the cubic curve child at index i, with i from 0 to sizeOfCubicBezToArray() minus
        // one.
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DCubicBezierTo getCubicBezToArray(int i);
        
        int sizeOfCubicBezToArray();
        
        void setCubicBezToArray(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DCubicBezierTo[] ctpdcbtarr);
        
        void setCubicBezToArray(int i, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DCubicBezierTo ctpdcbt);
        
        // Inserts an empty cubicBezTo before index i; removeCubicBezTo(i) below deletes one and
        // shifts later entries down by one.
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DCubicBezierTo insertNewCubicBezTo(int i);
        
        void removeCubicBezTo(int i);

        // Returns the width as a typed STPositiveCoordinate rather than a long; use it when the
        // schema value object itself is needed.
        global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate xgetW();
        
        // Writes the width from a typed STPositiveCoordinate, the typed counterpart of setW.
        void xsetW(global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate stpc);
        
        // Removes the width attribute, after which isSetW() returns false.
        void unsetW();
        
        // Returns the height as a typed STPositiveCoordinate; xsetH writes one back.
        global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate xgetH();
        
        void xsetH(global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate stpc);
        
        // Removes the height attribute, after which isSetH() returns false.
        void unsetH();
        
        // Returns the fill attribute as the STPathFillMode schema object. setFill takes the Enum
        // constant and xsetFill takes this typed object; both write the same attribute.
        global::org.openxmlformats.schemas.drawingml.x2006.main.STPathFillMode xgetFill();
        
        bool isSetFill();
        
        void setFill(global::org.openxmlformats.schemas.drawingml.x2006.main.STPathFillMode.Enum stpfme);
        
        void xsetFill(global::org.openxmlformats.schemas.drawingml.x2006.main.STPathFillMode stpfm);
        
        // Removes the fill attribute, after which isSetFill() returns false.
        void unsetFill();
        
        // Returns the stroke attribute as an XmlBoolean, the typed form of the bool that getStroke
        // returns.
        global::org.apache.xmlbeans.XmlBoolean xgetStroke();
        
        bool isSetStroke();
        
        void setStroke(bool b);
        
        void xsetStroke(global::org.apache.xmlbeans.XmlBoolean xb);
        
        // Removes the stroke attribute, after which isSetStroke() returns false.
        void unsetStroke();
        
        // The extrusionOk flag uses the same six-method pattern as stroke: get, typed get, isSet,
        // set, typed set and unset.
        bool getExtrusionOk();
        
        global::org.apache.xmlbeans.XmlBoolean xgetExtrusionOk();
        
        bool isSetExtrusionOk();
        
        void setExtrusionOk(bool b);
        
        void xsetExtrusionOk(global::org.apache.xmlbeans.XmlBoolean xb);
        
        // Removes the extrusionOk attribute, after which isSetExtrusionOk() returns false.
        void unsetExtrusionOk();
        
        // Static entry points for creating CTPath2D instances; the private constructor keeps the
        // class itself from being instantiated. Every method asks the context type loader to
        // create or parse against CTPath2D.type and casts the result to CTPath2D. The variants
        // without options pass null, so the loader applies its default options.
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        [global::IKVM.Attributes.SourceFileAttribute(null)]
        public sealed class Factory : global::java.lang.Object
        {
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2D newInstance()
            {
                // Creates a new, empty path bound to CTPath2D.type, using default options.
                return (CTPath2D)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2D.type, null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2D newInstance(global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Same as the overload above, but passes the caller's XmlOptions through
                // unchanged.
                return (CTPath2D)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2D.type, xo);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2D parse(string str)
            {
                // Parses the string as XML text against this type. The Throws attribute lists
                // XmlException, which the loader raises when the text cannot be parsed.
                return (CTPath2D)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2D.type, (global::org.apache.xmlbeans.XmlOptions)(null));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2D parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Same as parse(string), with caller-supplied options.
                return (CTPath2D)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2D.type, xo);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2D parse(global::java.io.File f)
            {
                // Reads and parses the file; IOException is listed too, because reading the file
                // can fail before any parsing starts.
                return (CTPath2D)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2D.type, (global::org.apache.xmlbeans.XmlOptions)(null));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2D parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTPath2D)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2D.type, xo);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2D parse(global::java.net.URL url)
            {
                // Reads the XML from the URL, so both network or read failures (IOException) and
                // parse failures (XmlException) can propagate.
                return (CTPath2D)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2D.type, (global::org.apache.xmlbeans.XmlOptions)(null));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2D parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTPath2D)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2D.type, xo);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2D parse(global::java.io.InputStream @is)
            {
                // Parses from an InputStream that the caller supplies and keeps ownership of.
                return (CTPath2D)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2D.type, (global::org.apache.xmlbeans.XmlOptions)(null));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2D parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTPath2D)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2D.type, xo);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2D parse(global::java.io.Reader r)
            {
                // Parses from a character Reader, which means the text is already decoded before
                // XmlBeans sees it.
                return (CTPath2D)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2D.type, (global::org.apache.xmlbeans.XmlOptions)(null));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2D parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTPath2D)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2D.type, xo);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2D parse(global::javax.xml.stream.XMLStreamReader xmlsr)
            {
                // Parses from a StAX XMLStreamReader; only XmlException is listed, since no file
                // or stream is opened here.
                return (CTPath2D)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2D.type, (global::org.apache.xmlbeans.XmlOptions)(null));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2D parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTPath2D)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2D.type, xo);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2D parse(global::org.w3c.dom.Node n)
            {
                // Parses from an existing DOM node, with only XmlException listed.
                return (CTPath2D)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2D.type, (global::org.apache.xmlbeans.XmlOptions)(null));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2D parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTPath2D)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2D.type, xo);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete()]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2D parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                // Obsolete overload that parses from the XmlBeans XMLInputStream type.
                return (CTPath2D)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2D.type, (global::org.apache.xmlbeans.XmlOptions)(null));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete()]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2D parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTPath2D)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2D.type, xo);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete()]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                // Wraps an XMLInputStream so that its content is checked against CTPath2D.type as
                // it is read; the method is obsolete, like the stream type it uses.
                return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2D.type, (global::org.apache.xmlbeans.XmlOptions)(null));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete()]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2D.type, xo);
            }
            
            /// <summary>
            /// The private constructor leaves only the static members of Factory reachable.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory()
            {
            }
        }
        
        // Private nested subclass of the IKVM CallerID type, with an empty internal constructor
        // and no state of its own.
        private sealed class CallerIdHolder : global::ikvm.@internal.CallerID
        {
            
            internal CallerIdHolder()
            {
            }
        }
        
        // Hidden from Java, so it appears only on the .NET side, where it exposes the schema type
        // through a plain static class.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public static class __Fields
        {
            
            public static readonly global::org.apache.xmlbeans.SchemaType type;
            
            static __Fields()
            {
                // Reading CTPath2D.type here first runs the interface's static initializer if it
                // has not run yet. __Fields.type therefore holds the same SchemaType object, and
                // if resolving that type fails, accessing __Fields.type fails as well.
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2D.__Fields.type = CTPath2D.type;
            }
        }
    }
}
