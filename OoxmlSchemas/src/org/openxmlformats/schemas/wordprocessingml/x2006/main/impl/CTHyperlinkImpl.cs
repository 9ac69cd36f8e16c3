/*
 * Gives typed, lock-guarded access to five attributes of a hyperlink element kept in an XmlBeans
 * store: tooltip, docLocation, history, anchor and a relationship id. Each attribute has the same
 * six accessors: a plain getter, a typed x-getter, an isSet test, a setter, a typed x-setter and
 * an unset. Every accessor takes the monitor() lock, calls check_orphaned(), then looks the
 * attribute up in get_store() by a static QName, and the setters add the attribute when that
 * lookup finds none. The static constructor assigns those QNames before any accessor can run, and
 * the accessors share no state beyond them and the store.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl {
  /// <summary>Complex type "CT_Hyperlink".</summary>
  [global::System.Serializable]
  [global::IKVM.Attributes.SourceFile(null)]
  [global::IKVM.Attributes.Implements(new string[] {
  "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHyperlink"})]
  public partial class CTHyperlinkImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, CTHyperlink /* JAVA: org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl */ {
    
    /// <summary>Gets the "tooltip" attribute</summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual string getTooltip() {
      // Every accessor holds this same monitor() lock for its whole lookup-then-act sequence, so a
      // setter's find and its later add happen as one step with respect to other accessors on this
      // object that take the lock.
      lock (monitor()) {
        // Runs before the store is touched, so an object no longer attached to its document fails
        // here rather than reading or writing a detached store.
        check_orphaned();
        org.apache.xmlbeans.SimpleValue target = null;
        // find_attribute_user gives null when the element carries no tooltip attribute, and that
        // null is how absence is told apart from an attribute whose text is empty.
        target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(TooltipName);
        // A missing tooltip yields null, not an empty string, so callers that want a default must
        // supply it; an attribute written as tooltip="" returns "" instead.
        if (target == null) {
          return null;
        }
        return target.getStringValue();
      }
    }
    
    /// <summary>Gets (as xml) the "tooltip" attribute</summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STString xgetTooltip() {
      lock (monitor()) {
        check_orphaned();
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STString target = null;
        // Returns whatever object the store lookup yields, or null when the attribute is absent;
        // unlike setTooltip it never creates the attribute.
        target = (STString)get_store().find_attribute_user(TooltipName);
        return target;
      }
    }
    
    /// <summary>True if has "tooltip" attribute</summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isSetTooltip() {
      lock (monitor()) {
        check_orphaned();
        // Tests presence only: it converts no value and creates nothing, so it is the check to use
        // when null versus empty text matters.
        return get_store().find_attribute_user(TooltipName) != null;
      }
    }
    
    /// <summary>Sets the "tooltip" attribute</summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setTooltip(string str) {
      lock (monitor()) {
        check_orphaned();
        org.apache.xmlbeans.SimpleValue target = null;
        target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(TooltipName);
        // Find-or-add keeps a single tooltip attribute: with none present the first call takes the
        // add path, and a later call finds that attribute and overwrites it, so setTooltip("A")
        // then setTooltip("B") leaves one attribute reading "B".
        if (target == null) {
          target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(TooltipName);
        }
        // Reading and setting always go through the same TooltipName name, so a value set here is what
        // getTooltip reads back.
        target.setStringValue(str);
      }
    }
    
    /// <summary>Sets (as xml) the "tooltip" attribute</summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void xsetTooltip(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STString sts) {
      lock (monitor()) {
        check_orphaned();
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STString target = null;
        target = (STString)get_store().find_attribute_user(TooltipName);
        if (target == null) {
          // Same find-or-add as setTooltip, so the typed and string setters write one shared
          // attribute and never add a second one.
          target = (STString)get_store().add_attribute_user(TooltipName);
        }
        // Applies the STString through set rather than setStringValue; the attribute itself was
        // found or created by the steps above.
        target.set(sts);
      }
    }
    
    /// <summary>Unsets the "tooltip" attribute</summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void unsetTooltip() {
      lock (monitor()) {
        check_orphaned();
        // Afterwards isSetTooltip returns false and both tooltip getters return null until a
        // setter adds the attribute again; no presence check is made here before asking the store
        // to remove it.
        get_store().remove_attribute(TooltipName);
      }
    }
    
    /// <summary>Gets the "docLocation" attribute</summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual string getDocLocation() {
      lock (monitor()) {
        check_orphaned();
        org.apache.xmlbeans.SimpleValue target = null;
        // Same lookup pattern as the tooltip getter, keyed by DocLocationName instead.
        target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(DocLocationName);
        // Null again means the attribute is absent, not that its text is empty.
        if (target == null) {
          return null;
        }
        return target.getStringValue();
      }
    }
    
    /// <summary>Gets (as xml) the "docLocation" attribute</summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STString xgetDocLocation() {
      lock (monitor()) {
        check_orphaned();
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STString target = null;
        // Typed view of the attribute that getDocLocation reads as text; null when absent, and
        // nothing is created.
        target = (STString)get_store().find_attribute_user(DocLocationName);
        return target;
      }
    }
    
    /// <summary>True if has "docLocation" attribute</summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isSetDocLocation() {
      lock (monitor()) {
        check_orphaned();
        // Presence test only, as for tooltip; the value is neither read nor converted.
        return get_store().find_attribute_user(DocLocationName) != null;
      }
    }
    
    /// <summary>Sets the "docLocation" attribute</summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setDocLocation(string str) {
      lock (monitor()) {
        check_orphaned();
        org.apache.xmlbeans.SimpleValue target = null;
        target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(DocLocationName);
        // The attribute is created only when this lookup finds nothing, so repeated calls reuse it
        // and the setters never add a second docLocation.
        if (target == null) {
          target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(DocLocationName);
        }
        target.setStringValue(str);
      }
    }
    
    /// <summary>Sets (as xml) the "docLocation" attribute</summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void xsetDocLocation(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STString sts) {
      lock (monitor()) {
        check_orphaned();
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STString target = null;
        target = (STString)get_store().find_attribute_user(DocLocationName);
        if (target == null) {
          target = (STString)get_store().add_attribute_user(DocLocationName);
        }
        // Writes the typed STString into the attribute found or just created above.
        target.set(sts);
      }
    }
    
    /// <summary>Unsets the "docLocation" attribute</summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void unsetDocLocation() {
      lock (monitor()) {
        check_orphaned();
        // After removal getDocLocation returns null and isSetDocLocation returns false.
        get_store().remove_attribute(DocLocationName);
      }
    }
    
    /// <summary>Gets the "history" attribute</summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff.Enum getHistory() {
      lock (monitor()) {
        check_orphaned();
        org.apache.xmlbeans.SimpleValue target = null;
        target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(HistoryName);
        // A missing history attribute returns null rather than the off value, so callers must
        // treat null as a case of its own and not read it as false.
        if (target == null) {
          return null;
        }
        // The cast relies on HistoryName being bound to an STOnOff-typed attribute. The enum comes from
        // that schema type, not from a plain string.
        return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff.Enum)target.getEnumValue();
      }
    }
    
    /// <summary>Gets (as xml) the "history" attribute</summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff xgetHistory() {
      lock (monitor()) {
        check_orphaned();
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff target = null;
        // Typed STOnOff view of the attribute getHistory reads as an enum; null when absent.
        target = (STOnOff)get_store().find_attribute_user(HistoryName);
        return target;
      }
    }
    
    /// <summary>True if has "history" attribute</summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isSetHistory() {
      lock (monitor()) {
        check_orphaned();
        // Presence test; with it a caller can tell an explicitly stored off value from an
        // attribute that was never set, since both would otherwise need special handling of
        // getHistory's result.
        return get_store().find_attribute_user(HistoryName) != null;
      }
    }
    
    /// <summary>Sets the "history" attribute</summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setHistory(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff.Enum stooe) {
      lock (monitor()) {
        check_orphaned();
        org.apache.xmlbeans.SimpleValue target = null;
        target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(HistoryName);
        if (target == null) {
          // Created on first set, as with the string attributes, so the enum and typed setters
          // share one history attribute.
          target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(HistoryName);
        }
        // setEnumValue stores an STOnOff.Enum constant rather than free text as the string setters
        // do, so the value written is one of that enum's members.
        target.setEnumValue(stooe);
      }
    }
    
    /// <summary>Sets (as xml) the "history" attribute</summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void xsetHistory(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff stoo) {
      lock (monitor()) {
        check_orphaned();
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff target = null;
        target = (STOnOff)get_store().find_attribute_user(HistoryName);
        if (target == null) {
          // Same find-or-add as setHistory, keeping a single history attribute whichever setter
          // wrote it last.
          target = (STOnOff)get_store().add_attribute_user(HistoryName);
        }
        // The x-setter copies an already typed STOnOff value. Both setters write the one attribute
        // named by HistoryName.
        target.set(stoo);
      }
    }
    
    /// <summary>Unsets the "history" attribute</summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void unsetHistory() {
      lock (monitor()) {
        check_orphaned();
        // Removes the attribute, so getHistory goes back to returning null rather than any stored
        // on or off value.
        get_store().remove_attribute(HistoryName);
      }
    }
    
    /// <summary>Gets the "anchor" attribute</summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual string getAnchor() {
      lock (monitor()) {
        check_orphaned();
        org.apache.xmlbeans.SimpleValue target = null;
        // Same lookup pattern as the other string getters, keyed by AnchorName.
        target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(AnchorName);
        // Absent anchor gives null, while an anchor written with empty text gives "".
        if (target == null) {
          return null;
        }
        return target.getStringValue();
      }
    }
    
    /// <summary>Gets (as xml) the "anchor" attribute</summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STString xgetAnchor() {
      lock (monitor()) {
        check_orphaned();
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STString target = null;
        // Returns the stored STString for the anchor, or null; it creates nothing.
        target = (STString)get_store().find_attribute_user(AnchorName);
        return target;
      }
    }
    
    /// <summary>True if has "anchor" attribute</summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isSetAnchor() {
      lock (monitor()) {
        check_orphaned();
        // Presence test; it neither converts nor creates the anchor attribute.
        return get_store().find_attribute_user(AnchorName) != null;
      }
    }
    
    /// <summary>Sets the "anchor" attribute</summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setAnchor(string str) {
      lock (monitor()) {
        check_orphaned();
        org.apache.xmlbeans.SimpleValue target = null;
        target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(AnchorName);
        // First call adds the anchor attribute; later calls find and overwrite it, so there is
        // only ever one.
        if (target == null) {
          target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(AnchorName);
        }
        target.setStringValue(str);
      }
    }
    
    /// <summary>Sets (as xml) the "anchor" attribute</summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void xsetAnchor(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STString sts) {
      lock (monitor()) {
        check_orphaned();
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STString target = null;
        target = (STString)get_store().find_attribute_user(AnchorName);
        if (target == null) {
          target = (STString)get_store().add_attribute_user(AnchorName);
        }
        // Writes the typed STString into the anchor attribute found or created just above.
        target.set(sts);
      }
    }
    
    /// <summary>Unsets the "anchor" attribute</summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void unsetAnchor() {
      lock (monitor()) {
        check_orphaned();
        // After this, getAnchor and xgetAnchor return null and isSetAnchor is false until the next
        // set.
        get_store().remove_attribute(AnchorName);
      }
    }
    
    /// <summary>Gets the "id" attribute</summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual string getId() {
      lock (monitor()) {
        check_orphaned();
        org.apache.xmlbeans.SimpleValue target = null;
        // IdName is in the relationships namespace, not the wordprocessing main namespace like the
        // other attributes. The id read here is therefore the relationship-qualified id, and a
        // QName in the main namespace would not find it.
        target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(IdName);
        // A missing id gives null, same as the other string getters.
        if (target == null) {
          return null;
        }
        // Returns the text of the relationship-namespace attribute, read through the SimpleValue
        // view.
        return target.getStringValue();
      }
    }
    
    /// <summary>Gets (as xml) the "id" attribute</summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId xgetId() {
      lock (monitor()) {
        check_orphaned();
        global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId target = null;
        // The typed view is STRelationshipId, not STString, matching the relationships-namespace
        // QName in IdName.
        target = (global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId)get_store().find_attribute_user(IdName);
        return target;
      }
    }
    
    /// <summary>True if has "id" attribute</summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isSetId() {
      lock (monitor()) {
        check_orphaned();
        // Presence test against the relationships-namespace id only; an id attribute in any other
        // namespace would not count.
        return get_store().find_attribute_user(IdName) != null;
      }
    }
    
    /// <summary>Sets the "id" attribute</summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setId(string str) {
      lock (monitor()) {
        check_orphaned();
        org.apache.xmlbeans.SimpleValue target = null;
        target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(IdName);
        if (target == null) {
          // When no id exists one is added under the same relationships-namespace QName, so a
          // later getId or isSetId, using IdName too, finds it.
          target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(IdName);
        }
        // Writes raw text through SimpleValue; xsetId is the path that takes an STRelationshipId
        // instead.
        target.setStringValue(str);
      }
    }
    
    /// <summary>Sets (as xml) the "id" attribute</summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void xsetId(global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId stri) {
      lock (monitor()) {
        check_orphaned();
        global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId target = null;
        target = (global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId)get_store().find_attribute_user(IdName);
        if (target == null) {
          // Find-or-add as in setId, so both setters write the one id attribute keyed by IdName.
          target = (global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId)get_store().add_attribute_user(IdName);
        }
        // Applies the typed relationship id to the attribute found or created above.
        target.set(stri);
      }
    }
    
    /// <summary>Unsets the "id" attribute</summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void unsetId() {
      lock (monitor()) {
        check_orphaned();
        // After removal, getId and xgetId return null and isSetId is false until a setter adds the
        // id again.
        get_store().remove_attribute(IdName);
      }
    }
    
    // Runs once, before the class is first used, so every QName field below is assigned before any
    // accessor can hand one to the store.
    static CTHyperlinkImpl() {
      hei();
      // These element names (CustomXmlName through SubDocName) are kept here alongside the attribute names. The
      // accessors shown use only TooltipName through IdName.
      CustomXmlName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXml");
      SmartTagName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "smartTag");
      SdtName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "sdt");
      RName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "r");
      ProofErrName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "proofErr");
      PermStartName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "permStart");
      PermEndName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "permEnd");
      BookmarkStartName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "bookmarkStart");
      BookmarkEndName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "bookmarkEnd");
      MoveFromRangeStartName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "moveFromRangeStart");
      MoveFromRangeEndName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "moveFromRangeEnd");
      MoveToRangeStartName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "moveToRangeStart");
      MoveToRangeEndName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "moveToRangeEnd");
      CommentRangeStartName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "commentRangeStart");
      CommentRangeEndName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "commentRangeEnd");
      CustomXmlInsRangeStartName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlInsRangeStart");
      CustomXmlInsRangeEndName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlInsRangeEnd");
      CustomXmlDelRangeStartName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlDelRangeStart");
      CustomXmlDelRangeEndName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlDelRangeEnd");
      CustomXmlMoveFromRangeStartName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlMoveFromRangeStart");
      CustomXmlMoveFromRangeEndName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlMoveFromRangeEnd");
      CustomXmlMoveToRangeStartName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlMoveToRangeStart");
      CustomXmlMoveToRangeEndName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlMoveToRangeEnd");
      InsName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "ins");
      DelName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "del");
      MoveFromName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "moveFrom");
      MoveToName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "moveTo");
      // The two math element names use the officeDocument math namespace, unlike the other element
      // names here, which are in the wordprocessing main namespace.
      OMathParaName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/officeDocument/2006/math", "oMathPara");
      OMathName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/officeDocument/2006/math", "oMath");
      FldSimpleName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "fldSimple");
      HyperlinkName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "hyperlink");
      SubDocName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "subDoc");
      TgtFrameName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "tgtFrame");
      // The attribute names TooltipName through IdName are the keys every getter, setter, isSet and unset
      // above passes to the store. Changing one changes which attribute all six of its accessors
      // touch.
      TooltipName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "tooltip");
      DocLocationName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "docLocation");
      HistoryName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "history");
      AnchorName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "anchor");
      // The only attribute name built outside the main namespace; every id accessor depends on
      // this exact namespace URI and local name.
      IdName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/officeDocument/2006/relationships", "id");
    }
    
    // Serialization constructor: it hands info and context to the base class and sets no state of
    // its own, and its HideFromJava attribute keeps it out of the Java-facing view of the class.
    [global::IKVM.Attributes.HideFromJava]
    protected CTHyperlinkImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
            base(info, context) {
    }
  }
}
