/*
 * Reads and writes two optional, unqualified attributes, ang and scaled, on a DrawingML linear
 * shade element through the XmlBeans store. Each attribute has the same six accessors. A plain
 * getter converts the stored value to int or bool, and an x-getter returns the typed XML object.
 * An isSet method tests for the attribute, a plain setter and an x-setter create it on first
 * write, and an unset method removes it. Every accessor locks the object's monitor and calls
 * check_orphaned before touching the store. The QNames they key on are assigned in the static
 * constructor.
 */
using System;
using System.Runtime.Serialization;

namespace org.openxmlformats.schemas.drawingml.x2006.main.impl
{
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.openxmlformats.schemas.drawingml.x2006.main.CTLinearShadeProperties" })]
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    [Serializable]
    public class CTLinearShadePropertiesImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.openxmlformats.schemas.drawingml.x2006.main.CTLinearShadeProperties, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
    {
        // Name of the ang attribute, with an empty namespace URI, used by all six ang accessors.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName AngQName;
        // Name of the scaled attribute, with an empty namespace URI, used by all six scaled
        // accessors.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName ScaledQName;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void sps()
        {
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CTLinearShadePropertiesImpl(org.apache.xmlbeans.SchemaType st) : base(st)
        {
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int getAng()
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                // Looks up the ang attribute as a SimpleValue so it can be read as a plain int.
                target = (org.apache.xmlbeans.SimpleValue)(get_store().find_attribute_user(AngQName));
                if (target == null)
                {
                    // An absent ang yields 0, the same as an explicit 0. Callers that must tell
                    // the two apart should check isSetAng first.
                    return default(int);
                }
                return (int)target.getIntValue();
            }
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveFixedAngle xgetAng()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveFixedAngle target = null;
                // Unlike getAng, this returns null when ang is absent, because the typed object
                // itself is handed back.
                target = (global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveFixedAngle)(get_store().find_attribute_user(AngQName));
                return target;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetAng()
        {
            lock (monitor())
            {
                check_orphaned();
                // True only when the attribute is present in the store, whatever its value.
                return get_store().find_attribute_user(AngQName) != null;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setAng(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                // The lookup comes before the add so that repeated calls update one attribute
                // rather than adding another. For example, setAng(10) followed by setAng(0) leaves
                // a single ang holding 0.
                target = (org.apache.xmlbeans.SimpleValue)(get_store().find_attribute_user(AngQName));
                if (target == null)
                {
                    target = (org.apache.xmlbeans.SimpleValue)(get_store().add_attribute_user(AngQName));
                }
                // Writes the int through SimpleValue, which lets the STPositiveFixedAngle type
                // check the value.
                target.setIntValue(i);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetAng(global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveFixedAngle stpfa)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveFixedAngle target = null;
                target = (global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveFixedAngle)(get_store().find_attribute_user(AngQName));
                if (target == null)
                {
                    // The attribute is created on first use, just as in setAng.
                    target = (global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveFixedAngle)(get_store().add_attribute_user(AngQName));
                }
                // Copies the value of stpfa into the stored attribute rather than putting stpfa
                // itself into the document.
                target.set(stpfa);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetAng()
        {
            lock (monitor())
            {
                check_orphaned();
                // Once ang is removed, getAng returns 0, xgetAng returns null and isSetAng returns
                // false.
                get_store().remove_attribute(AngQName);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getScaled()
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                target = (org.apache.xmlbeans.SimpleValue)(get_store().find_attribute_user(ScaledQName));
                if (target == null)
                {
                    // An absent scaled attribute reads as false, so false here does not mean the
                    // attribute is present.
                    return default(bool);
                }
                // Reads the stored value as a boolean through SimpleValue.
                return (bool)target.getBooleanValue();
            }
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlBoolean xgetScaled()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean target = null;
                // Returns null when scaled is absent, unlike getScaled, which falls back to false.
                target = (global::org.apache.xmlbeans.XmlBoolean)(get_store().find_attribute_user(ScaledQName));
                return target;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetScaled()
        {
            lock (monitor())
            {
                check_orphaned();
                // Use this to tell an explicit scaled="false" apart from a missing attribute.
                return get_store().find_attribute_user(ScaledQName) != null;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setScaled(bool b)
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                // Finds the attribute first and adds it only if missing, so the element never
                // carries two scaled attributes.
                target = (org.apache.xmlbeans.SimpleValue)(get_store().find_attribute_user(ScaledQName));
                if (target == null)
                {
                    target = (org.apache.xmlbeans.SimpleValue)(get_store().add_attribute_user(ScaledQName));
                }
                target.setBooleanValue(b);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetScaled(global::org.apache.xmlbeans.XmlBoolean xb)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean target = null;
                target = (global::org.apache.xmlbeans.XmlBoolean)(get_store().find_attribute_user(ScaledQName));
                if (target == null)
                {
                    // The attribute is created on first use, in the same way as in setScaled.
                    target = (global::org.apache.xmlbeans.XmlBoolean)(get_store().add_attribute_user(ScaledQName));
                }
                // Sets the stored attribute from the value of xb. The stored object stays the one
                // owned by this element.
                target.set(xb);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetScaled()
        {
            lock (monitor())
            {
                check_orphaned();
                // Once scaled is removed, getScaled returns false and xgetScaled returns null.
                get_store().remove_attribute(ScaledQName);
            }
        }

        static CTLinearShadePropertiesImpl()
        {
            // Runs abjf before the QNames are built. The empty namespace URI makes both attributes
            // unqualified.
            org.apache.xmlbeans.impl.values.XmlComplexContentImpl.abjf();
            AngQName = new global::javax.xml.@namespace.QName("", "ang");
            ScaledQName = new global::javax.xml.@namespace.QName("", "scaled");
        }

        [global::IKVM.Attributes.HideFromJava]
        protected CTLinearShadePropertiesImpl(SerializationInfo info, StreamingContext context) : base(info, context) {}
    }
}
