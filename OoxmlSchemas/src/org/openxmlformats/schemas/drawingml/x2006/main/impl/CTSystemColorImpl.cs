/*
 * Binds one DrawingML system-color element to an XmlBeans store. It gives typed access to the
 * element's repeatable child elements: tint, shade, comp, inv, gray, alpha, hue, sat and lum with
 * their Off and Mod forms, red, green and blue with theirs, gamma and invGamma. It also covers the
 * val and lastClr attributes. Each accessor takes the lock from monitor(), calls check_orphaned,
 * then asks get_store() for the children or attribute matching one of the static QName fields.
 * Indexed reads and writes turn a null from the store into IndexOutOfBoundsException, and
 * attribute setters create the attribute when it is absent. Comp, inv, gray, hue, hueOff, gamma
 * and invGamma accessors are typed as object and checked by a runtime cast.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.main.impl
{
    [global::System.Serializable]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "org.openxmlformats.schemas.drawingml.x2006.main.CTSystemColor"})]
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    public class CTSystemColorImpl : global::org
        .apache
        .xmlbeans
        .impl
        .values
        .XmlComplexContentImpl, global::org.openxmlformats.schemas.drawingml.x2006.main.CTSystemColor, global::org
        .apache
        .xmlbeans
        .XmlObject, global::org.apache.xmlbeans.XmlTokenSource {
        
        // Qualified name of the tint children in the DrawingML main namespace. Every tint accessor
        // passes it to the store, which matches on both namespace and local name.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)] static
        private global::javax.xml.@namespace.QName TINT;
        // Selects the shade children. Indexes used by the shade accessors count only elements with
        // this name, so shade 0 is the first shade whatever other kinds of children exist.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)] static
        private global::javax.xml.@namespace.QName SHADE;
        // Name of the comp children. Unlike tint or shade, the comp accessors hand back object and
        // check the element with a runtime cast against a type-name string.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)] static
        private global::javax.xml.@namespace.QName COMP;
        // Name of the inv children, used like COMP. Each inv lookup is followed by a runtime cast
        // to the inverse-transform interface named in a string.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)] static
        private global::javax.xml.@namespace.QName INV;
        // Name of the gray children. Gray accessors return object after a runtime cast to the
        // grayscale-transform interface.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)] static
        private global::javax.xml.@namespace.QName GRAY;
        // Name of the alpha children, whose accessors are typed to CTPositiveFixedPercentage, the
        // same interface the tint and shade groups use.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)] static
        private global::javax.xml.@namespace.QName ALPHA;
        // Name of the alphaOff children. Their accessors use CTFixedPercentage rather than the
        // positive fixed variant used by alpha, so arrays of one group do not fit the other
        // group's setters.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)] static
        private global::javax.xml.@namespace.QName ALPHA_OFF;
        // Name of the alphaMod children, accessed as CTPositivePercentage, the same interface
        // hueMod uses.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)] static
        private global::javax.xml.@namespace.QName ALPHA_MOD;
        // Name of the hue children. Hue accessors return object and cast at runtime to the
        // positive fixed angle interface.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)] static
        private global::javax.xml.@namespace.QName HUE;
        // Name of the hueOff children, which their accessors cast at runtime to CTAngle.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)] static
        private global::javax.xml.@namespace.QName HUE_OFF;
        // Name of the hueMod children, typed as CTPositivePercentage like alphaMod.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)] static
        private global::javax.xml.@namespace.QName HUE_MOD;
        // Name of the sat children. Sat, satOff and satMod all use CTPercentage, so only this name
        // decides which of the three groups an accessor touches.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)] static
        private global::javax.xml.@namespace.QName SAT;
        // Name of the satOff children, which share CTPercentage with sat. Passing SAT in its place
        // would still compile and cast, but it would address the sat children instead.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)] static
        private global::javax.xml.@namespace.QName SAT_OFF;
        // Name of the satMod children, the third CTPercentage group for saturation.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)] static
        private global::javax.xml.@namespace.QName SAT_MOD;
        // Name of the lum children, accessed as CTPercentage.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)] static
        private global::javax.xml.@namespace.QName LUM;
        // Name of the lumOff children. These share CTPercentage with lum, so the name is the only
        // thing that keeps them apart.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)] static
        private global::javax.xml.@namespace.QName LUM_OFF;
        // Name of the lumMod children, the third CTPercentage group for luminance.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)] static
        private global::javax.xml.@namespace.QName LUM_MOD;
        // Name of the red children. This name and the eight red, green and blue names after it all
        // feed CTPercentage accessors.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)] static
        private global::javax.xml.@namespace.QName RED;
        // Name of the redOff children, kept distinct from RED so their index sequences never mix.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)] static
        private global::javax.xml.@namespace.QName RED_OFF;
        // Name of the redMod children, the third CTPercentage group for the red channel.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)] static
        private global::javax.xml.@namespace.QName RED_MOD;
        // Name of the green children.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)] static
        private global::javax.xml.@namespace.QName GREEN;
        // Name of the greenOff children, which use the same CTPercentage type as green.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)] static
        private global::javax.xml.@namespace.QName GREEN_OFF;
        // Name of the greenMod children.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)] static
        private global::javax.xml.@namespace.QName GREEN_MOD;
        // Name of the blue children.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)] static
        private global::javax.xml.@namespace.QName BLUE;
        // Name of the blueOff children, which use the same CTPercentage type as blue.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)] static
        private global::javax.xml.@namespace.QName BLUE_OFF;
        // Name of the blueMod children.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)] static
        private global::javax.xml.@namespace.QName BLUE_MOD;
        // Name of the gamma children. These are returned as object after a runtime cast to the
        // gamma-transform interface.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)] static
        private global::javax.xml.@namespace.QName GAMMA;
        // Name of the invGamma children, which their accessors cast at runtime to the
        // inverse-gamma-transform interface.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)] static
        private global::javax.xml.@namespace.QName INV_GAMMA;
        // Name of the val attribute. Its namespace is empty, so it matches an unprefixed val
        // attribute, not one in the DrawingML namespace.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)] static
        private global::javax.xml.@namespace.QName VAL;
        // Name of the lastClr attribute, also in the empty namespace. getLastClr reads it as bytes
        // and xgetLastClr reads it as STHexBinary3.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)] static
        private global::javax.xml.@namespace.QName LAST_CLR;
        
        // Fills every QName field once, before any instance exists or any accessor runs. Element
        // names take the DrawingML main namespace. VAL and LAST_CLR get the empty namespace and
        // are used only with the store's attribute calls.
        static CTSystemColorImpl() {
            global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.abjf();
            TINT = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "tint");
            SHADE = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "shade");
            COMP = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "comp");
            INV = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "inv");
            GRAY = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "gray");
            ALPHA = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "alpha");
            ALPHA_OFF = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "alphaOff");
            ALPHA_MOD = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "alphaMod");
            HUE = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "hue");
            HUE_OFF = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "hueOff");
            HUE_MOD = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "hueMod");
            SAT = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "sat");
            SAT_OFF = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "satOff");
            SAT_MOD = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "satMod");
            LUM = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "lum");
            LUM_OFF = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "lumOff");
            LUM_MOD = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "lumMod");
            RED = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "red");
            RED_OFF = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "redOff");
            RED_MOD = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "redMod");
            GREEN = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "green");
            GREEN_OFF = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "greenOff");
            GREEN_MOD = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "greenMod");
            BLUE = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "blue");
            BLUE_OFF = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "blueOff");
            BLUE_MOD = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "blueMod");
            GAMMA = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "gamma");
            INV_GAMMA = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "invGamma");
            VAL = new global::javax.xml.@namespace.QName("", "val");
            LAST_CLR = new global::javax.xml.@namespace.QName("", "lastClr");
        }
        
        // Creates the binding for a given schema type. This class adds no instance fields: every
        // value lives in the store reached through get_store().
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CTSystemColorImpl(global::org.apache.xmlbeans.SchemaType st) : 
        base(st) {
        }

        // Restores an instance from .NET serialization data. Like the other constructor it only
        // forwards to the base, since the class keeps no per-instance state of its own.
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        protected CTSystemColorImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
        base(info, context) {
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTPositiveFixedPerce" +
            "ntage;>;")]
        public virtual global::java.util.List getTintList() {
            lock (monitor()) {
                check_orphaned();
                throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSystemColorImpl$1TintList");
            }
        }
        
        // Returns every tint child in store order as a new array. The store first fills a
        // temporary list, whose size then fixes the array length. With no tints the result is an
        // empty array rather than null, and later edits do not resize it.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage[] getTintArray() {
            lock (monitor()) {
                check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                this.get_store().find_all_element_users(TINT, targetList);
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage[] result = new global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }
        
        // Returns the tint at zero-based position i, counting tints only. With two tints, i = 1
        // gives the second. With i = 2 the store finds nothing, and that null is raised as
        // IndexOutOfBoundsException instead of being returned.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage getTintArray(int i) {
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage target = default(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage);
                target = ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage)(this.get_store().find_element_user(TINT, i)));
                if ((target == null)) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }
        
        // Counts tint children only, and the result is 0 when there are none. Valid indexes for
        // getTintArray(int), setTintArray(int, ...) and removeTint run from 0 to this count minus
        // one.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfTintArray() {
            lock (monitor()) {
                check_orphaned();
                return this.get_store().count_elements(TINT);
            }
        }
        
        // Makes the tint children match the given array through arraySetterHelper, which handles
        // every child named TINT at once. The typed array is viewed as XmlObject[] so one shared
        // helper serves all element groups.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setTintArray(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage[] ctpfparr) {
            lock (monitor()) {
                check_orphaned();
                this.arraySetterHelper(((global::org.apache.xmlbeans.XmlObject[])(ctpfparr)), TINT);
            }
        }
        
        // Overwrites an existing tint in place by calling set on it, so no element is created or
        // moved. An index at or beyond sizeOfTintArray() throws IndexOutOfBoundsException before
        // anything changes.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setTintArray(int i, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage ctpfp) {
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage target = default(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage);
                target = ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage)(this.get_store().find_element_user(TINT, i)));
                if ((target == null)) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                target.set(ctpfp);
            }
        }
        
        // Creates an empty tint at position i among the tints and returns it for the caller to
        // fill. With tints A and B, i = 1 yields A, new, B, and the new element becomes index 1.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage insertNewTint(int i) {
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage target = default(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage);
                target = ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage)(this.get_store().insert_element_user(TINT, i)));
                return target;
            }
        }
        
        // Appends an empty tint after any existing ones and returns it. It needs no index, so it
        // is the way to add the first tint when sizeOfTintArray() is 0.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage addNewTint() {
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage target = default(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage);
                target = ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage)(this.get_store().add_element_user(TINT)));
                return target;
            }
        }
        
        // Removes the tint at index i, and the tints after it move down one place. Removing index
        // 0 from three tints leaves the former second and third at indexes 0 and 1.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeTint(int i) {
            lock (monitor()) {
                check_orphaned();
                this.get_store().remove_element(TINT, i);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTPositiveFixedPerce" +
            "ntage;>;")]
        public virtual global::java.util.List getShadeList() {
            lock (monitor()) {
                check_orphaned();
                throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSystemColorImpl$1ShadeList");
            }
        }
        
        // Gathers the shade children into a fresh array of exactly their count: two shades give a
        // length-2 array, none gives length 0. The store is read once, so later shade edits do not
        // change this array's length.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage[] getShadeArray() {
            lock (monitor()) {
                check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                this.get_store().find_all_element_users(SHADE, targetList);
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage[] result = new global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }
        
        // Indexed shade read. The store returns null for a position with no shade, and that case
        // becomes IndexOutOfBoundsException. With one shade, only i = 0 succeeds.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage getShadeArray(int i) {
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage target = default(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage);
                target = ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage)(this.get_store().find_element_user(SHADE, i)));
                if ((target == null)) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }
        
        // Returns how many shade children exist without building the array that getShadeArray()
        // would. Use it to bound loops over the indexed shade accessors.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfShadeArray() {
            lock (monitor()) {
                check_orphaned();
                return this.get_store().count_elements(SHADE);
            }
        }
        
        // Replaces the whole set of shade children with the array contents through
        // arraySetterHelper. Afterwards sizeOfShadeArray() equals the array length, and children
        // of other names are left alone.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setShadeArray(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage[] ctpfparr) {
            lock (monitor()) {
                check_orphaned();
                this.arraySetterHelper(((global::org.apache.xmlbeans.XmlObject[])(ctpfparr)), SHADE);
            }
        }
        
        // Writes ctpfp into the shade already at index i through set, keeping that element's
        // position among the shades. A missing index throws IndexOutOfBoundsException and leaves
        // everything untouched.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setShadeArray(int i, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage ctpfp) {
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage target = default(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage);
                target = ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage)(this.get_store().find_element_user(SHADE, i)));
                if ((target == null)) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                target.set(ctpfp);
            }
        }
        
        // Inserts an empty shade at index i and returns it, and the shades previously at i and
        // above each move up by one. With three shades, i = 0 makes the new one first and the old
        // first becomes index 1.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage insertNewShade(int i) {
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage target = default(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage);
                target = ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage)(this.get_store().insert_element_user(SHADE, i)));
                return target;
            }
        }
        
        // Adds an empty shade after the existing shades and returns it so the caller can set its
        // value. Growing the group this way is needed because setShadeArray(int, ...) can only
        // overwrite.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage addNewShade() {
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage target = default(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage);
                target = ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage)(this.get_store().add_element_user(SHADE)));
                return target;
            }
        }
        
        // Deletes the i-th shade. Indexes taken earlier for later shades become stale: with shades
        // A, B, C, removing index 1 makes C index 1.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeShade(int i) {
            lock (monitor()) {
                check_orphaned();
                this.get_store().remove_element(SHADE, i);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTComplementTran" +
            "sform;>;")]
        public virtual global::java.util.List getCompList() {
            lock (monitor()) {
                check_orphaned();
                throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSystemColorImpl$1CompList");
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getCompArray() {
            lock (monitor()) {
                check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                this.get_store().find_all_element_users(COMP, targetList);
                throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTComplementTransform");
            }
        }
        
        // Looks up the i-th comp and runs it through DynamicCast against the complement-transform
        // interface named by the string, then returns it as object. When there is no comp at that
        // index the result is null, which becomes IndexOutOfBoundsException.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getCompArray(int i) {
            lock (monitor()) {
                check_orphaned();
                object target = (object)((object)(global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(COMP, i), typeof(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSystemColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTComplementTransform")));
                if ((target == null)) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }
        
        // Number of comp children, counted by name alone. getCompArray(int) and removeComp work
        // with indexes below this value.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfCompArray() {
            lock (monitor()) {
                check_orphaned();
                return this.get_store().count_elements(COMP);
            }
        }
        
        // Takes the array as object and casts it to the complement-transform array type twice. The
        // first cast runs before the lock, so the argument's type is checked before the monitor is
        // taken. The second runs inside the lock and hands the array to arraySetterHelper as
        // XmlObject[] to replace all comp children.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCompArray(object ctctarr) {
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctctarr, typeof(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSystemColorImpl).TypeHandle, "[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTComplementTransform;");
            lock (monitor()) {
                check_orphaned();
                this.arraySetterHelper(((global::org.apache.xmlbeans.XmlObject[])(((object)(global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctctarr, typeof(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSystemColorImpl).TypeHandle, "[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTComplementTransform;"))))), COMP);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCompArray(int i, object ctct) {
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctct, typeof(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSystemColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTComplementTransform");
            lock (monitor()) {
                check_orphaned();
                object target = (object)((object)(global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(COMP, i), typeof(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSystemColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTComplementTransform")));
                if ((target == null)) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTComplementTransform");
            }
        }
        
        // Inserts an empty comp at index i among the comps and returns it as object. The store
        // result first passes the same runtime cast the comp getters use.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object insertNewComp(int i) {
            lock (monitor()) {
                check_orphaned();
                object target = (object)((object)(global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().insert_element_user(COMP, i), typeof(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSystemColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTComplementTransform")));
                return target;
            }
        }
        
        // Appends an empty comp after the existing ones and returns it. The returned object has
        // already passed the runtime cast to the complement-transform interface.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object addNewComp() {
            lock (monitor()) {
                check_orphaned();
                object target = (object)((object)(global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().add_element_user(COMP), typeof(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSystemColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTComplementTransform")));
                return target;
            }
        }
        
        // Removes the comp at index i. Unlike the getters this does no cast, because no element is
        // handed back.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeComp(int i) {
            lock (monitor()) {
                check_orphaned();
                this.get_store().remove_element(COMP, i);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTInverseTransfo" +
            "rm;>;")]
        public virtual global::java.util.List getInvList() {
            lock (monitor()) {
                check_orphaned();
                throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSystemColorImpl$1InvList");
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getInvArray() {
            lock (monitor()) {
                check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                this.get_store().find_all_element_users(INV, targetList);
                throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTInverseTransform");
            }
        }
        
        // Indexed inv read. The store result is cast at runtime to the inverse-transform interface
        // and returned as object, or IndexOutOfBoundsException is thrown if the index holds no inv
        // child.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getInvArray(int i) {
            lock (monitor()) {
                check_orphaned();
                object target = (object)((object)(global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(INV, i), typeof(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSystemColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTInverseTransform")));
                if ((target == null)) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }
        
        // Counts inv children only, giving 0 when none exist. This count bounds the indexes for
        // getInvArray(int) and removeInv.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfInvArray() {
            lock (monitor()) {
                check_orphaned();
                return this.get_store().count_elements(INV);
            }
        }
        
        // Replaces all inv children with the given array. The argument's runtime type is checked
        // before locking, then the same value is cast again and passed to arraySetterHelper under
        // the lock.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setInvArray(object ctitarr) {
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctitarr, typeof(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSystemColorImpl).TypeHandle, "[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTInverseTransform;");
            lock (monitor()) {
                check_orphaned();
                this.arraySetterHelper(((global::org.apache.xmlbeans.XmlObject[])(((object)(global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctitarr, typeof(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSystemColorImpl).TypeHandle, "[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTInverseTransform;"))))), INV);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setInvArray(int i, object ctit) {
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctit, typeof(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSystemColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTInverseTransform");
            lock (monitor()) {
                check_orphaned();
                object target = (object)((object)(global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(INV, i), typeof(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSystemColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTInverseTransform")));
                if ((target == null)) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTInverseTransform");
            }
        }
        
        // Creates an empty inv at index i among the inv children, moving those from i onward up by
        // one, and returns it as object.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object insertNewInv(int i) {
            lock (monitor()) {
                check_orphaned();
                object target = (object)((object)(global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().insert_element_user(INV, i), typeof(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSystemColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTInverseTransform")));
                return target;
            }
        }
        
        // Appends an empty inv and returns it. When no inv was present it becomes index 0.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object addNewInv() {
            lock (monitor()) {
                check_orphaned();
                object target = (object)((object)(global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().add_element_user(INV), typeof(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSystemColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTInverseTransform")));
                return target;
            }
        }
        
        // Removes the inv at index i, and every inv index above it decreases by one.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeInv(int i) {
            lock (monitor()) {
                check_orphaned();
                this.get_store().remove_element(INV, i);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTGrayscaleTran" +
            "sform;>;")]
        public virtual global::java.util.List getGrayList() {
            lock (monitor()) {
                check_orphaned();
                throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSystemColorImpl$1GrayList");
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getGrayArray() {
            lock (monitor()) {
                check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                this.get_store().find_all_element_users(GRAY, targetList);
                throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTGrayscaleTransform");
            }
        }
        
        // Returns the gray child at index i as object after a runtime check against the
        // grayscale-transform interface. With no gray children every i fails with
        // IndexOutOfBoundsException.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getGrayArray(int i) {
            lock (monitor()) {
                check_orphaned();
                object target = (object)((object)(global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(GRAY, i), typeof(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSystemColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTGrayscaleTransform")));
                if ((target == null)) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }
        
        // Gray child count. Indexes passed to getGrayArray(int) and removeGray must stay below it.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfGrayArray() {
            lock (monitor()) {
                check_orphaned();
                return this.get_store().count_elements(GRAY);
            }
        }
        
        // Checks that the argument is a grayscale-transform array, then inside the lock lets
        // arraySetterHelper make the gray children match it one for one.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setGrayArray(object ctgtarr) {
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctgtarr, typeof(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSystemColorImpl).TypeHandle, "[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTGrayscaleTransform;");
            lock (monitor()) {
                check_orphaned();
                this.arraySetterHelper(((global::org.apache.xmlbeans.XmlObject[])(((object)(global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctgtarr, typeof(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSystemColorImpl).TypeHandle, "[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTGrayscaleTransform;"))))), GRAY);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setGrayArray(int i, object ctgt) {
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctgt, typeof(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSystemColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTGrayscaleTransform");
            lock (monitor()) {
                check_orphaned();
                object target = (object)((object)(global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(GRAY, i), typeof(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSystemColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTGrayscaleTransform")));
                if ((target == null)) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTGrayscaleTransform");
            }
        }
        
        // Inserts an empty gray at index i and returns it, cast at runtime like the other gray
        // accessors.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object insertNewGray(int i) {
            lock (monitor()) {
                check_orphaned();
                object target = (object)((object)(global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().insert_element_user(GRAY, i), typeof(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSystemColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTGrayscaleTransform")));
                return target;
            }
        }
        
        // Appends an empty gray after the existing grays and returns it as object, already checked
        // by the runtime cast.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object addNewGray() {
            lock (monitor()) {
                check_orphaned();
                object target = (object)((object)(global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().add_element_user(GRAY), typeof(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSystemColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTGrayscaleTransform")));
                return target;
            }
        }
        
        // Removes the i-th gray child, and the remaining grays keep their relative order.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeGray(int i) {
            lock (monitor()) {
                check_orphaned();
                this.get_store().remove_element(GRAY, i);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTPositiveFixedPerce" +
            "ntage;>;")]
        public virtual global::java.util.List getAlphaList() {
            lock (monitor()) {
                check_orphaned();
                throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSystemColorImpl$1AlphaList");
            }
        }
        
        // Builds a new CTPositiveFixedPercentage array holding each alpha child in store order.
        // The list comes first because the count is only known once the store has filled it.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage[] getAlphaArray() {
            lock (monitor()) {
                check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                this.get_store().find_all_element_users(ALPHA, targetList);
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage[] result = new global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }
        
        // Returns the alpha at index i, cast directly to CTPositiveFixedPercentage. A position
        // past the last alpha gives null from the store, which is reported as
        // IndexOutOfBoundsException.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage getAlphaArray(int i) {
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage target = default(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage);
                target = ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage)(this.get_store().find_element_user(ALPHA, i)));
                if ((target == null)) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }
        
        // How many alpha children exist. A result of 0 means getAlphaArray(0) would throw.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfAlphaArray() {
            lock (monitor()) {
                check_orphaned();
                return this.get_store().count_elements(ALPHA);
            }
        }
        
        // Sets the alpha children to the array's contents through arraySetterHelper, so a
        // three-element array leaves exactly three alpha children.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setAlphaArray(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage[] ctpfparr) {
            lock (monitor()) {
                check_orphaned();
                this.arraySetterHelper(((global::org.apache.xmlbeans.XmlObject[])(ctpfparr)), ALPHA);
            }
        }
        
        // Replaces the value of the alpha already at index i through set, so the element count
        // stays the same. A missing index throws before set is reached.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setAlphaArray(int i, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage ctpfp) {
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage target = default(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage);
                target = ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage)(this.get_store().find_element_user(ALPHA, i)));
                if ((target == null)) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                target.set(ctpfp);
            }
        }
        
        // Adds a blank alpha at position i among the alphas and returns it. With alphas A, B, C
        // and i = 2, the order becomes A, B, new, C.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage insertNewAlpha(int i) {
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage target = default(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage);
                target = ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage)(this.get_store().insert_element_user(ALPHA, i)));
                return target;
            }
        }
        
        // Creates a blank alpha after the last one and returns it for the caller to fill.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage addNewAlpha() {
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage target = default(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage);
                target = ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage)(this.get_store().add_element_user(ALPHA)));
                return target;
            }
        }
        
        // Removes alpha i. sizeOfAlphaArray() drops by one and the later alphas shift down.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeAlpha(int i) {
            lock (monitor()) {
                check_orphaned();
                this.get_store().remove_element(ALPHA, i);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTFixedPercentage" +
            ";>;")]
        public virtual global::java.util.List getAlphaOffList() {
            lock (monitor()) {
                check_orphaned();
                throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSystemColorImpl$1AlphaOffList");
            }
        }
        
        // Snapshot of all alphaOff children as a CTFixedPercentage array, zero-length when there
        // are none. Replacing entries of the returned array does not alter the children.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTFixedPercentage[] getAlphaOffArray() {
            lock (monitor()) {
                check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                this.get_store().find_all_element_users(ALPHA_OFF, targetList);
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTFixedPercentage[] result = new global::org.openxmlformats.schemas.drawingml.x2006.main.CTFixedPercentage[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }
        
        // Fetches alphaOff i cast to CTFixedPercentage. An index with no alphaOff yields
        // IndexOutOfBoundsException rather than null.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTFixedPercentage getAlphaOffArray(int i) {
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTFixedPercentage target = default(global::org.openxmlformats.schemas.drawingml.x2006.main.CTFixedPercentage);
                target = ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTFixedPercentage)(this.get_store().find_element_user(ALPHA_OFF, i)));
                if ((target == null)) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }
        
        // Counts alphaOff children only, however many alpha or alphaMod children exist beside
        // them.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfAlphaOffArray() {
            lock (monitor()) {
                check_orphaned();
                return this.get_store().count_elements(ALPHA_OFF);
            }
        }
        
        // Replaces the alphaOff children with the array's elements. The array is
        // CTFixedPercentage[], which is viewed as XmlObject[] for arraySetterHelper.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setAlphaOffArray(global::org.openxmlformats.schemas.drawingml.x2006.main.CTFixedPercentage[] ctfparr) {
            lock (monitor()) {
                check_orphaned();
                this.arraySetterHelper(((global::org.apache.xmlbeans.XmlObject[])(ctfparr)), ALPHA_OFF);
            }
        }
        
        // Sets the value of the alphaOff at index i in place with set. With one alphaOff, i = 0
        // works and i = 1 throws IndexOutOfBoundsException.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setAlphaOffArray(int i, global::org.openxmlformats.schemas.drawingml.x2006.main.CTFixedPercentage ctfp) {
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTFixedPercentage target = default(global::org.openxmlformats.schemas.drawingml.x2006.main.CTFixedPercentage);
                target = ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTFixedPercentage)(this.get_store().find_element_user(ALPHA_OFF, i)));
                if ((target == null)) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                target.set(ctfp);
            }
        }
        
        // Inserts an empty alphaOff at index i, moving the one that was there to i + 1, and
        // returns the new element.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTFixedPercentage insertNewAlphaOff(int i) {
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTFixedPercentage target = default(global::org.openxmlformats.schemas.drawingml.x2006.main.CTFixedPercentage);
                target = ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTFixedPercentage)(this.get_store().insert_element_user(ALPHA_OFF, i)));
                return target;
            }
        }
        
        // Appends an empty alphaOff and returns it. Two calls on an element without alphaOff give
        // the new children indexes 0 and 1.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTFixedPercentage addNewAlphaOff() {
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTFixedPercentage target = default(global::org.openxmlformats.schemas.drawingml.x2006.main.CTFixedPercentage);
                target = ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTFixedPercentage)(this.get_store().add_element_user(ALPHA_OFF)));
                return target;
            }
        }
        
        // Deletes alphaOff i through the store, and the other alphaOff elements move down to close
        // the gap.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeAlphaOff(int i) {
            lock (monitor()) {
                check_orphaned();
                this.get_store().remove_element(ALPHA_OFF, i);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTPositivePerce" +
            "ntage;>;")]
        public virtual global::java.util.List getAlphaModList() {
            lock (monitor()) {
                check_orphaned();
                throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSystemColorImpl$1AlphaModList");
            }
        }
        
        // Returns a new CTPositivePercentage array of all alphaMod children in store order.
        // Assigning into the array's slots does not change the document.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage[] getAlphaModArray() {
            lock (monitor()) {
                check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                this.get_store().find_all_element_users(ALPHA_MOD, targetList);
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage[] result = new global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }
        
        // Fetches alphaMod at index i as CTPositivePercentage, throwing IndexOutOfBoundsException
        // when the store has nothing there.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage getAlphaModArray(int i) {
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage target = default(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage);
                target = ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage)(this.get_store().find_element_user(ALPHA_MOD, i)));
                if ((target == null)) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }
        
        // Number of alphaMod children, the upper bound, exclusive, for the indexed alphaMod
        // accessors.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfAlphaModArray() {
            lock (monitor()) {
                check_orphaned();
                return this.get_store().count_elements(ALPHA_MOD);
            }
        }
        
        // Rewrites the alphaMod children through the shared arraySetterHelper so they correspond
        // one for one with the given array.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setAlphaModArray(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage[] ctpparr) {
            lock (monitor()) {
                check_orphaned();
                this.arraySetterHelper(((global::org.apache.xmlbeans.XmlObject[])(ctpparr)), ALPHA_MOD);
            }
        }
        
        // Sets the alphaMod at i to the value of ctpp. The lookup must succeed first, so this
        // method never creates an alphaMod.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setAlphaModArray(int i, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage ctpp) {
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage target = default(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage);
                target = ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage)(this.get_store().find_element_user(ALPHA_MOD, i)));
                if ((target == null)) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                target.set(ctpp);
            }
        }
        
        // Inserts a blank alphaMod at index i and returns it. The returned object is the new
        // child, already placed among the other alphaMods.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage insertNewAlphaMod(int i) {
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage target = default(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage);
                target = ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage)(this.get_store().insert_element_user(ALPHA_MOD, i)));
                return target;
            }
        }
        
        // Appends a blank alphaMod child and returns it, which raises sizeOfAlphaModArray() by
        // one.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage addNewAlphaMod() {
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage target = default(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage);
                target = ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage)(this.get_store().add_element_user(ALPHA_MOD)));
                return target;
            }
        }
        
        // Removes alphaMod i from the store, and later alphaMod indexes drop by one.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeAlphaMod(int i) {
            lock (monitor()) {
                check_orphaned();
                this.get_store().remove_element(ALPHA_MOD, i);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTPositiveFixedAng" +
            "le;>;")]
        public virtual global::java.util.List getHueList() {
            lock (monitor()) {
                check_orphaned();
                throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSystemColorImpl$1HueList");
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getHueArray() {
            lock (monitor()) {
                check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                this.get_store().find_all_element_users(HUE, targetList);
                throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedAngle");
            }
        }
        
        // Returns hue i as object after a runtime cast to the positive fixed angle interface. An
        // index with no hue throws IndexOutOfBoundsException.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getHueArray(int i) {
            lock (monitor()) {
                check_orphaned();
                object target = (object)((object)(global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(HUE, i), typeof(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSystemColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedAngle")));
                if ((target == null)) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }
        
        // Counts hue children. hueOff and hueMod children do not affect it, because the store
        // filters by the HUE name.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfHueArray() {
            lock (monitor()) {
                check_orphaned();
                return this.get_store().count_elements(HUE);
            }
        }
        
        // Checks the argument as a positive-fixed-angle array before locking, then replaces all
        // hue children with it through arraySetterHelper.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setHueArray(object ctpfaarr) {
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctpfaarr, typeof(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSystemColorImpl).TypeHandle, "[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedAngle;");
            lock (monitor()) {
                check_orphaned();
                this.arraySetterHelper(((global::org.apache.xmlbeans.XmlObject[])(((object)(global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctpfaarr, typeof(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSystemColorImpl).TypeHandle, "[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedAngle;"))))), HUE);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setHueArray(int i, object ctpfa) {
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctpfa, typeof(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSystemColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedAngle");
            lock (monitor()) {
                check_orphaned();
                object target = (object)((object)(global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(HUE, i), typeof(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSystemColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedAngle")));
                if ((target == null)) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedAngle");
            }
        }
        
        // Inserts an empty hue at index i and returns it, checked at runtime against the angle
        // interface.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object insertNewHue(int i) {
            lock (monitor()) {
                check_orphaned();
                object target = (object)((object)(global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().insert_element_user(HUE, i), typeof(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSystemColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedAngle")));
                return target;
            }
        }
        
        // Appends an empty hue after the others and returns it as object.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object addNewHue() {
            lock (monitor()) {
                check_orphaned();
                object target = (object)((object)(global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().add_element_user(HUE), typeof(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSystemColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedAngle")));
                return target;
            }
        }
        
        // Removes hue i. No cast is involved because nothing is returned.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeHue(int i) {
            lock (monitor()) {
                check_orphaned();
                this.get_store().remove_element(HUE, i);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTAngle;>;")]
        public virtual global::java.util.List getHueOffList() {
            lock (monitor()) {
                check_orphaned();
                throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSystemColorImpl$1HueOffList");
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getHueOffArray() {
            lock (monitor()) {
                check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                this.get_store().find_all_element_users(HUE_OFF, targetList);
                throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTAngle");
            }
        }
        
        // Indexed hueOff read, cast at runtime to CTAngle. An index with no hueOff becomes
        // IndexOutOfBoundsException.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getHueOffArray(int i) {
            lock (monitor()) {
                check_orphaned();
                object target = (object)((object)(global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(HUE_OFF, i), typeof(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSystemColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTAngle")));
                if ((target == null)) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }
        
        // Number of hueOff children, 0 when there are none.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfHueOffArray() {
            lock (monitor()) {
                check_orphaned();
                return this.get_store().count_elements(HUE_OFF);
            }
        }
        
        // Checks that the argument is a CTAngle array, then under the lock makes the hueOff
        // children match it through arraySetterHelper.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setHueOffArray(object ctaarr) {
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctaarr, typeof(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSystemColorImpl).TypeHandle, "[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAngle;");
            lock (monitor()) {
                check_orphaned();
                this.arraySetterHelper(((global::org.apache.xmlbeans.XmlObject[])(((object)(global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctaarr, typeof(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSystemColorImpl).TypeHandle, "[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAngle;"))))), HUE_OFF);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setHueOffArray(int i, object cta) {
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(cta, typeof(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSystemColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTAngle");
            lock (monitor()) {
                check_orphaned();
                object target = (object)((object)(global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(HUE_OFF, i), typeof(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSystemColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTAngle")));
                if ((target == null)) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTAngle");
            }
        }
        
        // Creates an empty hueOff at index i, moving the later hueOffs up one, and returns it as
        // object.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object insertNewHueOff(int i) {
            lock (monitor()) {
                check_orphaned();
                object target = (object)((object)(global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().insert_element_user(HUE_OFF, i), typeof(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSystemColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTAngle")));
                return target;
            }
        }
        
        // Adds an empty hueOff after the existing hueOff children and returns it as object.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object addNewHueOff() {
            lock (monitor()) {
                check_orphaned();
                object target = (object)((object)(global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().add_element_user(HUE_OFF), typeof(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSystemColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTAngle")));
                return target;
            }
        }
        
        // Deletes hueOff i, and every later hueOff index shrinks by one.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeHueOff(int i) {
            lock (monitor()) {
                check_orphaned();
                this.get_store().remove_element(HUE_OFF, i);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTPositivePercent" +
            "age;>;")]
        public virtual global::java.util.List getHueModList() {
            lock (monitor()) {
                check_orphaned();
                throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSystemColorImpl$1HueModList");
            }
        }
        
        // Collects all hueMod children into a new CTPositivePercentage array, sized from the list
        // the store fills. The result is empty, not null, when there are none.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage[] getHueModArray() {
            lock (monitor()) {
                check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                this.get_store().find_all_element_users(HUE_MOD, targetList);
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage[] result = new global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }
        
        // Returns hueMod i, or throws IndexOutOfBoundsException when the store finds no hueMod at
        // that position.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage getHueModArray(int i) {
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage target = default(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage);
                target = ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage)(this.get_store().find_element_user(HUE_MOD, i)));
                if ((target == null)) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }
        
        // Counts hueMod children only. Being the same type as alphaMod does not mix them, since
        // the count is taken by HUE_MOD.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfHueModArray() {
            lock (monitor()) {
                check_orphaned();
                return this.get_store().count_elements(HUE_MOD);
            }
        }
        
        // Replaces the full set of hueMod children with the array contents through
        // arraySetterHelper.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setHueModArray(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage[] ctpparr) {
            lock (monitor()) {
                check_orphaned();
                this.arraySetterHelper(((global::org.apache.xmlbeans.XmlObject[])(ctpparr)), HUE_MOD);
            }
        }
        
        // Writes the value of ctpp onto hueMod i using set. It fails with
        // IndexOutOfBoundsException if that hueMod does not exist and never adds one.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setHueModArray(int i, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage ctpp) {
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage target = default(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage);
                target = ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage)(this.get_store().find_element_user(HUE_MOD, i)));
                if ((target == null)) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                target.set(ctpp);
            }
        }
        
        // Inserts a new hueMod at index i and returns it. Existing hueMods at i and beyond shift
        // up one.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage insertNewHueMod(int i) {
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage target = default(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage);
                target = ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage)(this.get_store().insert_element_user(HUE_MOD, i)));
                return target;
            }
        }
        
        // Appends a new hueMod and returns it, so sizeOfHueModArray() grows by one.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage addNewHueMod() {
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage target = default(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage);
                target = ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage)(this.get_store().add_element_user(HUE_MOD)));
                return target;
            }
        }
        
        // Removes hueMod i, shifting the later hueMods down.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeHueMod(int i) {
            lock (monitor()) {
                check_orphaned();
                this.get_store().remove_element(HUE_MOD, i);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTPercentage;>;")]
        public virtual global::java.util.List getSatList() {
            lock (monitor()) {
                check_orphaned();
                throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSystemColorImpl$1SatList");
            }
        }
        
        // Returns all sat children as a new CTPercentage array in store order. satOff and satMod
        // have the same type, so only the SAT name passed here keeps them out of the result.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] getSatArray() {
            lock (monitor()) {
                check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                this.get_store().find_all_element_users(SAT, targetList);
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] result = new global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }
        
        // Returns sat i as CTPercentage. With no sat children even i = 0 throws
        // IndexOutOfBoundsException, because the store's null is not passed on.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage getSatArray(int i) {
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage target = default(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage);
                target = ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)(this.get_store().find_element_user(SAT, i)));
                if ((target == null)) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }
        
        // Sat child count, taken under the same lock as the other accessors. satOff and satMod
        // children are not included.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfSatArray() {
            lock (monitor()) {
                check_orphaned();
                return this.get_store().count_elements(SAT);
            }
        }
        
        // Makes the sat children equal the array through arraySetterHelper. satOff and satMod
        // children are not touched, since the helper works by element name.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setSatArray(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] ctparr) {
            lock (monitor()) {
                check_orphaned();
                this.arraySetterHelper(((global::org.apache.xmlbeans.XmlObject[])(ctparr)), SAT);
            }
        }
        
        // Writes ctp into the existing sat at index i with set, after confirming the sat exists.
        // The position and the count stay as they were.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setSatArray(int i, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage ctp) {
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage target = default(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage);
                target = ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)(this.get_store().find_element_user(SAT, i)));
                if ((target == null)) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                target.set(ctp);
            }
        }
        
        // Inserts an empty sat at position i and returns it. With sats A and B, i = 0 gives new,
        // A, B.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage insertNewSat(int i) {
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage target = default(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage);
                target = ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)(this.get_store().insert_element_user(SAT, i)));
                return target;
            }
        }
        
        // Appends an empty sat and returns it. This is the route to a first sat, since the indexed
        // setter cannot create one.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage addNewSat() {
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage target = default(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage);
                target = ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)(this.get_store().add_element_user(SAT)));
                return target;
            }
        }
        
        // Removes sat i. satOff and satMod indexes are unaffected because removal is by the SAT
        // name.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeSat(int i) {
            lock (monitor()) {
                check_orphaned();
                this.get_store().remove_element(SAT, i);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTPercentage;>;")]
        public virtual global::java.util.List getSatOffList() {
            lock (monitor()) {
                check_orphaned();
                throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSystemColorImpl$1SatOffList");
            }
        }
        
        // Builds a new CTPercentage array of every satOff child in store order, with length 0 when
        // none exist.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] getSatOffArray() {
            lock (monitor()) {
                check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                this.get_store().find_all_element_users(SAT_OFF, targetList);
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] result = new global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }
        
        // Returns satOff i as CTPercentage. With two satOffs, i = 5 finds nothing and throws
        // IndexOutOfBoundsException.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage getSatOffArray(int i) {
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage target = default(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage);
                target = ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)(this.get_store().find_element_user(SAT_OFF, i)));
                if ((target == null)) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }
        
        // Counts satOff children, separately from sat and satMod.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfSatOffArray() {
            lock (monitor()) {
                check_orphaned();
                return this.get_store().count_elements(SAT_OFF);
            }
        }
        
        // Replaces all satOff children with the array through arraySetterHelper, so the satOff
        // count then equals the array length.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setSatOffArray(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] ctparr) {
            lock (monitor()) {
                check_orphaned();
                this.arraySetterHelper(((global::org.apache.xmlbeans.XmlObject[])(ctparr)), SAT_OFF);
            }
        }
        
        // Calls set on satOff i, which must already exist. A missing index throws before any
        // change.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setSatOffArray(int i, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage ctp) {
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage target = default(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage);
                target = ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)(this.get_store().find_element_user(SAT_OFF, i)));
                if ((target == null)) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                target.set(ctp);
            }
        }
        
        // Inserts a fresh satOff at index i and returns it, pushing the previous occupant of i and
        // those after it up one.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage insertNewSatOff(int i) {
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage target = default(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage);
                target = ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)(this.get_store().insert_element_user(SAT_OFF, i)));
                return target;
            }
        }
        
        // Appends a fresh satOff after the existing ones and returns it for the caller to fill.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage addNewSatOff() {
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage target = default(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage);
                target = ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)(this.get_store().add_element_user(SAT_OFF)));
                return target;
            }
        }
        
        // Removes satOff i, and later satOffs shift down to fill the slot.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeSatOff(int i) {
            lock (monitor()) {
                check_orphaned();
                this.get_store().remove_element(SAT_OFF, i);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTPercentage;>;")]
        public virtual global::java.util.List getSatModList() {
            lock (monitor()) {
                check_orphaned();
                throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSystemColorImpl$1SatModList");
            }
        }
        
        // Copies references to every satMod child into a new CTPercentage array. The store fills
        // the temporary list first, and that list's size fixes the array length.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] getSatModArray() {
            lock (monitor()) {
                check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                this.get_store().find_all_element_users(SAT_MOD, targetList);
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] result = new global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }
        
        // Returns satMod i as CTPercentage, or throws IndexOutOfBoundsException when the store
        // returns null for that index.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage getSatModArray(int i) {
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage target = default(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage);
                target = ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)(this.get_store().find_element_user(SAT_MOD, i)));
                if ((target == null)) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }
        
        // Number of satMod children, the exclusive upper bound for getSatModArray(int),
        // setSatModArray(int, ...) and removeSatMod.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfSatModArray() {
            lock (monitor()) {
                check_orphaned();
                return this.get_store().count_elements(SAT_MOD);
            }
        }
        
        // Makes the satMod children match the array one for one through arraySetterHelper, leaving
        // sat and satOff alone.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setSatModArray(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] ctparr) {
            lock (monitor()) {
                check_orphaned();
                this.arraySetterHelper(((global::org.apache.xmlbeans.XmlObject[])(ctparr)), SAT_MOD);
            }
        }
        
        // Overwrites satMod i in place through set. With three satMods, i = 2 works and i = 3
        // throws IndexOutOfBoundsException.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setSatModArray(int i, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage ctp) {
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage target = default(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage);
                target = ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)(this.get_store().find_element_user(SAT_MOD, i)));
                if ((target == null)) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                target.set(ctp);
            }
        }
        
        // Creates an empty satMod at index i and returns it. The satMods that were at i onward
        // move up by one.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage insertNewSatMod(int i) {
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage target = default(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage);
                target = ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)(this.get_store().insert_element_user(SAT_MOD, i)));
                return target;
            }
        }
        
        // Appends an empty satMod and returns it, raising sizeOfSatModArray() by one.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage addNewSatMod() {
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage target = default(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage);
                target = ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)(this.get_store().add_element_user(SAT_MOD)));
                return target;
            }
        }
        
        // Deletes satMod i, so indexes held for later satMods become one too high.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeSatMod(int i) {
            lock (monitor()) {
                check_orphaned();
                this.get_store().remove_element(SAT_MOD, i);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTPercentage;>;")]
        public virtual global::java.util.List getLumList() {
            lock (monitor()) {
                check_orphaned();
                throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSystemColorImpl$1LumList");
            }
        }
        
        // Returns all lum children as a new CTPercentage array. An element with no lum gives a
        // zero-length array rather than null.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] getLumArray() {
            lock (monitor()) {
                check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                this.get_store().find_all_element_users(LUM, targetList);
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] result = new global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }
        
        // Returns lum i as CTPercentage. Indexes count lum children only, and a position with no
        // lum throws IndexOutOfBoundsException.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage getLumArray(int i) {
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage target = default(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage);
                target = ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)(this.get_store().find_element_user(LUM, i)));
                if ((target == null)) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }
        
        // Counts lum children. lumOff and lumMod children are excluded because the store matches
        // the LUM name exactly.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfLumArray() {
            lock (monitor()) {
                check_orphaned();
                return this.get_store().count_elements(LUM);
            }
        }
        
        // Replaces every lum child with the contents of the given array through arraySetterHelper.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setLumArray(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] ctparr) {
            lock (monitor()) {
                check_orphaned();
                this.arraySetterHelper(((global::org.apache.xmlbeans.XmlObject[])(ctparr)), LUM);
            }
        }
        
        // Sets lum i to the value of ctp using set. The element must exist, so this cannot extend
        // the lum children.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setLumArray(int i, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage ctp) {
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage target = default(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage);
                target = ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)(this.get_store().find_element_user(LUM, i)));
                if ((target == null)) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                target.set(ctp);
            }
        }
        
        // Inserts an empty lum at position i and returns it. For lums A, B, C with i = 1 the
        // result is A, new, B, C.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage insertNewLum(int i) {
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage target = default(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage);
                target = ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)(this.get_store().insert_element_user(LUM, i)));
                return target;
            }
        }
        
        // Appends an empty lum after the existing lums and returns it.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage addNewLum() {
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage target = default(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage);
                target = ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)(this.get_store().add_element_user(LUM)));
                return target;
            }
        }
        
        // Removes lum i, moving later lums down by one index.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeLum(int i) {
            lock (monitor()) {
                check_orphaned();
                this.get_store().remove_element(LUM, i);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTPercentage;>;")]
        public virtual global::java.util.List getLumOffList() {
            lock (monitor()) {
                check_orphaned();
                throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSystemColorImpl$1LumOffList");
            }
        }
        
        // Builds a fresh CTPercentage array of the lumOff children in store order.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] getLumOffArray() {
            lock (monitor()) {
                check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                this.get_store().find_all_element_users(LUM_OFF, targetList);
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] result = new global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }
        
        // Returns lumOff i as CTPercentage, turning the store's null for a missing index into
        // IndexOutOfBoundsException.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage getLumOffArray(int i) {
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage target = default(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage);
                target = ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)(this.get_store().find_element_user(LUM_OFF, i)));
                if ((target == null)) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }
        
        // Number of lumOff children, 0 when none. Valid lumOff indexes stay below it.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfLumOffArray() {
            lock (monitor()) {
                check_orphaned();
                return this.get_store().count_elements(LUM_OFF);
            }
        }
        
        // Makes the lumOff children mirror the given array. The array is viewed as XmlObject[] for
        // the shared arraySetterHelper.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setLumOffArray(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] ctparr) {
            lock (monitor()) {
                check_orphaned();
                this.arraySetterHelper(((global::org.apache.xmlbeans.XmlObject[])(ctparr)), LUM_OFF);
            }
        }
        
        // Writes ctp into the existing lumOff at index i through set, keeping its place in the
        // document.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setLumOffArray(int i, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage ctp) {
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage target = default(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage);
                target = ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)(this.get_store().find_element_user(LUM_OFF, i)));
                if ((target == null)) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                target.set(ctp);
            }
        }
        
        // Inserts an empty lumOff at index i and returns it. Later lumOffs shift up one.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage insertNewLumOff(int i) {
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage target = default(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage);
                target = ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)(this.get_store().insert_element_user(LUM_OFF, i)));
                return target;
            }
        }
        
        // Appends an empty lumOff and returns it. With none present it becomes index 0.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage addNewLumOff() {
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage target = default(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage);
                target = ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)(this.get_store().add_element_user(LUM_OFF)));
                return target;
            }
        }
        
        // Deletes lumOff i. With lumOffs A and B, removing 0 leaves B at index 0.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeLumOff(int i) {
            lock (monitor()) {
                check_orphaned();
                this.get_store().remove_element(LUM_OFF, i);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTPercentage;>;")]
        public virtual global::java.util.List getLumModList() {
            lock (monitor()) {
                check_orphaned();
                throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSystemColorImpl$1LumModList");
            }
        }
        
        // Returns the lumMod children as a new CTPercentage array. Its length is whatever the
        // store reported when it filled the list.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] getLumModArray() {
            lock (monitor()) {
                check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                this.get_store().find_all_element_users(LUM_MOD, targetList);
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] result = new global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }
        
        // Fetches lumMod i as CTPercentage. There is no silent null: a missing index throws
        // IndexOutOfBoundsException.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage getLumModArray(int i) {
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage target = default(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage);
                target = ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)(this.get_store().find_element_user(LUM_MOD, i)));
                if ((target == null)) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }
        
        // Counts lumMod children under the lock, separately from lum and lumOff.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfLumModArray() {
            lock (monitor()) {
                check_orphaned();
                return this.get_store().count_elements(LUM_MOD);
            }
        }
        
        // Sets the lumMod children from the array through arraySetterHelper. An array of two
        // leaves exactly two lumMod children.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setLumModArray(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] ctparr) {
            lock (monitor()) {
                check_orphaned();
                this.arraySetterHelper(((global::org.apache.xmlbeans.XmlObject[])(ctparr)), LUM_MOD);
            }
        }
        
        // Updates lumMod i in place with set. The lookup happens first, so an out-of-range index
        // changes nothing.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setLumModArray(int i, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage ctp) {
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage target = default(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage);
                target = ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)(this.get_store().find_element_user(LUM_MOD, i)));
                if ((target == null)) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                target.set(ctp);
            }
        }
        
        // Creates an empty lumMod at position i and returns it, shifting later lumMods up.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage insertNewLumMod(int i) {
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage target = default(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage);
                target = ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)(this.get_store().insert_element_user(LUM_MOD, i)));
                return target;
            }
        }
        
        // Appends an empty lumMod and returns it, so sizeOfLumModArray() grows by one.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage addNewLumMod() {
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage target = default(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage);
                target = ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)(this.get_store().add_element_user(LUM_MOD)));
                return target;
            }
        }
        
        // Removes lumMod i from the store, closing the gap in the lumMod indexes.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeLumMod(int i) {
            lock (monitor()) {
                check_orphaned();
                this.get_store().remove_element(LUM_MOD, i);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTPercentage;>;")]
        public virtual global::java.util.List getRedList() {
            lock (monitor()) {
                check_orphaned();
                throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSystemColorImpl$1RedList");
            }
        }
        
        // Returns every red child as a new CTPercentage array in store order. The redOff and
        // redMod children are excluded by name, not by type.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] getRedArray() {
            lock (monitor()) {
                check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                this.get_store().find_all_element_users(RED, targetList);
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] result = new global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }
        
        // Returns red i as CTPercentage. With one red, i = 0 returns it and i = 1 throws
        // IndexOutOfBoundsException.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage getRedArray(int i) {
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage target = default(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage);
                target = ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)(this.get_store().find_element_user(RED, i)));
                if ((target == null)) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }
        
        // Counts red children only. It is the bound to respect before calling the indexed red
        // accessors.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfRedArray() {
            lock (monitor()) {
                check_orphaned();
                return this.get_store().count_elements(RED);
            }
        }
        
        // Replaces all red children with the array's elements through arraySetterHelper. Green and
        // blue children are untouched.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setRedArray(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] ctparr) {
            lock (monitor()) {
                check_orphaned();
                this.arraySetterHelper(((global::org.apache.xmlbeans.XmlObject[])(ctparr)), RED);
            }
        }
        
        // Writes ctp onto red i through set. The red must already exist, otherwise
        // IndexOutOfBoundsException is thrown.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setRedArray(int i, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage ctp) {
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage target = default(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage);
                target = ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)(this.get_store().find_element_user(RED, i)));
                if ((target == null)) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                target.set(ctp);
            }
        }
        
        // Inserts an empty red at index i and returns it. Reds at i and above move up one.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage insertNewRed(int i) {
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage target = default(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage);
                target = ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)(this.get_store().insert_element_user(RED, i)));
                return target;
            }
        }
        
        // Appends an empty red and returns it. This is the way to add reds, since setRedArray(int,
        // ...) only overwrites.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage addNewRed() {
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage target = default(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage);
                target = ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)(this.get_store().add_element_user(RED)));
                return target;
            }
        }
        
        // Removes red i, and the reds after it shift down one index.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeRed(int i) {
            lock (monitor()) {
                check_orphaned();
                this.get_store().remove_element(RED, i);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTPercentage;>;")]
        public virtual global::java.util.List getRedOffList() {
            lock (monitor()) {
                check_orphaned();
                throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSystemColorImpl$1RedOffList");
            }
        }
        
        // Returns all redOff children as a new CTPercentage array, empty when none exist.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] getRedOffArray() {
            lock (monitor()) {
                check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                this.get_store().find_all_element_users(RED_OFF, targetList);
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] result = new global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }
        
        // Returns redOff i as CTPercentage, converting the store's null for a missing index into
        // IndexOutOfBoundsException.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage getRedOffArray(int i) {
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage target = default(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage);
                target = ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)(this.get_store().find_element_user(RED_OFF, i)));
                if ((target == null)) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }
        
        // Number of redOff children, independent of the red and redMod counts.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfRedOffArray() {
            lock (monitor()) {
                check_orphaned();
                return this.get_store().count_elements(RED_OFF);
            }
        }
        
        // Replaces the redOff children with the array through arraySetterHelper. Afterwards
        // sizeOfRedOffArray() matches the array length.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setRedOffArray(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] ctparr) {
            lock (monitor()) {
                check_orphaned();
                this.arraySetterHelper(((global::org.apache.xmlbeans.XmlObject[])(ctparr)), RED_OFF);
            }
        }
        
        // Overwrites redOff i in place with set. An index equal to the redOff count is already out
        // of range and throws.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setRedOffArray(int i, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage ctp) {
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage target = default(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage);
                target = ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)(this.get_store().find_element_user(RED_OFF, i)));
                if ((target == null)) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                target.set(ctp);
            }
        }
        
        // Creates an empty redOff at position i and returns it. With redOffs A and B, i = 1 yields
        // A, new, B.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage insertNewRedOff(int i) {
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage target = default(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage);
                target = ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)(this.get_store().insert_element_user(RED_OFF, i)));
                return target;
            }
        }
        
        // Appends an empty redOff after the others and returns it.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage addNewRedOff() {
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage target = default(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage);
                target = ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)(this.get_store().add_element_user(RED_OFF)));
                return target;
            }
        }
        
        // Deletes redOff i, and the later redOff indexes each decrease by one.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeRedOff(int i) {
            lock (monitor()) {
                check_orphaned();
                this.get_store().remove_element(RED_OFF, i);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTPercentage;>;")]
        public virtual global::java.util.List getRedModList() {
            lock (monitor()) {
                check_orphaned();
                throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSystemColorImpl$1RedModList");
            }
        }
        
        // Builds a new CTPercentage array of every redMod child. The temporary list is filled by
        // the store, and its size sets the array length.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] getRedModArray() {
            lock (monitor()) {
                check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                this.get_store().find_all_element_users(RED_MOD, targetList);
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] result = new global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }
        
        // Returns redMod i as CTPercentage, or throws IndexOutOfBoundsException when there is no
        // redMod at that position.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage getRedModArray(int i) {
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage target = default(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage);
                target = ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)(this.get_store().find_element_user(RED_MOD, i)));
                if ((target == null)) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }
        
        // Counts redMod children only, giving 0 when the element has none.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfRedModArray() {
            lock (monitor()) {
                check_orphaned();
                return this.get_store().count_elements(RED_MOD);
            }
        }
        
        // Makes the redMod children match the array one for one through arraySetterHelper.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setRedModArray(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] ctparr) {
            lock (monitor()) {
                check_orphaned();
                this.arraySetterHelper(((global::org.apache.xmlbeans.XmlObject[])(ctparr)), RED_MOD);
            }
        }
        
        // Sets redMod i to the value of ctp with set. This never creates a redMod, so use
        // addNewRedMod or insertNewRedMod first.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setRedModArray(int i, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage ctp) {
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage target = default(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage);
                target = ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)(this.get_store().find_element_user(RED_MOD, i)));
                if ((target == null)) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                target.set(ctp);
            }
        }
        
        // Inserts an empty redMod at index i and returns it. Later redMods move up.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage insertNewRedMod(int i) {
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage target = default(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage);
                target = ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)(this.get_store().insert_element_user(RED_MOD, i)));
                return target;
            }
        }
        
        // Appends an empty redMod and returns it for the caller to fill.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage addNewRedMod() {
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage target = default(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage);
                target = ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)(this.get_store().add_element_user(RED_MOD)));
                return target;
            }
        }
        
        // Removes redMod i, and any redMod above it shifts down.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeRedMod(int i) {
            lock (monitor()) {
                check_orphaned();
                this.get_store().remove_element(RED_MOD, i);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTPercentage;>;")]
        public virtual global::java.util.List getGreenList() {
            lock (monitor()) {
                check_orphaned();
                throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSystemColorImpl$1GreenList");
            }
        }
        
        // Returns all green children as a new CTPercentage array in store order. greenOff and
        // greenMod are left out because the lookup uses GREEN.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] getGreenArray() {
            lock (monitor()) {
                check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                this.get_store().find_all_element_users(GREEN, targetList);
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] result = new global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }
        
        // Returns green i as CTPercentage. A position with no green gives
        // IndexOutOfBoundsException, for example i = 0 on an element without green children.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage getGreenArray(int i) {
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage target = default(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage);
                target = ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)(this.get_store().find_element_user(GREEN, i)));
                if ((target == null)) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }
        
        // Counts green children. Indexes for the indexed green accessors must be below it.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfGreenArray() {
            lock (monitor()) {
                check_orphaned();
                return this.get_store().count_elements(GREEN);
            }
        }
        
        // Replaces every green child with the array contents through arraySetterHelper.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setGreenArray(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] ctparr) {
            lock (monitor()) {
                check_orphaned();
                this.arraySetterHelper(((global::org.apache.xmlbeans.XmlObject[])(ctparr)), GREEN);
            }
        }
        
        // Overwrites the existing green at index i through set, keeping its place among the
        // greens.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setGreenArray(int i, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage ctp) {
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage target = default(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage);
                target = ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)(this.get_store().find_element_user(GREEN, i)));
                if ((target == null)) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                target.set(ctp);
            }
        }
        
        // Creates an empty green at index i and returns it, pushing the greens from i onward up
        // one.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage insertNewGreen(int i) {
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage target = default(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage);
                target = ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)(this.get_store().insert_element_user(GREEN, i)));
                return target;
            }
        }
        
        // Appends an empty green after any existing greens and returns it.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage addNewGreen() {
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage target = default(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage);
                target = ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)(this.get_store().add_element_user(GREEN)));
                return target;
            }
        }
        
        // Removes green i. With greens A, B, C, removing 2 leaves A and B with their indexes
        // unchanged.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeGreen(int i) {
            lock (monitor()) {
                check_orphaned();
                this.get_store().remove_element(GREEN, i);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTPercentage;>;")]
        public virtual global::java.util.List getGreenOffList() {
            lock (monitor()) {
                check_orphaned();
                throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSystemColorImpl$1GreenOffList");
            }
        }
        
        // Returns the greenOff children as a new CTPercentage array, with length 0 when there are
        // none.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] getGreenOffArray() {
            lock (monitor()) {
                check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                this.get_store().find_all_element_users(GREEN_OFF, targetList);
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] result = new global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }
        
        // Returns greenOff i as CTPercentage, throwing IndexOutOfBoundsException when the store
        // finds nothing at i.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage getGreenOffArray(int i) {
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage target = default(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage);
                target = ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)(this.get_store().find_element_user(GREEN_OFF, i)));
                if ((target == null)) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }
        
        // Number of greenOff children, counted apart from green and greenMod.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfGreenOffArray() {
            lock (monitor()) {
                check_orphaned();
                return this.get_store().count_elements(GREEN_OFF);
            }
        }
        
        // Makes the greenOff children match the given array through arraySetterHelper. Other
        // groups are unaffected.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setGreenOffArray(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] ctparr) {
            lock (monitor()) {
                check_orphaned();
                this.arraySetterHelper(((global::org.apache.xmlbeans.XmlObject[])(ctparr)), GREEN_OFF);
            }
        }
        
        // Writes ctp into greenOff i with set, after checking that it exists.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setGreenOffArray(int i, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage ctp) {
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage target = default(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage);
                target = ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)(this.get_store().find_element_user(GREEN_OFF, i)));
                if ((target == null)) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                target.set(ctp);
            }
        }
        
        // Inserts an empty greenOff at position i and returns it. The greenOff previously at i
        // becomes i + 1.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage insertNewGreenOff(int i) {
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage target = default(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage);
                target = ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)(this.get_store().insert_element_user(GREEN_OFF, i)));
                return target;
            }
        }
        
        // Appends an empty greenOff and returns it, raising the greenOff count by one.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage addNewGreenOff() {
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage target = default(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage);
                target = ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)(this.get_store().add_element_user(GREEN_OFF)));
                return target;
            }
        }
        
        // Deletes greenOff i, so later greenOffs move down one index.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeGreenOff(int i) {
            lock (monitor()) {
                check_orphaned();
                this.get_store().remove_element(GREEN_OFF, i);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTPercentage;>;")]
        public virtual global::java.util.List getGreenModList() {
            lock (monitor()) {
                check_orphaned();
                throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSystemColorImpl$1GreenModList");
            }
        }
        
        // Collects every greenMod child into a new CTPercentage array in store order.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] getGreenModArray() {
            lock (monitor()) {
                check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                this.get_store().find_all_element_users(GREEN_MOD, targetList);
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] result = new global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }
        
        // Returns greenMod i as CTPercentage. With two greenMods only i = 0 and i = 1 succeed, and
        // anything else throws IndexOutOfBoundsException.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage getGreenModArray(int i) {
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage target = default(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage);
                target = ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)(this.get_store().find_element_user(GREEN_MOD, i)));
                if ((target == null)) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }
        
        // Counts greenMod children only.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfGreenModArray() {
            lock (monitor()) {
                check_orphaned();
                return this.get_store().count_elements(GREEN_MOD);
            }
        }
        
        // Replaces the greenMod children with the array through arraySetterHelper, so their count
        // becomes the array length.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setGreenModArray(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] ctparr) {
            lock (monitor()) {
                check_orphaned();
                this.arraySetterHelper(((global::org.apache.xmlbeans.XmlObject[])(ctparr)), GREEN_MOD);
            }
        }
        
        // Updates greenMod i in place through set. It throws IndexOutOfBoundsException instead of
        // creating a missing greenMod.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setGreenModArray(int i, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage ctp) {
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage target = default(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage);
                target = ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)(this.get_store().find_element_user(GREEN_MOD, i)));
                if ((target == null)) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                target.set(ctp);
            }
        }
        
        // Creates an empty greenMod at index i and returns it, shifting later greenMods up.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage insertNewGreenMod(int i) {
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage target = default(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage);
                target = ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)(this.get_store().insert_element_user(GREEN_MOD, i)));
                return target;
            }
        }
        
        // Appends an empty greenMod and returns it.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage addNewGreenMod() {
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage target = default(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage);
                target = ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)(this.get_store().add_element_user(GREEN_MOD)));
                return target;
            }
        }
        
        // Removes greenMod i, and the greenMods after it drop one index.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeGreenMod(int i) {
            lock (monitor()) {
                check_orphaned();
                this.get_store().remove_element(GREEN_MOD, i);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTPercentage;>;")]
        public virtual global::java.util.List getBlueList() {
            lock (monitor()) {
                check_orphaned();
                throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSystemColorImpl$1BlueList");
            }
        }
        
        // Returns all blue children as a new CTPercentage array. The array is empty, never null,
        // when there are no blue children.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] getBlueArray() {
            lock (monitor()) {
                check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                this.get_store().find_all_element_users(BLUE, targetList);
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] result = new global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }
        
        // Returns blue i as CTPercentage, reporting a missing position as
        // IndexOutOfBoundsException rather than null.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage getBlueArray(int i) {
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage target = default(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage);
                target = ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)(this.get_store().find_element_user(BLUE, i)));
                if ((target == null)) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }
        
        // Counts blue children, not blueOff or blueMod, because the store filters by BLUE.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfBlueArray() {
            lock (monitor()) {
                check_orphaned();
                return this.get_store().count_elements(BLUE);
            }
        }
        
        // Replaces all blue children with the array's elements through arraySetterHelper.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setBlueArray(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] ctparr) {
            lock (monitor()) {
                check_orphaned();
                this.arraySetterHelper(((global::org.apache.xmlbeans.XmlObject[])(ctparr)), BLUE);
            }
        }
        
        // Writes ctp onto the existing blue at index i with set. The element count is unchanged.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setBlueArray(int i, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage ctp) {
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage target = default(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage);
                target = ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)(this.get_store().find_element_user(BLUE, i)));
                if ((target == null)) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                target.set(ctp);
            }
        }
        
        // Inserts an empty blue at index i and returns it. With blues A and B, i = 0 gives new, A,
        // B.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage insertNewBlue(int i) {
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage target = default(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage);
                target = ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)(this.get_store().insert_element_user(BLUE, i)));
                return target;
            }
        }
        
        // Appends an empty blue after the existing ones and returns it.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage addNewBlue() {
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage target = default(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage);
                target = ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)(this.get_store().add_element_user(BLUE)));
                return target;
            }
        }
        
        // Removes blue i, and later blues shift down by one.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeBlue(int i) {
            lock (monitor()) {
                check_orphaned();
                this.get_store().remove_element(BLUE, i);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTPercentage;>;")]
        public virtual global::java.util.List getBlueOffList() {
            lock (monitor()) {
                check_orphaned();
                throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSystemColorImpl$1BlueOffList");
            }
        }
        
        // Builds a fresh CTPercentage array of the blueOff children in store order.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] getBlueOffArray() {
            lock (monitor()) {
                check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                this.get_store().find_all_element_users(BLUE_OFF, targetList);
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] result = new global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }
        
        // Returns blueOff i as CTPercentage, or throws IndexOutOfBoundsException when that blueOff
        // is absent.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage getBlueOffArray(int i) {
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage target = default(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage);
                target = ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)(this.get_store().find_element_user(BLUE_OFF, i)));
                if ((target == null)) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }
        
        // Number of blueOff children, 0 when none exist.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfBlueOffArray() {
            lock (monitor()) {
                check_orphaned();
                return this.get_store().count_elements(BLUE_OFF);
            }
        }
        
        // Makes the blueOff children equal the array through arraySetterHelper. Blue and blueMod
        // children are left alone.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setBlueOffArray(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] ctparr) {
            lock (monitor()) {
                check_orphaned();
                this.arraySetterHelper(((global::org.apache.xmlbeans.XmlObject[])(ctparr)), BLUE_OFF);
            }
        }
        
        // Overwrites blueOff i in place with set. The lookup must find it first, or
        // IndexOutOfBoundsException is thrown.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setBlueOffArray(int i, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage ctp) {
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage target = default(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage);
                target = ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)(this.get_store().find_element_user(BLUE_OFF, i)));
                if ((target == null)) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                target.set(ctp);
            }
        }
        
        // Creates an empty blueOff at position i and returns it, moving later blueOffs up one.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage insertNewBlueOff(int i) {
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage target = default(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage);
                target = ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)(this.get_store().insert_element_user(BLUE_OFF, i)));
                return target;
            }
        }
        
        // Appends an empty blueOff and returns it. The first call on an element with none makes
        // index 0.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage addNewBlueOff() {
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage target = default(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage);
                target = ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)(this.get_store().add_element_user(BLUE_OFF)));
                return target;
            }
        }
        
        // Deletes blueOff i, closing the gap in blueOff indexes.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeBlueOff(int i) {
            lock (monitor()) {
                check_orphaned();
                this.get_store().remove_element(BLUE_OFF, i);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTPercentage;>;")]
        public virtual global::java.util.List getBlueModList() {
            lock (monitor()) {
                check_orphaned();
                throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSystemColorImpl$1BlueModList");
            }
        }
        
        // Returns every blueMod child as a new CTPercentage array, sized from the list the store
        // filled.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] getBlueModArray() {
            lock (monitor()) {
                check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                this.get_store().find_all_element_users(BLUE_MOD, targetList);
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] result = new global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }
        
        // Returns blueMod i as CTPercentage. A position with no blueMod throws
        // IndexOutOfBoundsException.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage getBlueModArray(int i) {
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage target = default(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage);
                target = ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)(this.get_store().find_element_user(BLUE_MOD, i)));
                if ((target == null)) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }
        
        // Counts blueMod children only, giving the exclusive bound for the indexed blueMod
        // accessors.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfBlueModArray() {
            lock (monitor()) {
                check_orphaned();
                return this.get_store().count_elements(BLUE_MOD);
            }
        }
        
        // Replaces the blueMod children with the given array through arraySetterHelper.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setBlueModArray(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] ctparr) {
            lock (monitor()) {
                check_orphaned();
                this.arraySetterHelper(((global::org.apache.xmlbeans.XmlObject[])(ctparr)), BLUE_MOD);
            }
        }
        
        // Sets blueMod i to the value of ctp through set. It never adds a blueMod, so the index
        // must already be valid.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setBlueModArray(int i, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage ctp) {
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage target = default(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage);
                target = ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)(this.get_store().find_element_user(BLUE_MOD, i)));
                if ((target == null)) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                target.set(ctp);
            }
        }
        
        // Inserts an empty blueMod at index i and returns it. The blueMods at i and above shift
        // up.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage insertNewBlueMod(int i) {
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage target = default(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage);
                target = ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)(this.get_store().insert_element_user(BLUE_MOD, i)));
                return target;
            }
        }
        
        // Appends an empty blueMod and returns it, so sizeOfBlueModArray() rises by one.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage addNewBlueMod() {
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage target = default(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage);
                target = ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)(this.get_store().add_element_user(BLUE_MOD)));
                return target;
            }
        }
        
        // Removes blueMod i, and later blueMod indexes fall by one.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeBlueMod(int i) {
            lock (monitor()) {
                check_orphaned();
                this.get_store().remove_element(BLUE_MOD, i);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTGammaTransfor" +
            "m;>;")]
        public virtual global::java.util.List getGammaList() {
            lock (monitor()) {
                check_orphaned();
                throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSystemColorImpl$1GammaList");
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getGammaArray() {
            lock (monitor()) {
                check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                this.get_store().find_all_element_users(GAMMA, targetList);
                throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTGammaTransform");
            }
        }
        
        // Returns gamma i as object once it passes the runtime cast to the gamma-transform
        // interface. An index with no gamma throws IndexOutOfBoundsException.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getGammaArray(int i) {
            lock (monitor()) {
                check_orphaned();
                object target = (object)((object)(global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(GAMMA, i), typeof(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSystemColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTGammaTransform")));
                if ((target == null)) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }
        
        // Counts gamma children. A result of 0 means every indexed gamma read would throw.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfGammaArray() {
            lock (monitor()) {
                check_orphaned();
                return this.get_store().count_elements(GAMMA);
            }
        }
        
        // Checks the argument as a gamma-transform array before taking the lock, then replaces the
        // gamma children with it through arraySetterHelper.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setGammaArray(object ctgtarr) {
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctgtarr, typeof(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSystemColorImpl).TypeHandle, "[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTGammaTransform;");
            lock (monitor()) {
                check_orphaned();
                this.arraySetterHelper(((global::org.apache.xmlbeans.XmlObject[])(((object)(global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctgtarr, typeof(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSystemColorImpl).TypeHandle, "[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTGammaTransform;"))))), GAMMA);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setGammaArray(int i, object ctgt) {
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctgt, typeof(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSystemColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTGammaTransform");
            lock (monitor()) {
                check_orphaned();
                object target = (object)((object)(global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(GAMMA, i), typeof(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSystemColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTGammaTransform")));
                if ((target == null)) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTGammaTransform");
            }
        }
        
        // Inserts an empty gamma at index i and returns it after the runtime cast. Later gammas
        // move up one.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object insertNewGamma(int i) {
            lock (monitor()) {
                check_orphaned();
                object target = (object)((object)(global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().insert_element_user(GAMMA, i), typeof(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSystemColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTGammaTransform")));
                return target;
            }
        }
        
        // Appends an empty gamma and returns it. Calling it twice on an element without gamma
        // leaves sizeOfGammaArray() at 2.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object addNewGamma() {
            lock (monitor()) {
                check_orphaned();
                object target = (object)((object)(global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().add_element_user(GAMMA), typeof(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSystemColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTGammaTransform")));
                return target;
            }
        }
        
        // Removes gamma i. No cast is needed since nothing is returned.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeGamma(int i) {
            lock (monitor()) {
                check_orphaned();
                this.get_store().remove_element(GAMMA, i);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTInverseGamma" +
            "Transform;>;")]
        public virtual global::java.util.List getInvGammaList() {
            lock (monitor()) {
                check_orphaned();
                throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSystemColorImpl$1InvGammaList");
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getInvGammaArray() {
            lock (monitor()) {
                check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                this.get_store().find_all_element_users(INV_GAMMA, targetList);
                throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTInverseGammaTransform");
            }
        }
        
        // Returns invGamma i as object after a runtime cast to the inverse-gamma-transform
        // interface. A missing index throws IndexOutOfBoundsException.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getInvGammaArray(int i) {
            lock (monitor()) {
                check_orphaned();
                object target = (object)((object)(global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(INV_GAMMA, i), typeof(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSystemColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTInverseGammaTransform")));
                if ((target == null)) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }
        
        // Counts invGamma children, kept apart from gamma by the INV_GAMMA name.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfInvGammaArray() {
            lock (monitor()) {
                check_orphaned();
                return this.get_store().count_elements(INV_GAMMA);
            }
        }
        
        // Checks that the argument is an inverse-gamma-transform array before locking, then makes
        // the invGamma children match it through arraySetterHelper.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setInvGammaArray(object ctigtarr) {
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctigtarr, typeof(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSystemColorImpl).TypeHandle, "[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTInverseGammaTransform;");
            lock (monitor()) {
                check_orphaned();
                this.arraySetterHelper(((global::org.apache.xmlbeans.XmlObject[])(((object)(global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctigtarr, typeof(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSystemColorImpl).TypeHandle, "[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTInverseGammaTransform;"))))), INV_GAMMA);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setInvGammaArray(int i, object ctigt) {
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctigt, typeof(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSystemColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTInverseGammaTransform");
            lock (monitor()) {
                check_orphaned();
                object target = (object)((object)(global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(INV_GAMMA, i), typeof(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSystemColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTInverseGammaTransform")));
                if ((target == null)) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTInverseGammaTransform");
            }
        }
        
        // Creates an empty invGamma at index i and returns it as object, shifting later invGammas
        // up.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object insertNewInvGamma(int i) {
            lock (monitor()) {
                check_orphaned();
                object target = (object)((object)(global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().insert_element_user(INV_GAMMA, i), typeof(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSystemColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTInverseGammaTransform")));
                return target;
            }
        }
        
        // Appends an empty invGamma after the existing ones and returns it, already checked by the
        // runtime cast.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object addNewInvGamma() {
            lock (monitor()) {
                check_orphaned();
                object target = (object)((object)(global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().add_element_user(INV_GAMMA), typeof(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSystemColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTInverseGammaTransform")));
                return target;
            }
        }
        
        // Removes invGamma i, and later invGamma indexes drop by one.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeInvGamma(int i) {
            lock (monitor()) {
                check_orphaned();
                this.get_store().remove_element(INV_GAMMA, i);
            }
        }
        
        // Reads the val attribute as its enumeration value. When the attribute is absent the store
        // returns null, and the method returns the Enum type's default value instead of throwing.
        // Otherwise getEnumValue supplies the value.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual STSystemColorVal.Enum getVal() {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = default(global::org.apache.xmlbeans.SimpleValue);
                target = ((global::org.apache.xmlbeans.SimpleValue)(this.get_store().find_attribute_user(VAL)));
                if ((target == null)) {
                    return default(STSystemColorVal.Enum);
                }
                return ((STSystemColorVal.Enum)(target.getEnumValue()));
            }
        }
        
        // Returns the val attribute as its typed STSystemColorVal object. When the attribute is
        // absent the store's null passes through the cast, so the method returns null.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual STSystemColorVal xgetVal() {
            lock (monitor()) {
                check_orphaned();
                STSystemColorVal target = default(STSystemColorVal);
                target = ((STSystemColorVal)(this.get_store().find_attribute_user(VAL)));
                return target;
            }
        }
        
        // Sets val from an enumeration value, creating the attribute first if it is missing. The
        // first call adds the attribute and later calls overwrite it.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setVal(STSystemColorVal.Enum stscve) {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = default(global::org.apache.xmlbeans.SimpleValue);
                target = ((global::org.apache.xmlbeans.SimpleValue)(this.get_store().find_attribute_user(VAL)));
                if ((target == null)) {
                    target = ((global::org.apache.xmlbeans.SimpleValue)(this.get_store().add_attribute_user(VAL)));
                }
                target.setEnumValue(stscve);
            }
        }
        
        // Typed counterpart of setVal: it finds or creates the val attribute, then calls set on it
        // with the given STSystemColorVal.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetVal(STSystemColorVal stscv) {
            lock (monitor()) {
                check_orphaned();
                STSystemColorVal target = default(STSystemColorVal);
                target = ((STSystemColorVal)(this.get_store().find_attribute_user(VAL)));
                if ((target == null)) {
                    target = ((STSystemColorVal)(this.get_store().add_attribute_user(VAL)));
                }
                target.set(stscv);
            }
        }
        
        // Reads lastClr through the attribute's getByteArrayValue. It returns null when the
        // attribute is absent instead of throwing.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual byte[] getLastClr() {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = default(global::org.apache.xmlbeans.SimpleValue);
                target = ((global::org.apache.xmlbeans.SimpleValue)(this.get_store().find_attribute_user(LAST_CLR)));
                if ((target == null)) {
                    return default(byte[]);
                }
                return ((byte[])(target.getByteArrayValue()));
            }
        }
        
        // Returns the lastClr attribute as the schema-typed STHexBinary3, or null when absent.
        // getLastClr gives the decoded bytes of the same attribute.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual STHexBinary3 xgetLastClr() {
            lock (monitor()) {
                check_orphaned();
                STHexBinary3 target = default(STHexBinary3);
                target = ((STHexBinary3)(this.get_store().find_attribute_user(LAST_CLR)));
                return target;
            }
        }
        
        // True only when the store finds a lastClr attribute. The value itself is never read.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetLastClr() {
            lock (monitor()) {
                check_orphaned();
                return (this.get_store().find_attribute_user(LAST_CLR) != null);
            }
        }
        
        // Stores barr as the lastClr value, adding the attribute on first use. After this call
        // isSetLastClr() returns true.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setLastClr(byte[] barr) {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = default(global::org.apache.xmlbeans.SimpleValue);
                target = ((global::org.apache.xmlbeans.SimpleValue)(this.get_store().find_attribute_user(LAST_CLR)));
                if ((target == null)) {
                    target = ((global::org.apache.xmlbeans.SimpleValue)(this.get_store().add_attribute_user(LAST_CLR)));
                }
                target.setByteArrayValue(barr);
            }
        }
        
        // Typed setter for lastClr: it finds or adds the attribute, then calls set with sthb.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetLastClr(STHexBinary3 sthb) {
            lock (monitor()) {
                check_orphaned();
                STHexBinary3 target = default(STHexBinary3);
                target = ((STHexBinary3)(this.get_store().find_attribute_user(LAST_CLR)));
                if ((target == null)) {
                    target = ((STHexBinary3)(this.get_store().add_attribute_user(LAST_CLR)));
                }
                target.set(sthb);
            }
        }
        
        // Removes the lastClr attribute from the store. Afterwards isSetLastClr() is false and
        // getLastClr() returns null.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetLastClr() {
            lock (monitor()) {
                check_orphaned();
                this.get_store().remove_attribute(LAST_CLR);
            }
        }
    }
}
