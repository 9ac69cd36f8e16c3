/*
 * Gives typed access to three child elements, the formula text f, the numCache data and the extLst
 * extension list, all named in the chart namespace. Each accessor locks on monitor(), calls
 * check_orphaned(), and then reads or changes children in the store from get_store(). Every read
 * and write addresses the first matching child at index 0. Getters return null for a missing
 * child. Setters find the first child or add one and then write into it, and the unset calls
 * remove index 0. The extension list is passed around as object and checked at run time against
 * the CTExtensionList interface, named by string, through ByteCodeHelper.DynamicCast.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using org.apache.xmlbeans.impl.values;

namespace org.openxmlformats.schemas.drawingml.x2006.chart.impl
{
    [Implements(new string[] { "org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef" })]
    [SourceFile(null)]
    [Serializable]
    public class CTNumRefImpl : XmlComplexContentImpl, CTNumRef, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
    {
        // Element name whose text getF, xgetF, setF and xsetF read and write.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName formulaName;

        // Element name for the numCache child. isSetNumCache counts children under it, while the
        // other numCache calls address index 0.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName numCacheName;

        // Element name for the extension list child, used only through the DynamicCast-checked
        // calls below.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName extLstName;

        [SpecialName]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void StaticInit()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public CTNumRefImpl(org.apache.xmlbeans.SchemaType st)
            : base(st)
        {
        }

        // Reads the text of the first f element, or returns null when there is none. If the store
        // held several f elements, only index 0 would ever be seen here.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getF()
        {
            // Uses the same manual-release pattern as the other getters. Each return path calls
            // Monitor.Exit itself and sets hasReturnValue, so the finally block skips a second
            // exit that would throw.
            object @lock;
            global::System.Threading.Monitor.Enter(@lock = monitor());
            bool hasReturnValue = false;
            try
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_element_user(formulaName, 0);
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

        // Returns the first f element as its XmlString object, or null when absent, with no
        // conversion to text.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlString xgetF()
        {
            object @lock;
            global::System.Threading.Monitor.Enter(@lock = monitor());
            try
            {
                check_orphaned();
                org.apache.xmlbeans.XmlString result = (org.apache.xmlbeans.XmlString)get_store().find_element_user(formulaName, 0);
                return result;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(@lock);
            }
        }

        // Writes into the first f element, adding one first when none exists. Calling it twice
        // therefore replaces the text rather than adding a second f.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setF(string str)
        {
            object @lock;
            global::System.Threading.Monitor.Enter(@lock = monitor());
            try
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_element_user(formulaName, 0);
                if (simpleValue == null)
                {
                    simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().add_element_user(formulaName);
                }

                simpleValue.setStringValue(str);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(@lock);
            }
        }

        // Uses the same find-or-add step as setF, but takes the new value from xs through set.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetF(org.apache.xmlbeans.XmlString xs)
        {
            object @lock;
            global::System.Threading.Monitor.Enter(@lock = monitor());
            try
            {
                check_orphaned();
                org.apache.xmlbeans.XmlString xmlString = (org.apache.xmlbeans.XmlString)get_store().find_element_user(formulaName, 0);
                if (xmlString == null)
                {
                    xmlString = (org.apache.xmlbeans.XmlString)get_store().add_element_user(formulaName);
                }

                xmlString.set(xs);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(@lock);
            }
        }

        // Returns the first numCache child or null. The extra result and result2 locals pass the
        // same reference along unchanged.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTNumData getNumCache()
        {
            object @lock;
            global::System.Threading.Monitor.Enter(@lock = monitor());
            bool hasReturnValue = false;
            try
            {
                check_orphaned();
                CTNumData cTNumData = (CTNumData)get_store().find_element_user(numCacheName, 0);
                if (cTNumData == null)
                {
                    {
                        global::System.Threading.Monitor.Exit(@lock);
                        CTNumData result3 = null;
                        hasReturnValue = true;
                        return result3;
                    }
                }

                CTNumData result = cTNumData;
                global::System.Threading.Monitor.Exit(@lock);
                CTNumData result2 = result;
                hasReturnValue = true;
                return result2;
            }
            finally
            {
                if (!hasReturnValue)
                {
                    global::System.Threading.Monitor.Exit(@lock);
                }
            }
        }

        // Counts numCache children instead of looking one up. A count of 0 gives false, and 1 or
        // more gives true.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetNumCache()
        {
            object @lock;
            global::System.Threading.Monitor.Enter(@lock = monitor());
            try
            {
                check_orphaned();
                int result = get_store().count_elements(numCacheName) == 0 ? 0 : 1;
                return (byte)result != 0;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(@lock);
            }
        }

        // Writes ctnd into the first numCache element, adding that element when absent, so the
        // parent ends with a numCache child either way.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setNumCache(CTNumData ctnd)
        {
            object @lock;
            global::System.Threading.Monitor.Enter(@lock = monitor());
            try
            {
                check_orphaned();
                CTNumData cTNumData = (CTNumData)get_store().find_element_user(numCacheName, 0);
                if (cTNumData == null)
                {
                    cTNumData = (CTNumData)get_store().add_element_user(numCacheName);
                }

                cTNumData.set(ctnd);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(@lock);
            }
        }

        // Always adds another numCache element and returns it, without checking for an existing
        // one. When one is already there, getNumCache and setNumCache keep working on index 0, the
        // older element.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTNumData addNewNumCache()
        {
            object @lock;
            global::System.Threading.Monitor.Enter(@lock = monitor());
            try
            {
                check_orphaned();
                CTNumData result = (CTNumData)get_store().add_element_user(numCacheName);
                return result;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(@lock);
            }
        }

        // Removes only the first numCache child, so isSetNumCache stays true when the store held
        // two.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetNumCache()
        {
            object @lock;
            global::System.Threading.Monitor.Enter(@lock = monitor());
            try
            {
                check_orphaned();
                get_store().remove_element(numCacheName, 0);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(@lock);
            }
        }

        // Returns the first extLst child typed only as object, or null when there is none. Callers
        // cast it to the extension list type themselves.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object getExtLst()
        {
            object @lock;
            global::System.Threading.Monitor.Enter(@lock = monitor());
            bool hasReturnValue = false;
            try
            {
                check_orphaned();
                // DynamicCast checks the found element against the CTExtensionList type named in
                // the string, resolved from this class's context. A null from the store stays null
                // and is handled by the check below.
                object obj = ByteCodeHelper.DynamicCast(get_store().find_element_user(extLstName, 0), typeof(CTNumRefImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.chart.CTExtensionList");
                if (obj == null)
                {
                    {
                        global::System.Threading.Monitor.Exit(@lock);
                        object result3 = null;
                        hasReturnValue = true;
                        return result3;
                    }
                }

                object result = obj;
                global::System.Threading.Monitor.Exit(@lock);
                object result2 = result;
                hasReturnValue = true;
                return result2;
            }
            finally
            {
                if (!hasReturnValue)
                {
                    global::System.Threading.Monitor.Exit(@lock);
                }
            }
        }

        // Uses the same counting test as isSetNumCache: zero extLst children give false, and any
        // other count gives true.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetExtLst()
        {
            object @lock;
            global::System.Threading.Monitor.Enter(@lock = monitor());
            try
            {
                check_orphaned();
                int result = get_store().count_elements(extLstName) == 0 ? 0 : 1;
                return (byte)result != 0;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(@lock);
            }
        }

        // Accepts an object so the extension list type can stay a string name. The contents go
        // into the first extLst child.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setExtLst(object ctel)
        {
            // The cast result is discarded. The call only checks that ctel has the CTExtensionList
            // type, before the lock is taken and before the store is touched.
            ByteCodeHelper.DynamicCast(ctel, typeof(CTNumRefImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.chart.CTExtensionList");
            object @lock;
            global::System.Threading.Monitor.Enter(@lock = monitor());
            try
            {
                check_orphaned();
                // Looks up the first extLst child with the same type check as getExtLst. When
                // there is none, one is added and checked the same way.
                object obj = ByteCodeHelper.DynamicCast(get_store().find_element_user(extLstName, 0), typeof(CTNumRefImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.chart.CTExtensionList");
                if (obj == null)
                {
                    obj = ByteCodeHelper.DynamicCast(get_store().add_element_user(extLstName), typeof(CTNumRefImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.chart.CTExtensionList");
                }

                // Copies the contents of ctel into the existing first extLst element, or into a new one.
                ((org.apache.xmlbeans.XmlObject)obj).set((org.apache.xmlbeans.XmlObject)ctel);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(@lock);
            }
        }

        // Like addNewNumCache, it always appends a fresh extLst child and returns it as object,
        // even when one already exists.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object addNewExtLst()
        {
            object @lock;
            global::System.Threading.Monitor.Enter(@lock = monitor());
            try
            {
                check_orphaned();
                object result = ByteCodeHelper.DynamicCast(get_store().add_element_user(extLstName), typeof(CTNumRefImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.chart.CTExtensionList");
                return result;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(@lock);
            }
        }

        // Removes only the extLst child at index 0.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetExtLst()
        {
            object @lock;
            global::System.Threading.Monitor.Enter(@lock = monitor());
            try
            {
                check_orphaned();
                get_store().remove_element(extLstName, 0);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(@lock);
            }
        }

        static CTNumRefImpl()
        {
            // abjf() runs first. The three element names then share the chart namespace URI, so
            // lookups match only children in that namespace.
            abjf();
            formulaName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "f");
            numCacheName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "numCache");
            extLstName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "extLst");
        }

        [HideFromJava]
        protected CTNumRefImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }
    }
}
