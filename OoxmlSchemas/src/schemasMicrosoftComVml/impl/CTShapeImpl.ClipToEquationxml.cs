/*
 * Reads and writes the optional attributes of a VML shape element (clip, clipToWrap, type, adj,
 * path2, gfxdata, equationxml) in the XmlBeans store behind this object. Each attribute has up to
 * six accessors: a getter that converts the stored value to a plain .NET type, an x-getter that
 * returns the typed XML object, an isSet presence test, a setter and an x-setter that find or
 * create the attribute before writing, and an unset that removes it. Every accessor takes the
 * object's monitor, calls check_orphaned, and only then touches get_store(). The lock is released
 * in a finally block, so a failing lookup, cast or conversion never leaves it held.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using System.Runtime.CompilerServices;

namespace schemasMicrosoftComVml.impl
{
    public partial class CTShapeImpl : XmlComplexContentImpl, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::schemasMicrosoftComVml.CTShape
    {
        /// <summary>
        /// Writes clipToWrap from another STTrueFalse XML object rather than from an enum constant,
        /// adding the attribute on first use.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("xsetCliptowrap", "(LschemasMicrosoftComOfficeOffice.STTrueFalse;)V")]
        public virtual void xsetCliptowrap(object sttf)
        {
            // The cast's result is discarded, so its only effect is to fail with a cast error when
            // the argument is not an STTrueFalse. Because it runs before Monitor.Enter, a wrongly
            // typed argument is rejected without taking the lock or touching the store.
            ByteCodeHelper.DynamicCast(sttf, typeof(CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
            // monitor() supplies the lock that every accessor here enters, so reads and writes of
            // this object's attributes are serialized against each other.
            object obj2 = this.monitor();
            System.Threading.Monitor.Enter(obj2);
            try
            {
                // check_orphaned runs inside the lock and before any store access, so an object
                // detached from its document fails at once rather than working on a store it no
                // longer belongs to.
                this.check_orphaned();
                // Find-then-add keeps at most one clipToWrap attribute. An existing one is
                // overwritten in place, and a new one is added only when the lookup returns null.
                object dest = ByteCodeHelper.DynamicCast((object)this.get_store().find_attribute_user(CTShapeImpl.clipToWrapName), typeof(CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
                if (dest == null)
                {
                    dest = ByteCodeHelper.DynamicCast((object)this.get_store().add_attribute_user(CTShapeImpl.clipToWrapName), typeof(CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
                }
                ((XmlObject)dest).set((XmlObject)sttf);
            }
            finally
            {
                // Exit sits in finally so the lock is released even when the cast, the lookup or
                // set throws.
                global::System.Threading.Monitor.Exit(obj2);
            }
        }

        /// <summary>
        /// Deletes clipToWrap from the store, so it is dropped from the shape's attributes until a
        /// setter adds it again.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetCliptowrap()
        {
            object obj = this.monitor();
            System.Threading.Monitor.Enter(obj);
            try
            {
                this.check_orphaned();
                // Removal goes through the same store and lock as the setters, so it cannot
                // interleave with a concurrent find-or-add on this object.
                this.get_store().remove_attribute(CTShapeImpl.clipToWrapName);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Returns clip as an STTrueFalse.Enum, or null when the attribute is absent. Callers must
        /// therefore tell "never written" (null) apart from an explicit false constant.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::schemasMicrosoftComOfficeOffice.STTrueFalse.Enum getClip()
        {
            object obj = this.monitor();
            System.Threading.Monitor.Enter(obj);
            try
            {
                this.check_orphaned();
                // Viewing the stored user as a SimpleValue lets getEnumValue read the enumeration
                // constant without the caller handling the XML type.
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)(object)this.get_store().find_attribute_user(CTShapeImpl.clipName);
                if (simpleValue == null)
                {
                    // An absent attribute yields null, not a default, and the enum cast below is
                    // skipped.
                    return null;
                }
                return (global::schemasMicrosoftComOfficeOffice.STTrueFalse.Enum)(object)simpleValue.getEnumValue();
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Returns the typed clip attribute exactly as the store holds it, or null when absent; no
        /// new object is built here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("xgetClip", "()LschemasMicrosoftComOfficeOffice.STTrueFalse;")]
        public virtual object xgetClip()
        {
            object obj = this.monitor();
            System.Threading.Monitor.Enter(obj);
            try
            {
                this.check_orphaned();
                // In the Java casting model, a null lookup passes through the cast unchanged, so
                // an unset attribute is returned as null rather than raising an error.
                object obj2 = ByteCodeHelper.DynamicCast((object)this.get_store().find_attribute_user(CTShapeImpl.clipName), typeof(CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
                return obj2;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Tests only whether clip is present. The stored value is not read or validated.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetClip()
        {
            object obj = this.monitor();
            System.Threading.Monitor.Enter(obj);
            bool result;
            try
            {
                this.check_orphaned();
                // The presence test is done while the lock is held. The answer is kept in result
                // and returned after release, so it reflects the store at the moment of the
                // lookup.
                result = this.get_store().find_attribute_user(CTShapeImpl.clipName) != null;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
            return result;
        }

        /// <summary>
        /// Writes clip from an enum constant. Calling setClip twice leaves one attribute holding
        /// the second value, because the second call finds the attribute the first one added.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setClip(global::schemasMicrosoftComOfficeOffice.STTrueFalse.Enum sttfe)
        {
            object obj = this.monitor();
            System.Threading.Monitor.Enter(obj);
            try
            {
                this.check_orphaned();
                // The lookup comes first so that add_attribute_user is called only when no clip
                // attribute exists yet.
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)(object)this.get_store().find_attribute_user(CTShapeImpl.clipName);
                if (simpleValue == null)
                {
                    simpleValue = (global::org.apache.xmlbeans.SimpleValue)(object)this.get_store().add_attribute_user(CTShapeImpl.clipName);
                }
                // The enum is written through SimpleValue, the same view getClip reads with, so a
                // set followed by a get returns the same constant.
                simpleValue.setEnumValue(sttfe);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Same flow as xsetCliptowrap, but targets the clip attribute that getClip, xgetClip and
        /// isSetClip read.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("xsetClip", "(LschemasMicrosoftComOfficeOffice.STTrueFalse;)V")]
        public virtual void xsetClip(object sttf)
        {
            // Discarded cast used only as an argument type check, done before locking.
            ByteCodeHelper.DynamicCast(sttf, typeof(CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
            object obj2 = this.monitor();
            System.Threading.Monitor.Enter(obj2);
            try
            {
                this.check_orphaned();
                // Reuses an existing clip attribute and adds one only when the lookup found none.
                object dest = ByteCodeHelper.DynamicCast((object)this.get_store().find_attribute_user(CTShapeImpl.clipName), typeof(CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
                if (dest == null)
                {
                    dest = ByteCodeHelper.DynamicCast((object)this.get_store().add_attribute_user(CTShapeImpl.clipName), typeof(CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
                }
                ((XmlObject)dest).set((XmlObject)sttf);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj2);
            }
        }

        /// <summary>
        /// After this runs, getClip and xgetClip return null and isSetClip returns false, since
        /// each of them looks up the same clip name that is removed here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetClip()
        {
            object obj = this.monitor();
            System.Threading.Monitor.Enter(obj);
            try
            {
                this.check_orphaned();
                this.get_store().remove_attribute(CTShapeImpl.clipName);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Returns type as a string, or null when the attribute is absent. An attribute present
        /// with empty text yields an empty string instead, so null alone means "not set".
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getType()
        {
            object obj = this.monitor();
            System.Threading.Monitor.Enter(obj);
            try
            {
                this.check_orphaned();
                // Read through SimpleValue so the string form comes from getStringValue, the same
                // view setType writes with.
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)(object)this.get_store().find_attribute_user(CTShapeImpl.typeName);
                if (simpleValue == null)
                {
                    return null;
                }
                return simpleValue.getStringValue();
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Returns the stored type attribute as an XmlString, or null when it is absent.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlString xgetType()
        {
            object obj = this.monitor();
            System.Threading.Monitor.Enter(obj);
            try
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.XmlString xmlString = (global::org.apache.xmlbeans.XmlString)(object)this.get_store().find_attribute_user(CTShapeImpl.typeName);
                return xmlString;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Presence test for type; it answers the same question as checking getType for null, but
        /// without converting the value.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetType()
        {
            object obj = this.monitor();
            System.Threading.Monitor.Enter(obj);
            bool result;
            try
            {
                this.check_orphaned();
                // Captured under the lock and returned after release.
                result = this.get_store().find_attribute_user(CTShapeImpl.typeName) != null;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
            return result;
        }

        /// <summary>
        /// Writes type as text, adding the attribute only when the lookup finds none. Repeated
        /// calls therefore update one attribute instead of creating duplicates.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setType(string str)
        {
            object obj = this.monitor();
            System.Threading.Monitor.Enter(obj);
            try
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)(object)this.get_store().find_attribute_user(CTShapeImpl.typeName);
                if (simpleValue == null)
                {
                    simpleValue = (global::org.apache.xmlbeans.SimpleValue)(object)this.get_store().add_attribute_user(CTShapeImpl.typeName);
                }
                // setStringValue stores the text through the simple-value view that getType reads
                // back.
                simpleValue.setStringValue(str);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Writes type from another XmlString, using the same find-or-add sequence as setType.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetType(global::org.apache.xmlbeans.XmlString xs)
        {
            object obj = this.monitor();
            System.Threading.Monitor.Enter(obj);
            try
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.XmlString xmlString = (global::org.apache.xmlbeans.XmlString)(object)this.get_store().find_attribute_user(CTShapeImpl.typeName);
                if (xmlString == null)
                {
                    xmlString = (global::org.apache.xmlbeans.XmlString)(object)this.get_store().add_attribute_user(CTShapeImpl.typeName);
                }
                // The value comes from the given XmlString object rather than from a .NET string.
                xmlString.set((global::org.apache.xmlbeans.XmlObject)xs);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Removes type, after which getType and xgetType return null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetType()
        {
            object obj = this.monitor();
            System.Threading.Monitor.Enter(obj);
            try
            {
                this.check_orphaned();
                this.get_store().remove_attribute(CTShapeImpl.typeName);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Returns adj as a string, or null when the attribute is absent. It is stored and returned
        /// as text, not parsed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getAdj()
        {
            object obj = this.monitor();
            System.Threading.Monitor.Enter(obj);
            try
            {
                this.check_orphaned();
                // Same lookup as isSetAdj and the setters, keyed by adjName.
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)(object)this.get_store().find_attribute_user(CTShapeImpl.adjName);
                if (simpleValue == null)
                {
                    return null;
                }
                return simpleValue.getStringValue();
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Returns the stored adj attribute as an XmlString, or null when absent.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlString xgetAdj()
        {
            object obj = this.monitor();
            System.Threading.Monitor.Enter(obj);
            try
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.XmlString xmlString = (global::org.apache.xmlbeans.XmlString)(object)this.get_store().find_attribute_user(CTShapeImpl.adjName);
                return xmlString;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Presence test for adj; the value itself is not read.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetAdj()
        {
            object obj = this.monitor();
            System.Threading.Monitor.Enter(obj);
            bool result;
            try
            {
                this.check_orphaned();
                result = this.get_store().find_attribute_user(CTShapeImpl.adjName) != null;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
            return result;
        }

        /// <summary>
        /// Writes adj as text, creating the attribute only on first use. For example, setAdj
        /// followed by getAdj returns the same string.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setAdj(string str)
        {
            object obj = this.monitor();
            System.Threading.Monitor.Enter(obj);
            try
            {
                this.check_orphaned();
                // The lookup precedes the add so an existing adj is overwritten rather than
                // duplicated.
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)(object)this.get_store().find_attribute_user(CTShapeImpl.adjName);
                if (simpleValue == null)
                {
                    simpleValue = (global::org.apache.xmlbeans.SimpleValue)(object)this.get_store().add_attribute_user(CTShapeImpl.adjName);
                }
                simpleValue.setStringValue(str);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Writes adj from another XmlString, adding the attribute when missing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetAdj(global::org.apache.xmlbeans.XmlString xs)
        {
            object obj = this.monitor();
            System.Threading.Monitor.Enter(obj);
            try
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.XmlString xmlString = (global::org.apache.xmlbeans.XmlString)(object)this.get_store().find_attribute_user(CTShapeImpl.adjName);
                if (xmlString == null)
                {
                    xmlString = (global::org.apache.xmlbeans.XmlString)(object)this.get_store().add_attribute_user(CTShapeImpl.adjName);
                }
                xmlString.set((global::org.apache.xmlbeans.XmlObject)xs);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Removes adj from the store.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetAdj()
        {
            object obj = this.monitor();
            System.Threading.Monitor.Enter(obj);
            try
            {
                this.check_orphaned();
                this.get_store().remove_attribute(CTShapeImpl.adjName);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Returns path2 as a string, or null when the attribute is absent.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getPath2()
        {
            object obj = this.monitor();
            System.Threading.Monitor.Enter(obj);
            try
            {
                this.check_orphaned();
                // Uses path2Name, the key shared by all six path2 accessors, so they all act on
                // the same attribute.
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)(object)this.get_store().find_attribute_user(CTShapeImpl.path2Name);
                if (simpleValue == null)
                {
                    return null;
                }
                return simpleValue.getStringValue();
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Returns the stored path2 attribute as an XmlString, or null when absent.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlString xgetPath2()
        {
            object obj = this.monitor();
            System.Threading.Monitor.Enter(obj);
            try
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.XmlString xmlString = (global::org.apache.xmlbeans.XmlString)(object)this.get_store().find_attribute_user(CTShapeImpl.path2Name);
                return xmlString;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Presence test for path2; true whenever the attribute exists, whatever its text.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetPath2()
        {
            object obj = this.monitor();
            System.Threading.Monitor.Enter(obj);
            bool result;
            try
            {
                this.check_orphaned();
                result = this.get_store().find_attribute_user(CTShapeImpl.path2Name) != null;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
            return result;
        }

        /// <summary>
        /// Writes path2 as text through find-or-add, so one attribute holds the latest value.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setPath2(string str)
        {
            object obj = this.monitor();
            System.Threading.Monitor.Enter(obj);
            try
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)(object)this.get_store().find_attribute_user(CTShapeImpl.path2Name);
                if (simpleValue == null)
                {
                    simpleValue = (global::org.apache.xmlbeans.SimpleValue)(object)this.get_store().add_attribute_user(CTShapeImpl.path2Name);
                }
                simpleValue.setStringValue(str);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Writes path2 from another XmlString, adding the attribute when missing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetPath2(global::org.apache.xmlbeans.XmlString xs)
        {
            object obj = this.monitor();
            System.Threading.Monitor.Enter(obj);
            try
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.XmlString xmlString = (global::org.apache.xmlbeans.XmlString)(object)this.get_store().find_attribute_user(CTShapeImpl.path2Name);
                if (xmlString == null)
                {
                    xmlString = (global::org.apache.xmlbeans.XmlString)(object)this.get_store().add_attribute_user(CTShapeImpl.path2Name);
                }
                xmlString.set((global::org.apache.xmlbeans.XmlObject)xs);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Removes path2; isSetPath2 then returns false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetPath2()
        {
            object obj = this.monitor();
            System.Threading.Monitor.Enter(obj);
            try
            {
                this.check_orphaned();
                this.get_store().remove_attribute(CTShapeImpl.path2Name);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Returns gfxdata as raw bytes, or null when absent. The attribute is held as base64Binary
        /// (see GetGraphicsDataXml), and getByteArrayValue returns the decoded bytes rather than
        /// the encoded text.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual byte[] getGfxdata()
        {
            object obj = this.monitor();
            System.Threading.Monitor.Enter(obj);
            try
            {
                this.check_orphaned();
                // The same gfxdataName key serves both the byte view here and the XmlBase64Binary
                // view below.
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)(object)this.get_store().find_attribute_user(CTShapeImpl.gfxdataName);
                if (simpleValue == null)
                {
                    return null;
                }
                // The bytes are decoded from the stored text. For example, stored text "AQID"
                // decodes to the three bytes 1, 2, 3.
                return simpleValue.getByteArrayValue();
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Returns the gfxdata attribute as its typed XmlBase64Binary object, or null when absent,
        /// without decoding it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlBase64Binary GetGraphicsDataXml()
        {
            object obj = this.monitor();
            System.Threading.Monitor.Enter(obj);
            try
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.XmlBase64Binary xmlBase64Binary = (global::org.apache.xmlbeans.XmlBase64Binary)(object)this.get_store().find_attribute_user(CTShapeImpl.gfxdataName);
                return xmlBase64Binary;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Presence test for gfxdata that avoids decoding the stored bytes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetGfxdata()
        {
            object obj = this.monitor();
            System.Threading.Monitor.Enter(obj);
            bool result;
            try
            {
                this.check_orphaned();
                result = this.get_store().find_attribute_user(CTShapeImpl.gfxdataName) != null;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
            return result;
        }

        /// <summary>
        /// Writes gfxdata from a byte array. The setter encodes it, so passing bytes 1, 2, 3 stores
        /// the base64 text "AQID", which getGfxdata decodes back to the same three bytes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setGfxdata(byte[] barr)
        {
            object obj = this.monitor();
            System.Threading.Monitor.Enter(obj);
            try
            {
                this.check_orphaned();
                // Find-or-add keeps a single gfxdata attribute across repeated writes.
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)(object)this.get_store().find_attribute_user(CTShapeImpl.gfxdataName);
                if (simpleValue == null)
                {
                    simpleValue = (global::org.apache.xmlbeans.SimpleValue)(object)this.get_store().add_attribute_user(CTShapeImpl.gfxdataName);
                }
                simpleValue.setByteArrayValue(barr);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Writes gfxdata from another XmlBase64Binary object, using the same find-or-add flow as
        /// the x-setters above.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SetGraphicsDataXml(global::org.apache.xmlbeans.XmlBase64Binary xbb)
        {
            object obj = this.monitor();
            System.Threading.Monitor.Enter(obj);
            try
            {
                this.check_orphaned();
                // Cast to XmlBase64Binary, so a stored attribute of another type fails here inside
                // the lock, and the finally block still releases it.
                global::org.apache.xmlbeans.XmlBase64Binary xmlBase64Binary = (global::org.apache.xmlbeans.XmlBase64Binary)(object)this.get_store().find_attribute_user(CTShapeImpl.gfxdataName);
                if (xmlBase64Binary == null)
                {
                    xmlBase64Binary = (global::org.apache.xmlbeans.XmlBase64Binary)(object)this.get_store().add_attribute_user(CTShapeImpl.gfxdataName);
                }
                xmlBase64Binary.set((global::org.apache.xmlbeans.XmlObject)xbb);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Removes gfxdata; both getGfxdata and GetGraphicsDataXml then return null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetGfxdata()
        {
            object obj = this.monitor();
            System.Threading.Monitor.Enter(obj);
            try
            {
                this.check_orphaned();
                this.get_store().remove_attribute(CTShapeImpl.gfxdataName);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Returns equationxml as a string, or null when absent. The text is returned as stored and
        /// is not parsed as XML here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getEquationxml()
        {
            object obj = this.monitor();
            System.Threading.Monitor.Enter(obj);
            try
            {
                this.check_orphaned();
                // Same equationxmlName lookup used by the presence test and both setters.
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)(object)this.get_store().find_attribute_user(CTShapeImpl.equationxmlName);
                if (simpleValue == null)
                {
                    return null;
                }
                return simpleValue.getStringValue();
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Returns the stored equationxml attribute as an XmlString, or null when absent.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlString xgetEquationxml()
        {
            object obj = this.monitor();
            System.Threading.Monitor.Enter(obj);
            try
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.XmlString xmlString = (global::org.apache.xmlbeans.XmlString)(object)this.get_store().find_attribute_user(CTShapeImpl.equationxmlName);
                return xmlString;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Presence test for equationxml, checked under the lock.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetEquationxml()
        {
            object obj = this.monitor();
            System.Threading.Monitor.Enter(obj);
            bool result;
            try
            {
                this.check_orphaned();
                result = this.get_store().find_attribute_user(CTShapeImpl.equationxmlName) != null;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
            return result;
        }

        /// <summary>
        /// Writes equationxml as text, adding the attribute only when none exists yet.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setEquationxml(string str)
        {
            object obj = this.monitor();
            System.Threading.Monitor.Enter(obj);
            try
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)(object)this.get_store().find_attribute_user(CTShapeImpl.equationxmlName);
                if (simpleValue == null)
                {
                    simpleValue = (global::org.apache.xmlbeans.SimpleValue)(object)this.get_store().add_attribute_user(CTShapeImpl.equationxmlName);
                }
                // The text goes in through setStringValue, so any markup inside it stays an
                // attribute value rather than becoming child elements.
                simpleValue.setStringValue(str);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Writes equationxml from another XmlString, adding the attribute when missing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetEquationxml(global::org.apache.xmlbeans.XmlString xs)
        {
            object obj = this.monitor();
            System.Threading.Monitor.Enter(obj);
            try
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.XmlString xmlString = (global::org.apache.xmlbeans.XmlString)(object)this.get_store().find_attribute_user(CTShapeImpl.equationxmlName);
                if (xmlString == null)
                {
                    xmlString = (global::org.apache.xmlbeans.XmlString)(object)this.get_store().add_attribute_user(CTShapeImpl.equationxmlName);
                }
                xmlString.set((global::org.apache.xmlbeans.XmlObject)xs);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Removes equationxml; getEquationxml then returns null and isSetEquationxml returns
        /// false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetEquationxml()
        {
            object obj = this.monitor();
            System.Threading.Monitor.Enter(obj);
            try
            {
                this.check_orphaned();
                this.get_store().remove_attribute(CTShapeImpl.equationxmlName);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
    }
}
