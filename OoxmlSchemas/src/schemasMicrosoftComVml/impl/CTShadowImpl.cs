/*
 * Exposes the attributes of a VML shadow element as typed properties over an XmlBeans attribute
 * store. Each attribute has a group of six accessors: a plain getter, a getter for the XML value
 * object, a presence test, a plain setter, a setter taking an XML value, and a remover. Every
 * accessor locks the same monitor, checks the object is still attached, and then looks up the
 * attribute by a qualified name held in a static field that the static constructor fills once.
 * Setters add the attribute only when the lookup finds none, so repeated sets overwrite one
 * attribute instead of adding another. Getters return null for a missing attribute.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;

namespace schemasMicrosoftComVml.impl
{
	/// <summary>
	/// An XML shadow(@urn:schemas-microsoft-com:vml).
	/// 
	/// This is a complex type.
	/// </summary>
	[Implements(new string[] {"schemasMicrosoftComVml.CTShadow"})]
	[global::System.Serializable]
	public class CTShadowImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, CTShadow
	{
		// Qualified name for the "id" attribute, with an empty namespace URI, so it matches the
		// attribute written without a prefix. The Modifiers attribute records private, static and
		// final for the Java side; the static constructor is the only code that assigns it.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName IdAttr; 

		// Name used by the On accessors, which read and write the value through STTrueFalse.Enum
		// rather than as text.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName OnAttr; 

		// Name used by the Type accessors. Their getters and setters go through ShadowStyle and
		// through a type named STShadowType that is resolved at run time.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName TypeAttr;

		// Name used by the Obscured accessors, which handle values exactly as the On group does,
		// through STTrueFalse.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName ObscuredAttr;
		
		// Name of the "color" attribute. Its plain accessors treat the value as a string, while
		// its XML-value accessors use STColorType.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName ColorAttr;

		// Name for the "opacity" attribute. Its accessors, like those for offset, offset2, origin
		// and matrix, hold the value as XmlString; only the lookup name differs between these
		// groups.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName OpacityAttr;

		// Name for "offset". It is a separate name from Offset2Attr, so setting one never touches
		// the other.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName OffsetAttr;

		// Name for "color2". Like ColorAttr, its XML-value accessors work with STColorType.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName Color2Attr;

		// Name for "offset2", handled as an XmlString.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName Offset2Attr;

		// Name for "origin", handled as an XmlString.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName OriginAttr;

		// Name for "matrix", handled as an XmlString.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName MatrixAttr; 
		
		// Runs once, before any static member or instance of this class is used, so every accessor
		// can rely on all eleven names being non-null. Because each name has an empty namespace
		// URI, an attribute with the same local name but a namespace prefix is a different name
		// and is not found by these accessors.
		static CTShadowImpl()
		{
			org.apache.xmlbeans.impl.values.XmlComplexContentImpl.hei();
			// Attribute names are case-sensitive in XML, so this name matches "id" but not "ID".
			IdAttr = new javax.xml.@namespace.QName("", "id");
			OnAttr = new javax.xml.@namespace.QName("", "on");
			TypeAttr = new javax.xml.@namespace.QName("", "type");
			ObscuredAttr = new javax.xml.@namespace.QName("", "obscured");
			ColorAttr = new javax.xml.@namespace.QName("", "color");
			OpacityAttr = new javax.xml.@namespace.QName("", "opacity");
			OffsetAttr = new javax.xml.@namespace.QName("", "offset");
			Color2Attr = new javax.xml.@namespace.QName("", "color2");
			Offset2Attr = new javax.xml.@namespace.QName("", "offset2");
			OriginAttr = new javax.xml.@namespace.QName("", "origin");
			MatrixAttr = new javax.xml.@namespace.QName("", "matrix");
		}

		// Has an empty body. Because the class declares a static constructor, calling any static
		// member, this one included, makes the runtime run that constructor first if it has not
		// run yet. NoInlining keeps the call from being optimised away.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void EmptyStaticHook()
		{
		}
		
		// === BEGIN CONSTRUCTORS ===
	
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CTShadowImpl(org.apache.xmlbeans.SchemaType st) : base(st)
		{
		}
		
		// === END CONSTRUCTORS ===
		
		// === BEGIN METHODS ===

		public virtual string getId()
		{
            // Every accessor locks the same monitor object, so one thread's read and another's
            // write on this element cannot interleave.
            lock (this.monitor())
            {
                // Runs inside the lock and before any use of the store, so an object that has been
                // detached from its store is rejected here instead of reading from a store it no
                // longer belongs to.
                this.check_orphaned();
                // find_attribute_user returns null when the element has no id attribute. The
                // result is cast to SimpleValue so the value can be read as text.
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)((org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(IdAttr));
                if (simpleValue == null)
                {
                    // A missing attribute gives null, not an empty string, so callers can tell
                    // "absent" apart from "present but empty".
                    return (string)null;
                }
                else
                {
                    // For example, if the element has id="s1", this returns "s1".
                    return simpleValue.getStringValue();
                }
            }
		}
        
		// Returns the stored attribute as an XmlString object rather than its text, or null when
		// the attribute is absent.
		public virtual org.apache.xmlbeans.XmlString xgetId()
		{
            lock (this.monitor())
            {
                this.check_orphaned();
                org.apache.xmlbeans.XmlString xmlString = (org.apache.xmlbeans.XmlString)((org.apache.xmlbeans.XmlString)this.get_store().find_attribute_user(IdAttr));
                return xmlString;
            }
		}
		
		// Tests only whether the attribute is present. An attribute with an empty value still
		// counts as set.
		public virtual bool isSetId()
		{
            lock (this.monitor())
            {
                this.check_orphaned();
                return this.get_store().find_attribute_user(IdAttr) != null;
            }
		}
		
		// Find-or-create setter. The lookup and the possible addition both happen under one lock,
		// so two threads cannot each add an id attribute.
		public virtual void setId(string str)
		{
            lock (this.monitor())
            {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)((org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(IdAttr));
                if (simpleValue == null)
                {
                    // Reached only when the lookup found nothing. Calling setId("a") and then
                    // setId("b") therefore leaves one id attribute holding "b".
                    simpleValue = (org.apache.xmlbeans.SimpleValue)((org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(IdAttr));
                }
                // Writes the text into the attribute that was found or just added.
                simpleValue.setStringValue(str);
            }
		}
        
		// Same find-or-create path as setId, but the new value comes from an XmlString object
		// instead of a string.
		public virtual void xsetId(org.apache.xmlbeans.XmlString xs)
		{
            lock (this.monitor())
            {
                this.check_orphaned();
                org.apache.xmlbeans.XmlString xmlString = (org.apache.xmlbeans.XmlString)((org.apache.xmlbeans.XmlString)this.get_store().find_attribute_user(IdAttr));
                if (xmlString == null)
                {
                    xmlString = (org.apache.xmlbeans.XmlString)((org.apache.xmlbeans.XmlString)this.get_store().add_attribute_user(IdAttr));
                }
                // The attribute that was found or just added takes its value from xs through
                // XmlObject.set.
                xmlString.set((org.apache.xmlbeans.XmlObject)xs);
            }
		}
		
		// Removes the attribute. Afterwards, getId and xgetId return null and isSetId returns
		// false until a setter adds the attribute again.
		public virtual void unsetId()
		{
            lock (this.monitor())
            {
                this.check_orphaned();
                this.get_store().remove_attribute(IdAttr);
            }
		}

        // Reads the "on" attribute as an enumeration value. It returns null when the attribute is
        // absent.
        public virtual STTrueFalse.Enum getOn()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)((org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(OnAttr));
                if (simpleValue == null)
                {
                    return (STTrueFalse.Enum)null;
                }
                else
                {
                    // The enumeration value held by the store is converted to STTrueFalse.Enum
                    // with a direct cast.
                    return (STTrueFalse.Enum)simpleValue.getEnumValue();
                }
            }
        }
        
		// Returns the stored attribute typed as STTrueFalse, or null when it is absent.
		public virtual STTrueFalse xgetOn()
		{
            lock (this.monitor())
            {
                this.check_orphaned();
                STTrueFalse sTTrueFalse = (STTrueFalse)((STTrueFalse)this.get_store().find_attribute_user(OnAttr));
                return sTTrueFalse;
            }
		}
		
		// Tests whether the element has an "on" attribute.
		public virtual bool isSetOn()
		{
            lock (this.monitor())
            {
                this.check_orphaned();
                return this.get_store().find_attribute_user(OnAttr) != null;
            }
		}
		
		// Find-or-create setter for "on" that stores the enumeration value given.
		public virtual void setOn(STTrueFalse.Enum sttfe)
		{
            lock (this.monitor())
            {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)((org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(OnAttr));
                if (simpleValue == null)
                {
                    // Added only when missing, so repeated calls overwrite the single "on"
                    // attribute.
                    simpleValue = (org.apache.xmlbeans.SimpleValue)((org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(OnAttr));
                }
                // The value is stored as an enumeration, not as text.
                simpleValue.setEnumValue(sttfe);
            }
		}
        
        // Like setOn, but copies the value from an STTrueFalse object through XmlObject.set.
        public virtual void xsetOn(STTrueFalse sttf)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                STTrueFalse sTTrueFalse = (STTrueFalse)((STTrueFalse)this.get_store().find_attribute_user(OnAttr));
                if (sTTrueFalse == null)
                {
                    sTTrueFalse = (STTrueFalse)((STTrueFalse)this.get_store().add_attribute_user(OnAttr));
                }
                sTTrueFalse.set((org.apache.xmlbeans.XmlObject)sttf);
            }
		}
		
		// Removes the "on" attribute. Afterwards, getOn returns null.
		public virtual void unsetOn()
		{
            lock (this.monitor())
            {
                this.check_orphaned();
                this.get_store().remove_attribute(OnAttr);
            }
		}

        // Reads the "type" attribute as a ShadowStyle. It returns null when the attribute is
        // absent.
        public virtual ShadowStyle getType()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)((org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(TypeAttr));
                if (simpleValue == null)
                {
                    return (ShadowStyle)null;
                }
                else
                {
                    // The cast through object lets the compiler accept a conversion between
                    // unrelated static types. Whether the conversion succeeds is checked only at
                    // run time.
                    return (ShadowStyle)(object)simpleValue.getEnumValue();
                }
            }
        }
		
		// NameSig records the Java-side name and signature, where this method returns
		// STShadowType. In C# the return type is object.
		[NameSig("xgetType", "()LschemasMicrosoftComVml.STShadowType;")]
		public virtual object xgetType()
		{
            lock (this.monitor())
            {
                this.check_orphaned();
                // DynamicCast looks up STShadowType by name at run time and checks the stored
                // attribute against it. Callers receive it as a plain object.
                object sTShadowType = ByteCodeHelper.DynamicCast((object)this.get_store().find_attribute_user(TypeAttr), typeof(CTShadowImpl).TypeHandle, "schemasMicrosoftComVml.STShadowType");
                return sTShadowType;
            }
		}
		
		// Tests whether the element has a "type" attribute.
		public virtual bool isSetType()
		{
            lock (this.monitor())
            {
                this.check_orphaned();
                return this.get_store().find_attribute_user(TypeAttr) != null;
            }
		}
		
		// Find-or-create setter that stores the ShadowStyle as the attribute's enumeration value.
		public virtual void setType(ShadowStyle stste)
		{
            lock (this.monitor())
            {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)((org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(TypeAttr));
                if (simpleValue == null)
                {
                    // Added only when missing, so at most one type attribute is ever created.
                    simpleValue = (org.apache.xmlbeans.SimpleValue)((org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(TypeAttr));
                }
                simpleValue.setEnumValue(stste);
            }
		}

		// As with xgetType, NameSig gives the Java-side signature, here with a parameter of type
		// STShadowType, while C# takes object.
		[NameSig("xsetType", "(LschemasMicrosoftComVml.STShadowType;)V")]
		public virtual void xsetType(object stst)
		{
            // The result is discarded; this call only checks the argument's type. It runs before
            // the lock and before any attribute is added, so an argument of the wrong type fails
            // before a new, empty type attribute can be left on the element.
            ByteCodeHelper.DynamicCast(stst, typeof(CTShadowImpl).TypeHandle, "schemasMicrosoftComVml.STShadowType");
            lock (this.monitor())
            {
                this.check_orphaned();
                // Looks up the existing attribute and checks it against STShadowType, as xgetType
                // does.
                object sTShadowType = ByteCodeHelper.DynamicCast((object)this.get_store().find_attribute_user(TypeAttr), typeof(CTShadowImpl).TypeHandle, "schemasMicrosoftComVml.STShadowType");
                if (sTShadowType == null)
                {
                    // Adds the attribute only when the lookup found none, checking it against the
                    // same type.
                    sTShadowType = ByteCodeHelper.DynamicCast((object)this.get_store().add_attribute_user(TypeAttr), typeof(CTShadowImpl).TypeHandle, "schemasMicrosoftComVml.STShadowType");
                }
                ((global::org.apache.xmlbeans.XmlObject)sTShadowType).set((global::org.apache.xmlbeans.XmlObject)stst);
            }
		}
		
		// Removes the "type" attribute. Afterwards, isSetType returns false.
		public virtual void unsetType()
		{
            lock (this.monitor())
            {
                this.check_orphaned();
                this.get_store().remove_attribute(TypeAttr);
            }
		}

        // Reads "obscured" as an enumeration value, in the same way getOn reads "on".
        public virtual STTrueFalse.Enum getObscured()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)((org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(ObscuredAttr));
                if (simpleValue == null)
                {
                    return (STTrueFalse.Enum)null;
                }
                else
                {
                    // Converted to STTrueFalse.Enum with a direct cast, as in getOn.
                    return (STTrueFalse.Enum)simpleValue.getEnumValue();
                }
            }
        }
        
		// Returns the stored "obscured" attribute typed as STTrueFalse, or null when it is absent.
		public virtual STTrueFalse xgetObscured()
		{
            lock (this.monitor())
            {
                this.check_orphaned();
                STTrueFalse sTTrueFalse = (STTrueFalse)((STTrueFalse)this.get_store().find_attribute_user(ObscuredAttr));
                return sTTrueFalse;
            }
		}
		
		// Tests whether the element has an "obscured" attribute.
		public virtual bool isSetObscured()
		{
            lock (this.monitor())
            {
                this.check_orphaned();
                return this.get_store().find_attribute_user(ObscuredAttr) != null;
            }
		}
		
		// Find-or-create setter that stores an enumeration value for "obscured".
		public virtual void setObscured(STTrueFalse.Enum sttfe)
		{
            lock (this.monitor())
            {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)((org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(ObscuredAttr));
                if (simpleValue == null)
                {
                    // Added only when the lookup returned null, so the element never has two
                    // obscured attributes.
                    simpleValue = (org.apache.xmlbeans.SimpleValue)((org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(ObscuredAttr));
                }
                simpleValue.setEnumValue(sttfe);
            }
		}
        
        // Copies the value from the given STTrueFalse object into the found or newly added
        // attribute.
        public virtual void xsetObscured(STTrueFalse sttf)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                STTrueFalse sTTrueFalse = (STTrueFalse)((STTrueFalse)this.get_store().find_attribute_user(ObscuredAttr));
                if (sTTrueFalse == null)
                {
                    sTTrueFalse = (STTrueFalse)((STTrueFalse)this.get_store().add_attribute_user(ObscuredAttr));
                }
                sTTrueFalse.set((org.apache.xmlbeans.XmlObject)sttf);
            }
		}
		
		// Removes "obscured". Afterwards, getObscured returns null.
		public virtual void unsetObscured()
		{
            lock (this.monitor())
            {
                this.check_orphaned();
                this.get_store().remove_attribute(ObscuredAttr);
            }
		}
		
		// Returns the text of the "color" attribute, or null when it is absent.
		public virtual string getColor()
		{
            lock (this.monitor())
            {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)((org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(ColorAttr));
                if (simpleValue == null)
                {
                    return (string)null;
                }
                else
                {
                    // The value is returned as stored text. No check against STColorType is made
                    // on this path.
                    return simpleValue.getStringValue();
                }
            }
		}
        
		// Returns the "color" attribute typed as STColorType, or null when it is absent.
		public virtual STColorType xgetColor()
		{
            lock (this.monitor())
            {
                this.check_orphaned();
                STColorType sTColorType = (STColorType)((STColorType)this.get_store().find_attribute_user(ColorAttr));
                return sTColorType;
            }
		}
		
		// Tests whether the element has a "color" attribute.
		public virtual bool isSetColor()
		{
            lock (this.monitor())
            {
                this.check_orphaned();
                return this.get_store().find_attribute_user(ColorAttr) != null;
            }
		}
		
		// Find-or-create setter. For example, setColor("red") on an element with no color
		// attribute adds one and sets it to "red"; a later setColor("blue") overwrites that same
		// attribute.
		public virtual void setColor(string str)
		{
            lock (this.monitor())
            {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)((org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(ColorAttr));
                if (simpleValue == null)
                {
                    simpleValue = (org.apache.xmlbeans.SimpleValue)((org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(ColorAttr));
                }
                // The text is stored through the generic SimpleValue interface.
                simpleValue.setStringValue(str);
            }
		}
        
		// Copies the value from an STColorType object into the found or newly added attribute.
		public virtual void xsetColor(STColorType stct)
		{
            lock (this.monitor())
            {
                this.check_orphaned();
                STColorType sTColorType = (STColorType)((STColorType)this.get_store().find_attribute_user(ColorAttr));
                if (sTColorType == null)
                {
                    sTColorType = (STColorType)((STColorType)this.get_store().add_attribute_user(ColorAttr));
                }
                sTColorType.set((org.apache.xmlbeans.XmlObject)stct);
            }
		}
		
		// Removes "color". Any "color2" attribute is separate and stays unchanged.
		public virtual void unsetColor()
		{
            lock (this.monitor())
            {
                this.check_orphaned();
                this.get_store().remove_attribute(ColorAttr);
            }
		}
		
		// Returns the text of the "opacity" attribute, or null when it is absent.
		public virtual string getOpacity()
		{
            lock (this.monitor())
            {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)((org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(OpacityAttr));
                if (simpleValue == null)
                {
                    return (string)null;
                }
                else
                {
                    return simpleValue.getStringValue();
                }
            }
		}
        
		// Returns the "opacity" attribute as an XmlString, or null when it is absent.
		public virtual org.apache.xmlbeans.XmlString xgetOpacity()
		{
            lock (this.monitor())
            {
                this.check_orphaned();
                org.apache.xmlbeans.XmlString xmlString = (org.apache.xmlbeans.XmlString)((org.apache.xmlbeans.XmlString)this.get_store().find_attribute_user(OpacityAttr));
                return xmlString;
            }
		}
		
		// Tests whether the element has an "opacity" attribute.
		public virtual bool isSetOpacity()
		{
            lock (this.monitor())
            {
                this.check_orphaned();
                return this.get_store().find_attribute_user(OpacityAttr) != null;
            }
		}
		
		// Find-or-create setter. The text is stored as given, and this code does no parsing or
		// range check.
		public virtual void setOpacity(string str)
		{
            lock (this.monitor())
            {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)((org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(OpacityAttr));
                if (simpleValue == null)
                {
                    // Added only when missing, so repeated calls overwrite the single "opacity"
                    // attribute.
                    simpleValue = (org.apache.xmlbeans.SimpleValue)((org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(OpacityAttr));
                }
                simpleValue.setStringValue(str);
            }
		}
        
		// Copies the value from an XmlString into the found or newly added "opacity" attribute.
		public virtual void xsetOpacity(org.apache.xmlbeans.XmlString xs)
		{
            lock (this.monitor())
            {
                this.check_orphaned();
                org.apache.xmlbeans.XmlString xmlString = (org.apache.xmlbeans.XmlString)((org.apache.xmlbeans.XmlString)this.get_store().find_attribute_user(OpacityAttr));
                if (xmlString == null)
                {
                    xmlString = (org.apache.xmlbeans.XmlString)((org.apache.xmlbeans.XmlString)this.get_store().add_attribute_user(OpacityAttr));
                }
                xmlString.set((org.apache.xmlbeans.XmlObject)xs);
            }
		}
		
		// Removes "opacity". Afterwards, getOpacity returns null.
		public virtual void unsetOpacity()
		{
            lock (this.monitor())
            {
                this.check_orphaned();
                this.get_store().remove_attribute(OpacityAttr);
            }
		}
		
		// Returns the text of the "offset" attribute, or null when it is absent.
		public virtual string getOffset()
		{
            lock (this.monitor())
            {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)((org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(OffsetAttr));
                if (simpleValue == null)
                {
                    return (string)null;
                }
                else
                {
                    return simpleValue.getStringValue();
                }
            }
		}
        
		// Returns the "offset" attribute as an XmlString, or null when it is absent.
		public virtual org.apache.xmlbeans.XmlString xgetOffset()
		{
            lock (this.monitor())
            {
                this.check_orphaned();
                org.apache.xmlbeans.XmlString xmlString = (org.apache.xmlbeans.XmlString)((org.apache.xmlbeans.XmlString)this.get_store().find_attribute_user(OffsetAttr));
                return xmlString;
            }
		}
		
		// Tests whether the element has an "offset" attribute.
		public virtual bool isSetOffset()
		{
            lock (this.monitor())
            {
                this.check_orphaned();
                return this.get_store().find_attribute_user(OffsetAttr) != null;
            }
		}
		
		// Find-or-create setter that stores the offset as text, with no parsing here.
		public virtual void setOffset(string str)
		{
            lock (this.monitor())
            {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)((org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(OffsetAttr));
                if (simpleValue == null)
                {
                    simpleValue = (org.apache.xmlbeans.SimpleValue)((org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(OffsetAttr));
                }
                simpleValue.setStringValue(str);
            }
		}
        
		// Copies the value from an XmlString into the found or newly added "offset" attribute.
		public virtual void xsetOffset(org.apache.xmlbeans.XmlString xs)
		{
            lock (this.monitor())
            {
                this.check_orphaned();
                org.apache.xmlbeans.XmlString xmlString = (org.apache.xmlbeans.XmlString)((org.apache.xmlbeans.XmlString)this.get_store().find_attribute_user(OffsetAttr));
                if (xmlString == null)
                {
                    xmlString = (org.apache.xmlbeans.XmlString)((org.apache.xmlbeans.XmlString)this.get_store().add_attribute_user(OffsetAttr));
                }
                xmlString.set((org.apache.xmlbeans.XmlObject)xs);
            }
		}
		
		// Removes "offset" only. Any "offset2" attribute is left in place.
		public virtual void unsetOffset()
		{
            lock (this.monitor())
            {
                this.check_orphaned();
                this.get_store().remove_attribute(OffsetAttr);
            }
		}
		
		// Returns the text of the "color2" attribute, or null when it is absent.
		public virtual string getColor2()
		{
            lock (this.monitor())
            {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)((org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(Color2Attr));
                if (simpleValue == null)
                {
                    return (string)null;
                }
                else
                {
                    return simpleValue.getStringValue();
                }
            }
		}
        
		// Returns the "color2" attribute typed as STColorType, the same type that xgetColor uses.
		public virtual STColorType xgetColor2()
		{
            lock (this.monitor())
            {
                this.check_orphaned();
                STColorType sTColorType = (STColorType)((STColorType)this.get_store().find_attribute_user(Color2Attr));
                return sTColorType;
            }
		}
		
		// Tests whether the element has a "color2" attribute.
		public virtual bool isSetColor2()
		{
            lock (this.monitor())
            {
                this.check_orphaned();
                return this.get_store().find_attribute_user(Color2Attr) != null;
            }
		}
		
		// Find-or-create setter for "color2". It never modifies the "color" attribute.
		public virtual void setColor2(string str)
		{
            lock (this.monitor())
            {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)((org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(Color2Attr));
                if (simpleValue == null)
                {
                    simpleValue = (org.apache.xmlbeans.SimpleValue)((org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(Color2Attr));
                }
                simpleValue.setStringValue(str);
            }
		}
        
		// Copies the value from an STColorType object into the found or newly added "color2"
		// attribute.
		public virtual void xsetColor2(STColorType stct)
		{
            lock (this.monitor())
            {
                this.check_orphaned();
                STColorType sTColorType = (STColorType)((STColorType)this.get_store().find_attribute_user(Color2Attr));
                if (sTColorType == null)
                {
                    sTColorType = (STColorType)((STColorType)this.get_store().add_attribute_user(Color2Attr));
                }
                sTColorType.set((org.apache.xmlbeans.XmlObject)stct);
            }
		}
		
		// Removes "color2". Afterwards, getColor2 returns null.
		public virtual void unsetColor2()
		{
            lock (this.monitor())
            {
                this.check_orphaned();
                this.get_store().remove_attribute(Color2Attr);
            }
		}
		
		// Returns the text of the "offset2" attribute, or null when it is absent.
		public virtual string getOffset2()
		{
            lock (this.monitor())
            {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)((org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(Offset2Attr));
                if (simpleValue == null)
                {
                    return (string)null;
                }
                else
                {
                    return simpleValue.getStringValue();
                }
            }
		}
        
		// Returns the "offset2" attribute as an XmlString, or null when it is absent.
		public virtual org.apache.xmlbeans.XmlString xgetOffset2()
		{
            lock (this.monitor())
            {
                this.check_orphaned();
                org.apache.xmlbeans.XmlString xmlString = (org.apache.xmlbeans.XmlString)((org.apache.xmlbeans.XmlString)this.get_store().find_attribute_user(Offset2Attr));
                return xmlString;
            }
		}
		
		// Tests whether the element has an "offset2" attribute.
		public virtual bool isSetOffset2()
		{
            lock (this.monitor())
            {
                this.check_orphaned();
                return this.get_store().find_attribute_user(Offset2Attr) != null;
            }
		}
		
		// Find-or-create setter that stores the text as given.
		public virtual void setOffset2(string str)
		{
            lock (this.monitor())
            {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)((org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(Offset2Attr));
                if (simpleValue == null)
                {
                    simpleValue = (org.apache.xmlbeans.SimpleValue)((org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(Offset2Attr));
                }
                simpleValue.setStringValue(str);
            }
		}
        
		// Copies the value from an XmlString into the found or newly added "offset2" attribute.
		public virtual void xsetOffset2(org.apache.xmlbeans.XmlString xs)
		{
            lock (this.monitor())
            {
                this.check_orphaned();
                org.apache.xmlbeans.XmlString xmlString = (org.apache.xmlbeans.XmlString)((org.apache.xmlbeans.XmlString)this.get_store().find_attribute_user(Offset2Attr));
                if (xmlString == null)
                {
                    xmlString = (org.apache.xmlbeans.XmlString)((org.apache.xmlbeans.XmlString)this.get_store().add_attribute_user(Offset2Attr));
                }
                xmlString.set((org.apache.xmlbeans.XmlObject)xs);
            }
		}
		
		// Removes "offset2". Afterwards, isSetOffset2 returns false.
		public virtual void unsetOffset2()
		{
            lock (this.monitor())
            {
                this.check_orphaned();
                this.get_store().remove_attribute(Offset2Attr);
            }
		}
		
		// Returns the text of the "origin" attribute, or null when it is absent.
		public virtual string getOrigin()
		{
            lock (this.monitor())
            {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)((org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(OriginAttr));
                if (simpleValue == null)
                {
                    return (string)null;
                }
                else
                {
                    return simpleValue.getStringValue();
                }
            }
		}
        
		// Returns the "origin" attribute as an XmlString, or null when it is absent.
		public virtual org.apache.xmlbeans.XmlString xgetOrigin()
		{
            lock (this.monitor())
            {
                this.check_orphaned();
                org.apache.xmlbeans.XmlString xmlString = (org.apache.xmlbeans.XmlString)((org.apache.xmlbeans.XmlString)this.get_store().find_attribute_user(OriginAttr));
                return xmlString;
            }
		}
		
		// Tests whether the element has an "origin" attribute.
		public virtual bool isSetOrigin()
		{
            lock (this.monitor())
            {
                this.check_orphaned();
                return this.get_store().find_attribute_user(OriginAttr) != null;
            }
		}
		
		// Find-or-create setter that stores the origin as text.
		public virtual void setOrigin(string str)
		{
            lock (this.monitor())
            {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)((org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(OriginAttr));
                if (simpleValue == null)
                {
                    simpleValue = (org.apache.xmlbeans.SimpleValue)((org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(OriginAttr));
                }
                simpleValue.setStringValue(str);
            }
		}
        
		// Copies the value from an XmlString into the found or newly added "origin" attribute.
		public virtual void xsetOrigin(org.apache.xmlbeans.XmlString xs)
		{
            lock (this.monitor())
            {
                this.check_orphaned();
                org.apache.xmlbeans.XmlString xmlString = (org.apache.xmlbeans.XmlString)((org.apache.xmlbeans.XmlString)this.get_store().find_attribute_user(OriginAttr));
                if (xmlString == null)
                {
                    xmlString = (org.apache.xmlbeans.XmlString)((org.apache.xmlbeans.XmlString)this.get_store().add_attribute_user(OriginAttr));
                }
                xmlString.set((org.apache.xmlbeans.XmlObject)xs);
            }
		}
		
		// Removes "origin". Afterwards, getOrigin returns null.
		public virtual void unsetOrigin()
		{
            lock (this.monitor())
            {
                this.check_orphaned();
                this.get_store().remove_attribute(OriginAttr);
            }
		}
		
		// Returns the text of the "matrix" attribute, or null when it is absent. The text is not
		// split into numbers here.
		public virtual string getMatrix()
		{
            lock (this.monitor())
            {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)((org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(MatrixAttr));
                if (simpleValue == null)
                {
                    return (string)null;
                }
                else
                {
                    return simpleValue.getStringValue();
                }
            }
		}
        
		// Returns the "matrix" attribute as an XmlString, or null when it is absent.
		public virtual org.apache.xmlbeans.XmlString xgetMatrix()
		{
            lock (this.monitor())
            {
                this.check_orphaned();
                org.apache.xmlbeans.XmlString xmlString = (org.apache.xmlbeans.XmlString)((org.apache.xmlbeans.XmlString)this.get_store().find_attribute_user(MatrixAttr));
                return xmlString;
            }
		}
		
		// Tests whether the element has a "matrix" attribute.
		public virtual bool isSetMatrix()
		{
            lock (this.monitor())
            {
                this.check_orphaned();
                return this.get_store().find_attribute_user(MatrixAttr) != null;
            }
		}
		
		// Find-or-create setter that stores the matrix text unparsed.
		public virtual void setMatrix(string str)
		{
            lock (this.monitor())
            {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)((org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(MatrixAttr));
                if (simpleValue == null)
                {
                    // Added only when missing, so repeated calls keep a single matrix attribute.
                    simpleValue = (org.apache.xmlbeans.SimpleValue)((org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(MatrixAttr));
                }
                simpleValue.setStringValue(str);
            }
		}
        
		// Copies the value from an XmlString into the found or newly added "matrix" attribute.
		public virtual void xsetMatrix(org.apache.xmlbeans.XmlString xs)
		{
            lock (this.monitor())
            {
                this.check_orphaned();
                org.apache.xmlbeans.XmlString xmlString = (org.apache.xmlbeans.XmlString)((org.apache.xmlbeans.XmlString)this.get_store().find_attribute_user(MatrixAttr));
                if (xmlString == null)
                {
                    xmlString = (org.apache.xmlbeans.XmlString)((org.apache.xmlbeans.XmlString)this.get_store().add_attribute_user(MatrixAttr));
                }
                xmlString.set((org.apache.xmlbeans.XmlObject)xs);
            }
		}
		
		// Removes "matrix". This is the last of the remover methods, each of which works the same
		// way: lock, check the object is attached, then remove by name.
		public virtual void unsetMatrix()
		{
            lock (this.monitor())
            {
                this.check_orphaned();
                this.get_store().remove_attribute(MatrixAttr);
            }
		}
		
		// === END METHODS ===
		
		// === BEGIN SERIALIZATION ===
		
		[HideFromJava]
		protected CTShadowImpl(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		
		// === END SERIALIZATION ===
		
	}
}
