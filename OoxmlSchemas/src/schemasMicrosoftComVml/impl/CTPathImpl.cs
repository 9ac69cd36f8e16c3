/*
 * Maps fifteen attributes of one VML path element onto an Apache XmlBeans store. Each attribute
 * gets six methods: get, xget, isSet, set, xset and unset. Every accessor locks on monitor(),
 * calls check_orphaned(), and then looks the attribute up in get_store() by one of the static
 * QName fields built in the static constructor. Getters return null when the attribute is absent,
 * setters find the attribute or add it before writing, and unset methods remove it. The plain
 * forms exchange a string or enum value, while the x forms exchange the attribute's typed XmlBeans
 * node.
 */
using System;
using System.Runtime;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;


namespace schemasMicrosoftComVml.impl
{
  /// <summary>
  /// Holds no instance fields of its own. Every value it reports is read from the store returned by
  /// get_store() at the time of the call, so nothing is cached here between calls.
  /// </summary>
  [Serializable]
  [SourceFile(null)]
  [ImplementsAttribute(new string[] { "schemasMicrosoftComVml.CTPath" })]
  public class CTPathImpl
    : org.apache.xmlbeans.impl.values.XmlComplexContentImpl
    , org.apache.xmlbeans.XmlTokenSource
    , org.apache.xmlbeans.XmlObject
    , schemasMicrosoftComVml.CTPath
  {
    // Key for the id attribute. Like every QName field here, it is assigned once in the static
    // constructor and is marked private static final through the Modifiers attribute, so it is
    // treated as fixed after the class is initialized.
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static javax.xml.@namespace.QName IdName;
    // Key for the v attribute, which is read and written as a plain string.
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static javax.xml.@namespace.QName VName;
    // Key for the limo attribute, handled as a plain string.
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static javax.xml.@namespace.QName LimoName;
    // Key for the textboxrect attribute, handled as a plain string with no parsing in this class.
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static javax.xml.@namespace.QName TextboxrectName;
    // Key for fillok, the first of seven attributes read and written through the VML STTrueFalse
    // enum type.
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static javax.xml.@namespace.QName FillokName;
    // Key for strokeok, which uses the same VML STTrueFalse handling as fillok.
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static javax.xml.@namespace.QName StrokeokName;
    // Key for shadowok, which uses VML STTrueFalse.
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static javax.xml.@namespace.QName ShadowokName;
    // Key for arrowok, which uses VML STTrueFalse.
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static javax.xml.@namespace.QName ArrowokName;
    // Key for gradientshapeok, which uses VML STTrueFalse.
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static javax.xml.@namespace.QName GradientshapeokName;
    // Key for textpathok, which uses VML STTrueFalse.
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static javax.xml.@namespace.QName TextpathokName;
    // Key for insetpenok, the last of the VML STTrueFalse attributes.
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static javax.xml.@namespace.QName InsetpenokName;
    // First of four keys in the office namespace. The namespace URI is part of the key, so an
    // attribute with the same local name but no namespace is not found through this field.
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static javax.xml.@namespace.QName ConnecttypeName;
    // Key for connectlocs in the office namespace, handled as a plain string.
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static javax.xml.@namespace.QName ConnectlocsName;
    // Key for connectangles in the office namespace, handled as a plain string.
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static javax.xml.@namespace.QName ConnectanglesName;
    // Key for extrusionok in the office namespace. Its value type is the office package's
    // STTrueFalse, not the VML one.
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static javax.xml.@namespace.QName ExtrusionokName;

    // Has an empty body. The class declares a static constructor, so calling this static method
    // makes the runtime run that constructor first if it has not yet run.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [SpecialName]
    public static void NoOperation()
    {
    }

    // Runs once, before first use of the class. It makes the base-class call and then builds the
    // fifteen QName keys. Every accessor passes one of these fields to the store, so they must be
    // assigned before any accessor runs.
    static CTPathImpl()
    {
        // Stays ahead of the field assignments. Moving it later would change the order in which
        // base-class setup and these fields are initialized.
        org.apache.xmlbeans.impl.values.XmlComplexContentImpl.hei();
        // The empty namespace URI means id is matched as an attribute with no namespace. The same
        // holds for the next ten keys.
        IdName = new javax.xml.@namespace.QName("", "id");
        VName = new javax.xml.@namespace.QName("", "v");
        LimoName = new javax.xml.@namespace.QName("", "limo");
        TextboxrectName = new javax.xml.@namespace.QName("", "textboxrect");
        FillokName = new javax.xml.@namespace.QName("", "fillok");
        StrokeokName = new javax.xml.@namespace.QName("", "strokeok");
        ShadowokName = new javax.xml.@namespace.QName("", "shadowok");
        ArrowokName = new javax.xml.@namespace.QName("", "arrowok");
        GradientshapeokName = new javax.xml.@namespace.QName("", "gradientshapeok");
        TextpathokName = new javax.xml.@namespace.QName("", "textpathok");
        InsetpenokName = new javax.xml.@namespace.QName("", "insetpenok");
        // From here on, the keys carry the office namespace URN. These four attributes are matched
        // only when they have that namespace in the document.
        ConnecttypeName = new javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:office", "connecttype");
        ConnectlocsName = new javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:office", "connectlocs");
        ConnectanglesName = new javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:office", "connectangles");
        ExtrusionokName = new javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:office", "extrusionok");
    }

    // Passes the schema type straight to the base constructor. Nothing else is set here, because
    // attribute values live in the store rather than in fields.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public CTPathImpl(org.apache.xmlbeans.SchemaType st)
        : base(st)
    {
    }

    // Returns the text of the id attribute, or null when the element has no id. A null result
    // therefore signals absence, and isSetId gives the same answer without reading the value.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual global::System.String getId()
    {
      // Holding monitor() across both the lookup and the read keeps any other caller that locks
      // the same monitor from removing or replacing the attribute in between.
      lock (monitor())
      {
        // Runs before the store is touched, so a detached object fails at this point instead of
        // reading a store it no longer belongs to.
        check_orphaned();
        // find_attribute_user gives the attribute's value object, or null if the element has no
        // id. The cast to SimpleValue lets the value be read as text.
        org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(IdName);
        // An absent attribute produces null, not an empty string.
        if (target == null)
        {
          return null;
        }
        return target.getStringValue();
      }
    }

    // Returns the typed XmlString node of the id attribute instead of its text. When the attribute
    // is absent, the cast of null yields null, so no separate check is needed.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual org.apache.xmlbeans.XmlString xgetId()
    {
      lock (monitor())
      {
        check_orphaned();
        org.apache.xmlbeans.XmlString target = (org.apache.xmlbeans.XmlString)get_store().find_attribute_user(IdName);
        return target;
      }
    }

    // Returns true exactly when the store finds an id attribute. The value is not inspected, so an
    // id with empty text still counts as set.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isSetId()
    {
      lock (monitor())
      {
        check_orphaned();
        return get_store().find_attribute_user(IdName) != null;
      }
    }

    // Works by find-or-add. For example, on an element without id, setId("p1") adds the attribute
    // and stores "p1". A later setId("p2") finds that attribute and overwrites it, leaving one id
    // attribute holding "p2".
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setId(global::System.String str)
    {
      lock (monitor())
      {
        check_orphaned();
        org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(IdName);
        // This branch runs only when no id exists, that is, on the first write or after unsetId.
        // That is what keeps the element to a single id attribute.
        if (target == null)
        {
          target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(IdName);
        }
        // Writes the text into the found or newly added attribute, replacing any earlier value.
        target.setStringValue(str);
      }
    }

    // Uses the same find-or-add steps as setId. The new value comes from another XmlString node
    // through set(xs) rather than from a plain string.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void xsetId(org.apache.xmlbeans.XmlString xs)
    {
      lock (monitor())
      {
        check_orphaned();
        org.apache.xmlbeans.XmlString target = (org.apache.xmlbeans.XmlString)get_store().find_attribute_user(IdName);
        if (target == null)
        {
          target = (org.apache.xmlbeans.XmlString)get_store().add_attribute_user(IdName);
        }
        target.set(xs);
      }
    }

    // Removes id from the store. Afterwards getId and xgetId return null and isSetId returns false
    // until setId or xsetId adds the attribute again.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void unsetId()
    {
      lock (monitor())
      {
        check_orphaned();
        get_store().remove_attribute(IdName);
      }
    }

    // Reads v as text. No parsing is done here; the string from getStringValue is returned to the
    // caller, and null means v is absent.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual global::System.String getV()
    {
      lock (monitor())
      {
        check_orphaned();
        // Follows the same lookup as getId but is keyed by VName. Passing a different key would
        // read another attribute from the same store without any error.
        org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(VName);
        if (target == null)
        {
          return null;
        }
        return target.getStringValue();
      }
    }

    // Returns the XmlString node for v, or null when v is absent.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual org.apache.xmlbeans.XmlString xgetV()
    {
      lock (monitor())
      {
        check_orphaned();
        org.apache.xmlbeans.XmlString target = (org.apache.xmlbeans.XmlString)get_store().find_attribute_user(VName);
        return target;
      }
    }

    // Reports whether v is present, regardless of its text.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isSetV()
    {
      lock (monitor())
      {
        check_orphaned();
        return get_store().find_attribute_user(VName) != null;
      }
    }

    // Adds v if it is missing and then writes str. Repeated calls keep one v attribute and replace
    // its text.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setV(global::System.String str)
    {
      lock (monitor())
      {
        check_orphaned();
        org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(VName);
        if (target == null)
        {
          // Reached only when v is not yet on the element.
          target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(VName);
        }
        target.setStringValue(str);
      }
    }

    // Takes the value of another XmlString node and puts it into the v attribute, which is found
    // or added first.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void xsetV(org.apache.xmlbeans.XmlString xs)
    {
      lock (monitor())
      {
        check_orphaned();
        org.apache.xmlbeans.XmlString target = (org.apache.xmlbeans.XmlString)get_store().find_attribute_user(VName);
        if (target == null)
        {
          target = (org.apache.xmlbeans.XmlString)get_store().add_attribute_user(VName);
        }
        target.set(xs);
      }
    }

    // Removes v, after which getV returns null and isSetV returns false.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void unsetV()
    {
      lock (monitor())
      {
        check_orphaned();
        get_store().remove_attribute(VName);
      }
    }

    // Returns the limo text, or null when limo is absent. The string is not split or converted
    // here.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual global::System.String getLimo()
    {
      lock (monitor())
      {
        check_orphaned();
        org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(LimoName);
        if (target == null)
        {
          return null;
        }
        return target.getStringValue();
      }
    }

    // Returns the XmlString node for limo, or null if the attribute does not exist.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual org.apache.xmlbeans.XmlString xgetLimo()
    {
      lock (monitor())
      {
        check_orphaned();
        org.apache.xmlbeans.XmlString target = (org.apache.xmlbeans.XmlString)get_store().find_attribute_user(LimoName);
        return target;
      }
    }

    // Tests only whether limo is present.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isSetLimo()
    {
      lock (monitor())
      {
        check_orphaned();
        return get_store().find_attribute_user(LimoName) != null;
      }
    }

    // Finds or adds limo and then stores str, so a second call overwrites rather than duplicating.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setLimo(global::System.String str)
    {
      lock (monitor())
      {
        check_orphaned();
        org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(LimoName);
        if (target == null)
        {
          target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(LimoName);
        }
        target.setStringValue(str);
      }
    }

    // Sets limo from another XmlString node through set(), creating the attribute first when
    // needed.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void xsetLimo(org.apache.xmlbeans.XmlString xs)
    {
      lock (monitor())
      {
        check_orphaned();
        org.apache.xmlbeans.XmlString target = (org.apache.xmlbeans.XmlString)get_store().find_attribute_user(LimoName);
        if (target == null)
        {
          target = (org.apache.xmlbeans.XmlString)get_store().add_attribute_user(LimoName);
        }
        target.set(xs);
      }
    }

    // Removes limo from the store.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void unsetLimo()
    {
      lock (monitor())
      {
        check_orphaned();
        get_store().remove_attribute(LimoName);
      }
    }

    // Returns the textboxrect text unchanged by this class, or null when the attribute is missing.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual global::System.String getTextboxrect()
    {
      lock (monitor())
      {
        check_orphaned();
        org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(TextboxrectName);
        if (target == null)
        {
          return null;
        }
        return target.getStringValue();
      }
    }

    // Returns the typed node for textboxrect, or null.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual org.apache.xmlbeans.XmlString xgetTextboxrect()
    {
      lock (monitor())
      {
        check_orphaned();
        org.apache.xmlbeans.XmlString target = (org.apache.xmlbeans.XmlString)get_store().find_attribute_user(TextboxrectName);
        return target;
      }
    }

    // Reports the presence of textboxrect.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isSetTextboxrect()
    {
      lock (monitor())
      {
        check_orphaned();
        return get_store().find_attribute_user(TextboxrectName) != null;
      }
    }

    // Creates textboxrect on first use and then writes str.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setTextboxrect(global::System.String str)
    {
      lock (monitor())
      {
        check_orphaned();
        org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(TextboxrectName);
        if (target == null)
        {
          target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(TextboxrectName);
        }
        target.setStringValue(str);
      }
    }

    // Sets textboxrect from an XmlString node, adding the attribute if it is absent.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void xsetTextboxrect(org.apache.xmlbeans.XmlString xs)
    {
      lock (monitor())
      {
        check_orphaned();
        org.apache.xmlbeans.XmlString target = (org.apache.xmlbeans.XmlString)get_store().find_attribute_user(TextboxrectName);
        if (target == null)
        {
          target = (org.apache.xmlbeans.XmlString)get_store().add_attribute_user(TextboxrectName);
        }
        target.set(xs);
      }
    }

    // Removes textboxrect; later reads give null until it is set again.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void unsetTextboxrect()
    {
      lock (monitor())
      {
        check_orphaned();
        get_store().remove_attribute(TextboxrectName);
      }
    }

    // Unlike the string attributes, fillok is read through getEnumValue and cast to the VML
    // STTrueFalse.Enum type. Null still means the attribute is absent.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual global::schemasMicrosoftComVml.STTrueFalse.Enum getFillok()
    {
      lock (monitor())
      {
        check_orphaned();
        org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(FillokName);
        if (target == null)
        {
          return null;
        }
        // This is an explicit reference cast, so it throws if getEnumValue returns an object that
        // is not an STTrueFalse.Enum.
        return (global::schemasMicrosoftComVml.STTrueFalse.Enum)target.getEnumValue();
      }
    }

    // Returns the STTrueFalse node for fillok. Declaring target as null and then assigning it
    // behaves the same as initializing it directly.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual global::schemasMicrosoftComVml.STTrueFalse xgetFillok()
    {
      lock (monitor())
      {
        check_orphaned();
        global::schemasMicrosoftComVml.STTrueFalse target = null;
        target = (global::schemasMicrosoftComVml.STTrueFalse)get_store().find_attribute_user(FillokName);
        return target;
      }
    }

    // True when fillok exists, whatever enum value it holds.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isSetFillok()
    {
      lock (monitor())
      {
        check_orphaned();
        return get_store().find_attribute_user(FillokName) != null;
      }
    }

    // Writes through setEnumValue, so the argument is an STTrueFalse.Enum rather than text. The
    // attribute is found or added first, as in setId.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setFillok(global::schemasMicrosoftComVml.STTrueFalse.Enum sttfe)
    {
      lock (monitor())
      {
        check_orphaned();
        org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(FillokName);
        if (target == null)
        {
          target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(FillokName);
        }
        // Stores the enum value in the attribute found or just added.
        target.setEnumValue(sttfe);
      }
    }

    // Passes another STTrueFalse node to set() on the fillok attribute, which is found or added
    // for FillokName.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void xsetFillok(global::schemasMicrosoftComVml.STTrueFalse sttf)
    {
      lock (monitor())
      {
        check_orphaned();
        global::schemasMicrosoftComVml.STTrueFalse target = null;
        target = (global::schemasMicrosoftComVml.STTrueFalse)get_store().find_attribute_user(FillokName);
        if (target == null)
        {
          target = (global::schemasMicrosoftComVml.STTrueFalse)get_store().add_attribute_user(FillokName);
        }
        target.set(sttf);
      }
    }

    // Removes fillok, so getFillok returns null afterwards.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void unsetFillok()
    {
      lock (monitor())
      {
        check_orphaned();
        get_store().remove_attribute(FillokName);
      }
    }

    // Returns the strokeok value as a VML STTrueFalse.Enum, or null when the attribute is absent.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual global::schemasMicrosoftComVml.STTrueFalse.Enum getStrokeok()
    {
      lock (monitor())
      {
        check_orphaned();
        org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(StrokeokName);
        if (target == null)
        {
          return null;
        }
        return (global::schemasMicrosoftComVml.STTrueFalse.Enum)target.getEnumValue();
      }
    }

    // Returns the STTrueFalse node for strokeok, or null.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual global::schemasMicrosoftComVml.STTrueFalse xgetStrokeok()
    {
      lock (monitor())
      {
        check_orphaned();
        global::schemasMicrosoftComVml.STTrueFalse target = null;
        target = (global::schemasMicrosoftComVml.STTrueFalse)get_store().find_attribute_user(StrokeokName);
        return target;
      }
    }

    // Reports whether strokeok is present.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isSetStrokeok()
    {
      lock (monitor())
      {
        check_orphaned();
        return get_store().find_attribute_user(StrokeokName) != null;
      }
    }

    // Finds or adds strokeok and stores the enum through setEnumValue.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setStrokeok(global::schemasMicrosoftComVml.STTrueFalse.Enum sttfe)
    {
      lock (monitor())
      {
        check_orphaned();
        org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(StrokeokName);
        if (target == null)
        {
          target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(StrokeokName);
        }
        target.setEnumValue(sttfe);
      }
    }

    // Sets strokeok from another STTrueFalse node, adding the attribute if needed.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void xsetStrokeok(global::schemasMicrosoftComVml.STTrueFalse sttf)
    {
      lock (monitor())
      {
        check_orphaned();
        global::schemasMicrosoftComVml.STTrueFalse target = null;
        target = (global::schemasMicrosoftComVml.STTrueFalse)get_store().find_attribute_user(StrokeokName);
        if (target == null)
        {
          target = (global::schemasMicrosoftComVml.STTrueFalse)get_store().add_attribute_user(StrokeokName);
        }
        target.set(sttf);
      }
    }

    // Removes strokeok.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void unsetStrokeok()
    {
      lock (monitor())
      {
        check_orphaned();
        get_store().remove_attribute(StrokeokName);
      }
    }

    // Reads shadowok the same way as fillok: the enum is cast to the VML type, and null means
    // absent.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual global::schemasMicrosoftComVml.STTrueFalse.Enum getShadowok()
    {
      lock (monitor())
      {
        check_orphaned();
        org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ShadowokName);
        if (target == null)
        {
          return null;
        }
        return (global::schemasMicrosoftComVml.STTrueFalse.Enum)target.getEnumValue();
      }
    }

