using System;
using System.Runtime;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;


namespace schemasMicrosoftComVml.impl
{
  /// <summary>
  /// Typed view over one path element's attributes. Each attribute gets six accessors: get returns
  /// plain text or an enum, xget returns the typed XML value, and isSet, set, xset and unset
  /// complete the set. Each body locks the shared monitor and calls check_orphaned before touching
  /// the store, so the object must still be attached to its document.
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
    // The static fields hold the attribute names, one per attribute. They are assigned only in the
    // static constructor, and every accessor for one attribute must use the same field so that
    // reads and writes hit the same attribute.
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static javax.xml.@namespace.QName rmy;
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static javax.xml.@namespace.QName rmz;
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static javax.xml.@namespace.QName rna;
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static javax.xml.@namespace.QName rnb;
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static javax.xml.@namespace.QName rnc;
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static javax.xml.@namespace.QName rne;
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static javax.xml.@namespace.QName rnf;
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static javax.xml.@namespace.QName rng;
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static javax.xml.@namespace.QName rnh;
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static javax.xml.@namespace.QName rni;
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static javax.xml.@namespace.QName rnj;
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static javax.xml.@namespace.QName rnk;
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static javax.xml.@namespace.QName rnl;
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static javax.xml.@namespace.QName rnm;
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static javax.xml.@namespace.QName rnn;

    // Empty on purpose, with inlining turned off. Nothing in this class calls it.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [SpecialName]
    public static void NoOperation()
    {
    }

    // The base class is initialised first so that its statics exist before any name or instance of
    // this class is used.
    static CTPathImpl()
    {
        org.apache.xmlbeans.impl.values.XmlComplexContentImpl.hei();
        // The eleven names from id to insetpenok have no namespace, so they match attributes
        // written without a prefix on the element.
        rmy = new javax.xml.@namespace.QName("", "id");
        rmz = new javax.xml.@namespace.QName("", "v");
        rna = new javax.xml.@namespace.QName("", "limo");
        rnb = new javax.xml.@namespace.QName("", "textboxrect");
        rnc = new javax.xml.@namespace.QName("", "fillok");
        rne = new javax.xml.@namespace.QName("", "strokeok");
        rnf = new javax.xml.@namespace.QName("", "shadowok");
        rng = new javax.xml.@namespace.QName("", "arrowok");
        rnh = new javax.xml.@namespace.QName("", "gradientshapeok");
        rni = new javax.xml.@namespace.QName("", "textpathok");
        rnj = new javax.xml.@namespace.QName("", "insetpenok");
        // The last four names belong to the office namespace. An unprefixed attribute with the
        // same local name is a different attribute and will not be found through these fields.
        rnk = new javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:office", "connecttype");
        rnl = new javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:office", "connectlocs");
        rnm = new javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:office", "connectangles");
        rnn = new javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:office", "extrusionok");
    }

