/*
 * Maps an element with a v child and idx and formatCode attributes onto typed get and set calls.
 * Every call locks monitor(), runs check_orphaned(), and then works on get_store(). It uses an
 * element lookup at index 0 for v and attribute lookups for idx and formatCode. The value in v is
 * kept and returned as text of type STXstring, not parsed into a number. idx converts through a
 * long so that the whole unsigned 32-bit range fits. Only formatCode can be tested for and removed
 * here, while v and idx have get and set calls alone.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;

namespace org.openxmlformats.schemas.drawingml.x2006.chart.impl
{
    [Implements(new string[] { "org.openxmlformats.schemas.drawingml.x2006.chart.CTNumVal" })]
    [SourceFile(null)]
    [Serializable]
    public class CTNumValImpl : XmlComplexContentImpl, CTNumVal, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
    {
        // Element name for v in the chart namespace. getV and setV reach it with
        // find_element_user, unlike idx and formatCode, which are attributes.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName valueName;

        // Attribute name for idx, read and written as an unsigned 32-bit number through a long.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName idxName;

        // Attribute name for formatCode. This is the only field with isSet and unset calls in this
        // class.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName formatCodeName;

        [SpecialName]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void StaticInit()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public CTNumValImpl(org.apache.xmlbeans.SchemaType st)
            : base(st)
        {
        }

        // Returns the text of the first v child, or null when there is none. The text is not
        // converted to a number here.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getV()
        {
            // Each return path releases the lock itself and sets hasReturnValue, so the finally
            // block only releases when an exception left the try early.
            object @lock;
            global::System.Threading.Monitor.Enter(@lock = monitor());
            bool hasReturnValue = false;
            try
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_element_user(valueName, 0);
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

        // Returns the first v child as its STXstring object, or null when absent.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STXstring xgetV()
        {
            object @lock;
            global::System.Threading.Monitor.Enter(@lock = monitor());
            try
            {
                check_orphaned();
                STXstring result = (STXstring)get_store().find_element_user(valueName, 0);
                return result;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(@lock);
            }
        }

        // Finds the first v child or adds one, then writes str. Repeated calls replace the text
        // instead of adding more v elements.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setV(string str)
        {
            object @lock;
            global::System.Threading.Monitor.Enter(@lock = monitor());
            try
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_element_user(valueName, 0);
                if (simpleValue == null)
                {
                    simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().add_element_user(valueName);
                }

                simpleValue.setStringValue(str);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(@lock);
            }
        }

        // Uses the same find-or-add step as setV, with the value taken from stx through set.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetV(STXstring stx)
        {
            object @lock;
            global::System.Threading.Monitor.Enter(@lock = monitor());
            try
            {
                check_orphaned();
                STXstring sTXstring = (STXstring)get_store().find_element_user(valueName, 0);
                if (sTXstring == null)
                {
                    sTXstring = (STXstring)get_store().add_element_user(valueName);
                }

                sTXstring.set(stx);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(@lock);
            }
        }

        // Reads idx as a long. An absent idx gives 0, the same result as an idx written as 0, and
        // this class offers no isSet call to separate the two.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual long getIdx()
        {
            object @lock;
            global::System.Threading.Monitor.Enter(@lock = monitor());
            bool hasReturnValue = false;
            try
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(idxName);
                if (simpleValue == null)
                {
                    {
                        long result3 = 0L;
                        global::System.Threading.Monitor.Exit(@lock);
                        long result4 = result3;
                        hasReturnValue = true;
                        return result4;
                    }
                }

                // getLongValue suits XmlUnsignedInt. For example, a stored idx of 4294967295 is
                // above int.MaxValue, which is 2147483647, but fits in a long.
                long longValue = simpleValue.getLongValue();
                global::System.Threading.Monitor.Exit(@lock);
                long result = longValue;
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

        // Returns the XmlUnsignedInt attribute object, or null when idx is missing.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlUnsignedInt xgetIdx()
        {
            object @lock;
            global::System.Threading.Monitor.Enter(@lock = monitor());
            try
            {
                check_orphaned();
                org.apache.xmlbeans.XmlUnsignedInt result = (org.apache.xmlbeans.XmlUnsignedInt)get_store().find_attribute_user(idxName);
                return result;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(@lock);
            }
        }

        // Creates idx when it is missing, then writes l through setLongValue, which mirrors the
        // long read in getIdx.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setIdx(long l)
        {
            object @lock;
            global::System.Threading.Monitor.Enter(@lock = monitor());
            try
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(idxName);
                if (simpleValue == null)
                {
                    simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(idxName);
                }

                simpleValue.setLongValue(l);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(@lock);
            }
        }

        // Find-or-add on idx, then copies xui's value into the stored XmlUnsignedInt.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetIdx(org.apache.xmlbeans.XmlUnsignedInt xui)
        {
            object @lock;
            global::System.Threading.Monitor.Enter(@lock = monitor());
            try
            {
                check_orphaned();
                org.apache.xmlbeans.XmlUnsignedInt xmlUnsignedInt = (org.apache.xmlbeans.XmlUnsignedInt)get_store().find_attribute_user(idxName);
                if (xmlUnsignedInt == null)
                {
                    xmlUnsignedInt = (org.apache.xmlbeans.XmlUnsignedInt)get_store().add_attribute_user(idxName);
                }

                xmlUnsignedInt.set(xui);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(@lock);
            }
        }

        // Returns the formatCode text, or null when the attribute is absent. isSetFormatCode tells
        // absence apart from a present value.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getFormatCode()
        {
            object @lock;
            global::System.Threading.Monitor.Enter(@lock = monitor());
            bool hasReturnValue = false;
            try
            {
                check_orphaned();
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

        // Returns the STXstring attribute object, or null when formatCode is not present.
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

        // True when the store finds the formatCode attribute. The 1 or 0 is turned back into a
        // bool by the byte comparison.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetFormatCode()
        {
            object @lock;
            global::System.Threading.Monitor.Enter(@lock = monitor());
            try
            {
                check_orphaned();
                int result = get_store().find_attribute_user(formatCodeName) != null ? 1 : 0;
                return (byte)result != 0;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(@lock);
            }
        }

        // Adds formatCode when it is missing, then writes str, so isSetFormatCode is true
        // afterwards.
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

        // Uses the same find-or-add step as setFormatCode, with the value copied from stx through
        // set.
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

        // After removal, getFormatCode and xgetFormatCode return null, and isSetFormatCode returns
        // false.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetFormatCode()
        {
            object @lock;
            global::System.Threading.Monitor.Enter(@lock = monitor());
            try
            {
                check_orphaned();
                get_store().remove_attribute(formatCodeName);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(@lock);
            }
        }

        static CTNumValImpl()
        {
            // abjf() runs before the names are built. v gets the chart namespace URI, while idx
            // and formatCode are built without it, matching their use as attributes.
            abjf();
            valueName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "v");
            idxName = new javax.xml.@namespace.QName("", "idx");
            formatCodeName = new javax.xml.@namespace.QName("", "formatCode");
        }

        [HideFromJava]
        protected CTNumValImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }
    }
}
