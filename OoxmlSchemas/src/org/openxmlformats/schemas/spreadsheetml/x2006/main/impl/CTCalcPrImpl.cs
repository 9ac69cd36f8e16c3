
/*
 * Gives typed read and write access to the thirteen attributes of a calculation-properties XML
 * element, each kept as an attribute in this object's XmlBeans store and found by a qualified name
 * built once in the static constructor. Each attribute has six accessors: a plain getter and
 * setter that convert through SimpleValue, an x-prefixed getter and setter that work with the
 * XmlBeans value object itself, an isSet test and an unset that removes it. Every attribute
 * accessor takes the lock returned by monitor(), calls check_orphaned(), does its find, add or
 * remove on get_store(), and releases the lock in a finally block. When an attribute is absent,
 * ten of the getters first ask the schema for a default and then fall back to null, false or zero.
 * The other three, for calcId, concurrentManualCount and forceFullCalc, go straight to zero, false
 * or null. Setters create the attribute on first write and overwrite it after that.
 */
namespace org.openxmlformats.schemas.spreadsheetml.x2006.main.impl
{

    /// <summary>
    /// Extends XmlComplexContentImpl, which supplies the store, the lock object and the orphan
    /// check used by every accessor. Each attribute maps to one static QName field below. Adding an
    /// attribute means adding a name field, assigning it in the static constructor and writing the
    /// matching accessors.
    /// </summary>
    [global::IKVM.Attributes.Implements(new string[] { "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCalcPr" })]
    [global::IKVM.Attributes.SourceFile(null)]
    [global::System.Serializable]
    public class CTCalcPrImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTCalcPr, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
    {

        // Key for calcId, assigned in the static constructor. Its accessors never consult a schema
        // default, so an absent calcId reads as 0 or null.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName calcIdName;

        // Key for calcMode. The getters pass it to get_default_attribute_value as well as the
        // store, so a schema default can answer when the document carries no calcMode.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName calcModeName;

        // Key for fullCalcOnLoad, used for both the store lookup and the schema-default lookup in
        // its getters.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName fullCalcOnLoadName;

        // Key for refMode. Its x-accessors cast the stored object to STRefMode by type name rather
        // than through a compile-time type.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName refModeName;

        // Key for iterate, a boolean attribute whose getters fall back to the schema default and
        // then to false.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName iterateName;

        // Key for iterateCount. Unlike calcId, its getters do consult the schema default before
        // falling back to 0.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName iterateCountName;

        // Key for iterateDelta, the only double-valued attribute here, handled through XmlDouble
        // and getDoubleValue.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName iterateDeltaName;

        // Key for fullPrecision, a boolean attribute resolved as store first, then schema default,
        // then false.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName fullPrecisionName;

        // Key for calcCompleted, a boolean attribute resolved the same way as fullPrecision.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName calcCompletedName;

        // Key for calcOnSave, a boolean attribute resolved as store first, then schema default,
        // then false.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName calcOnSaveName;

        // Key for concurrentCalc, a boolean attribute that also falls back through the schema
        // default.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName concurrentCalcName;

        // Key for concurrentManualCount. Like calcId, its getters skip the schema default
        // entirely.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName concurrentManualCountName;

        // Key for forceFullCalc. Its getters read only the store, giving false or null when the
        // attribute is absent.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName forceFullCalcName;

        // The body is empty, so a call returns at once without touching any field or the store.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void vqo()
        {
        }

        // Hands the schema type to the base constructor, which ties this instance to that type.
        // This constructor writes no attribute itself.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CTCalcPrImpl(org.apache.xmlbeans.SchemaType st)
            : base(st)
        {
        }

