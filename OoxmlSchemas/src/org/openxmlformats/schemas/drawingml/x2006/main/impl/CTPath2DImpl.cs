/*
 * Gives typed, locked access to one DrawingML 2D path element held in an XmlBeans store. It covers
 * six repeating child elements (close, moveTo, lnTo, arcTo, quadBezTo and cubicBezTo) and five
 * optional attributes (w, h, fill, stroke and extrusionOk). For each child kind there is the same
 * set of array-style operations: read all, read or overwrite by index, count, replace all, insert,
 * append and remove. Each of these resolves its kind through a static QName built in the static
 * constructor and then delegates to the store from get_store(). Attribute accessors come in pairs:
 * plain ones convert to long, enum or bool, while the x-prefixed ones pass the schema-typed value
 * object itself, and getters fall back to the schema default when the attribute is absent. Each
 * accessor takes the object's monitor and calls check_orphaned before it touches the store.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.main.impl
{
  using System;
  using System.Collections.Generic;
  

  
  /// <summary>
  /// Implements CTPath2D on top of XmlComplexContentImpl, so all element state lives in the base
  /// class's store and not in instance fields; the only fields declared here are the static names
  /// below.
  /// </summary>
  [global::IKVM.Attributes.Implements(new string[] { "org.openxmlformats.schemas.drawingml.x2006.main.CTPath2D" })]
  [global::System.Serializable]
  public class CTPath2DImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTPath2D, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource {
    
    // Every close accessor passes this name to the store, which keeps close children as their own
    // ordered sequence, indexed apart from the other five child kinds.
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
    private static readonly javax.xml.@namespace.QName CLOSE_QNAME;
    
    // Name used by the moveTo accessors; their index i counts only moveTo children, e.g. with
    // children close, moveTo, lnTo, moveTo the second moveTo has index 1, not 3.
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
    private static readonly javax.xml.@namespace.QName MOVETO_QNAME;
    
    // Element name lnTo, whose children the LnTo accessors read and write as CTPath2DLineTo
    // objects.
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
    private static readonly javax.xml.@namespace.QName LNTO_QNAME;
    
    // Element name arcTo, used by every ArcTo accessor as the key into the store.
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
    private static readonly javax.xml.@namespace.QName ARCTO_QNAME;
    
    // Element name quadBezTo, read and written as CTPath2DQuadBezierTo by the QuadBezTo accessors.
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
    private static readonly javax.xml.@namespace.QName QUADBEZTO_QNAME;
    
    // Element name cubicBezTo, read and written as CTPath2DCubicBezierTo by the CubicBezTo
    // accessors.
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
    private static readonly javax.xml.@namespace.QName CUBICBEZTO_QNAME;
    
    // Attribute names, unlike the element names, are built with an empty namespace URI, so they
    // match the unprefixed w, h, fill, stroke and extrusionOk attributes written directly on the
    // path element.
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
    private static readonly javax.xml.@namespace.QName W_QNAME;
    
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
    private static readonly javax.xml.@namespace.QName H_QNAME;
    
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
    private static readonly javax.xml.@namespace.QName FILL_QNAME;
    
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
    private static readonly javax.xml.@namespace.QName STROKE_QNAME;
    
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
    private static readonly javax.xml.@namespace.QName EXTRUSIONOK_QNAME;
    
    [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public static void ssu() {
    }
    
    // Passes the schema type to the base class, which holds it and provides the store, the schema
    // defaults and the monitor that every accessor below relies on.
    [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public CTPath2DImpl(org.apache.xmlbeans.SchemaType st) : 
            base(st) {
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTPath2DClose;>;")]
    public virtual global::java.util.List  getCloseList() {
      lock(this.monitor()) {
        this.check_orphaned();
        throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.impl.CTPath2DImpl$1CloseList");
      }
    }
    
    // Takes a snapshot of all close children in document order; with no close children the result
    // is an empty array, never null, and later adds or removes on the element do not change this
    // array's length.
    [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual CTPath2DClose[] getCloseArray() {
      // Lock first, then check, then touch the store: the orphan check and the store access run
      // under the same monitor, so another thread using that monitor cannot detach or edit the
      // element between them.
      lock(this.monitor()) {
        // check_orphaned stops the call once this object has been detached from its document, so a
        // stale reference fails here instead of working on a store it no longer belongs to.
        this.check_orphaned();
        global::java.util.ArrayList targetList = new global::java.util.ArrayList();
        // The store appends the matching children to the temporary list in the order they appear
        // in the document.
        this.get_store().find_all_element_users(CLOSE_QNAME, targetList);
        // Sizing the array from the list lets toArray fill this exact array in place, which also
        // fixes its element type as CTPath2DClose.
        CTPath2DClose[] result = new CTPath2DClose[targetList.size()];
        targetList.toArray(result);
        return result;
      }
    }
    
    // Returns the object for the i-th close child as held in the tree; the store answers null for
    // an index outside 0 to count minus one, and that null is turned into
    // IndexOutOfBoundsException so callers never receive null.
    [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual CTPath2DClose getCloseArray(int i) {
      lock(this.monitor()) {
        this.check_orphaned();
        CTPath2DClose target = null;
        target = (CTPath2DClose)this.get_store().find_element_user(CLOSE_QNAME, i);
        if (target == null) {
          throw new global::java.lang.IndexOutOfBoundsException();
        }
        return target;
      }
    }
    
    // Counts close children only, and so bounds the indexed close methods: valid indexes run from
    // 0 to this value minus one, and 0 means none exist.
    [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual int sizeOfCloseArray() {
      lock(this.monitor()) {
        this.check_orphaned();
        return this.get_store().count_elements(CLOSE_QNAME);
      }
    }
    
    // Replaces the whole sequence of close children with the array's contents through the base
    // helper, so a shorter array leaves fewer close children and a longer one more; children of
    // the other kinds are not addressed by this name.
    [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setCloseArray(CTPath2DClose[] ctpdcarr) {
      lock(this.monitor()) {
        this.check_orphaned();
        this.arraySetterHelper(ctpdcarr, CLOSE_QNAME);
      }
    }
    
    // Overwrites the content of the existing i-th close child through set instead of adding a
    // child; an index with no child throws before anything is changed.
    [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setCloseArray(int i, CTPath2DClose ctpdc) {
      lock(this.monitor()) {
        this.check_orphaned();
        CTPath2DClose target = null;
        target = (CTPath2DClose)this.get_store().find_element_user(CLOSE_QNAME, i);
        if (target == null) {
          throw new global::java.lang.IndexOutOfBoundsException();
        }
        target.set(ctpdc);
      }
    }
    
    // Creates an empty close child that becomes the i-th one, shifting later ones up by one; e.g.
    // with two close children, insertNewClose(1) places the new one between them and
    // sizeOfCloseArray then returns 3.
    [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual CTPath2DClose insertNewClose(int i) {
      lock(this.monitor()) {
        this.check_orphaned();
        CTPath2DClose target = null;
        target = (CTPath2DClose)this.get_store().insert_element_user(CLOSE_QNAME, i);
        return target;
      }
    }
    
    // Appends an empty close child after the existing ones and returns it for the caller to fill
    // in; the returned object is the one now held in the tree.
    [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual CTPath2DClose addNewClose() {
      lock(this.monitor()) {
        this.check_orphaned();
        CTPath2DClose target = null;
        target = (CTPath2DClose)this.get_store().add_element_user(CLOSE_QNAME);
        return target;
      }
    }
    
    // Deletes the i-th close child; later close children move down one index, so deleting several
    // by ascending index skips elements, while going from the highest index down does not.
    [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void removeClose(int i) {
      lock(this.monitor()) {
        this.check_orphaned();
        this.get_store().remove_element(CLOSE_QNAME, i);
      }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTPath2DMoveTo;>;")]
    public virtual global::java.util.List  getMoveToList() {
      lock(this.monitor()) {
        this.check_orphaned();
        throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.impl.CTPath2DImpl$1MoveToList");
      }
    }
    
    // Same snapshot as getCloseArray but for moveTo children; a path with three moveTo children
    // yields an array of length 3 whose order matches the document.
    [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual CTPath2DMoveTo[] getMoveToArray() {
      lock(this.monitor()) {
        this.check_orphaned();
        global::java.util.ArrayList targetList = new global::java.util.ArrayList();
        this.get_store().find_all_element_users(MOVETO_QNAME, targetList);
        CTPath2DMoveTo[] result = new CTPath2DMoveTo[targetList.size()];
        targetList.toArray(result);
        return result;
      }
    }
    
    // Returns the i-th moveTo child; e.g. with two moveTo children, index 2 finds nothing and
    // throws IndexOutOfBoundsException rather than returning null.
    [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual CTPath2DMoveTo getMoveToArray(int i) {
      lock(this.monitor()) {
        this.check_orphaned();
        CTPath2DMoveTo target = null;
        target = (CTPath2DMoveTo)this.get_store().find_element_user(MOVETO_QNAME, i);
        if (target == null) {
          throw new global::java.lang.IndexOutOfBoundsException();
        }
        return target;
      }
    }
    
    // Number of moveTo children, which is the exclusive upper bound for the indexed moveTo
    // methods.
    [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual int sizeOfMoveToArray() {
      lock(this.monitor()) {
        this.check_orphaned();
        return this.get_store().count_elements(MOVETO_QNAME);
      }
    }
    
    // Replaces every moveTo child at once from the array through the base helper; an empty array
    // leaves the element with no moveTo children.
    [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setMoveToArray(CTPath2DMoveTo[] ctpdmtarr) {
      lock(this.monitor()) {
        this.check_orphaned();
        this.arraySetterHelper(ctpdmtarr, MOVETO_QNAME);
      }
    }
    
    // Overwrites the i-th existing moveTo child's content through set; it never grows the
    // sequence, so it cannot be used to append.
    [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setMoveToArray(int i, CTPath2DMoveTo ctpdmt) {
      lock(this.monitor()) {
        this.check_orphaned();
        CTPath2DMoveTo target = null;
        target = (CTPath2DMoveTo)this.get_store().find_element_user(MOVETO_QNAME, i);
        if (target == null) {
          throw new global::java.lang.IndexOutOfBoundsException();
        }
        target.set(ctpdmt);
      }
    }
    
    // Inserts an empty moveTo child at index i among the moveTo children; e.g. insertNewMoveTo(0)
    // makes it the first moveTo and every earlier moveTo index rises by one.
    [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual CTPath2DMoveTo insertNewMoveTo(int i) {
      lock(this.monitor()) {
        this.check_orphaned();
        CTPath2DMoveTo target = null;
        target = (CTPath2DMoveTo)this.get_store().insert_element_user(MOVETO_QNAME, i);
        return target;
      }
    }
    
    // Appends an empty moveTo child after the last existing one and returns that live child, so
    // setting values on it changes the document.
    [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual CTPath2DMoveTo addNewMoveTo() {
      lock(this.monitor()) {
        this.check_orphaned();
        CTPath2DMoveTo target = null;
        target = (CTPath2DMoveTo)this.get_store().add_element_user(MOVETO_QNAME);
        return target;
      }
    }
    
    // Removes the i-th moveTo child; the following moveTo children each drop one index.
    [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void removeMoveTo(int i) {
      lock(this.monitor()) {
        this.check_orphaned();
        this.get_store().remove_element(MOVETO_QNAME, i);
      }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTPath2DLineTo;>;")]
    public virtual global::java.util.List  getLnToList() {
      lock(this.monitor()) {
        this.check_orphaned();
        throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.impl.CTPath2DImpl$1LnToList");
      }
    }
    
    // Snapshot of all lnTo children, in document order, as a CTPath2DLineTo array sized to the
    // current count.
    [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual CTPath2DLineTo[] getLnToArray() {
      lock(this.monitor()) {
        this.check_orphaned();
        global::java.util.ArrayList targetList = new global::java.util.ArrayList();
        this.get_store().find_all_element_users(LNTO_QNAME, targetList);
        CTPath2DLineTo[] result = new CTPath2DLineTo[targetList.size()];
        targetList.toArray(result);
        return result;
      }
    }
    
    // Looks up the i-th lnTo child, turning the store's null for a missing index into
    // IndexOutOfBoundsException.
    [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual CTPath2DLineTo getLnToArray(int i) {
      lock(this.monitor()) {
        this.check_orphaned();
        CTPath2DLineTo target = null;
        target = (CTPath2DLineTo)this.get_store().find_element_user(LNTO_QNAME, i);
        if (target == null) {
          throw new global::java.lang.IndexOutOfBoundsException();
        }
        return target;
      }
    }
    
    // Count of lnTo children; valid indexes for the LnTo methods are 0 through this count minus
    // one.
    [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual int sizeOfLnToArray() {
      lock(this.monitor()) {
        this.check_orphaned();
        return this.get_store().count_elements(LNTO_QNAME);
      }
    }
    
    // Sets the full lnTo sequence from the array through the base helper, adding or dropping lnTo
    // children to match its length.
    [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setLnToArray(CTPath2DLineTo[] ctpdltarr) {
      lock(this.monitor()) {
        this.check_orphaned();
        this.arraySetterHelper(ctpdltarr, LNTO_QNAME);
      }
    }
    
    // Overwrites the content of the i-th lnTo child through set; it needs that child to exist
    // already.
    [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setLnToArray(int i, CTPath2DLineTo ctpdlt) {
      lock(this.monitor()) {
        this.check_orphaned();
        CTPath2DLineTo target = null;
        target = (CTPath2DLineTo)this.get_store().find_element_user(LNTO_QNAME, i);
        if (target == null) {
          throw new global::java.lang.IndexOutOfBoundsException();
        }
        target.set(ctpdlt);
      }
    }
    
    // Inserts a new empty lnTo child so it becomes index i; e.g. with lnTo children at 0 and 1,
    // inserting at 2 places it after both.
    [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual CTPath2DLineTo insertNewLnTo(int i) {
      lock(this.monitor()) {
        this.check_orphaned();
        CTPath2DLineTo target = null;
        target = (CTPath2DLineTo)this.get_store().insert_element_user(LNTO_QNAME, i);
        return target;
      }
    }
    
    // Appends an empty lnTo child and returns it for the caller to fill.
    [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual CTPath2DLineTo addNewLnTo() {
      lock(this.monitor()) {
        this.check_orphaned();
        CTPath2DLineTo target = null;
        target = (CTPath2DLineTo)this.get_store().add_element_user(LNTO_QNAME);
        return target;
      }
    }
    
    // Deletes the i-th lnTo child, shifting later lnTo indexes down by one.
    [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void removeLnTo(int i) {
      lock(this.monitor()) {
        this.check_orphaned();
        this.get_store().remove_element(LNTO_QNAME, i);
      }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTPath2DArcTo;>;")]
    public virtual global::java.util.List  getArcToList() {
      lock(this.monitor()) {
        this.check_orphaned();
        throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.impl.CTPath2DImpl$1ArcToList");
      }
    }
    
    // Array snapshot of the arcTo children in document order; it is empty, not null, when there
    // are none.
    [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual CTPath2DArcTo[] getArcToArray() {
      lock(this.monitor()) {
        this.check_orphaned();
        global::java.util.ArrayList targetList = new global::java.util.ArrayList();
        this.get_store().find_all_element_users(ARCTO_QNAME, targetList);
        CTPath2DArcTo[] result = new CTPath2DArcTo[targetList.size()];
        targetList.toArray(result);
        return result;
      }
    }
    
    // Returns the i-th arcTo child or throws IndexOutOfBoundsException when no child has that
    // index.
    [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual CTPath2DArcTo getArcToArray(int i) {
      lock(this.monitor()) {
        this.check_orphaned();
        CTPath2DArcTo target = null;
        target = (CTPath2DArcTo)this.get_store().find_element_user(ARCTO_QNAME, i);
        if (target == null) {
          throw new global::java.lang.IndexOutOfBoundsException();
        }
        return target;
      }
    }
    
    // Count of arcTo children, used as the bound for the indexed ArcTo methods.
    [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual int sizeOfArcToArray() {
      lock(this.monitor()) {
        this.check_orphaned();
        return this.get_store().count_elements(ARCTO_QNAME);
      }
    }
    
    // Replaces the entire arcTo sequence with the array's contents through the base helper.
    [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setArcToArray(CTPath2DArcTo[] ctpdatarr) {
      lock(this.monitor()) {
        this.check_orphaned();
        this.arraySetterHelper(ctpdatarr, ARCTO_QNAME);
      }
    }
    
    // Overwrites the content of an existing arcTo child at index i through set; a missing index
    // throws.
    [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setArcToArray(int i, CTPath2DArcTo ctpdat) {
      lock(this.monitor()) {
        this.check_orphaned();
        CTPath2DArcTo target = null;
        target = (CTPath2DArcTo)this.get_store().find_element_user(ARCTO_QNAME, i);
        if (target == null) {
          throw new global::java.lang.IndexOutOfBoundsException();
        }
        target.set(ctpdat);
      }
    }
    
    // Inserts an empty arcTo child at index i among the arcTo children and returns it.
    [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual CTPath2DArcTo insertNewArcTo(int i) {
      lock(this.monitor()) {
        this.check_orphaned();
        CTPath2DArcTo target = null;
        target = (CTPath2DArcTo)this.get_store().insert_element_user(ARCTO_QNAME, i);
        return target;
      }
    }
    
    // Appends an empty arcTo child at the end of the arcTo sequence and returns it.
    [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual CTPath2DArcTo addNewArcTo() {
      lock(this.monitor()) {
        this.check_orphaned();
        CTPath2DArcTo target = null;
        target = (CTPath2DArcTo)this.get_store().add_element_user(ARCTO_QNAME);
        return target;
      }
    }
    
    // Removes the i-th arcTo child; later ones move down one index.
    [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void removeArcTo(int i) {
      lock(this.monitor()) {
        this.check_orphaned();
        this.get_store().remove_element(ARCTO_QNAME, i);
      }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTPath2DQuadBezierTo;>;")]
    public virtual global::java.util.List  getQuadBezToList() {
      lock(this.monitor()) {
        this.check_orphaned();
        throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.impl.CTPath2DImpl$1QuadBezToList");
      }
    }
    
    // Snapshot array of quadBezTo children in document order, sized to their current count.
    [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual CTPath2DQuadBezierTo[] getQuadBezToArray() {
      lock(this.monitor()) {
        this.check_orphaned();
        global::java.util.ArrayList targetList = new global::java.util.ArrayList();
        this.get_store().find_all_element_users(QUADBEZTO_QNAME, targetList);
        CTPath2DQuadBezierTo[] result = new CTPath2DQuadBezierTo[targetList.size()];
        targetList.toArray(result);
        return result;
      }
    }
    
    // Returns the i-th quadBezTo child, or throws IndexOutOfBoundsException when the store finds
    // none at that index.
    [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual CTPath2DQuadBezierTo getQuadBezToArray(int i) {
      lock(this.monitor()) {
        this.check_orphaned();
        CTPath2DQuadBezierTo target = null;
        target = (CTPath2DQuadBezierTo)this.get_store().find_element_user(QUADBEZTO_QNAME, i);
        if (target == null) {
          throw new global::java.lang.IndexOutOfBoundsException();
        }
        return target;
      }
    }
    
    // Number of quadBezTo children; 0 means the indexed QuadBezTo getters and setters will all
    // throw.
    [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual int sizeOfQuadBezToArray() {
      lock(this.monitor()) {
        this.check_orphaned();
        return this.get_store().count_elements(QUADBEZTO_QNAME);
      }
    }
    
    // Replaces all quadBezTo children with the array's contents through the base helper.
    [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setQuadBezToArray(CTPath2DQuadBezierTo[] ctpdqbtarr) {
      lock(this.monitor()) {
        this.check_orphaned();
        this.arraySetterHelper(ctpdqbtarr, QUADBEZTO_QNAME);
      }
    }
    
    // Overwrites an existing quadBezTo child's content through set, failing on an index with no
    // child.
    [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setQuadBezToArray(int i, CTPath2DQuadBezierTo ctpdqbt) {
      lock(this.monitor()) {
        this.check_orphaned();
        CTPath2DQuadBezierTo target = null;
        target = (CTPath2DQuadBezierTo)this.get_store().find_element_user(QUADBEZTO_QNAME, i);
        if (target == null) {
          throw new global::java.lang.IndexOutOfBoundsException();
        }
        target.set(ctpdqbt);
      }
    }
    
    // Inserts an empty quadBezTo child at index i, pushing later quadBezTo children up by one.
    [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual CTPath2DQuadBezierTo insertNewQuadBezTo(int i) {
      lock(this.monitor()) {
        this.check_orphaned();
        CTPath2DQuadBezierTo target = null;
        target = (CTPath2DQuadBezierTo)this.get_store().insert_element_user(QUADBEZTO_QNAME, i);
        return target;
      }
    }
    
    // Appends an empty quadBezTo child and returns it to be filled in.
    [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual CTPath2DQuadBezierTo addNewQuadBezTo() {
      lock(this.monitor()) {
        this.check_orphaned();
        CTPath2DQuadBezierTo target = null;
        target = (CTPath2DQuadBezierTo)this.get_store().add_element_user(QUADBEZTO_QNAME);
        return target;
      }
    }
    
    // Deletes the i-th quadBezTo child; later quadBezTo indexes shrink by one.
    [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void removeQuadBezTo(int i) {
      lock(this.monitor()) {
        this.check_orphaned();
        this.get_store().remove_element(QUADBEZTO_QNAME, i);
      }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTPath2DCubicBezierTo;>;")]
    public virtual global::java.util.List  getCubicBezToList() {
      lock(this.monitor()) {
        this.check_orphaned();
        throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.impl.CTPath2DImpl$1CubicBezToList");
      }
    }
    
    // Snapshot array of cubicBezTo children in document order; edits to the element after the call
    // leave its length unchanged.
    [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual CTPath2DCubicBezierTo[] getCubicBezToArray() {
      lock(this.monitor()) {
        this.check_orphaned();
        global::java.util.ArrayList targetList = new global::java.util.ArrayList();
        this.get_store().find_all_element_users(CUBICBEZTO_QNAME, targetList);
        CTPath2DCubicBezierTo[] result = new CTPath2DCubicBezierTo[targetList.size()];
        targetList.toArray(result);
        return result;
      }
    }
    
    // Returns the i-th cubicBezTo child; a missing index ends in IndexOutOfBoundsException instead
    // of a null result.
    [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual CTPath2DCubicBezierTo getCubicBezToArray(int i) {
      lock(this.monitor()) {
        this.check_orphaned();
        CTPath2DCubicBezierTo target = null;
        target = (CTPath2DCubicBezierTo)this.get_store().find_element_user(CUBICBEZTO_QNAME, i);
        if (target == null) {
          throw new global::java.lang.IndexOutOfBoundsException();
        }
        return target;
      }
    }
    
    // Count of cubicBezTo children, the exclusive bound for the indexed CubicBezTo methods.
    [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual int sizeOfCubicBezToArray() {
      lock(this.monitor()) {
        this.check_orphaned();
        return this.get_store().count_elements(CUBICBEZTO_QNAME);
      }
    }
    
    // Replaces the whole cubicBezTo sequence with the array's contents through the base helper.
    [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setCubicBezToArray(CTPath2DCubicBezierTo[] ctpdcbtarr) {
      lock(this.monitor()) {
        this.check_orphaned();
        this.arraySetterHelper(ctpdcbtarr, CUBICBEZTO_QNAME);
      }
    }
    
    // Overwrites the content of the existing i-th cubicBezTo child through set; it does not create
    // one.
    [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setCubicBezToArray(int i, CTPath2DCubicBezierTo ctpdcbt) {
      lock(this.monitor()) {
        this.check_orphaned();
        CTPath2DCubicBezierTo target = null;
        target = (CTPath2DCubicBezierTo)this.get_store().find_element_user(CUBICBEZTO_QNAME, i);
        if (target == null) {
          throw new global::java.lang.IndexOutOfBoundsException();
        }
        target.set(ctpdcbt);
      }
    }
    
    // Inserts an empty cubicBezTo child so it becomes index i; e.g. insertNewCubicBezTo(0) on a
    // path with one cubicBezTo leaves the old one at index 1.
    [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual CTPath2DCubicBezierTo insertNewCubicBezTo(int i) {
      lock(this.monitor()) {
        this.check_orphaned();
        CTPath2DCubicBezierTo target = null;
        target = (CTPath2DCubicBezierTo)this.get_store().insert_element_user(CUBICBEZTO_QNAME, i);
        return target;
      }
    }
    
    // Appends an empty cubicBezTo child after the existing ones and returns it.
    [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual CTPath2DCubicBezierTo addNewCubicBezTo() {
      lock(this.monitor()) {
        this.check_orphaned();
        CTPath2DCubicBezierTo target = null;
        target = (CTPath2DCubicBezierTo)this.get_store().add_element_user(CUBICBEZTO_QNAME);
        return target;
      }
    }
    
    // Removes the i-th cubicBezTo child, shifting later ones down.
    [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void removeCubicBezTo(int i) {
      lock(this.monitor()) {
        this.check_orphaned();
        this.get_store().remove_element(CUBICBEZTO_QNAME, i);
      }
    }
    
    // Reads w as a long: an explicit attribute wins, otherwise the schema default for w is used,
    // and if neither exists the result is 0, so 0 cannot tell an absent w from an explicit 0 (use
    // isSetW for that).
    [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual long getW() {
      lock(this.monitor()) {
        this.check_orphaned();
        org.apache.xmlbeans.SimpleValue target;
        target = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(W_QNAME);
        // Falling back to the default keeps reads in line with the schema when the document omits
        // w.
        if (target == null) {
          target = (org.apache.xmlbeans.SimpleValue)this.get_default_attribute_value(W_QNAME);
        }
        if (target == null) {
          return 0;
        }
        return target.getLongValue();
      }
    }
    
    // Returns the typed STPositiveCoordinate for w, explicit or default; unlike getW it yields
    // null when neither exists, so callers must check before using it.
    [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual STPositiveCoordinate xgetW() {
      lock(this.monitor()) {
        this.check_orphaned();
        STPositiveCoordinate target = null;
        target = (STPositiveCoordinate)this.get_store().find_attribute_user(W_QNAME);
        if (target == null) {
          target = (STPositiveCoordinate)this.get_default_attribute_value(W_QNAME);
        }
        return target;
      }
    }
    
    // True only for an attribute actually present in the document; a value that comes only from
    // the schema default counts as unset here even though getW reports it.
    [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isSetW() {
      lock(this.monitor()) {
        this.check_orphaned();
        return this.get_store().find_attribute_user(W_QNAME) != null;
      }
    }
    
    // Writes w, first creating the attribute if it is absent, so isSetW is true afterwards; the
    // long goes to setLongValue unchanged.
    [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setW(long l) {
      lock(this.monitor()) {
        this.check_orphaned();
        org.apache.xmlbeans.SimpleValue target;
        target = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(W_QNAME);
        if (target == null) {
          target = (org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(W_QNAME);
        }
        target.setLongValue(l);
      }
    }
    
    // Like setW, but assigns from a typed STPositiveCoordinate through set, creating the attribute
    // first when it is missing.
    [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void xsetW(STPositiveCoordinate stpc) {
      lock(this.monitor()) {
        this.check_orphaned();
        STPositiveCoordinate target = null;
        target = (STPositiveCoordinate)this.get_store().find_attribute_user(W_QNAME);
        if (target == null) {
          target = (STPositiveCoordinate)this.get_store().add_attribute_user(W_QNAME);
        }
        target.set(stpc);
      }
    }
    
    // Removes an explicit w; afterwards getW and xgetW report the schema default again, or 0 and
    // null if there is none.
    [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void unsetW() {
      lock(this.monitor()) {
        this.check_orphaned();
        this.get_store().remove_attribute(W_QNAME);
      }
    }
    
    // Reads h the same way getW reads w: explicit value, then schema default, then 0 when neither
    // exists.
    [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual long getH() {
      lock(this.monitor()) {
        this.check_orphaned();
        org.apache.xmlbeans.SimpleValue target;
        target = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(H_QNAME);
        if (target == null) {
          target = (org.apache.xmlbeans.SimpleValue)this.get_default_attribute_value(H_QNAME);
        }
        if (target == null) {
          return 0;
        }
        return target.getLongValue();
      }
    }
    
    // Typed h value, explicit or default; null when neither is available.
    [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual STPositiveCoordinate xgetH() {
      lock(this.monitor()) {
        this.check_orphaned();
        STPositiveCoordinate target = null;
        target = (STPositiveCoordinate)this.get_store().find_attribute_user(H_QNAME);
        if (target == null) {
          target = (STPositiveCoordinate)this.get_default_attribute_value(H_QNAME);
        }
        return target;
      }
    }
    
    // True only when h is written on the element; a default-only h reads as unset.
    [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isSetH() {
      lock(this.monitor()) {
        this.check_orphaned();
        return this.get_store().find_attribute_user(H_QNAME) != null;
      }
    }
    
    // Writes h as a long, adding the attribute first when it does not exist yet.
    [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setH(long l) {
      lock(this.monitor()) {
        this.check_orphaned();
        org.apache.xmlbeans.SimpleValue target;
        target = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(H_QNAME);
        if (target == null) {
          target = (org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(H_QNAME);
        }
        target.setLongValue(l);
      }
    }
    
    // Assigns h from a typed STPositiveCoordinate through set, adding the attribute first if
    // needed.
    [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void xsetH(STPositiveCoordinate stpc) {
      lock(this.monitor()) {
        this.check_orphaned();
        STPositiveCoordinate target = null;
        target = (STPositiveCoordinate)this.get_store().find_attribute_user(H_QNAME);
        if (target == null) {
          target = (STPositiveCoordinate)this.get_store().add_attribute_user(H_QNAME);
        }
        target.set(stpc);
      }
    }
    
    // Removes an explicit h, so reads fall back to the schema default.
    [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void unsetH() {
      lock(this.monitor()) {
        this.check_orphaned();
        this.get_store().remove_attribute(H_QNAME);
      }
    }
    
    // Reads fill as an enum constant: explicit attribute, then schema default, and the type's
    // default value when neither exists.
    [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual STPathFillMode.Enum getFill() {
      lock(this.monitor()) {
        this.check_orphaned();
        org.apache.xmlbeans.SimpleValue target;
        target = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(FILL_QNAME);
        if (target == null) {
          target = (org.apache.xmlbeans.SimpleValue)this.get_default_attribute_value(FILL_QNAME);
        }
        if (target == null) {
          return default(STPathFillMode.Enum);
        }
        // getEnumValue gives the base enum type, so the result is cast to the STPathFillMode
        // constant type.
        return (STPathFillMode.Enum)target.getEnumValue();
      }
    }
    
    // Returns the typed STPathFillMode object for fill, or null when it is neither present nor
    // defaulted.
    [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual STPathFillMode xgetFill() {
      lock(this.monitor()) {
        this.check_orphaned();
        STPathFillMode target = null;
        target = (STPathFillMode)this.get_store().find_attribute_user(FILL_QNAME);
        if (target == null) {
          target = (STPathFillMode)this.get_default_attribute_value(FILL_QNAME);
        }
        return target;
      }
    }
    
    // True only for a fill attribute present on the element, not for one supplied by the default.
    [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isSetFill() {
      lock(this.monitor()) {
        this.check_orphaned();
        return this.get_store().find_attribute_user(FILL_QNAME) != null;
      }
    }
    
    // Stores the enum constant as fill through setEnumValue, creating the attribute when absent.
    [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setFill(STPathFillMode.Enum stpfme) {
      lock(this.monitor()) {
        this.check_orphaned();
        org.apache.xmlbeans.SimpleValue target;
        target = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(FILL_QNAME);
        if (target == null) {
          target = (org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(FILL_QNAME);
        }
        target.setEnumValue(stpfme);
      }
    }
    
    // Assigns fill from a typed STPathFillMode through set, creating the attribute when absent.
    [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void xsetFill(STPathFillMode stpfm) {
      lock(this.monitor()) {
        this.check_orphaned();
        STPathFillMode target = null;
        target = (STPathFillMode)this.get_store().find_attribute_user(FILL_QNAME);
        if (target == null) {
          target = (STPathFillMode)this.get_store().add_attribute_user(FILL_QNAME);
        }
        target.set(stpfm);
      }
    }
    
    // Removes an explicit fill so reads return to the default.
    [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void unsetFill() {
      lock(this.monitor()) {
        this.check_orphaned();
        this.get_store().remove_attribute(FILL_QNAME);
      }
    }
    
    // Reads stroke as a bool; with neither an explicit value nor a schema default it returns
    // false, the same as an explicit false.
    [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool getStroke() {
      lock(this.monitor()) {
        this.check_orphaned();
        org.apache.xmlbeans.SimpleValue target;
        target = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(STROKE_QNAME);
        if (target == null) {
          target = (org.apache.xmlbeans.SimpleValue)this.get_default_attribute_value(STROKE_QNAME);
        }
        if (target == null) {
          return false;
        }
        return target.getBooleanValue();
      }
    }
    
    // Typed XmlBoolean for stroke, explicit or default; null when neither exists.
    [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual org.apache.xmlbeans.XmlBoolean xgetStroke() {
      lock(this.monitor()) {
        this.check_orphaned();
        org.apache.xmlbeans.XmlBoolean target = null;
        target = (org.apache.xmlbeans.XmlBoolean)this.get_store().find_attribute_user(STROKE_QNAME);
        if (target == null) {
          target = (org.apache.xmlbeans.XmlBoolean)this.get_default_attribute_value(STROKE_QNAME);
        }
        return target;
      }
    }
    
    // True only when stroke is written on the element.
    [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isSetStroke() {
      lock(this.monitor()) {
        this.check_orphaned();
        return this.get_store().find_attribute_user(STROKE_QNAME) != null;
      }
    }
    
    // Writes stroke, creating the attribute if absent; b is turned into 0 or 1 and compared back
    // to nonzero, so the stored value always equals b.
    [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setStroke(bool b) {
      int v = b ? 1 : 0;
      lock(this.monitor()) {
        this.check_orphaned();
        org.apache.xmlbeans.SimpleValue target;
        target = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(STROKE_QNAME);
        if (target == null) {
          target = (org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(STROKE_QNAME);
        }
        target.setBooleanValue(v != 0);
      }
    }
    
    // Assigns stroke from a typed XmlBoolean through set, creating the attribute when absent.
    [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void xsetStroke(org.apache.xmlbeans.XmlBoolean xb) {
      lock(this.monitor()) {
        this.check_orphaned();
        org.apache.xmlbeans.XmlBoolean target = null;
        target = (org.apache.xmlbeans.XmlBoolean)this.get_store().find_attribute_user(STROKE_QNAME);
        if (target == null) {
          target = (org.apache.xmlbeans.XmlBoolean)this.get_store().add_attribute_user(STROKE_QNAME);
        }
        target.set(xb);
      }
    }
    
    // Removes an explicit stroke so getStroke reports the default again, or false when there is
    // none.
    [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void unsetStroke() {
      lock(this.monitor()) {
        this.check_orphaned();
        this.get_store().remove_attribute(STROKE_QNAME);
      }
    }
    
    // Reads extrusionOk as a bool: explicit value, then schema default, then false.
    [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool getExtrusionOk() {
      lock(this.monitor()) {
        this.check_orphaned();
        org.apache.xmlbeans.SimpleValue target;
        target = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(EXTRUSIONOK_QNAME);
        if (target == null) {
          target = (org.apache.xmlbeans.SimpleValue)this.get_default_attribute_value(EXTRUSIONOK_QNAME);
        }
        if (target == null) {
          return false;
        }
        return target.getBooleanValue();
      }
    }
    
    // Typed XmlBoolean for extrusionOk, or null when it is neither present nor defaulted.
    [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual org.apache.xmlbeans.XmlBoolean xgetExtrusionOk() {
      lock(this.monitor()) {
        this.check_orphaned();
        org.apache.xmlbeans.XmlBoolean target = null;
        target = (org.apache.xmlbeans.XmlBoolean)this.get_store().find_attribute_user(EXTRUSIONOK_QNAME);
        if (target == null) {
          target = (org.apache.xmlbeans.XmlBoolean)this.get_default_attribute_value(EXTRUSIONOK_QNAME);
        }
        return target;
      }
    }
    
    // True only for an extrusionOk attribute actually present on the element.
    [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isSetExtrusionOk() {
      lock(this.monitor()) {
        this.check_orphaned();
        return this.get_store().find_attribute_user(EXTRUSIONOK_QNAME) != null;
      }
    }
    
    // Writes extrusionOk, creating the attribute first; as in setStroke the 0 or 1 step stores
    // exactly b.
    [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setExtrusionOk(bool b) {
      int v = b ? 1 : 0;
      lock(this.monitor()) {
        this.check_orphaned();
        org.apache.xmlbeans.SimpleValue target;
        target = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(EXTRUSIONOK_QNAME);
        if (target == null) {
          target = (org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(EXTRUSIONOK_QNAME);
        }
        target.setBooleanValue(v != 0);
      }
    }
    
    // Assigns extrusionOk from a typed XmlBoolean through set, creating the attribute when absent.
    [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void xsetExtrusionOk(org.apache.xmlbeans.XmlBoolean xb) {
      lock(this.monitor()) {
        this.check_orphaned();
        org.apache.xmlbeans.XmlBoolean target = null;
        target = (org.apache.xmlbeans.XmlBoolean)this.get_store().find_attribute_user(EXTRUSIONOK_QNAME);
        if (target == null) {
          target = (org.apache.xmlbeans.XmlBoolean)this.get_store().add_attribute_user(EXTRUSIONOK_QNAME);
        }
        target.set(xb);
      }
    }
    
    // Removes an explicit extrusionOk so reads fall back to the default.
    [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void unsetExtrusionOk() {
      lock(this.monitor()) {
        this.check_orphaned();
        this.get_store().remove_attribute(EXTRUSIONOK_QNAME);
      }
    }

    // Builds all eleven names once for the type, before any instance accessor can use them.
    static CTPath2DImpl() {
      global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.abjf();
      // Child element names use the DrawingML main namespace URI, which must match the namespace
      // of the children in the document for the store to find them.
      CLOSE_QNAME = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "close");
      MOVETO_QNAME = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "moveTo");
      LNTO_QNAME = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "lnTo");
      ARCTO_QNAME = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "arcTo");
      QUADBEZTO_QNAME = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "quadBezTo");
      CUBICBEZTO_QNAME = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "cubicBezTo");
      // An empty namespace URI marks these as unqualified attributes on the path element itself.
      W_QNAME = new javax.xml.@namespace.QName("", "w");
      H_QNAME = new javax.xml.@namespace.QName("", "h");
      FILL_QNAME = new javax.xml.@namespace.QName("", "fill");
      STROKE_QNAME = new javax.xml.@namespace.QName("", "stroke");
      EXTRUSIONOK_QNAME = new javax.xml.@namespace.QName("", "extrusionOk");
    }
    
    // Serialization constructor: hands the serialized data to the base class, which rebuilds the
    // instance's state there.
    [global::IKVM.Attributes.HideFromJava()]
    protected CTPath2DImpl(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
            base(info, context) {
    }
  }
}
