/*
 * Exposes the formatCode and sourceLinked attributes of a chart element as typed get and set calls
 * over the XmlBeans store inherited from XmlComplexContentImpl. Every accessor takes the lock
 * returned by monitor() and calls check_orphaned(). It then finds, adds or removes the attribute
 * by one of the two static QNames, which the static constructor fills before any instance use. The
 * plain getters and setters convert through SimpleValue as a string or a boolean, while the
 * x-prefixed pair returns or writes the schema-typed STXstring and XmlBoolean objects. Only
 * sourceLinked has isSet and unset calls here, so formatCode can be read and written but not
 * removed through this class.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;

namespace org.openxmlformats.schemas.drawingml.x2006.chart.impl
{
    [Implements(new string[] { "org.openxmlformats.schemas.drawingml.x2006.chart.CTNumFmt" })]
    [SourceFile(null)]
    [Serializable]
    public class CTNumFmtImpl : XmlComplexContentImpl, CTNumFmt, XmlObject, XmlTokenSource
    {
        // Attribute name used by every formatCode lookup. It is assigned in the static
        // constructor, which .NET runs before any member of the class is used.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName formatCodeName;

        // Attribute name shared by all six sourceLinked accessors, including isSetSourceLinked and
        // unsetSourceLinked.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName sourceLinkedName;

        [SpecialName]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void StaticInit()
        {
        }

        // Binds the instance to schema type st through the base class. Attribute content lives in
        // the store reached by get_store(), not in fields of this class.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CTNumFmtImpl(SchemaType st)
            : base(st)
        {
        }

        // Returns the formatCode text, or null when the store holds no formatCode attribute.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getFormatCode()
        {
            // The lock is released by hand on each return path, and hasReturnValue tells the
            // finally block that this has already happened. Without the flag, finally would call
            // Monitor.Exit again on a lock no longer held, which throws
            // SynchronizationLockException. If check_orphaned or the lookup throws, the flag stays
            // false and finally does the release.
            object @lock;
            global::System.Threading.Monitor.Enter(@lock = monitor());
            bool hasReturnValue = false;
            try
            {
                // Runs before get_store() in every accessor, so whatever it checks is settled
                // before the store is read or changed.
                check_orphaned();
                // The store yields null when the attribute is missing, and the cast to SimpleValue
                // passes that null through to the check below.
                SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(formatCodeName);
                if (simpleValue == null)
                {
                    {
                        global::System.Threading.Monitor.Exit(@lock);
                        string result3 = null;
                        hasReturnValue = true;
                        return result3;
                    }
                }

                string stringValue = simpleValue.getStringValue();
                global::System.Threading.Monitor.Exit(@lock);
                string result = stringValue;
                hasReturnValue = true;
                return result;
            }
            finally
            {
                if (!hasReturnValue)
                {
                    global::System.Threading.Monitor.Exit(@lock);
                }
            }
        }

        // Returns the typed attribute object itself rather than its text, or null when the
        // attribute is absent.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STXstring xgetFormatCode()
        {
            object @lock;
            global::System.Threading.Monitor.Enter(@lock = monitor());
            try
            {
                check_orphaned();
                STXstring result = (STXstring)get_store().find_attribute_user(formatCodeName);
                return result;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(@lock);
            }
        }

        // Reuses the existing attribute when there is one and adds it otherwise, so a second call
        // overwrites the first value instead of adding another attribute.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setFormatCode(string str)
        {
            object @lock;
            global::System.Threading.Monitor.Enter(@lock = monitor());
            try
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(formatCodeName);
                if (simpleValue == null)
                {
                    simpleValue = (SimpleValue)get_store().add_attribute_user(formatCodeName);
                }

                simpleValue.setStringValue(str);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(@lock);
            }
        }

        // Uses the same find-or-add step as setFormatCode, but writes the value of stx into the
        // stored STXstring through set instead of from a plain string.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetFormatCode(STXstring stx)
        {
            object @lock;
            global::System.Threading.Monitor.Enter(@lock = monitor());
            try
            {
                check_orphaned();
                STXstring sTXstring = (STXstring)get_store().find_attribute_user(formatCodeName);
                if (sTXstring == null)
                {
                    sTXstring = (STXstring)get_store().add_attribute_user(formatCodeName);
                }

                sTXstring.set(stx);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(@lock);
            }
        }

        // A missing sourceLinked reads as false, so false comes back both for an explicit false
        // and for no attribute at all. isSetSourceLinked tells the two apart.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool getSourceLinked()
        {
            object @lock;
            global::System.Threading.Monitor.Enter(@lock = monitor());
            bool hasReturnValue = false;
            try
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(sourceLinkedName);
                if (simpleValue == null)
                {
                    {
                        global::System.Threading.Monitor.Exit(@lock);
                        bool result3 = false;
                        hasReturnValue = true;
                        return result3;
                    }
                }

                bool booleanValue = simpleValue.getBooleanValue();
                global::System.Threading.Monitor.Exit(@lock);
                bool result = booleanValue;
                hasReturnValue = true;
                return result;
            }
            finally
            {
                if (!hasReturnValue)
                {
                    global::System.Threading.Monitor.Exit(@lock);
                }
            }
        }

        // Returns the XmlBoolean attribute object, or null when sourceLinked is not present.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XmlBoolean xgetSourceLinked()
        {
            object @lock;
            global::System.Threading.Monitor.Enter(@lock = monitor());
            try
            {
                check_orphaned();
                XmlBoolean result = (XmlBoolean)get_store().find_attribute_user(sourceLinkedName);
                return result;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(@lock);
            }
        }

        // True exactly when the store finds the attribute. Found gives 1, which the byte
        // comparison turns into true, and missing gives 0 and false.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetSourceLinked()
        {
            object @lock;
            global::System.Threading.Monitor.Enter(@lock = monitor());
            try
            {
                check_orphaned();
                int result = get_store().find_attribute_user(sourceLinkedName) != null ? 1 : 0;
                return (byte)result != 0;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(@lock);
            }
        }

        // b is turned into 1 or 0 before the lock and back into a bool at the write, so true
        // stores true and false stores false. The find-or-add step creates the attribute first
        // when it is unset.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSourceLinked(bool b)
        {
            int num = b ? 1 : 0;
            object @lock;
            global::System.Threading.Monitor.Enter(@lock = monitor());
            try
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(sourceLinkedName);
                if (simpleValue == null)
                {
                    simpleValue = (SimpleValue)get_store().add_attribute_user(sourceLinkedName);
                }

                simpleValue.setBooleanValue((byte)num != 0);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(@lock);
            }
        }

        // Find-or-add as in setSourceLinked, then copies the boolean value from xb into the stored
        // XmlBoolean.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetSourceLinked(XmlBoolean xb)
        {
            object @lock;
            global::System.Threading.Monitor.Enter(@lock = monitor());
            try
            {
                check_orphaned();
                XmlBoolean xmlBoolean = (XmlBoolean)get_store().find_attribute_user(sourceLinkedName);
                if (xmlBoolean == null)
                {
                    xmlBoolean = (XmlBoolean)get_store().add_attribute_user(sourceLinkedName);
                }

                xmlBoolean.set(xb);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(@lock);
            }
        }

        // After removal, getSourceLinked falls back to false and xgetSourceLinked returns null.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetSourceLinked()
        {
            object @lock;
            global::System.Threading.Monitor.Enter(@lock = monitor());
            try
            {
                check_orphaned();
                get_store().remove_attribute(sourceLinkedName);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(@lock);
            }
        }

        static CTNumFmtImpl()
        {
            // abjf() is called first, and then both attribute names are built. Every accessor
            // depends on these names being set.
            abjf();
            formatCodeName = new javax.xml.@namespace.QName("", "formatCode");
            sourceLinkedName = new javax.xml.@namespace.QName("", "sourceLinked");
        }

        [HideFromJava]
        protected CTNumFmtImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }
    }
}
