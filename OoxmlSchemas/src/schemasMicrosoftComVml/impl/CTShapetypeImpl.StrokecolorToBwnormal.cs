/*
 * Reads, writes, tests and removes a run of attributes on a CTShapetype element, with every
 * accessor working directly on the backing XML store instead of on cached fields. Each method
 * takes the lock returned by monitor(), calls check_orphaned(), and then looks the attribute up by
 * its QName field through find_attribute_user. Plain getters turn the stored value into a string,
 * enum or float, while the x-prefixed getters return the typed attribute object found in the
 * store. Setters reuse an existing attribute or create one with add_attribute_user before writing,
 * and unset methods call remove_attribute. Only the connector-type getters fall back to a schema
 * default through get_default_attribute_value when the attribute is absent.
 */
using System;

namespace schemasMicrosoftComVml.impl
{
    public partial class CTShapetypeImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, CTShapetype
    {
        /// <summary>
        /// NoInlining stops the JIT from inlining this accessor, so it always runs as its own call
        /// frame; every method in this file carries the same attribute.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetStroked(STTrueFalse sttf)
        {
            // All work happens while holding the lock from monitor(), so a find followed by an add
            // cannot interleave with another accessor holding the same monitor and create the
            // attribute twice.
            lock (monitor())
            {
                // Runs before the store is touched, so a value already detached from its document
                // is rejected before any read or write.
                check_orphaned();
                STTrueFalse target = default(STTrueFalse);
                // The cast yields null when the attribute is absent and throws
                // InvalidCastException if the store returns an object of a different type.
                target = (STTrueFalse)get_store().find_attribute_user(strokedQName);

                // Find-then-add keeps the attribute unique: an existing one is overwritten in
                // place, and a new one is created only when none is stored.
                if (target == null)
                {
                    target = (STTrueFalse)get_store().add_attribute_user(strokedQName);
                }

                // The store-owned target receives the value; sttf is only the source passed to
                // set.
                target.set(sttf);
            }
        }

        /// <summary>
        /// Removes stroked with no separate presence check; the call goes straight to
        /// remove_attribute whether or not the attribute is stored.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetStroked()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(strokedQName);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getStrokecolor()
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(strokecolorQName);

                // A missing strokecolor yields null rather than an empty string, so callers can
                // tell an unwritten attribute from an empty one; no schema default is consulted
                // here, unlike getConnectortype.
                if (target == null)
                {
                    return null;
                }