    // The schema type passed in decides how the base class validates and converts values. This
    // class itself only adds attribute access by name.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public CTPathImpl(org.apache.xmlbeans.SchemaType st)
        : base(st)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual global::System.String getId()
    {
      // All access shares the monitor of the underlying store. A read and a following write from
      // another thread on the same document therefore cannot interleave within one call.
      lock (monitor())
      {
        // This throws if the object has been detached from its document, before the store is
        // touched.
        check_orphaned();
        org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(rmy);
        if (target == null)
        {
          // Absent and present are told apart by null. An attribute present with an empty value
          // returns that empty text, not null.
          return null;
        }
        return target.getStringValue();
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual org.apache.xmlbeans.XmlString xgetId()
    {
      lock (monitor())
      {
        check_orphaned();
        org.apache.xmlbeans.XmlString target = (org.apache.xmlbeans.XmlString)get_store().find_attribute_user(rmy);
        // This returns the live stored value, not a copy, and null when the attribute is absent.
        // Changes made through the result go straight into the document.
        return target;
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isSetId()
    {
      lock (monitor())
      {
        check_orphaned();
        // Presence is the only test. A present attribute with an invalid or empty value still
        // counts as set.
        return get_store().find_attribute_user(rmy) != null;
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setId(global::System.String str)
    {
      lock (monitor())
      {
        check_orphaned();
        // Lookup comes before add so that an existing attribute is overwritten in place rather
        // than duplicated.
        org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(rmy);
        if (target == null)
        {
          target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(rmy);
        }
        // A null string is passed straight to the stored value. What that does is left to the
        // value type.
        target.setStringValue(str);
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void xsetId(org.apache.xmlbeans.XmlString xs)
    {
      lock (monitor())
      {
        check_orphaned();
        org.apache.xmlbeans.XmlString target = (org.apache.xmlbeans.XmlString)get_store().find_attribute_user(rmy);
        if (target == null)
        {
          target = (org.apache.xmlbeans.XmlString)get_store().add_attribute_user(rmy);
        }
        // This copies the contents of the argument into the stored value, so the argument stays
        // independent of the document afterwards.
        target.set(xs);
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void unsetId()
    {
      lock (monitor())
      {
        check_orphaned();
        // Removing an attribute that is absent is allowed, and nothing in this method depends on
        // it being present.
        get_store().remove_attribute(rmy);
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual global::System.String getV()
    {
      lock (monitor())
      {
        check_orphaned();
        org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(rmz);
        if (target == null)
        {
          return null;
        }
        return target.getStringValue();
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual org.apache.xmlbeans.XmlString xgetV()
    {
      lock (monitor())
      {
        check_orphaned();
        org.apache.xmlbeans.XmlString target = (org.apache.xmlbeans.XmlString)get_store().find_attribute_user(rmz);
        return target;
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isSetV()
    {
      lock (monitor())
      {
        check_orphaned();
        return get_store().find_attribute_user(rmz) != null;
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setV(global::System.String str)
    {
      lock (monitor())
      {
        check_orphaned();
        org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(rmz);
        if (target == null)
        {
          target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(rmz);
        }
        target.setStringValue(str);
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void xsetV(org.apache.xmlbeans.XmlString xs)
    {
      lock (monitor())
      {
        check_orphaned();
        org.apache.xmlbeans.XmlString target = (org.apache.xmlbeans.XmlString)get_store().find_attribute_user(rmz);
        if (target == null)
        {
          target = (org.apache.xmlbeans.XmlString)get_store().add_attribute_user(rmz);
        }
        target.set(xs);
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void unsetV()
    {
      lock (monitor())
      {
        check_orphaned();
        get_store().remove_attribute(rmz);
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual global::System.String getLimo()
    {
      lock (monitor())
      {
        check_orphaned();
        org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(rna);
        if (target == null)
        {
          return null;
        }
        return target.getStringValue();
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual org.apache.xmlbeans.XmlString xgetLimo()
    {
      lock (monitor())
      {
        check_orphaned();
        org.apache.xmlbeans.XmlString target = (org.apache.xmlbeans.XmlString)get_store().find_attribute_user(rna);
        return target;
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isSetLimo()
    {
      lock (monitor())
      {
        check_orphaned();
        return get_store().find_attribute_user(rna) != null;
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setLimo(global::System.String str)
    {
      lock (monitor())
      {
        check_orphaned();
        org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(rna);
        if (target == null)
        {
          target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(rna);
        }
        target.setStringValue(str);
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void xsetLimo(org.apache.xmlbeans.XmlString xs)
    {
      lock (monitor())
      {
        check_orphaned();
        org.apache.xmlbeans.XmlString target = (org.apache.xmlbeans.XmlString)get_store().find_attribute_user(rna);
        if (target == null)
        {
          target = (org.apache.xmlbeans.XmlString)get_store().add_attribute_user(rna);
        }
        target.set(xs);
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void unsetLimo()
    {
      lock (monitor())
      {
        check_orphaned();
        get_store().remove_attribute(rna);
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual global::System.String getTextboxrect()
    {
      lock (monitor())
      {
        check_orphaned();
        org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(rnb);
        if (target == null)
        {
          return null;
        }
        return target.getStringValue();
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual org.apache.xmlbeans.XmlString xgetTextboxrect()
    {
      lock (monitor())
      {
        check_orphaned();
        org.apache.xmlbeans.XmlString target = (org.apache.xmlbeans.XmlString)get_store().find_attribute_user(rnb);
        return target;
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isSetTextboxrect()
    {
      lock (monitor())
      {
        check_orphaned();
        return get_store().find_attribute_user(rnb) != null;
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setTextboxrect(global::System.String str)
    {
      lock (monitor())
      {
        check_orphaned();
        org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(rnb);
        if (target == null)
        {
          target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(rnb);
        }
        target.setStringValue(str);
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void xsetTextboxrect(org.apache.xmlbeans.XmlString xs)
    {
      lock (monitor())
      {
        check_orphaned();
        org.apache.xmlbeans.XmlString target = (org.apache.xmlbeans.XmlString)get_store().find_attribute_user(rnb);
        if (target == null)
        {
          target = (org.apache.xmlbeans.XmlString)get_store().add_attribute_user(rnb);
        }
        target.set(xs);
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void unsetTextboxrect()
    {
      lock (monitor())
      {
        check_orphaned();
        get_store().remove_attribute(rnb);
      }
    }

    // The flag attributes return their enum form. A stored text that is not one of the enum values
    // has no fixed meaning here beyond what getEnumValue gives back, and absence is reported as
    // null rather than as a default of false.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual global::schemasMicrosoftComVml.STTrueFalse.Enum getFillok()
    {
      lock (monitor())
      {
        check_orphaned();
        org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(rnc);
        if (target == null)
        {
          return null;
        }
        // The cast assumes the store produced an STTrueFalse.Enum for this attribute, which
        // follows from the schema type of the attribute.
        return (global::schemasMicrosoftComVml.STTrueFalse.Enum)target.getEnumValue();
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual global::schemasMicrosoftComVml.STTrueFalse xgetFillok()
    {
      lock (monitor())
      {
        check_orphaned();
        // The explicit null start has no effect, because the next line always assigns the
        // variable.
        global::schemasMicrosoftComVml.STTrueFalse target = null;
        target = (global::schemasMicrosoftComVml.STTrueFalse)get_store().find_attribute_user(rnc);
        return target;
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isSetFillok()
    {
      lock (monitor())
      {
        check_orphaned();
        return get_store().find_attribute_user(rnc) != null;
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setFillok(global::schemasMicrosoftComVml.STTrueFalse.Enum sttfe)
    {
      lock (monitor())
      {
        check_orphaned();
        org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(rnc);
        if (target == null)
        {
          target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(rnc);
        }
        // A null enum is passed straight on, and its effect is left to the value type.
        target.setEnumValue(sttfe);
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void xsetFillok(global::schemasMicrosoftComVml.STTrueFalse sttf)
    {
      lock (monitor())
      {
        check_orphaned();
        global::schemasMicrosoftComVml.STTrueFalse target = null;
        target = (global::schemasMicrosoftComVml.STTrueFalse)get_store().find_attribute_user(rnc);
        if (target == null)
        {
          target = (global::schemasMicrosoftComVml.STTrueFalse)get_store().add_attribute_user(rnc);
        }
        // This copies the typed value in, and the same find-then-add order as the string setters
        // keeps a single attribute.
        target.set(sttf);
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void unsetFillok()
    {
      lock (monitor())
      {
        check_orphaned();
        get_store().remove_attribute(rnc);
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual global::schemasMicrosoftComVml.STTrueFalse.Enum getStrokeok()
    {
      lock (monitor())
      {
        check_orphaned();
        org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(rne);
        if (target == null)
        {
          return null;
        }
        return (global::schemasMicrosoftComVml.STTrueFalse.Enum)target.getEnumValue();
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual global::schemasMicrosoftComVml.STTrueFalse xgetStrokeok()
    {
      lock (monitor())
      {
        check_orphaned();
        global::schemasMicrosoftComVml.STTrueFalse target = null;
        target = (global::schemasMicrosoftComVml.STTrueFalse)get_store().find_attribute_user(rne);
        return target;
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isSetStrokeok()
    {
      lock (monitor())
      {
        check_orphaned();
        return get_store().find_attribute_user(rne) != null;
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setStrokeok(global::schemasMicrosoftComVml.STTrueFalse.Enum sttfe)
    {
      lock (monitor())
      {
        check_orphaned();
        org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(rne);
        if (target == null)
        {
          target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(rne);
        }
        target.setEnumValue(sttfe);
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void xsetStrokeok(global::schemasMicrosoftComVml.STTrueFalse sttf)
    {
      lock (monitor())
      {
        check_orphaned();
        global::schemasMicrosoftComVml.STTrueFalse target = null;
        target = (global::schemasMicrosoftComVml.STTrueFalse)get_store().find_attribute_user(rne);
        if (target == null)
        {
          target = (global::schemasMicrosoftComVml.STTrueFalse)get_store().add_attribute_user(rne);
        }
        target.set(sttf);
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void unsetStrokeok()
    {
      lock (monitor())
      {
        check_orphaned();
        get_store().remove_attribute(rne);
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual global::schemasMicrosoftComVml.STTrueFalse.Enum getShadowok()
    {
      lock (monitor())
      {
        check_orphaned();
        org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(rnf);
        if (target == null)
        {
          return null;
        }
        return (global::schemasMicrosoftComVml.STTrueFalse.Enum)target.getEnumValue();
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual global::schemasMicrosoftComVml.STTrueFalse xgetShadowok()
    {
      lock (monitor())
      {
        check_orphaned();
        global::schemasMicrosoftComVml.STTrueFalse target = null;
        target = (global::schemasMicrosoftComVml.STTrueFalse)get_store().find_attribute_user(rnf);
        return target;
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isSetShadowok()
    {
      lock (monitor())
      {
        check_orphaned();
        return get_store().find_attribute_user(rnf) != null;
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setShadowok(global::schemasMicrosoftComVml.STTrueFalse.Enum sttfe)
    {
      lock (monitor())
      {
        check_orphaned();
        org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(rnf);
        if (target == null)
        {
          target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(rnf);
        }
        target.setEnumValue(sttfe);
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void xsetShadowok(global::schemasMicrosoftComVml.STTrueFalse sttf)
    {
      lock (monitor())
      {
        check_orphaned();
        global::schemasMicrosoftComVml.STTrueFalse target = null;
        target = (global::schemasMicrosoftComVml.STTrueFalse)get_store().find_attribute_user(rnf);
        if (target == null)
        {
          target = (global::schemasMicrosoftComVml.STTrueFalse)get_store().add_attribute_user(rnf);
        }
        target.set(sttf);
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void unsetShadowok()
    {
      lock (monitor())
      {
        check_orphaned();
        get_store().remove_attribute(rnf);
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual global::schemasMicrosoftComVml.STTrueFalse.Enum getArrowok()
    {
      lock (monitor())
      {
        check_orphaned();
        org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(rng);
        if (target == null)
        {
          return null;
        }
        return (global::schemasMicrosoftComVml.STTrueFalse.Enum)target.getEnumValue();
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual global::schemasMicrosoftComVml.STTrueFalse xgetArrowok()
    {
      lock (monitor())
      {
        check_orphaned();
        global::schemasMicrosoftComVml.STTrueFalse target = null;
        target = (global::schemasMicrosoftComVml.STTrueFalse)get_store().find_attribute_user(rng);
        return target;
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isSetArrowok()
    {
      lock (monitor())
      {
        check_orphaned();
        return get_store().find_attribute_user(rng) != null;
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setArrowok(global::schemasMicrosoftComVml.STTrueFalse.Enum sttfe)
    {
      lock (monitor())
      {
        check_orphaned();
        org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(rng);
        if (target == null)
        {
          target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(rng);
        }
        target.setEnumValue(sttfe);
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void xsetArrowok(global::schemasMicrosoftComVml.STTrueFalse sttf)
    {
      lock (monitor())
      {
        check_orphaned();
        global::schemasMicrosoftComVml.STTrueFalse target = null;
        target = (global::schemasMicrosoftComVml.STTrueFalse)get_store().find_attribute_user(rng);
        if (target == null)
        {
          target = (global::schemasMicrosoftComVml.STTrueFalse)get_store().add_attribute_user(rng);
        }
        target.set(sttf);
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void unsetArrowok()
    {
      lock (monitor())
      {
        check_orphaned();
        get_store().remove_attribute(rng);
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual global::schemasMicrosoftComVml.STTrueFalse.Enum getGradientshapeok()
    {
      lock (monitor())
      {
        check_orphaned();
        org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(rnh);
        if (target == null)
        {
          return null;
        }
        return (global::schemasMicrosoftComVml.STTrueFalse.Enum)target.getEnumValue();
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual global::schemasMicrosoftComVml.STTrueFalse xgetGradientshapeok()
    {
      lock (monitor())
      {
        check_orphaned();
        global::schemasMicrosoftComVml.STTrueFalse target = null;
        target = (global::schemasMicrosoftComVml.STTrueFalse)get_store().find_attribute_user(rnh);
        return target;
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isSetGradientshapeok()
    {
      lock (monitor())
      {
        check_orphaned();
        return get_store().find_attribute_user(rnh) != null;
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setGradientshapeok(global::schemasMicrosoftComVml.STTrueFalse.Enum sttfe)
    {
      lock (monitor())
      {
        check_orphaned();
        org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(rnh);
        if (target == null)
        {
          target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(rnh);
        }
        target.setEnumValue(sttfe);
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void xsetGradientshapeok(global::schemasMicrosoftComVml.STTrueFalse sttf)
    {
      lock (monitor())
      {
        check_orphaned();
        global::schemasMicrosoftComVml.STTrueFalse target = null;
        target = (global::schemasMicrosoftComVml.STTrueFalse)get_store().find_attribute_user(rnh);
        if (target == null)
        {
          target = (global::schemasMicrosoftComVml.STTrueFalse)get_store().add_attribute_user(rnh);
        }
        target.set(sttf);
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void unsetGradientshapeok()
    {
      lock (monitor())
      {
        check_orphaned();
        get_store().remove_attribute(rnh);
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual global::schemasMicrosoftComVml.STTrueFalse.Enum getTextpathok()
    {
      lock (monitor())
      {
        check_orphaned();
        org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(rni);
        if (target == null)
        {
          return null;
        }
        return (global::schemasMicrosoftComVml.STTrueFalse.Enum)target.getEnumValue();
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual global::schemasMicrosoftComVml.STTrueFalse xgetTextpathok()
    {
      lock (monitor())
      {
        check_orphaned();
        global::schemasMicrosoftComVml.STTrueFalse target = null;
        target = (global::schemasMicrosoftComVml.STTrueFalse)get_store().find_attribute_user(rni);
        return target;
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isSetTextpathok()
    {
      lock (monitor())
      {
        check_orphaned();
        return get_store().find_attribute_user(rni) != null;
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setTextpathok(global::schemasMicrosoftComVml.STTrueFalse.Enum sttfe)
    {
      lock (monitor())
      {
        check_orphaned();
        org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(rni);
        if (target == null)
        {
          target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(rni);
        }
        target.setEnumValue(sttfe);
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void xsetTextpathok(global::schemasMicrosoftComVml.STTrueFalse sttf)
    {
      lock (monitor())
      {
        check_orphaned();
        global::schemasMicrosoftComVml.STTrueFalse target = null;
        target = (global::schemasMicrosoftComVml.STTrueFalse)get_store().find_attribute_user(rni);
        if (target == null)
        {
          target = (global::schemasMicrosoftComVml.STTrueFalse)get_store().add_attribute_user(rni);
        }
        target.set(sttf);
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void unsetTextpathok()
    {
      lock (monitor())
      {
        check_orphaned();
        get_store().remove_attribute(rni);
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual global::schemasMicrosoftComVml.STTrueFalse.Enum getInsetpenok()
    {
      lock (monitor())
      {
        check_orphaned();
        org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(rnj);
        if (target == null)
        {
          return null;
        }
        return (global::schemasMicrosoftComVml.STTrueFalse.Enum)target.getEnumValue();
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual global::schemasMicrosoftComVml.STTrueFalse xgetInsetpenok()
    {
      lock (monitor())
      {
        check_orphaned();
        global::schemasMicrosoftComVml.STTrueFalse target = null;
        target = (global::schemasMicrosoftComVml.STTrueFalse)get_store().find_attribute_user(rnj);
        return target;
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isSetInsetpenok()
    {
      lock (monitor())
      {
        check_orphaned();
        return get_store().find_attribute_user(rnj) != null;
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setInsetpenok(global::schemasMicrosoftComVml.STTrueFalse.Enum sttfe)
    {
      lock (monitor())
      {
        check_orphaned();
        org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(rnj);
        if (target == null)
        {
          target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(rnj);
        }
        target.setEnumValue(sttfe);
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void xsetInsetpenok(global::schemasMicrosoftComVml.STTrueFalse sttf)
    {
      lock (monitor())
      {
        check_orphaned();
        global::schemasMicrosoftComVml.STTrueFalse target = null;
        target = (global::schemasMicrosoftComVml.STTrueFalse)get_store().find_attribute_user(rnj);
        if (target == null)
        {
          target = (global::schemasMicrosoftComVml.STTrueFalse)get_store().add_attribute_user(rnj);
        }
        target.set(sttf);
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void unsetInsetpenok()
    {
      lock (monitor())
      {
        check_orphaned();
        get_store().remove_attribute(rnj);
      }
    }

    // connecttype lives in the office namespace and uses that schema's enum, not the VML flag type
    // used by the attributes before it.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual global::schemasMicrosoftComOfficeOffice.STConnectType.Enum getConnecttype()
    {
      lock (monitor())
      {
        check_orphaned();
        org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(rnk);
        if (target == null)
        {
          return null;
        }
        return (global::schemasMicrosoftComOfficeOffice.STConnectType.Enum)target.getEnumValue();
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual global::schemasMicrosoftComOfficeOffice.STConnectType xgetConnecttype()
    {
      lock (monitor())
      {
        check_orphaned();
        global::schemasMicrosoftComOfficeOffice.STConnectType target = null;
        target = (global::schemasMicrosoftComOfficeOffice.STConnectType)get_store().find_attribute_user(rnk);
        return target;
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isSetConnecttype()
    {
      lock (monitor())
      {
        check_orphaned();
        return get_store().find_attribute_user(rnk) != null;
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setConnecttype(global::schemasMicrosoftComOfficeOffice.STConnectType.Enum stcte)
    {
      lock (monitor())
      {
        check_orphaned();
        org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(rnk);
        if (target == null)
        {
          target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(rnk);
        }
        target.setEnumValue(stcte);
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void xsetConnecttype(global::schemasMicrosoftComOfficeOffice.STConnectType stct)
    {
      lock (monitor())
      {
        check_orphaned();
        global::schemasMicrosoftComOfficeOffice.STConnectType target = null;
        target = (global::schemasMicrosoftComOfficeOffice.STConnectType)get_store().find_attribute_user(rnk);
        if (target == null)
        {
          target = (global::schemasMicrosoftComOfficeOffice.STConnectType)get_store().add_attribute_user(rnk);
        }
        target.set(stct);
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void unsetConnecttype()
    {
      lock (monitor())
      {
        check_orphaned();
        get_store().remove_attribute(rnk);
      }
    }

    // connectlocs and connectangles are kept as plain strings. No parsing of their lists happens
    // in this class, so format checks are the caller's job.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual global::System.String getConnectlocs()
    {
      lock (monitor())
      {
        check_orphaned();
        org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(rnl);
        if (target == null)
        {
          return null;
        }
        return target.getStringValue();
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual org.apache.xmlbeans.XmlString xgetConnectlocs()
    {
      lock (monitor())
      {
        check_orphaned();
        org.apache.xmlbeans.XmlString target = (org.apache.xmlbeans.XmlString)get_store().find_attribute_user(rnl);
        return target;
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isSetConnectlocs()
    {
      lock (monitor())
      {
        check_orphaned();
        return get_store().find_attribute_user(rnl) != null;
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setConnectlocs(global::System.String str)
    {
      lock (monitor())
      {
        check_orphaned();
        org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(rnl);
        if (target == null)
        {
          target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(rnl);
        }
        target.setStringValue(str);
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void xsetConnectlocs(org.apache.xmlbeans.XmlString xs)
    {
      lock (monitor())
      {
        check_orphaned();
        org.apache.xmlbeans.XmlString target = (org.apache.xmlbeans.XmlString)get_store().find_attribute_user(rnl);
        if (target == null)
        {
          target = (org.apache.xmlbeans.XmlString)get_store().add_attribute_user(rnl);
        }
        target.set(xs);
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void unsetConnectlocs()
    {
      lock (monitor())
      {
        check_orphaned();
        get_store().remove_attribute(rnl);
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual global::System.String getConnectangles()
    {
      lock (monitor())
      {
        check_orphaned();
        org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(rnm);
        if (target == null)
        {
          return null;
        }
        return target.getStringValue();
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual org.apache.xmlbeans.XmlString xgetConnectangles()
    {
      lock (monitor())
      {
        check_orphaned();
        org.apache.xmlbeans.XmlString target = (org.apache.xmlbeans.XmlString)get_store().find_attribute_user(rnm);
        return target;
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isSetConnectangles()
    {
      lock (monitor())
      {
        check_orphaned();
        return get_store().find_attribute_user(rnm) != null;
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setConnectangles(global::System.String str)
    {
      lock (monitor())
      {
        check_orphaned();
        org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(rnm);
        if (target == null)
        {
          target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(rnm);
        }
        target.setStringValue(str);
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void xsetConnectangles(org.apache.xmlbeans.XmlString xs)
    {
      lock (monitor())
      {
        check_orphaned();
        org.apache.xmlbeans.XmlString target = (org.apache.xmlbeans.XmlString)get_store().find_attribute_user(rnm);
        if (target == null)
        {
          target = (org.apache.xmlbeans.XmlString)get_store().add_attribute_user(rnm);
        }
        target.set(xs);
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void unsetConnectangles()
    {
      lock (monitor())
      {
        check_orphaned();
        get_store().remove_attribute(rnm);
      }
    }

    // Read-only access to extrusionok goes through the untyped enum path and is cast to
    // ExtrusionFlag. It does not use the type named in the NameSig attributes, so get, set, isSet
    // and unset keep working while xset cannot.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual global::schemasMicrosoftComOfficeOffice.STTrueFalse.Enum getExtrusionok()
    {
      lock (monitor())
      {
        check_orphaned();
        org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(rnn);
        if (target == null)
        {
          return null;
        }
        return (global::schemasMicrosoftComOfficeOffice.STTrueFalse.Enum)target.getEnumValue();
      }
    }

    // The NameSig keeps the Java-side name and signature so the interface member still binds, even
    // though the .NET signature is weakened to object.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [NameSig("xgetExtrusionok", "()LschemasMicrosoftComOfficeOffice.STTrueFalse;")]
    public virtual object xgetExtrusionok()
    {
      lock (monitor())
      {
        check_orphaned();
        object target = null;
        // The stored value is returned only if it passes a dynamic cast to the type named in the
        // string. That is why the return type is plain object rather than a typed value, unlike
        // the other xget methods.
        target = ByteCodeHelper.DynamicCast(get_store().find_attribute_user(rnn), typeof(global::schemasMicrosoftComVml.impl.CTPathImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
        return target;
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isSetExtrusionok()
    {
      lock (monitor())
      {
        check_orphaned();
        return get_store().find_attribute_user(rnn) != null;
      }
    }

    // The setter writes through SimpleValue.setEnumValue. This path bypasses the type the
    // x-accessors need, so it is the working way to assign this attribute.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setExtrusionok(global::schemasMicrosoftComOfficeOffice.STTrueFalse.Enum sttfe)
    {
      lock (monitor())
      {
        check_orphaned();
        org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(rnn);
        if (target == null)
        {
          target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(rnn);
        }
        target.setEnumValue(sttfe);
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [NameSig("xsetExtrusionok", "(LschemasMicrosoftComOfficeOffice.STTrueFalse;)V")]
    public virtual void xsetExtrusionok(object sttf)
    {
      // The argument is cast before the lock is taken and before check_orphaned runs, so a wrong
      // argument type fails first, without touching the store.
      ByteCodeHelper.DynamicCast(sttf, typeof(global::schemasMicrosoftComVml.impl.CTPathImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
      lock (monitor())
      {
        check_orphaned();
        object target = null;
        // This cast repeats the lookup in xgetExtrusionok, so both methods depend on the same
        // named type being resolvable.
        target = ByteCodeHelper.DynamicCast(get_store().find_attribute_user(rnn), typeof(global::schemasMicrosoftComVml.impl.CTPathImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
        if (target == null)
        {
          // This creates the attribute when it is absent.
          target = ByteCodeHelper.DynamicCast(get_store().add_attribute_user(rnn), typeof(global::schemasMicrosoftComVml.impl.CTPathImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
        }
        // The value is copied into the found or added attribute.
        ((global::org.apache.xmlbeans.XmlObject)target).set((global::org.apache.xmlbeans.XmlObject)sttf);
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void unsetExtrusionok()
    {
      lock (monitor())
      {
        check_orphaned();
        get_store().remove_attribute(rnn);
      }
    }

    // The serialization constructor only passes its data to the base class. The attribute names
    // are static and are not part of the serialized state.
    [global::IKVM.Attributes.HideFromJava]
    protected CTPathImpl(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b) : base(a, b)
    {
    }
  }
}
#pragma warning restore 1591
