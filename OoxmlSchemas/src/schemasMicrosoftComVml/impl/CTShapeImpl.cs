/*
 * Reads and writes individual XML attributes of a VML shape element through the XmlBeans store
 * behind this object: a horizontal-rule percentage as a float, a horizontal-rule alignment and
 * three true/false flags as schema enumerations, and border colours as plain strings. Every method
 * takes the lock returned by monitor(), calls check_orphaned(), and then finds, adds or removes
 * one attribute keyed by a static qualified-name field of this class. Setters reuse an attribute
 * that is already present and add one only when it is absent, so repeated sets never create
 * duplicates. Getters return null for an absent attribute, except the alignment getters, which
 * first try the schema default.
 */
namespace schemasMicrosoftComVml.impl {
    public partial class CTShapeImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, CTShape {

        /// <summary>
        /// Returns the float attribute as an XmlFloat value object from the store, or null when the
        /// attribute is absent; unlike getHralign, no schema default is consulted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlFloat xgetHrpct() {
            // Locking on the object from monitor() rather than on this makes every accessor in
            // this class share the same lock.
            object obj = this.monitor();
            lock (obj) {
                // Fails early if this object has been detached from its document, before the store
                // is read.
                this.check_orphaned();
                org.apache.xmlbeans.XmlFloat xmlFloat = (org.apache.xmlbeans.XmlFloat)((org.apache.xmlbeans.XmlObject)this.get_store().find_attribute_user(schemasMicrosoftComVml.impl.CTShapeImpl.horizontalRulePercentName));
                return xmlFloat;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetHrpct() {
            object obj = this.monitor();
            bool flag;
            lock (obj) {
                this.check_orphaned();
                // A null lookup means the attribute is absent; after unsetHrpct this returns
                // false.
                flag = this.get_store().find_attribute_user(schemasMicrosoftComVml.impl.CTShapeImpl.horizontalRulePercentName) != null;
            }
            return flag;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setHrpct(float f) {
            object obj = this.monitor();
            lock (obj) {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue2;
                // The existing attribute is looked up first so a second call overwrites the value
                // in place instead of appending another attribute of the same name.
                org.apache.xmlbeans.SimpleValue simpleValue = simpleValue2 = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(schemasMicrosoftComVml.impl.CTShapeImpl.horizontalRulePercentName);
                if (simpleValue == null) {
                    // Reached only on the first set, or after unsetHrpct removed the attribute.
                    simpleValue2 = (org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(schemasMicrosoftComVml.impl.CTShapeImpl.horizontalRulePercentName);
                }
                // The float is stored as the attribute's text through the simple-value interface,
                // whichever branch produced the object.
                simpleValue2.setFloatValue(f);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetHrpct(org.apache.xmlbeans.XmlFloat xf) {
            object obj = this.monitor();
            lock (obj) {
                this.check_orphaned();
                org.apache.xmlbeans.XmlFloat xmlFloat2;
                // Same find-then-add sequence as setHrpct, typed as XmlFloat so the copy below
                // works on an XmlBeans value.
                org.apache.xmlbeans.XmlFloat xmlFloat = xmlFloat2 = (org.apache.xmlbeans.XmlFloat)((org.apache.xmlbeans.XmlObject)this.get_store().find_attribute_user(schemasMicrosoftComVml.impl.CTShapeImpl.horizontalRulePercentName));
                if (xmlFloat == null) {
                    xmlFloat2 = (org.apache.xmlbeans.XmlFloat)((org.apache.xmlbeans.XmlObject)this.get_store().add_attribute_user(schemasMicrosoftComVml.impl.CTShapeImpl.horizontalRulePercentName));
                }
                ((org.apache.xmlbeans.XmlObject)xmlFloat2).set((org.apache.xmlbeans.XmlObject)xf);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetHrpct() {
            object obj = this.monitor();
            lock (obj) {
                this.check_orphaned();
                this.get_store().remove_attribute(schemasMicrosoftComVml.impl.CTShapeImpl.horizontalRulePercentName);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual schemasMicrosoftComOfficeOffice.STHrAlign.Enum getHralign() {
            object obj = this.monitor();
            schemasMicrosoftComOfficeOffice.STHrAlign.Enum result;
            lock (obj) {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue2 = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(schemasMicrosoftComVml.impl.CTShapeImpl.horizontalRuleAlignName);
                // This fallback is why getHralign can return a value while isSetHralign is false.
                if (simpleValue2 == null) {
                    simpleValue2 = (org.apache.xmlbeans.SimpleValue)this.get_default_attribute_value(schemasMicrosoftComVml.impl.CTShapeImpl.horizontalRuleAlignName);
                }
                // Returning inside the lock still releases it, since lock releases on every exit
                // path.
                if (simpleValue2 == null) {
                    return null;
                }
                // getEnumValue yields the general XmlBeans enumeration type, so the result is
                // narrowed to STHrAlign.Enum.
                result = (schemasMicrosoftComOfficeOffice.STHrAlign.Enum)simpleValue2.getEnumValue();
            }
            return result;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.NameSigAttribute("xgetHralign", "()LschemasMicrosoftComOfficeOffice.STHrAlign;")]
        public virtual object xgetHralign() {
            object obj = this.monitor();
            object result;
            lock (obj) {
                this.check_orphaned();
                object obj2;
                // An absent attribute gives null, which sends the lookup on to the default value
                // below, matching getHralign's order.
                if ((obj2 = IKVM.Runtime.ByteCodeHelper.DynamicCast((object)((org.apache.xmlbeans.XmlObject)this.get_store().find_attribute_user(schemasMicrosoftComVml.impl.CTShapeImpl.horizontalRuleAlignName)), typeof(schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STHrAlign")) == null) {
                    // Still null when the schema declares no default for this attribute.
                    obj2 = IKVM.Runtime.ByteCodeHelper.DynamicCast((object)((org.apache.xmlbeans.XmlObject)this.get_default_attribute_value(schemasMicrosoftComVml.impl.CTShapeImpl.horizontalRuleAlignName)), typeof(schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STHrAlign");
                }
                result = obj2;
            }
            return result;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetHralign() {
            object obj = this.monitor();
            bool flag;
            lock (obj) {
                this.check_orphaned();
                flag = this.get_store().find_attribute_user(schemasMicrosoftComVml.impl.CTShapeImpl.horizontalRuleAlignName) != null;
            }
            return flag;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setHralign(schemasMicrosoftComOfficeOffice.STHrAlign.Enum sthae) {
            object obj = this.monitor();
            lock (obj) {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue2;
                org.apache.xmlbeans.SimpleValue simpleValue = simpleValue2 = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(schemasMicrosoftComVml.impl.CTShapeImpl.horizontalRuleAlignName);
                if (simpleValue == null) {
                    simpleValue2 = (org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(schemasMicrosoftComVml.impl.CTShapeImpl.horizontalRuleAlignName);
                }
                // The enumeration is stored through the simple-value interface; the attribute text
                // becomes that enumeration's string form.
                simpleValue2.setEnumValue(sthae);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.NameSigAttribute("xsetHralign", "(LschemasMicrosoftComOfficeOffice.STHrAlign;)V")]
        public virtual void xsetHralign(object stha) {
            // The cast result is discarded; the call only checks that the argument is an STHrAlign
            // before the lock is taken and the document is touched.
            IKVM.Runtime.ByteCodeHelper.DynamicCast(stha, typeof(schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STHrAlign");
            object obj = this.monitor();
            lock (obj) {
                this.check_orphaned();
                object obj2;
                // Finds the existing attribute as an STHrAlign, so a repeated call updates it in
                // place.
                if ((obj2 = IKVM.Runtime.ByteCodeHelper.DynamicCast((object)((org.apache.xmlbeans.XmlObject)this.get_store().find_attribute_user(schemasMicrosoftComVml.impl.CTShapeImpl.horizontalRuleAlignName)), typeof(schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STHrAlign")) == null) {
                    // Otherwise a new attribute is added and typed the same way before the value
                    // is copied in.
                    obj2 = IKVM.Runtime.ByteCodeHelper.DynamicCast((object)((org.apache.xmlbeans.XmlObject)this.get_store().add_attribute_user(schemasMicrosoftComVml.impl.CTShapeImpl.horizontalRuleAlignName)), typeof(schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STHrAlign");
                }
                ((org.apache.xmlbeans.XmlObject)obj2).set((org.apache.xmlbeans.XmlObject)stha);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetHralign() {
            object obj = this.monitor();
            lock (obj) {
                this.check_orphaned();
                this.get_store().remove_attribute(schemasMicrosoftComVml.impl.CTShapeImpl.horizontalRuleAlignName);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual schemasMicrosoftComOfficeOffice.STTrueFalse.Enum getAllowincell() {
            object obj = this.monitor();
            schemasMicrosoftComOfficeOffice.STTrueFalse.Enum result;
            lock (obj) {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue;
                // The lookup and null test share one expression; a null store result skips
                // getEnumValue entirely.
                if ((simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(schemasMicrosoftComVml.impl.CTShapeImpl.allowInCellName)) == null) {
                    result = null;
                } else {
                    result = (schemasMicrosoftComOfficeOffice.STTrueFalse.Enum)simpleValue.getEnumValue();
                }
            }
            return result;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.NameSigAttribute("xgetAllowincell", "()LschemasMicrosoftComOfficeOffice.STTrueFalse;")]
        public virtual object xgetAllowincell() {
            object obj = this.monitor();
            object result;
            lock (obj) {
                this.check_orphaned();
                result = IKVM.Runtime.ByteCodeHelper.DynamicCast((object)((org.apache.xmlbeans.XmlObject)this.get_store().find_attribute_user(schemasMicrosoftComVml.impl.CTShapeImpl.allowInCellName)), typeof(schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
            }
            return result;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetAllowincell() {
            object obj = this.monitor();
            bool flag;
            lock (obj) {
                this.check_orphaned();
                flag = this.get_store().find_attribute_user(schemasMicrosoftComVml.impl.CTShapeImpl.allowInCellName) != null;
            }
            return flag;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setAllowincell(schemasMicrosoftComOfficeOffice.STTrueFalse.Enum sttfe) {
            object obj = this.monitor();
            lock (obj) {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue2;
                org.apache.xmlbeans.SimpleValue simpleValue = simpleValue2 = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(schemasMicrosoftComVml.impl.CTShapeImpl.allowInCellName);
                if (simpleValue == null) {
                    simpleValue2 = (org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(schemasMicrosoftComVml.impl.CTShapeImpl.allowInCellName);
                }
                simpleValue2.setEnumValue(sttfe);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.NameSigAttribute("xsetAllowincell", "(LschemasMicrosoftComOfficeOffice.STTrueFalse;)V")]
        public virtual void xsetAllowincell(object sttf) {
            IKVM.Runtime.ByteCodeHelper.DynamicCast(sttf, typeof(schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
            object obj = this.monitor();
            lock (obj) {
                this.check_orphaned();
                object obj2;
                // The existing attribute is preferred; a new one is added only when the lookup
                // gives null.
                if ((obj2 = IKVM.Runtime.ByteCodeHelper.DynamicCast((object)((org.apache.xmlbeans.XmlObject)this.get_store().find_attribute_user(schemasMicrosoftComVml.impl.CTShapeImpl.allowInCellName)), typeof(schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse")) == null) {
                    obj2 = IKVM.Runtime.ByteCodeHelper.DynamicCast((object)((org.apache.xmlbeans.XmlObject)this.get_store().add_attribute_user(schemasMicrosoftComVml.impl.CTShapeImpl.allowInCellName)), typeof(schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
                }
                ((org.apache.xmlbeans.XmlObject)obj2).set((org.apache.xmlbeans.XmlObject)sttf);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetAllowincell() {
            object obj = this.monitor();
            lock (obj) {
                this.check_orphaned();
                this.get_store().remove_attribute(schemasMicrosoftComVml.impl.CTShapeImpl.allowInCellName);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual schemasMicrosoftComOfficeOffice.STTrueFalse.Enum getAllowoverlap() {
            object obj = this.monitor();
            schemasMicrosoftComOfficeOffice.STTrueFalse.Enum result;
            lock (obj) {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue;
                // Absence is detected by the store returning null, not by an empty or default
                // value.
                if ((simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(schemasMicrosoftComVml.impl.CTShapeImpl.allowOverlapName)) == null) {
                    result = null;
                } else {
                    result = (schemasMicrosoftComOfficeOffice.STTrueFalse.Enum)simpleValue.getEnumValue();
                }
            }
            return result;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.NameSigAttribute("xgetAllowoverlap", "()LschemasMicrosoftComOfficeOffice.STTrueFalse;")]
        public virtual object xgetAllowoverlap() {
            object obj = this.monitor();
            object result;
            lock (obj) {
                this.check_orphaned();
                result = IKVM.Runtime.ByteCodeHelper.DynamicCast((object)((org.apache.xmlbeans.XmlObject)this.get_store().find_attribute_user(schemasMicrosoftComVml.impl.CTShapeImpl.allowOverlapName)), typeof(schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
            }
            return result;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetAllowoverlap() {
            object obj = this.monitor();
            bool flag;
            lock (obj) {
                this.check_orphaned();
                flag = this.get_store().find_attribute_user(schemasMicrosoftComVml.impl.CTShapeImpl.allowOverlapName) != null;
            }
            return flag;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setAllowoverlap(schemasMicrosoftComOfficeOffice.STTrueFalse.Enum sttfe) {
            object obj = this.monitor();
            lock (obj) {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue2;
                org.apache.xmlbeans.SimpleValue simpleValue = simpleValue2 = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(schemasMicrosoftComVml.impl.CTShapeImpl.allowOverlapName);
                if (simpleValue == null) {
                    simpleValue2 = (org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(schemasMicrosoftComVml.impl.CTShapeImpl.allowOverlapName);
                }
                simpleValue2.setEnumValue(sttfe);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.NameSigAttribute("xsetAllowoverlap", "(LschemasMicrosoftComOfficeOffice.STTrueFalse;)V")]
        public virtual void xsetAllowoverlap(object sttf) {
            IKVM.Runtime.ByteCodeHelper.DynamicCast(sttf, typeof(schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
            object obj = this.monitor();
            lock (obj) {
                this.check_orphaned();
                object obj2;
                // Reuses the stored attribute when present so the element keeps a single attribute
                // of this name.
                if ((obj2 = IKVM.Runtime.ByteCodeHelper.DynamicCast((object)((org.apache.xmlbeans.XmlObject)this.get_store().find_attribute_user(schemasMicrosoftComVml.impl.CTShapeImpl.allowOverlapName)), typeof(schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse")) == null) {
                    obj2 = IKVM.Runtime.ByteCodeHelper.DynamicCast((object)((org.apache.xmlbeans.XmlObject)this.get_store().add_attribute_user(schemasMicrosoftComVml.impl.CTShapeImpl.allowOverlapName)), typeof(schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
                }
                ((org.apache.xmlbeans.XmlObject)obj2).set((org.apache.xmlbeans.XmlObject)sttf);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetAllowoverlap() {
            object obj = this.monitor();
            lock (obj) {
                this.check_orphaned();
                this.get_store().remove_attribute(schemasMicrosoftComVml.impl.CTShapeImpl.allowOverlapName);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual schemasMicrosoftComOfficeOffice.STTrueFalse.Enum getUserdrawn() {
            object obj = this.monitor();
            schemasMicrosoftComOfficeOffice.STTrueFalse.Enum result;
            lock (obj) {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue;
                // No schema default is tried, so null here means the attribute was never written
                // or has been unset.
                if ((simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(schemasMicrosoftComVml.impl.CTShapeImpl.userDrawnName)) == null) {
                    result = null;
                } else {
                    result = (schemasMicrosoftComOfficeOffice.STTrueFalse.Enum)simpleValue.getEnumValue();
                }
            }
            return result;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.NameSigAttribute("xgetUserdrawn", "()LschemasMicrosoftComOfficeOffice.STTrueFalse;")]
        public virtual object xgetUserdrawn() {
            object obj = this.monitor();
            object result;
            lock (obj) {
                this.check_orphaned();
                result = IKVM.Runtime.ByteCodeHelper.DynamicCast((object)((org.apache.xmlbeans.XmlObject)this.get_store().find_attribute_user(schemasMicrosoftComVml.impl.CTShapeImpl.userDrawnName)), typeof(schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
            }
            return result;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetUserdrawn() {
            object obj = this.monitor();
            bool flag;
            lock (obj) {
                this.check_orphaned();
                flag = this.get_store().find_attribute_user(schemasMicrosoftComVml.impl.CTShapeImpl.userDrawnName) != null;
            }
            return flag;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setUserdrawn(schemasMicrosoftComOfficeOffice.STTrueFalse.Enum sttfe) {
            object obj = this.monitor();
            lock (obj) {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue2;
                org.apache.xmlbeans.SimpleValue simpleValue = simpleValue2 = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(schemasMicrosoftComVml.impl.CTShapeImpl.userDrawnName);
                if (simpleValue == null) {
                    simpleValue2 = (org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(schemasMicrosoftComVml.impl.CTShapeImpl.userDrawnName);
                }
                simpleValue2.setEnumValue(sttfe);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.NameSigAttribute("xsetUserdrawn", "(LschemasMicrosoftComOfficeOffice.STTrueFalse;)V")]
        public virtual void xsetUserdrawn(object sttf) {
            IKVM.Runtime.ByteCodeHelper.DynamicCast(sttf, typeof(schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
            object obj = this.monitor();
            lock (obj) {
                this.check_orphaned();
                object obj2;
                // Finding before adding keeps at most one attribute of this name on the element.
                if ((obj2 = IKVM.Runtime.ByteCodeHelper.DynamicCast((object)((org.apache.xmlbeans.XmlObject)this.get_store().find_attribute_user(schemasMicrosoftComVml.impl.CTShapeImpl.userDrawnName)), typeof(schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse")) == null) {
                    obj2 = IKVM.Runtime.ByteCodeHelper.DynamicCast((object)((org.apache.xmlbeans.XmlObject)this.get_store().add_attribute_user(schemasMicrosoftComVml.impl.CTShapeImpl.userDrawnName)), typeof(schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
                }
                ((org.apache.xmlbeans.XmlObject)obj2).set((org.apache.xmlbeans.XmlObject)sttf);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetUserdrawn() {
            object obj = this.monitor();
            lock (obj) {
                this.check_orphaned();
                this.get_store().remove_attribute(schemasMicrosoftComVml.impl.CTShapeImpl.userDrawnName);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getBordertopcolor() {
            object obj = this.monitor();
            string result;
            lock (obj) {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue;
                // A null lookup marks an absent attribute and skips getStringValue.
                if ((simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(schemasMicrosoftComVml.impl.CTShapeImpl.borderTopColorName)) == null) {
                    result = null;
                } else {
                    result = simpleValue.getStringValue();
                }
            }
            return result;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlString xgetBordertopcolor() {
            object obj = this.monitor();
            org.apache.xmlbeans.XmlString result;
            lock (obj) {
                this.check_orphaned();
                org.apache.xmlbeans.XmlString xmlString = (org.apache.xmlbeans.XmlString)((org.apache.xmlbeans.XmlObject)this.get_store().find_attribute_user(schemasMicrosoftComVml.impl.CTShapeImpl.borderTopColorName));
                result = xmlString;
            }
            return result;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetBordertopcolor() {
            object obj = this.monitor();
            bool flag;
            lock (obj) {
                this.check_orphaned();
                flag = this.get_store().find_attribute_user(schemasMicrosoftComVml.impl.CTShapeImpl.borderTopColorName) != null;
            }
            return flag;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setBordertopcolor(string str) {
            object obj = this.monitor();
            lock (obj) {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue2;
                // Looking the attribute up first means a second call replaces the colour instead
                // of adding a second attribute.
                org.apache.xmlbeans.SimpleValue simpleValue = simpleValue2 = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(schemasMicrosoftComVml.impl.CTShapeImpl.borderTopColorName);
                if (simpleValue == null) {
                    simpleValue2 = (org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(schemasMicrosoftComVml.impl.CTShapeImpl.borderTopColorName);
                }
                simpleValue2.setStringValue(str);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetBordertopcolor(org.apache.xmlbeans.XmlString xs) {
            object obj = this.monitor();
            lock (obj) {
                this.check_orphaned();
                org.apache.xmlbeans.XmlString xmlString2;
                org.apache.xmlbeans.XmlString xmlString = xmlString2 = (org.apache.xmlbeans.XmlString)((org.apache.xmlbeans.XmlObject)this.get_store().find_attribute_user(schemasMicrosoftComVml.impl.CTShapeImpl.borderTopColorName));
                if (xmlString == null) {
                    xmlString2 = (org.apache.xmlbeans.XmlString)((org.apache.xmlbeans.XmlObject)this.get_store().add_attribute_user(schemasMicrosoftComVml.impl.CTShapeImpl.borderTopColorName));
                }
                ((org.apache.xmlbeans.XmlObject)xmlString2).set((org.apache.xmlbeans.XmlObject)xs);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetBordertopcolor() {
            object obj = this.monitor();
            lock (obj) {
                this.check_orphaned();
                this.get_store().remove_attribute(schemasMicrosoftComVml.impl.CTShapeImpl.borderTopColorName);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getBorderleftcolor() {
            object obj = this.monitor();
            string result;
            lock (obj) {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue;
                if ((simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(schemasMicrosoftComVml.impl.CTShapeImpl.borderLeftColorName)) == null) {
                    result = null;
                } else {
                    result = simpleValue.getStringValue();
                }
            }
            return result;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlString xgetBorderleftcolor() {
            object obj = this.monitor();
            org.apache.xmlbeans.XmlString result;
            lock (obj) {
                this.check_orphaned();
                org.apache.xmlbeans.XmlString xmlString = (org.apache.xmlbeans.XmlString)((org.apache.xmlbeans.XmlObject)this.get_store().find_attribute_user(schemasMicrosoftComVml.impl.CTShapeImpl.borderLeftColorName));
                result = xmlString;
            }
            return result;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetBorderleftcolor() {
            object obj = this.monitor();
            bool flag;
            lock (obj) {
                this.check_orphaned();
                flag = this.get_store().find_attribute_user(schemasMicrosoftComVml.impl.CTShapeImpl.borderLeftColorName) != null;
            }
            return flag;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setBorderleftcolor(string str) {
            object obj = this.monitor();
            lock (obj) {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue2;
                org.apache.xmlbeans.SimpleValue simpleValue = simpleValue2 = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(schemasMicrosoftComVml.impl.CTShapeImpl.borderLeftColorName);
                if (simpleValue == null) {
                    simpleValue2 = (org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(schemasMicrosoftComVml.impl.CTShapeImpl.borderLeftColorName);
                }
                simpleValue2.setStringValue(str);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetBorderleftcolor(org.apache.xmlbeans.XmlString xs) {
            object obj = this.monitor();
            lock (obj) {
                this.check_orphaned();
                org.apache.xmlbeans.XmlString xmlString2;
                org.apache.xmlbeans.XmlString xmlString = xmlString2 = (org.apache.xmlbeans.XmlString)((org.apache.xmlbeans.XmlObject)this.get_store().find_attribute_user(schemasMicrosoftComVml.impl.CTShapeImpl.borderLeftColorName));
                if (xmlString == null) {
                    xmlString2 = (org.apache.xmlbeans.XmlString)((org.apache.xmlbeans.XmlObject)this.get_store().add_attribute_user(schemasMicrosoftComVml.impl.CTShapeImpl.borderLeftColorName));
                }
                ((org.apache.xmlbeans.XmlObject)xmlString2).set((org.apache.xmlbeans.XmlObject)xs);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetBorderleftcolor() {
            object obj = this.monitor();
            lock (obj) {
                this.check_orphaned();
                this.get_store().remove_attribute(schemasMicrosoftComVml.impl.CTShapeImpl.borderLeftColorName);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getBorderbottomcolor() {
            object obj = this.monitor();
            string result;
            lock (obj) {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue;
                if ((simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(schemasMicrosoftComVml.impl.CTShapeImpl.borderBottomColorName)) == null) {
                    result = null;
                } else {
                    result = simpleValue.getStringValue();
                }
            }
            return result;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlString xgetBorderbottomcolor() {
            object obj = this.monitor();
            org.apache.xmlbeans.XmlString result;
            lock (obj) {
                this.check_orphaned();
                org.apache.xmlbeans.XmlString xmlString = (org.apache.xmlbeans.XmlString)((org.apache.xmlbeans.XmlObject)this.get_store().find_attribute_user(schemasMicrosoftComVml.impl.CTShapeImpl.borderBottomColorName));
                result = xmlString;
            }
            return result;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetBorderbottomcolor() {
            object obj = this.monitor();
            bool flag;
            lock (obj) {
                this.check_orphaned();
                flag = this.get_store().find_attribute_user(schemasMicrosoftComVml.impl.CTShapeImpl.borderBottomColorName) != null;
            }
            return flag;
        }
    }
}