                // Returns the attribute's text as held by the store, whether it was written
                // through setStrokecolor or xsetStrokecolor.
                return target.getStringValue();
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual STColorType xgetStrokecolor()
        {
            lock (monitor())
            {
                check_orphaned();
                STColorType target = null;
                // Returns the attribute object found in the store itself, or null when absent; no
                // default is substituted.
                target = (STColorType)get_store().find_attribute_user(strokecolorQName);
                return target;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetStrokecolor()
        {
            lock (monitor())
            {
                check_orphaned();
                // A pure presence test that depends only on whether find_attribute_user finds the
                // attribute, not on its content.
                return get_store().find_attribute_user(strokecolorQName) != null;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setStrokecolor(string str)
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(strokecolorQName);

                // On the first call the attribute is added; later calls find and reuse the same
                // attribute object.
                if (target == null)
                {
                    target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(strokecolorQName);
                }

                // The string is handed to setStringValue unchanged; this method does not check it
                // against STColorType itself.
                target.setStringValue(str);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetStrokecolor(STColorType stct)
        {
            lock (monitor())
            {
                check_orphaned();
                STColorType target = default(STColorType);
                // Uses the same find-or-add sequence as setStrokecolor, but the value comes from
                // another STColorType object instead of a string.
                target = (STColorType)get_store().find_attribute_user(strokecolorQName);

                if (target == null)
                {
                    target = (STColorType)get_store().add_attribute_user(strokecolorQName);
                }

                // Writes through the STColorType-typed store object, so the attribute keeps the
                // color type on both paths.
                target.set(stct);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetStrokecolor()
        {
            lock (monitor())
            {
                check_orphaned();
                // After this call, getStrokecolor and xgetStrokecolor both return null and
                // isSetStrokecolor returns false.
                get_store().remove_attribute(strokecolorQName);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getStrokeweight()
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                // Same lookup as getStrokecolor, but under strokeweightQName, so the two
                // attributes are read and written independently.
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(strokeweightQName);

                if (target == null)
                {
                    // A missing strokeweight yields null; there is no default value for it in this
                    // method.
                    return null;
                }

                return target.getStringValue();
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlString xgetStrokeweight()
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.XmlString target = null;
                // Typed as the generic XmlString, so the object returned carries no more specific
                // type than a plain string.
                target = (org.apache.xmlbeans.XmlString)get_store().find_attribute_user(strokeweightQName);
                return target;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetStrokeweight()
        {
            lock (monitor())
            {
                check_orphaned();
                // True only while the attribute is stored; an unsetStrokeweight call makes it
                // false again.
                return get_store().find_attribute_user(strokeweightQName) != null;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setStrokeweight(string str)
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(strokeweightQName);

                if (target == null)
                {
                    // Created only when missing, so repeated setStrokeweight calls keep a single
                    // attribute.
                    target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(strokeweightQName);
                }

                // The text is stored as given; nothing here parses or checks it as a measurement.
                target.setStringValue(str);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetStrokeweight(org.apache.xmlbeans.XmlString xs)
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.XmlString target = null;
                target = (org.apache.xmlbeans.XmlString)get_store().find_attribute_user(strokeweightQName);

                if (target == null)
                {
                    // The store object is created with the XmlString cast, matching the type that
                    // xgetStrokeweight returns.
                    target = (org.apache.xmlbeans.XmlString)get_store().add_attribute_user(strokeweightQName);
                }

                // Copies the value of xs into the store's attribute object through set.
                target.set(xs);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetStrokeweight()
        {
            lock (monitor())
            {
                check_orphaned();
                // Removes strokeweight; the getters return null afterwards.
                get_store().remove_attribute(strokeweightQName);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual STTrueFalse.Enum getInsetpen()
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                // Reads insetpen as a SimpleValue so that its enum form can be taken below.
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(insetpenQName);

                if (target == null)
                {
                    // A missing insetpen yields null rather than a false value, so absence stays
                    // distinct from an explicit setting.
                    return null;
                }

                // getEnumValue returns the stored enum constant, and the cast to STTrueFalse.Enum
                // throws InvalidCastException if the constant belongs to another enum type.
                return (STTrueFalse.Enum)target.getEnumValue();
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual STTrueFalse xgetInsetpen()
        {
            lock (monitor())
            {
                check_orphaned();
                STTrueFalse target = null;
                // Returns the STTrueFalse object from the store, or null when insetpen is absent.
                target = (STTrueFalse)get_store().find_attribute_user(insetpenQName);
                return target;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetInsetpen()
        {
            lock (monitor())
            {
                check_orphaned();
                // Reports only whether insetpen is stored, not its value.
                return get_store().find_attribute_user(insetpenQName) != null;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setInsetpen(STTrueFalse.Enum sttfe)
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(insetpenQName);

                if (target == null)
                {
                    // Adds insetpen when missing, then the enum constant is written into it.
                    target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(insetpenQName);
                }

                // setEnumValue stores the constant sttfe; getInsetpen reads it back through
                // getEnumValue.
                target.setEnumValue(sttfe);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetInsetpen(STTrueFalse sttf)
        {
            lock (monitor())
            {
                check_orphaned();
                STTrueFalse target = default(STTrueFalse);
                target = (STTrueFalse)get_store().find_attribute_user(insetpenQName);

                if (target == null)
                {
                    // The same find-or-add path as setInsetpen, but the value comes from another
                    // STTrueFalse object.
                    target = (STTrueFalse)get_store().add_attribute_user(insetpenQName);
                }

                target.set(sttf);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetInsetpen()
        {
            lock (monitor())
            {
                check_orphaned();
                // After removal, getInsetpen returns null and xgetInsetpen returns null.
                get_store().remove_attribute(insetpenQName);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual float getSpt()
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = default(org.apache.xmlbeans.SimpleValue);
                // Looks up spt, the only attribute in this file read as a float.
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(sptQName);

                if (target == null)
                {
                    // A missing spt reads as 0.0f, just like an explicit 0. For example, after
                    // unsetSpt() getSpt() returns 0.0f and isSetSpt() returns false, while after
                    // setSpt(0f) getSpt() also returns 0.0f but isSetSpt() returns true; use
                    // isSetSpt or xgetSpt to tell the two apart.
                    return 0.0f;
                }

                // getFloatValue converts the stored attribute to a float.
                return target.getFloatValue();
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlFloat xgetSpt()
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.XmlFloat target = null;
                target = (org.apache.xmlbeans.XmlFloat)get_store().find_attribute_user(sptQName);
                // Returns null when absent, unlike getSpt, which returns 0.0f.
                return target;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetSpt()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(sptQName) != null;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setSpt(float f)
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(sptQName);

                if (target == null)
                {
                    // Adds spt when missing, so the first setSpt call creates the attribute and
                    // later calls overwrite it.
                    target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(sptQName);
                }

                // setFloatValue writes f into the attribute; getSpt reads it back through
                // getFloatValue.
                target.setFloatValue(f);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetSpt(org.apache.xmlbeans.XmlFloat xf)
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.XmlFloat target = null;
                target = (org.apache.xmlbeans.XmlFloat)get_store().find_attribute_user(sptQName);

                if (target == null)
                {
                    target = (org.apache.xmlbeans.XmlFloat)get_store().add_attribute_user(sptQName);
                }

                // Copies the value of xf into the store's XmlFloat attribute.
                target.set(xf);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetSpt()
        {
            lock (monitor())
            {
                check_orphaned();
                // Removes spt, after which getSpt falls back to returning 0.0f.
                get_store().remove_attribute(sptQName);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual schemasMicrosoftComOfficeOffice.STConnectorType.Enum getConnectortype()
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(connectortypeQName);

                if (target == null)
                {
                    // Unlike the other getters here, a missing connectortype falls back to the
                    // schema default through get_default_attribute_value.
                    target = (org.apache.xmlbeans.SimpleValue)get_default_attribute_value(connectortypeQName);
                }

                // Null is returned only when neither a stored attribute nor a default value
                // exists.
                if (target == null)
                {
                    return null;
                }

                // The value found, whether stored or default, is returned as an
                // STConnectorType.Enum; the cast throws InvalidCastException for any other enum
                // type.
                return (schemasMicrosoftComOfficeOffice.STConnectorType.Enum)target.getEnumValue();
            }
        }

        /// <summary>
        /// The method is declared to return object, and the NameSig attribute records the name
        /// together with a signature that names STConnectorType; callers cast the result back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.NameSigAttribute("xgetConnectortype", "()LschemasMicrosoftComOfficeOffice.STConnectorType;")]
        public virtual object xgetConnectortype()
        {
            lock (monitor())
            {
                check_orphaned();
                schemasMicrosoftComOfficeOffice.STConnectorType target = null;
                target = (schemasMicrosoftComOfficeOffice.STConnectorType)get_store().find_attribute_user(connectortypeQName);

                if (target == null)
                {
                    // When nothing is stored, the default value object is returned, so a non-null
                    // result does not mean the attribute is present.
                    target = (schemasMicrosoftComOfficeOffice.STConnectorType)get_default_attribute_value(connectortypeQName);
                }

                return target;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetConnectortype()
        {
            lock (monitor())
            {
                check_orphaned();
                // Checks stored attributes only, so it can return false while getConnectortype
                // still returns a default value.
                return get_store().find_attribute_user(connectortypeQName) != null;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setConnectortype(schemasMicrosoftComOfficeOffice.STConnectorType.Enum stcte)
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(connectortypeQName);

                if (target == null)
                {
                    target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(connectortypeQName);
                }

                // setEnumValue writes the constant into the stored attribute, which then takes the
                // place of the default in the getters.
                target.setEnumValue(stcte);
            }
        }

        /// <summary>
        /// Takes object; the cast to STConnectorType on the set call throws InvalidCastException
        /// for any other type, while null passes through the cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.NameSigAttribute("xsetConnectortype", "(LschemasMicrosoftComOfficeOffice.STConnectorType;)V")]
        public virtual void xsetConnectortype(object stct)
        {
            lock (monitor())
            {
                check_orphaned();
                schemasMicrosoftComOfficeOffice.STConnectorType target = default(schemasMicrosoftComOfficeOffice.STConnectorType);
                target = (schemasMicrosoftComOfficeOffice.STConnectorType)get_store().find_attribute_user(connectortypeQName);

                if (target == null)
                {
                    target = (schemasMicrosoftComOfficeOffice.STConnectorType)get_store().add_attribute_user(connectortypeQName);
                }

                target.set((schemasMicrosoftComOfficeOffice.STConnectorType)stct);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetConnectortype()
        {
            lock (monitor())
            {
                check_orphaned();
                // Removes the stored value; the getters then fall back to the schema default
                // again.
                get_store().remove_attribute(connectortypeQName);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual schemasMicrosoftComOfficeOffice.STBWMode.Enum getBwmode()
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                // bwmode is looked up without a default, unlike connectortype.
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(bwmodeQName);

                if (target == null)
                {
                    // A missing bwmode yields null.
                    return null;
                }

                return (schemasMicrosoftComOfficeOffice.STBWMode.Enum)target.getEnumValue();
            }
        }

        /// <summary>
        /// Returns the STBWMode store object typed as object, or null when absent; callers cast it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.NameSigAttribute("xgetBwmode", "()LschemasMicrosoftComOfficeOffice.STBWMode;")]
        public virtual object xgetBwmode()
        {
            lock (monitor())
            {
                check_orphaned();
                schemasMicrosoftComOfficeOffice.STBWMode target = null;
                target = (schemasMicrosoftComOfficeOffice.STBWMode)get_store().find_attribute_user(bwmodeQName);
                return target;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetBwmode()
        {
            lock (monitor())
            {
                check_orphaned();
                // Reports whether bwmode is stored.
                return get_store().find_attribute_user(bwmodeQName) != null;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setBwmode(schemasMicrosoftComOfficeOffice.STBWMode.Enum stbwme)
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(bwmodeQName);

                if (target == null)
                {
                    target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(bwmodeQName);
                }

                // Writes the STBWMode constant into the attribute found or just added.
                target.setEnumValue(stbwme);
            }
        }

        /// <summary>
        /// The parameter is cast to STBWMode before set; any other type throws
        /// InvalidCastException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.NameSigAttribute("xsetBwmode", "(LschemasMicrosoftComOfficeOffice.STBWMode;)V")]
        public virtual void xsetBwmode(object stbwm)
        {
            lock (monitor())
            {
                check_orphaned();
                schemasMicrosoftComOfficeOffice.STBWMode target = default(schemasMicrosoftComOfficeOffice.STBWMode);
                target = (schemasMicrosoftComOfficeOffice.STBWMode)get_store().find_attribute_user(bwmodeQName);

                if (target == null)
                {
                    target = (schemasMicrosoftComOfficeOffice.STBWMode)get_store().add_attribute_user(bwmodeQName);
                }

                target.set((schemasMicrosoftComOfficeOffice.STBWMode)stbwm);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetBwmode()
        {
            lock (monitor())
            {
                check_orphaned();
                // Removes bwmode only; bwpure and bwnormal share the STBWMode type but are stored
                // under their own QNames and are left untouched.
                get_store().remove_attribute(bwmodeQName);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual schemasMicrosoftComOfficeOffice.STBWMode.Enum getBwpure()
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                // bwpure uses the same STBWMode enum as bwmode but lives under bwpureQName, so
                // reading or writing one never affects the other.
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(bwpureQName);

                if (target == null)
                {
                    // A missing bwpure yields null, with no default lookup.
                    return null;
                }

                return (schemasMicrosoftComOfficeOffice.STBWMode.Enum)target.getEnumValue();
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.NameSigAttribute("xgetBwpure", "()LschemasMicrosoftComOfficeOffice.STBWMode;")]
        public virtual object xgetBwpure()
        {
            lock (monitor())
            {
                check_orphaned();
                schemasMicrosoftComOfficeOffice.STBWMode target = null;
                target = (schemasMicrosoftComOfficeOffice.STBWMode)get_store().find_attribute_user(bwpureQName);
                return target;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetBwpure()
        {
            lock (monitor())
            {
                check_orphaned();
                // True only while bwpure is stored.
                return get_store().find_attribute_user(bwpureQName) != null;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setBwpure(schemasMicrosoftComOfficeOffice.STBWMode.Enum stbwme)
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(bwpureQName);

                if (target == null)
                {
                    target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(bwpureQName);
                }

                // Stores the constant under bwpureQName, leaving bwmode and bwnormal unchanged.
                target.setEnumValue(stbwme);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.NameSigAttribute("xsetBwpure", "(LschemasMicrosoftComOfficeOffice.STBWMode;)V")]
        public virtual void xsetBwpure(object stbwm)
        {
            lock (monitor())
            {
                check_orphaned();
                schemasMicrosoftComOfficeOffice.STBWMode target = default(schemasMicrosoftComOfficeOffice.STBWMode);
                target = (schemasMicrosoftComOfficeOffice.STBWMode)get_store().find_attribute_user(bwpureQName);

                if (target == null)
                {
                    target = (schemasMicrosoftComOfficeOffice.STBWMode)get_store().add_attribute_user(bwpureQName);
                }

                // Casts the object parameter to STBWMode before copying its value into the
                // attribute.
                target.set((schemasMicrosoftComOfficeOffice.STBWMode)stbwm);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetBwpure()
        {
            lock (monitor())
            {
                check_orphaned();
                // Removes bwpure; getBwpure then returns null.
                get_store().remove_attribute(bwpureQName);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual schemasMicrosoftComOfficeOffice.STBWMode.Enum getBwnormal()
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                // bwnormal is read under its own QName, as with bwmode and bwpure.
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(bwnormalQName);

                if (target == null)
                {
                    // A missing bwnormal yields null, and no schema default is consulted.
                    return null;
                }

                // The stored constant is cast to STBWMode.Enum and throws InvalidCastException for
                // any other enum type.
                return (schemasMicrosoftComOfficeOffice.STBWMode.Enum)target.getEnumValue();
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.NameSigAttribute("xgetBwnormal", "()LschemasMicrosoftComOfficeOffice.STBWMode;")]
        public virtual object xgetBwnormal()
        {
            lock (monitor())
            {
                check_orphaned();
                schemasMicrosoftComOfficeOffice.STBWMode target = null;
                // Returns the STBWMode object from the store typed as object, or null when
                // bwnormal is absent.
                target = (schemasMicrosoftComOfficeOffice.STBWMode)get_store().find_attribute_user(bwnormalQName);
                return target;
            }
        }
    }
}