        // Returns calcId as a long without a default lookup, so an absent attribute and a stored 0
        // both give 0. Use isSetCalcId to tell them apart.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual long getCalcId()
        {
            object obj;
            // The object from monitor() is kept in obj so that the finally block exits exactly the
            // lock it entered, even if a later step throws.
            global::System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                // Runs before any store access so that an object detached from its store fails
                // here instead of reading or writing through a stale store.
                check_orphaned();
                // find_attribute_user yields null when the element has no calcId. That null is the
                // only signal for the missing case below.
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(calcIdName);
                if (simpleValue == null)
                {
                    // The fixed fallback for calcId. No schema default is asked for, which differs
                    // from getIterateCount.
                    long result = 0L;
                    return result;
                }

                // A long can hold every unsigned 32-bit value. For example, stored text 4294967295
                // comes back as 4294967295 rather than turning negative as an int would.
                long longValue = simpleValue.getLongValue();
                return longValue;
            }
            finally
            {
                // Releases the lock on every path, both after the early return of 0 and after an
                // exception from the conversion.
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        // Returns the XmlUnsignedInt found in the store, or null when calcId is absent. With no
        // default lookup, callers must check for null before using the result.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlUnsignedInt xgetCalcId()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                // The cast is applied to whatever find_attribute_user returns; a null result
                // passes through as null.
                return (org.apache.xmlbeans.XmlUnsignedInt)(object)get_store().find_attribute_user(calcIdName);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        // True only when the element itself carries calcId. After setCalcId(0) it is true even
        // though getCalcId returns the same 0 as for a missing attribute.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetCalcId()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            // The result is declared outside the try block so it can be returned after the finally
            // block has released the lock.
            bool result;
            try
            {
                check_orphaned();
                // Only the store is consulted. Schema defaults never make an attribute count as
                // set, here or in any other isSet method.
                result = (get_store().find_attribute_user(calcIdName) != null);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
            return result;
        }

        // Find-or-add, so repeated calls overwrite one attribute instead of adding duplicates.
        // Example: setCalcId(5) on an element without calcId adds the attribute and stores 5;
        // setCalcId(7) then finds it and replaces 5 with 7.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCalcId(long l)
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                // First looks for an existing calcId so that the add step below runs only when
                // none is present.
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(calcIdName);
                if (simpleValue == null)
                {
                    // Creates the calcId attribute on the first write. After this, isSetCalcId
                    // returns true.
                    simpleValue = (org.apache.xmlbeans.SimpleValue)(object)get_store().add_attribute_user(calcIdName);
                }

                // The long goes to the value object typed as unsigned int. Whether a value outside
                // 0 to 4294967295 is accepted is up to that object, not this method.
                simpleValue.setLongValue(l);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        // Writes the content of xui into the calcId attribute through XmlObject.set on the stored
        // object, creating the attribute first when it is missing.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetCalcId(org.apache.xmlbeans.XmlUnsignedInt xui)
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                // Looks up the existing calcId value object; null here means the attribute has to
                // be added before set can be called on it.
                org.apache.xmlbeans.XmlUnsignedInt xmlUnsignedInt = (org.apache.xmlbeans.XmlUnsignedInt)(object)get_store().find_attribute_user(calcIdName);
                if (xmlUnsignedInt == null)
                {
                    // The newly added attribute object becomes the target of the set call that
                    // follows.
                    xmlUnsignedInt = (org.apache.xmlbeans.XmlUnsignedInt)(object)get_store().add_attribute_user(calcIdName);
                }

                ((org.apache.xmlbeans.XmlObject)xmlUnsignedInt).set(xui);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        // Removes calcId from the element. Afterwards getCalcId returns 0, xgetCalcId returns null
        // and isSetCalcId returns false, because none of them has a default to fall back on.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetCalcId()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                // The removal happens under the same lock as reads, so a concurrent getter sees
                // either the old value or no attribute.
                get_store().remove_attribute(calcIdName);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        // Resolves calcMode in three steps: the element's attribute, then the schema default, then
        // null. A null result therefore means neither source gave a value.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual STCalcMode.Enum getCalcMode()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                // Document value first; if present, the schema default is never looked at.
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(calcModeName);
                if (simpleValue == null)
                {
                    // Asked only when the element lacks calcMode. It can return null when the
                    // schema defines no default either.
                    simpleValue = (org.apache.xmlbeans.SimpleValue)(object)get_default_attribute_value(calcModeName);
                }

                if (simpleValue == null)
                {
                    // Reached only when both the store and the schema default came back empty.
                    return null;
                }

                // getEnumValue gives the generic enum form, which is cast to STCalcMode.Enum. A
                // value of another enum type would throw here while the lock is still held, and
                // the finally block releases it.
                STCalcMode.Enum result = (STCalcMode.Enum)(object)simpleValue.getEnumValue();
                return result;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        // Same fallback chain as getCalcMode, but returns the STCalcMode value object. A non-null
        // result does not imply that isSetCalcMode is true, since it may come from the schema
        // default.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual STCalcMode xgetCalcMode()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                // Store lookup first. Its null result switches to the default lookup below.
                STCalcMode sTCalcMode = (STCalcMode)(object)get_store().find_attribute_user(calcModeName);
                if (sTCalcMode == null)
                {
                    // Can still be null, which is then returned to the caller as is.
                    sTCalcMode = (STCalcMode)(object)get_default_attribute_value(calcModeName);
                }

                return sTCalcMode;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        // Checks only the store. It can be false while getCalcMode still returns a value taken
        // from the schema default.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetCalcMode()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            bool result;
            try
            {
                check_orphaned();
                result = (get_store().find_attribute_user(calcModeName) != null);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
            return result;
        }

        // Find-or-add, then setEnumValue writes the enum. Example: setCalcMode twice with
        // different values leaves one calcMode attribute holding the second value.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCalcMode(STCalcMode.Enum stcme)
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                // Reuses an existing calcMode so that only one attribute is ever present.
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(calcModeName);
                if (simpleValue == null)
                {
                    // Creates calcMode on the first write.
                    simpleValue = (org.apache.xmlbeans.SimpleValue)(object)get_store().add_attribute_user(calcModeName);
                }

                // stcme is passed unchanged, including when it is null; its handling is left to
                // setEnumValue.
                simpleValue.setEnumValue(stcme);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        // Writes stcm into the calcMode attribute through XmlObject.set, adding the attribute
        // first if it is missing.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetCalcMode(STCalcMode stcm)
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                // Existing value object, if any; set is applied to it rather than to a new
                // attribute.
                STCalcMode sTCalcMode = (STCalcMode)(object)get_store().find_attribute_user(calcModeName);
                if (sTCalcMode == null)
                {
                    // The added attribute object is the one the set call then updates.
                    sTCalcMode = (STCalcMode)(object)get_store().add_attribute_user(calcModeName);
                }

                ((org.apache.xmlbeans.XmlObject)sTCalcMode).set(stcm);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        // Removes calcMode. Afterwards getCalcMode reports the schema default if one exists, so
        // unsetting is not the same as clearing to null.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetCalcMode()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                // Removal is done under the lock, matching the find and add calls in the other
                // accessors.
                get_store().remove_attribute(calcModeName);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        // Resolves fullCalcOnLoad as the element's value, else the schema default, else false. For
        // example, with no attribute and no default it returns false.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getFullCalcOnLoad()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                // Document value first; the schema default is looked at only when this is null.
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(fullCalcOnLoadName);
                if (simpleValue == null)
                {
                    // Schema default for fullCalcOnLoad. It may be null when the schema declares
                    // none.
                    simpleValue = (org.apache.xmlbeans.SimpleValue)(object)get_default_attribute_value(fullCalcOnLoadName);
                }

                if (simpleValue == null)
                {
                    // Last-resort value when neither the store nor the schema gives one.
                    bool result = false;
                    return result;
                }

                // Converts the stored or default value with getBooleanValue.
                bool booleanValue = simpleValue.getBooleanValue();
                return booleanValue;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        // Returns the XmlBoolean from the store, else the schema default object, else null. Unlike
        // getFullCalcOnLoad, there is no false fallback.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlBoolean xgetFullCalcOnLoad()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                // Store lookup; null moves the search on to the schema default.
                org.apache.xmlbeans.XmlBoolean xmlBoolean = (org.apache.xmlbeans.XmlBoolean)(object)get_store().find_attribute_user(fullCalcOnLoadName);
                if (xmlBoolean == null)
                {
                    // May still be null, and is then returned as is.
                    xmlBoolean = (org.apache.xmlbeans.XmlBoolean)(object)get_default_attribute_value(fullCalcOnLoadName);
                }

                return xmlBoolean;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        // True only when the element carries fullCalcOnLoad itself. A schema default alone gives
        // false.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetFullCalcOnLoad()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            bool result;
            try
            {
                check_orphaned();
                // Store only; get_default_attribute_value is deliberately not called here.
                result = (get_store().find_attribute_user(fullCalcOnLoadName) != null);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
            return result;
        }

        // Find-or-add, then setBooleanValue. Calling it with false still creates the attribute, so
        // isSetFullCalcOnLoad becomes true.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setFullCalcOnLoad(bool b)
        {
            bool flag = b;
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                // Reuses an existing fullCalcOnLoad so that the element never holds two.
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(fullCalcOnLoadName);
                if (simpleValue == null)
                {
                    // Created only on the first write.
                    simpleValue = (org.apache.xmlbeans.SimpleValue)(object)get_store().add_attribute_user(fullCalcOnLoadName);
                }

                // flag holds the same value as b; it is the value written.
                simpleValue.setBooleanValue(flag);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        // Writes xb into fullCalcOnLoad through XmlObject.set, adding the attribute first when it
        // is missing.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetFullCalcOnLoad(org.apache.xmlbeans.XmlBoolean xb)
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                // Looks for the existing XmlBoolean to update.
                org.apache.xmlbeans.XmlBoolean xmlBoolean = (org.apache.xmlbeans.XmlBoolean)(object)get_store().find_attribute_user(fullCalcOnLoadName);
                if (xmlBoolean == null)
                {
                    // The new attribute object becomes the target of set.
                    xmlBoolean = (org.apache.xmlbeans.XmlBoolean)(object)get_store().add_attribute_user(fullCalcOnLoadName);
                }

                ((org.apache.xmlbeans.XmlObject)xmlBoolean).set(xb);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        // Removes fullCalcOnLoad. getFullCalcOnLoad then falls back to the schema default or
        // false.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetFullCalcOnLoad()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                // Done under the lock taken above, like the lookups in the other accessors.
                get_store().remove_attribute(fullCalcOnLoadName);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        // Same attribute, then default, then null chain as getCalcMode, but the enum is returned
        // cast to aoy.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual aoy getRefMode()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                // Document value for refMode; a hit skips the default lookup.
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(refModeName);
                if (simpleValue == null)
                {
                    // Schema default for refMode, asked for only when the element lacks it.
                    simpleValue = (org.apache.xmlbeans.SimpleValue)(object)get_default_attribute_value(refModeName);
                }

                if (simpleValue == null)
                {
                    // Both sources are empty, so the caller gets null rather than an exception.
                    return null;
                }

                // The cast to aoy throws if getEnumValue returns another type. The finally block
                // still releases the lock.
                aoy result = (aoy)(object)simpleValue.getEnumValue();
                return result;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        // Declared to return object. Both lookups go through ByteCodeHelper.DynamicCast with the
        // type name STRefMode, so callers must cast the result themselves.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object xgetRefMode()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                // Casts the store's result to the named STRefMode type; a null result stays null
                // and triggers the default lookup.
                object refMode = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_attribute_user(refModeName), typeof(CTCalcPrImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.STRefMode");
                if (refMode == null)
                {
                    // Same cast applied to the schema default. A null here is returned to the
                    // caller.
                    refMode = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_default_attribute_value(refModeName), typeof(CTCalcPrImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.STRefMode");
                }

                // Either the document's value, the schema default or null.
                return refMode;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        // Store-only check, so a refMode supplied only by the schema default reports false.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetRefMode()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            bool result;
            try
            {
                check_orphaned();
                // Ignores the schema default, as every isSet method here does.
                result = (get_store().find_attribute_user(refModeName) != null);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
            return result;
        }

        // Find-or-add, then writes strme with setEnumValue. A second call replaces the first value
        // instead of adding another attribute.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setRefMode(aoy strme)
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                // Reuses the existing refMode attribute when there is one.
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(refModeName);
                if (simpleValue == null)
                {
                    // Adds refMode on the first write.
                    simpleValue = (org.apache.xmlbeans.SimpleValue)(object)get_store().add_attribute_user(refModeName);
                }

                // strme is passed unchanged to setEnumValue.
                simpleValue.setEnumValue(strme);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        // Takes an untyped argument, casts it to STRefMode and XmlObject, and writes it into
        // refMode with XmlObject.set, adding the attribute if it is missing.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetRefMode(object strm)
        {
            // This cast runs only for its type check. A wrong argument type fails here, before the
            // lock is taken and before the store is touched.
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(strm, typeof(CTCalcPrImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.STRefMode");
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                // Existing refMode object cast by type name; null leads to the add step.
                object refMode = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_attribute_user(refModeName), typeof(CTCalcPrImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.STRefMode");
                if (refMode == null)
                {
                    // The added attribute passes through the same STRefMode cast before set is
                    // applied to it.
                    refMode = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_attribute_user(refModeName), typeof(CTCalcPrImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.STRefMode");
                }

                ((org.apache.xmlbeans.XmlObject)refMode).set((org.apache.xmlbeans.XmlObject)strm);
            }
            finally
            {
                // Released whether the casts succeed or throw.
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        // Removes refMode. getRefMode then reports the schema default, or null if there is none.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetRefMode()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                // Done under the lock, like the other store calls.
                get_store().remove_attribute(refModeName);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        // Resolves iterate from the element, then the schema default, then false.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getIterate()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                // Document value first; if found, the default is not consulted.
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(iterateName);
                if (simpleValue == null)
                {
                    // Schema default for iterate, which may itself be null.
                    simpleValue = (org.apache.xmlbeans.SimpleValue)(object)get_default_attribute_value(iterateName);
                }

                if (simpleValue == null)
                {
                    // Used only when neither source supplies a value.
                    bool result = false;
                    return result;
                }

                // getBooleanValue converts whichever of the two sources was found.
                bool booleanValue = simpleValue.getBooleanValue();
                return booleanValue;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        // Returns the stored XmlBoolean, else the schema default object, else null; there is no
        // false fallback here.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlBoolean xgetIterate()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                // Null here moves the search on to the schema default.
                org.apache.xmlbeans.XmlBoolean xmlBoolean = (org.apache.xmlbeans.XmlBoolean)(object)get_store().find_attribute_user(iterateName);
                if (xmlBoolean == null)
                {
                    // May remain null, which the caller receives unchanged.
                    xmlBoolean = (org.apache.xmlbeans.XmlBoolean)(object)get_default_attribute_value(iterateName);
                }

                return xmlBoolean;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        // True only for an iterate attribute that is actually present on the element.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetIterate()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            bool result;
            try
            {
                check_orphaned();
                // The schema default is not considered.
                result = (get_store().find_attribute_user(iterateName) != null);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
            return result;
        }

        // Find-or-add, then setBooleanValue. setIterate(false) still creates the attribute, so it
        // then counts as set.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setIterate(bool b)
        {
            bool flag = b;
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                // Reuses an existing iterate attribute.
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(iterateName);
                if (simpleValue == null)
                {
                    // Added only when the element has none yet.
                    simpleValue = (org.apache.xmlbeans.SimpleValue)(object)get_store().add_attribute_user(iterateName);
                }

                // Writes the copied flag, which equals b.
                simpleValue.setBooleanValue(flag);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        // Writes xb into iterate through XmlObject.set, creating the attribute when needed.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetIterate(org.apache.xmlbeans.XmlBoolean xb)
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                // Existing iterate object, if any.
                org.apache.xmlbeans.XmlBoolean xmlBoolean = (org.apache.xmlbeans.XmlBoolean)(object)get_store().find_attribute_user(iterateName);
                if (xmlBoolean == null)
                {
                    // The newly added object receives the set call.
                    xmlBoolean = (org.apache.xmlbeans.XmlBoolean)(object)get_store().add_attribute_user(iterateName);
                }

                ((org.apache.xmlbeans.XmlObject)xmlBoolean).set(xb);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        // Removes iterate. Reads then fall back to the schema default or false.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetIterate()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                // Removal is done under the lock.
                get_store().remove_attribute(iterateName);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        // Unlike getCalcId, this consults the schema default before the 0 fallback. Example: with
        // no attribute but a schema default, the default's value is returned rather than 0.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual long getIterateCount()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                // Document value first.
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(iterateCountName);
                if (simpleValue == null)
                {
                    // Schema default for iterateCount, asked for only when the element lacks it.
                    simpleValue = (org.apache.xmlbeans.SimpleValue)(object)get_default_attribute_value(iterateCountName);
                }

                if (simpleValue == null)
                {
                    // Reached only when neither the store nor the schema supplies a value.
                    long result = 0L;
                    return result;
                }

                // Read as a long so that the whole unsigned 32-bit range fits without going
                // negative.
                long longValue = simpleValue.getLongValue();
                return longValue;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        // Returns the stored XmlUnsignedInt, else the schema default object, else null.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlUnsignedInt xgetIterateCount()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                // Null moves the lookup on to the schema default.
                org.apache.xmlbeans.XmlUnsignedInt xmlUnsignedInt = (org.apache.xmlbeans.XmlUnsignedInt)(object)get_store().find_attribute_user(iterateCountName);
                if (xmlUnsignedInt == null)
                {
                    // May still be null when the schema declares no default.
                    xmlUnsignedInt = (org.apache.xmlbeans.XmlUnsignedInt)(object)get_default_attribute_value(iterateCountName);
                }

                return xmlUnsignedInt;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        // Store only, so a schema default alone gives false.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetIterateCount()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            bool result;
            try
            {
                check_orphaned();
                // get_default_attribute_value is not called here.
                result = (get_store().find_attribute_user(iterateCountName) != null);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
            return result;
        }

        // Find-or-add, then setLongValue. Repeated calls keep a single iterateCount attribute
        // holding the latest value.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setIterateCount(long l)
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                // Reuses an existing iterateCount.
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(iterateCountName);
                if (simpleValue == null)
                {
                    // Created on the first write.
                    simpleValue = (org.apache.xmlbeans.SimpleValue)(object)get_store().add_attribute_user(iterateCountName);
                }

                // The range check for the unsigned-int type, if any, is left to the value object.
                simpleValue.setLongValue(l);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        // Writes xui into iterateCount through XmlObject.set, adding the attribute if it is
        // absent.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetIterateCount(org.apache.xmlbeans.XmlUnsignedInt xui)
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                // Existing value object to update.
                org.apache.xmlbeans.XmlUnsignedInt xmlUnsignedInt = (org.apache.xmlbeans.XmlUnsignedInt)(object)get_store().find_attribute_user(iterateCountName);
                if (xmlUnsignedInt == null)
                {
                    // The added attribute becomes the target of set.
                    xmlUnsignedInt = (org.apache.xmlbeans.XmlUnsignedInt)(object)get_store().add_attribute_user(iterateCountName);
                }

                ((org.apache.xmlbeans.XmlObject)xmlUnsignedInt).set(xui);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        // Removes iterateCount. getIterateCount then returns the schema default or 0.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetIterateCount()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                // Done under the lock.
                get_store().remove_attribute(iterateCountName);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        // Resolves iterateDelta from the element, then the schema default, then zero, and returns
        // it as a double.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual double getIterateDelta()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                // Document value first.
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(iterateDeltaName);
                if (simpleValue == null)
                {
                    // Schema default for iterateDelta, which may be null.
                    simpleValue = (org.apache.xmlbeans.SimpleValue)(object)get_default_attribute_value(iterateDeltaName);
                }

                if (simpleValue == null)
                {
                    // The fallback is a float 0f that widens to the double return value 0.0.
                    float result = 0f;
                    return result;
                }

                // Reads the stored or default value with getDoubleValue.
                double doubleValue = simpleValue.getDoubleValue();
                return doubleValue;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        // Returns the stored XmlDouble, else the schema default object, else null.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlDouble xgetIterateDelta()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                // Null moves the lookup on to the schema default.
                org.apache.xmlbeans.XmlDouble xmlDouble = (org.apache.xmlbeans.XmlDouble)(object)get_store().find_attribute_user(iterateDeltaName);
                if (xmlDouble == null)
                {
                    // Possibly null, and is then returned unchanged.
                    xmlDouble = (org.apache.xmlbeans.XmlDouble)(object)get_default_attribute_value(iterateDeltaName);
                }

                return xmlDouble;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        // True only when iterateDelta is present on the element itself.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetIterateDelta()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            bool result;
            try
            {
                check_orphaned();
                // Store-only check.
                result = (get_store().find_attribute_user(iterateDeltaName) != null);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
            return result;
        }

        // Find-or-add, then setDoubleValue, so one iterateDelta attribute holds the latest value.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setIterateDelta(double d)
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                // Reuses an existing iterateDelta.
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(iterateDeltaName);
                if (simpleValue == null)
                {
                    // Added on the first write.
                    simpleValue = (org.apache.xmlbeans.SimpleValue)(object)get_store().add_attribute_user(iterateDeltaName);
                }

                // d is already a double, so the cast leaves the value unchanged.
                simpleValue.setDoubleValue((double)d);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        // Writes xd into iterateDelta through XmlObject.set, creating the attribute when needed.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetIterateDelta(org.apache.xmlbeans.XmlDouble xd)
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                // Existing XmlDouble to update, if any.
                org.apache.xmlbeans.XmlDouble xmlDouble = (org.apache.xmlbeans.XmlDouble)(object)get_store().find_attribute_user(iterateDeltaName);
                if (xmlDouble == null)
                {
                    // The added object receives the set call.
                    xmlDouble = (org.apache.xmlbeans.XmlDouble)(object)get_store().add_attribute_user(iterateDeltaName);
                }

                ((org.apache.xmlbeans.XmlObject)xmlDouble).set(xd);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        // Removes iterateDelta. getIterateDelta then yields the schema default or 0.0.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetIterateDelta()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                // Removal is done under the lock.
                get_store().remove_attribute(iterateDeltaName);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        // Resolves fullPrecision from the element, then the schema default, then false.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getFullPrecision()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                // Document value first.
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(fullPrecisionName);
                if (simpleValue == null)
                {
                    // Schema default for fullPrecision, looked at only when the element lacks it.
                    simpleValue = (org.apache.xmlbeans.SimpleValue)(object)get_default_attribute_value(fullPrecisionName);
                }

                if (simpleValue == null)
                {
                    // Final fallback when neither source gives a value.
                    bool result = false;
                    return result;
                }

                // Converts the value found with getBooleanValue.
                bool booleanValue = simpleValue.getBooleanValue();
                return booleanValue;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        // Returns the stored XmlBoolean, else the default object, else null.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlBoolean xgetFullPrecision()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                // Null here leads to the default lookup.
                org.apache.xmlbeans.XmlBoolean xmlBoolean = (org.apache.xmlbeans.XmlBoolean)(object)get_store().find_attribute_user(fullPrecisionName);
                if (xmlBoolean == null)
                {
                    // May still be null.
                    xmlBoolean = (org.apache.xmlbeans.XmlBoolean)(object)get_default_attribute_value(fullPrecisionName);
                }

                return xmlBoolean;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        // Store-only test, so a schema default alone gives false.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetFullPrecision()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            bool result;
            try
            {
                check_orphaned();
                // get_default_attribute_value is not consulted.
                result = (get_store().find_attribute_user(fullPrecisionName) != null);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
            return result;
        }

        // Find-or-add, then setBooleanValue. Writing false still makes the attribute present.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setFullPrecision(bool b)
        {
            bool flag = b;
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                // Reuses an existing fullPrecision attribute.
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(fullPrecisionName);
                if (simpleValue == null)
                {
                    // Created on the first write.
                    simpleValue = (org.apache.xmlbeans.SimpleValue)(object)get_store().add_attribute_user(fullPrecisionName);
                }

                // flag carries the caller's b.
                simpleValue.setBooleanValue(flag);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        // Writes xb into fullPrecision through XmlObject.set, adding the attribute first if it is
        // missing.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetFullPrecision(org.apache.xmlbeans.XmlBoolean xb)
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                // Existing value object, if present.
                org.apache.xmlbeans.XmlBoolean xmlBoolean = (org.apache.xmlbeans.XmlBoolean)(object)get_store().find_attribute_user(fullPrecisionName);
                if (xmlBoolean == null)
                {
                    // The new attribute is the target of set.
                    xmlBoolean = (org.apache.xmlbeans.XmlBoolean)(object)get_store().add_attribute_user(fullPrecisionName);
                }

                ((org.apache.xmlbeans.XmlObject)xmlBoolean).set(xb);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        // Removes fullPrecision. Reads then fall back to the schema default or false.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetFullPrecision()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                // Done under the lock.
                get_store().remove_attribute(fullPrecisionName);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        // Resolves calcCompleted from the element, then the schema default, then false.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getCalcCompleted()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                // Document value first.
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(calcCompletedName);
                if (simpleValue == null)
                {
                    // Schema default, asked for only on a miss.
                    simpleValue = (org.apache.xmlbeans.SimpleValue)(object)get_default_attribute_value(calcCompletedName);
                }

                if (simpleValue == null)
                {
                    // Used when both sources are empty.
                    bool result = false;
                    return result;
                }

                // Converts the value found to bool.
                bool booleanValue = simpleValue.getBooleanValue();
                return booleanValue;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        // Returns the stored XmlBoolean, else the schema default object, else null.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlBoolean xgetCalcCompleted()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                // Null moves the lookup on to the default.
                org.apache.xmlbeans.XmlBoolean xmlBoolean = (org.apache.xmlbeans.XmlBoolean)(object)get_store().find_attribute_user(calcCompletedName);
                if (xmlBoolean == null)
                {
                    // Returned as is, even when null.
                    xmlBoolean = (org.apache.xmlbeans.XmlBoolean)(object)get_default_attribute_value(calcCompletedName);
                }

                return xmlBoolean;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        // True only when calcCompleted is written on the element.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetCalcCompleted()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            bool result;
            try
            {
                check_orphaned();
                // Schema defaults are ignored here.
                result = (get_store().find_attribute_user(calcCompletedName) != null);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
            return result;
        }

        // Find-or-add, then setBooleanValue, keeping one calcCompleted attribute.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCalcCompleted(bool b)
        {
            bool flag = b;
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                // Reuses an existing calcCompleted.
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(calcCompletedName);
                if (simpleValue == null)
                {
                    // Added on the first write.
                    simpleValue = (org.apache.xmlbeans.SimpleValue)(object)get_store().add_attribute_user(calcCompletedName);
                }

                // flag equals b.
                simpleValue.setBooleanValue(flag);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        // Writes xb into calcCompleted through XmlObject.set, creating the attribute if needed.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetCalcCompleted(org.apache.xmlbeans.XmlBoolean xb)
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                // Existing object to update.
                org.apache.xmlbeans.XmlBoolean xmlBoolean = (org.apache.xmlbeans.XmlBoolean)(object)get_store().find_attribute_user(calcCompletedName);
                if (xmlBoolean == null)
                {
                    // The added object receives the set call.
                    xmlBoolean = (org.apache.xmlbeans.XmlBoolean)(object)get_store().add_attribute_user(calcCompletedName);
                }

                ((org.apache.xmlbeans.XmlObject)xmlBoolean).set(xb);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        // Removes calcCompleted. Reads then give the schema default or false.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetCalcCompleted()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                // Done under the lock.
                get_store().remove_attribute(calcCompletedName);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        // Resolves calcOnSave from the element, then the schema default, then false.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getCalcOnSave()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                // Document value first.
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(calcOnSaveName);
                if (simpleValue == null)
                {
                    // Schema default, asked for only when the attribute is missing.
                    simpleValue = (org.apache.xmlbeans.SimpleValue)(object)get_default_attribute_value(calcOnSaveName);
                }

                if (simpleValue == null)
                {
                    // Final fallback.
                    bool result = false;
                    return result;
                }

                // Converts the value found with getBooleanValue.
                bool booleanValue = simpleValue.getBooleanValue();
                return booleanValue;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        // Returns the stored XmlBoolean, else the default object, else null.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlBoolean xgetCalcOnSave()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                // A store miss leads to the default lookup.
                org.apache.xmlbeans.XmlBoolean xmlBoolean = (org.apache.xmlbeans.XmlBoolean)(object)get_store().find_attribute_user(calcOnSaveName);
                if (xmlBoolean == null)
                {
                    // May remain null.
                    xmlBoolean = (org.apache.xmlbeans.XmlBoolean)(object)get_default_attribute_value(calcOnSaveName);
                }

                return xmlBoolean;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        // True only when the element carries calcOnSave.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetCalcOnSave()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            bool result;
            try
            {
                check_orphaned();
                // Store-only check.
                result = (get_store().find_attribute_user(calcOnSaveName) != null);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
            return result;
        }

        // Find-or-add, then setBooleanValue. A first call with either true or false creates the
        // attribute.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCalcOnSave(bool b)
        {
            bool flag = b;
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                // Reuses an existing calcOnSave.
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(calcOnSaveName);
                if (simpleValue == null)
                {
                    // Created when the element has none.
                    simpleValue = (org.apache.xmlbeans.SimpleValue)(object)get_store().add_attribute_user(calcOnSaveName);
                }

                // flag carries b.
                simpleValue.setBooleanValue(flag);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        // Writes xb into calcOnSave through XmlObject.set, adding the attribute if needed.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetCalcOnSave(org.apache.xmlbeans.XmlBoolean xb)
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                // Existing value object, if any.
                org.apache.xmlbeans.XmlBoolean xmlBoolean = (org.apache.xmlbeans.XmlBoolean)(object)get_store().find_attribute_user(calcOnSaveName);
                if (xmlBoolean == null)
                {
                    // The new object is the set target.
                    xmlBoolean = (org.apache.xmlbeans.XmlBoolean)(object)get_store().add_attribute_user(calcOnSaveName);
                }

                ((org.apache.xmlbeans.XmlObject)xmlBoolean).set(xb);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        // Removes calcOnSave. Reads then fall back to the schema default or false.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetCalcOnSave()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                // Done under the lock.
                get_store().remove_attribute(calcOnSaveName);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        // Resolves concurrentCalc from the element, then the schema default, then false.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getConcurrentCalc()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                // Document value first.
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(concurrentCalcName);
                if (simpleValue == null)
                {
                    // Schema default, asked for only when the attribute is absent.
                    simpleValue = (org.apache.xmlbeans.SimpleValue)(object)get_default_attribute_value(concurrentCalcName);
                }

                if (simpleValue == null)
                {
                    // Used when neither source supplies a value.
                    bool result = false;
                    return result;
                }

                // Converts the value found to bool.
                bool booleanValue = simpleValue.getBooleanValue();
                return booleanValue;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        // Returns the stored XmlBoolean, else the default object, else null.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlBoolean xgetConcurrentCalc()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                // Null moves the lookup on to the default.
                org.apache.xmlbeans.XmlBoolean xmlBoolean = (org.apache.xmlbeans.XmlBoolean)(object)get_store().find_attribute_user(concurrentCalcName);
                if (xmlBoolean == null)
                {
                    // May remain null.
                    xmlBoolean = (org.apache.xmlbeans.XmlBoolean)(object)get_default_attribute_value(concurrentCalcName);
                }

                return xmlBoolean;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        // True only for an attribute present on the element.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetConcurrentCalc()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            bool result;
            try
            {
                check_orphaned();
                // Store-only check.
                result = (get_store().find_attribute_user(concurrentCalcName) != null);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
            return result;
        }

        // Find-or-add, then setBooleanValue, so repeated calls keep one concurrentCalc attribute.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setConcurrentCalc(bool b)
        {
            bool flag = b;
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                // Reuses an existing concurrentCalc.
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(concurrentCalcName);
                if (simpleValue == null)
                {
                    // Added on the first write.
                    simpleValue = (org.apache.xmlbeans.SimpleValue)(object)get_store().add_attribute_user(concurrentCalcName);
                }

                // flag equals b.
                simpleValue.setBooleanValue(flag);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        // Writes xb into concurrentCalc through XmlObject.set, creating the attribute first when
        // needed.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetConcurrentCalc(org.apache.xmlbeans.XmlBoolean xb)
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                // Existing object to update.
                org.apache.xmlbeans.XmlBoolean xmlBoolean = (org.apache.xmlbeans.XmlBoolean)(object)get_store().find_attribute_user(concurrentCalcName);
                if (xmlBoolean == null)
                {
                    // The added attribute receives set.
                    xmlBoolean = (org.apache.xmlbeans.XmlBoolean)(object)get_store().add_attribute_user(concurrentCalcName);
                }

                ((org.apache.xmlbeans.XmlObject)xmlBoolean).set(xb);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        // Removes concurrentCalc. Reads then fall back to the schema default or false.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetConcurrentCalc()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                // Done under the lock.
                get_store().remove_attribute(concurrentCalcName);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        // Like getCalcId, this skips the schema default, so an absent attribute reads as 0. Use
        // isSetConcurrentManualCount to tell absent from a stored 0.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual long getConcurrentManualCount()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                // Store only; there is no default lookup for this attribute.
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(concurrentManualCountName);
                if (simpleValue == null)
                {
                    // Fixed fallback for a missing concurrentManualCount.
                    long result = 0L;
                    return result;
                }

                // Read as a long so that unsigned 32-bit values stay non-negative.
                long longValue = simpleValue.getLongValue();
                return longValue;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        // Returns the stored XmlUnsignedInt, or null when the attribute is absent; there is no
        // default fallback.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlUnsignedInt xgetConcurrentManualCount()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                // A null from the store is returned through the cast unchanged.
                return (org.apache.xmlbeans.XmlUnsignedInt)(object)get_store().find_attribute_user(concurrentManualCountName);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        // True only when concurrentManualCount is on the element.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetConcurrentManualCount()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            bool result;
            try
            {
                check_orphaned();
                // Store-only check.
                result = (get_store().find_attribute_user(concurrentManualCountName) != null);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
            return result;
        }

        // Find-or-add, then setLongValue. Example: setConcurrentManualCount(4) followed by
        // setConcurrentManualCount(2) leaves one attribute holding 2.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setConcurrentManualCount(long l)
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                // Reuses an existing concurrentManualCount.
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(concurrentManualCountName);
                if (simpleValue == null)
                {
                    // Created on the first write.
                    simpleValue = (org.apache.xmlbeans.SimpleValue)(object)get_store().add_attribute_user(concurrentManualCountName);
                }

                // Any range check for the unsigned-int type is left to the value object.
                simpleValue.setLongValue(l);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        // Writes xui into concurrentManualCount through XmlObject.set, adding the attribute if
        // needed.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetConcurrentManualCount(org.apache.xmlbeans.XmlUnsignedInt xui)
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                // Existing value object, if present.
                org.apache.xmlbeans.XmlUnsignedInt xmlUnsignedInt = (org.apache.xmlbeans.XmlUnsignedInt)(object)get_store().find_attribute_user(concurrentManualCountName);
                if (xmlUnsignedInt == null)
                {
                    // The new object receives set.
                    xmlUnsignedInt = (org.apache.xmlbeans.XmlUnsignedInt)(object)get_store().add_attribute_user(concurrentManualCountName);
                }

                ((org.apache.xmlbeans.XmlObject)xmlUnsignedInt).set(xui);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        // Removes concurrentManualCount. getConcurrentManualCount then returns 0 and the x-getter
        // null.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetConcurrentManualCount()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                // Done under the lock.
                get_store().remove_attribute(concurrentManualCountName);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        // Reads only the store and returns false when forceFullCalc is absent, so false and
        // missing look the same without isSetForceFullCalc.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getForceFullCalc()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                // No schema default is consulted for this attribute.
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(forceFullCalcName);
                if (simpleValue == null)
                {
                    // Fixed fallback for an absent attribute.
                    bool result = false;
                    return result;
                }

                // Converts the stored value to bool.
                bool booleanValue = simpleValue.getBooleanValue();
                return booleanValue;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        // Returns the stored XmlBoolean, or null when forceFullCalc is absent, with no default
        // fallback.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlBoolean xgetForceFullCalc()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                // A null from the store passes through the cast unchanged.
                return (org.apache.xmlbeans.XmlBoolean)(object)get_store().find_attribute_user(forceFullCalcName);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        // True only when forceFullCalc is on the element.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetForceFullCalc()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            bool result;
            try
            {
                check_orphaned();
                // Store-only check.
                result = (get_store().find_attribute_user(forceFullCalcName) != null);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
            return result;
        }

        // Find-or-add, then setBooleanValue. setForceFullCalc(false) still creates the attribute,
        // after which getForceFullCalc returns false and isSetForceFullCalc returns true.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setForceFullCalc(bool b)
        {
            bool flag = b;
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                // Reuses an existing forceFullCalc.
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(forceFullCalcName);
                if (simpleValue == null)
                {
                    // Added on the first write.
                    simpleValue = (org.apache.xmlbeans.SimpleValue)(object)get_store().add_attribute_user(forceFullCalcName);
                }

                // flag carries b.
                simpleValue.setBooleanValue(flag);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        // Writes xb into forceFullCalc through XmlObject.set, adding the attribute first if it is
        // missing.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetForceFullCalc(org.apache.xmlbeans.XmlBoolean xb)
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                // Existing object to update.
                org.apache.xmlbeans.XmlBoolean xmlBoolean = (org.apache.xmlbeans.XmlBoolean)(object)get_store().find_attribute_user(forceFullCalcName);
                if (xmlBoolean == null)
                {
                    // The added attribute receives set.
                    xmlBoolean = (org.apache.xmlbeans.XmlBoolean)(object)get_store().add_attribute_user(forceFullCalcName);
                }

                ((org.apache.xmlbeans.XmlObject)xmlBoolean).set(xb);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        // Removes forceFullCalc. getForceFullCalc then returns false and xgetForceFullCalc null.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetForceFullCalc()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                // Done under the lock.
                get_store().remove_attribute(forceFullCalcName);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        // Runs once, before the class is first used, and assigns every QName field that the
        // accessors depend on. Each name has an empty namespace URI and the attribute's local
        // name, so new QName("", "calcId") matches an unprefixed calcId attribute. A new
        // attribute's name must be added here too.
        static CTCalcPrImpl()
        {
            // Called on the base class before any name is assigned, and kept first in this
            // constructor.
            org.apache.xmlbeans.impl.values.XmlComplexContentImpl.abjf();
            // The local names below must match the XML attribute names exactly, including case, or
            // lookups return null and reads fall back to defaults.
            calcIdName = new javax.xml.@namespace.QName("", "calcId");
            calcModeName = new javax.xml.@namespace.QName("", "calcMode");
            fullCalcOnLoadName = new javax.xml.@namespace.QName("", "fullCalcOnLoad");
            refModeName = new javax.xml.@namespace.QName("", "refMode");
            iterateName = new javax.xml.@namespace.QName("", "iterate");
            iterateCountName = new javax.xml.@namespace.QName("", "iterateCount");
            iterateDeltaName = new javax.xml.@namespace.QName("", "iterateDelta");
            fullPrecisionName = new javax.xml.@namespace.QName("", "fullPrecision");
            calcCompletedName = new javax.xml.@namespace.QName("", "calcCompleted");
            calcOnSaveName = new javax.xml.@namespace.QName("", "calcOnSave");
            concurrentCalcName = new javax.xml.@namespace.QName("", "concurrentCalc");
            concurrentManualCountName = new javax.xml.@namespace.QName("", "concurrentManualCount");
            forceFullCalcName = new javax.xml.@namespace.QName("", "forceFullCalc");
        }

        // Lets this [Serializable] class be rebuilt by .NET serialization by passing
        // SerializationInfo and StreamingContext straight to the base constructor.
        [global::IKVM.Attributes.HideFromJava]
        protected CTCalcPrImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }
    }
}