    // Returns the STTrueFalse node for shadowok, or null.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual global::schemasMicrosoftComVml.STTrueFalse xgetShadowok()
    {
      lock (monitor())
      {
        check_orphaned();
        global::schemasMicrosoftComVml.STTrueFalse target = null;
        target = (global::schemasMicrosoftComVml.STTrueFalse)get_store().find_attribute_user(ShadowokName);
        return target;
      }
    }

    // Reports the presence of shadowok.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isSetShadowok()
    {
      lock (monitor())
      {
        check_orphaned();
        return get_store().find_attribute_user(ShadowokName) != null;
      }
    }

    // Stores an enum in shadowok, creating the attribute on first write.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setShadowok(global::schemasMicrosoftComVml.STTrueFalse.Enum sttfe)
    {
      lock (monitor())
      {
        check_orphaned();
        org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ShadowokName);
        if (target == null)
        {
          target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(ShadowokName);
        }
        target.setEnumValue(sttfe);
      }
    }

    // Assigns shadowok from an STTrueFalse node through set().
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void xsetShadowok(global::schemasMicrosoftComVml.STTrueFalse sttf)
    {
      lock (monitor())
      {
        check_orphaned();
        global::schemasMicrosoftComVml.STTrueFalse target = null;
        target = (global::schemasMicrosoftComVml.STTrueFalse)get_store().find_attribute_user(ShadowokName);
        if (target == null)
        {
          target = (global::schemasMicrosoftComVml.STTrueFalse)get_store().add_attribute_user(ShadowokName);
        }
        target.set(sttf);
      }
    }

    // Removes shadowok.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void unsetShadowok()
    {
      lock (monitor())
      {
        check_orphaned();
        get_store().remove_attribute(ShadowokName);
      }
    }

    // Returns arrowok as a VML STTrueFalse.Enum, or null if the attribute is missing.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual global::schemasMicrosoftComVml.STTrueFalse.Enum getArrowok()
    {
      lock (monitor())
      {
        check_orphaned();
        org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ArrowokName);
        if (target == null)
        {
          return null;
        }
        return (global::schemasMicrosoftComVml.STTrueFalse.Enum)target.getEnumValue();
      }
    }

    // Returns the arrowok node, or null.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual global::schemasMicrosoftComVml.STTrueFalse xgetArrowok()
    {
      lock (monitor())
      {
        check_orphaned();
        global::schemasMicrosoftComVml.STTrueFalse target = null;
        target = (global::schemasMicrosoftComVml.STTrueFalse)get_store().find_attribute_user(ArrowokName);
        return target;
      }
    }

    // Reports whether arrowok is present.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isSetArrowok()
    {
      lock (monitor())
      {
        check_orphaned();
        return get_store().find_attribute_user(ArrowokName) != null;
      }
    }

    // Finds or adds arrowok, then writes the enum.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setArrowok(global::schemasMicrosoftComVml.STTrueFalse.Enum sttfe)
    {
      lock (monitor())
      {
        check_orphaned();
        org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ArrowokName);
        if (target == null)
        {
          target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(ArrowokName);
        }
        target.setEnumValue(sttfe);
      }
    }

    // Sets arrowok from an STTrueFalse node.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void xsetArrowok(global::schemasMicrosoftComVml.STTrueFalse sttf)
    {
      lock (monitor())
      {
        check_orphaned();
        global::schemasMicrosoftComVml.STTrueFalse target = null;
        target = (global::schemasMicrosoftComVml.STTrueFalse)get_store().find_attribute_user(ArrowokName);
        if (target == null)
        {
          target = (global::schemasMicrosoftComVml.STTrueFalse)get_store().add_attribute_user(ArrowokName);
        }
        target.set(sttf);
      }
    }

    // Removes arrowok.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void unsetArrowok()
    {
      lock (monitor())
      {
        check_orphaned();
        get_store().remove_attribute(ArrowokName);
      }
    }

    // Reads gradientshapeok as a VML STTrueFalse.Enum, with null when it is absent.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual global::schemasMicrosoftComVml.STTrueFalse.Enum getGradientshapeok()
    {
      lock (monitor())
      {
        check_orphaned();
        org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(GradientshapeokName);
        if (target == null)
        {
          return null;
        }
        return (global::schemasMicrosoftComVml.STTrueFalse.Enum)target.getEnumValue();
      }
    }

    // Returns the gradientshapeok node, or null.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual global::schemasMicrosoftComVml.STTrueFalse xgetGradientshapeok()
    {
      lock (monitor())
      {
        check_orphaned();
        global::schemasMicrosoftComVml.STTrueFalse target = null;
        target = (global::schemasMicrosoftComVml.STTrueFalse)get_store().find_attribute_user(GradientshapeokName);
        return target;
      }
    }

    // Reports the presence of gradientshapeok.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isSetGradientshapeok()
    {
      lock (monitor())
      {
        check_orphaned();
        return get_store().find_attribute_user(GradientshapeokName) != null;
      }
    }

    // Finds or adds gradientshapeok and stores the enum value.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setGradientshapeok(global::schemasMicrosoftComVml.STTrueFalse.Enum sttfe)
    {
      lock (monitor())
      {
        check_orphaned();
        org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(GradientshapeokName);
        if (target == null)
        {
          target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(GradientshapeokName);
        }
        target.setEnumValue(sttfe);
      }
    }

    // Sets gradientshapeok from another STTrueFalse node.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void xsetGradientshapeok(global::schemasMicrosoftComVml.STTrueFalse sttf)
    {
      lock (monitor())
      {
        check_orphaned();
        global::schemasMicrosoftComVml.STTrueFalse target = null;
        target = (global::schemasMicrosoftComVml.STTrueFalse)get_store().find_attribute_user(GradientshapeokName);
        if (target == null)
        {
          target = (global::schemasMicrosoftComVml.STTrueFalse)get_store().add_attribute_user(GradientshapeokName);
        }
        target.set(sttf);
      }
    }

    // Removes gradientshapeok.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void unsetGradientshapeok()
    {
      lock (monitor())
      {
        check_orphaned();
        get_store().remove_attribute(GradientshapeokName);
      }
    }

    // Reads textpathok as a VML STTrueFalse.Enum, or null when it is absent.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual global::schemasMicrosoftComVml.STTrueFalse.Enum getTextpathok()
    {
      lock (monitor())
      {
        check_orphaned();
        org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(TextpathokName);
        if (target == null)
        {
          return null;
        }
        return (global::schemasMicrosoftComVml.STTrueFalse.Enum)target.getEnumValue();
      }
    }

    // Returns the textpathok node, or null.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual global::schemasMicrosoftComVml.STTrueFalse xgetTextpathok()
    {
      lock (monitor())
      {
        check_orphaned();
        global::schemasMicrosoftComVml.STTrueFalse target = null;
        target = (global::schemasMicrosoftComVml.STTrueFalse)get_store().find_attribute_user(TextpathokName);
        return target;
      }
    }

    // Reports the presence of textpathok.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isSetTextpathok()
    {
      lock (monitor())
      {
        check_orphaned();
        return get_store().find_attribute_user(TextpathokName) != null;
      }
    }

    // Creates textpathok if needed, then writes the enum.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setTextpathok(global::schemasMicrosoftComVml.STTrueFalse.Enum sttfe)
    {
      lock (monitor())
      {
        check_orphaned();
        org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(TextpathokName);
        if (target == null)
        {
          target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(TextpathokName);
        }
        target.setEnumValue(sttfe);
      }
    }

    // Sets textpathok from an STTrueFalse node.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void xsetTextpathok(global::schemasMicrosoftComVml.STTrueFalse sttf)
    {
      lock (monitor())
      {
        check_orphaned();
        global::schemasMicrosoftComVml.STTrueFalse target = null;
        target = (global::schemasMicrosoftComVml.STTrueFalse)get_store().find_attribute_user(TextpathokName);
        if (target == null)
        {
          target = (global::schemasMicrosoftComVml.STTrueFalse)get_store().add_attribute_user(TextpathokName);
        }
        target.set(sttf);
      }
    }

    // Removes textpathok.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void unsetTextpathok()
    {
      lock (monitor())
      {
        check_orphaned();
        get_store().remove_attribute(TextpathokName);
      }
    }

    // Reads insetpenok, the last VML STTrueFalse attribute, returning null when it is absent.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual global::schemasMicrosoftComVml.STTrueFalse.Enum getInsetpenok()
    {
      lock (monitor())
      {
        check_orphaned();
        org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(InsetpenokName);
        if (target == null)
        {
          return null;
        }
        return (global::schemasMicrosoftComVml.STTrueFalse.Enum)target.getEnumValue();
      }
    }

    // Returns the insetpenok node, or null.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual global::schemasMicrosoftComVml.STTrueFalse xgetInsetpenok()
    {
      lock (monitor())
      {
        check_orphaned();
        global::schemasMicrosoftComVml.STTrueFalse target = null;
        target = (global::schemasMicrosoftComVml.STTrueFalse)get_store().find_attribute_user(InsetpenokName);
        return target;
      }
    }

    // Reports the presence of insetpenok.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isSetInsetpenok()
    {
      lock (monitor())
      {
        check_orphaned();
        return get_store().find_attribute_user(InsetpenokName) != null;
      }
    }

    // Finds or adds insetpenok and stores the enum value.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setInsetpenok(global::schemasMicrosoftComVml.STTrueFalse.Enum sttfe)
    {
      lock (monitor())
      {
        check_orphaned();
        org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(InsetpenokName);
        if (target == null)
        {
          target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(InsetpenokName);
        }
        target.setEnumValue(sttfe);
      }
    }

    // Sets insetpenok from an STTrueFalse node.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void xsetInsetpenok(global::schemasMicrosoftComVml.STTrueFalse sttf)
    {
      lock (monitor())
      {
        check_orphaned();
        global::schemasMicrosoftComVml.STTrueFalse target = null;
        target = (global::schemasMicrosoftComVml.STTrueFalse)get_store().find_attribute_user(InsetpenokName);
        if (target == null)
        {
          target = (global::schemasMicrosoftComVml.STTrueFalse)get_store().add_attribute_user(InsetpenokName);
        }
        target.set(sttf);
      }
    }

    // Removes insetpenok.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void unsetInsetpenok()
    {
      lock (monitor())
      {
        check_orphaned();
        get_store().remove_attribute(InsetpenokName);
      }
    }

    // Reads the office-namespace connecttype attribute and casts its enum to STConnectType.Enum
    // from the office schema package. Null means the attribute is absent.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual global::schemasMicrosoftComOfficeOffice.STConnectType.Enum getConnecttype()
    {
      lock (monitor())
      {
        check_orphaned();
        org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ConnecttypeName);
        if (target == null)
        {
          return null;
        }
        // The cast throws if the enum object is not an STConnectType.Enum.
        return (global::schemasMicrosoftComOfficeOffice.STConnectType.Enum)target.getEnumValue();
      }
    }

    // Returns the STConnectType node for connecttype, or null.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual global::schemasMicrosoftComOfficeOffice.STConnectType xgetConnecttype()
    {
      lock (monitor())
      {
        check_orphaned();
        global::schemasMicrosoftComOfficeOffice.STConnectType target = null;
        target = (global::schemasMicrosoftComOfficeOffice.STConnectType)get_store().find_attribute_user(ConnecttypeName);
        return target;
      }
    }

    // Reports whether connecttype exists in the office namespace. A same-named attribute without
    // that namespace does not count.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isSetConnecttype()
    {
      lock (monitor())
      {
        check_orphaned();
        return get_store().find_attribute_user(ConnecttypeName) != null;
      }
    }

    // Finds or adds connecttype under the office namespace, then writes the enum.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setConnecttype(global::schemasMicrosoftComOfficeOffice.STConnectType.Enum stcte)
    {
      lock (monitor())
      {
        check_orphaned();
        org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ConnecttypeName);
        if (target == null)
        {
          target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(ConnecttypeName);
        }
        target.setEnumValue(stcte);
      }
    }

    // Sets connecttype from another STConnectType node.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void xsetConnecttype(global::schemasMicrosoftComOfficeOffice.STConnectType stct)
    {
      lock (monitor())
      {
        check_orphaned();
        global::schemasMicrosoftComOfficeOffice.STConnectType target = null;
        target = (global::schemasMicrosoftComOfficeOffice.STConnectType)get_store().find_attribute_user(ConnecttypeName);
        if (target == null)
        {
          target = (global::schemasMicrosoftComOfficeOffice.STConnectType)get_store().add_attribute_user(ConnecttypeName);
        }
        target.set(stct);
      }
    }

    // Removes the office-namespace connecttype attribute.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void unsetConnecttype()
    {
      lock (monitor())
      {
        check_orphaned();
        get_store().remove_attribute(ConnecttypeName);
      }
    }

    // Returns connectlocs as one string. This class does not split it into separate locations, and
    // null means the attribute is absent.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual global::System.String getConnectlocs()
    {
      lock (monitor())
      {
        check_orphaned();
        org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ConnectlocsName);
        if (target == null)
        {
          return null;
        }
        return target.getStringValue();
      }
    }

    // Returns the XmlString node for connectlocs, or null.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual org.apache.xmlbeans.XmlString xgetConnectlocs()
    {
      lock (monitor())
      {
        check_orphaned();
        org.apache.xmlbeans.XmlString target = (org.apache.xmlbeans.XmlString)get_store().find_attribute_user(ConnectlocsName);
        return target;
      }
    }

    // Reports the presence of connectlocs.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isSetConnectlocs()
    {
      lock (monitor())
      {
        check_orphaned();
        return get_store().find_attribute_user(ConnectlocsName) != null;
      }
    }

    // Adds connectlocs if it is missing and then writes the whole string, replacing any earlier
    // list.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setConnectlocs(global::System.String str)
    {
      lock (monitor())
      {
        check_orphaned();
        org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ConnectlocsName);
        if (target == null)
        {
          target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(ConnectlocsName);
        }
        target.setStringValue(str);
      }
    }

    // Sets connectlocs from another XmlString node.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void xsetConnectlocs(org.apache.xmlbeans.XmlString xs)
    {
      lock (monitor())
      {
        check_orphaned();
        org.apache.xmlbeans.XmlString target = (org.apache.xmlbeans.XmlString)get_store().find_attribute_user(ConnectlocsName);
        if (target == null)
        {
          target = (org.apache.xmlbeans.XmlString)get_store().add_attribute_user(ConnectlocsName);
        }
        target.set(xs);
      }
    }

    // Removes connectlocs.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void unsetConnectlocs()
    {
      lock (monitor())
      {
        check_orphaned();
        get_store().remove_attribute(ConnectlocsName);
      }
    }

    // Returns connectangles as one string without parsing it, or null when the attribute is
    // absent.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual global::System.String getConnectangles()
    {
      lock (monitor())
      {
        check_orphaned();
        org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ConnectanglesName);
        if (target == null)
        {
          return null;
        }
        return target.getStringValue();
      }
    }

    // Returns the connectangles node, or null.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual org.apache.xmlbeans.XmlString xgetConnectangles()
    {
      lock (monitor())
      {
        check_orphaned();
        org.apache.xmlbeans.XmlString target = (org.apache.xmlbeans.XmlString)get_store().find_attribute_user(ConnectanglesName);
        return target;
      }
    }

    // Reports the presence of connectangles.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isSetConnectangles()
    {
      lock (monitor())
      {
        check_orphaned();
        return get_store().find_attribute_user(ConnectanglesName) != null;
      }
    }

    // Finds or adds connectangles and stores str in full.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setConnectangles(global::System.String str)
    {
      lock (monitor())
      {
        check_orphaned();
        org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ConnectanglesName);
        if (target == null)
        {
          target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(ConnectanglesName);
        }
        target.setStringValue(str);
      }
    }

    // Sets connectangles from an XmlString node.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void xsetConnectangles(org.apache.xmlbeans.XmlString xs)
    {
      lock (monitor())
      {
        check_orphaned();
        org.apache.xmlbeans.XmlString target = (org.apache.xmlbeans.XmlString)get_store().find_attribute_user(ConnectanglesName);
        if (target == null)
        {
          target = (org.apache.xmlbeans.XmlString)get_store().add_attribute_user(ConnectanglesName);
        }
        target.set(xs);
      }
    }

    // Removes connectangles.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void unsetConnectangles()
    {
      lock (monitor())
      {
        check_orphaned();
        get_store().remove_attribute(ConnectanglesName);
      }
    }

    // Has the same shape as the VML enum getters but casts to the office package's
    // STTrueFalse.Enum. That is a different type from the VML STTrueFalse used by fillok through
    // insetpenok.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual global::schemasMicrosoftComOfficeOffice.STTrueFalse.Enum getExtrusionok()
    {
      lock (monitor())
      {
        check_orphaned();
        org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ExtrusionokName);
        if (target == null)
        {
          return null;
        }
        return (global::schemasMicrosoftComOfficeOffice.STTrueFalse.Enum)target.getEnumValue();
      }
    }

    // Declared to return object, with the NameSig attribute naming a signature that returns the
    // office STTrueFalse. The store's result passes through ByteCodeHelper.DynamicCast with the
    // type given as a string, so callers receive an object and must cast it themselves.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [NameSig("xgetExtrusionok", "()LschemasMicrosoftComOfficeOffice.STTrueFalse;")]
    public virtual object xgetExtrusionok()
    {
      lock (monitor())
      {
        check_orphaned();
        object target = null;
        // The helper receives this class's type handle and the type name string, and checks the
        // found value against that type at run time instead of through a compile-time cast.
        target = ByteCodeHelper.DynamicCast(get_store().find_attribute_user(ExtrusionokName), typeof(global::schemasMicrosoftComVml.impl.CTPathImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
        return target;
      }
    }

    // Needs no cast, since only the presence of extrusionok is tested.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isSetExtrusionok()
    {
      lock (monitor())
      {
        check_orphaned();
        return get_store().find_attribute_user(ExtrusionokName) != null;
      }
    }

    // Takes a typed enum parameter, unlike the object-typed xsetExtrusionok, and uses the usual
    // find-or-add with setEnumValue.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setExtrusionok(global::schemasMicrosoftComOfficeOffice.STTrueFalse.Enum sttfe)
    {
      lock (monitor())
      {
        check_orphaned();
        org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ExtrusionokName);
        if (target == null)
        {
          target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(ExtrusionokName);
        }
        target.setEnumValue(sttfe);
      }
    }

    // Has a parameter typed as object. Both the argument and the stored attribute go through
    // DynamicCast against the office STTrueFalse name before set() is called through the XmlObject
    // interface.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [NameSig("xsetExtrusionok", "(LschemasMicrosoftComOfficeOffice.STTrueFalse;)V")]
    public virtual void xsetExtrusionok(object sttf)
    {
      // Runs before the lock is taken, and its result is not kept. The argument's type is
      // therefore checked before monitor() is locked or the store is touched.
      ByteCodeHelper.DynamicCast(sttf, typeof(global::schemasMicrosoftComVml.impl.CTPathImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
      lock (monitor())
      {
        check_orphaned();
        object target = null;
        target = ByteCodeHelper.DynamicCast(get_store().find_attribute_user(ExtrusionokName), typeof(global::schemasMicrosoftComVml.impl.CTPathImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
        if (target == null)
        {
          // This creates the attribute when it is absent.
          target = ByteCodeHelper.DynamicCast(get_store().add_attribute_user(ExtrusionokName), typeof(global::schemasMicrosoftComVml.impl.CTPathImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
        }
        // The value is copied into the found or added attribute.
        ((global::org.apache.xmlbeans.XmlObject)target).set((global::org.apache.xmlbeans.XmlObject)sttf);
      }
    }

    // Removes extrusionok from the office namespace, after which isSetExtrusionok returns false.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void unsetExtrusionok()
    {
      lock (monitor())
      {
        check_orphaned();
        get_store().remove_attribute(ExtrusionokName);
      }
    }

    // Used by .NET serialization to rebuild an instance. It sets nothing itself and leaves all
    // restoration to the base constructor.
    [global::IKVM.Attributes.HideFromJava]
    protected CTPathImpl(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b) : base(a, b)
    {
    }
  }
}
#pragma warning restore 1591
