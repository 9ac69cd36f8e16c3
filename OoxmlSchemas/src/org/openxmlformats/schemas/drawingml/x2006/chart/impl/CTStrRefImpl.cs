/*
 * Gives typed access to a chart strRef element's three children: the f text element, the optional
 * strCache element and the optional extLst element, each found in the backing store by a QName
 * built once in the static constructor. Every accessor locks the object's monitor and calls
 * check_orphaned before it reads or changes the store, so calls on one object from different
 * threads do not interleave. Setters reuse the first matching child if there is one and append it
 * otherwise, so repeated set calls keep a single child. The extLst members are typed as object and
 * are cast by name to CTExtensionList at each use.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using System;
using System.Runtime.Serialization;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using org.apache.xmlbeans.impl.schema;
using org.apache.xmlbeans.impl.common;
using javax.xml.@namespace;

namespace org.openxmlformats.schemas.drawingml.x2006.chart.impl
{
    /// <summary>
    /// An XML strRef(@http://schemas.openxmlformats.org/drawingml/2006/chart).
    ///
    /// This is a complex type.
    /// </summary>
    [Implements(new string[] { "org.openxmlformats.schemas.drawingml.x2006.chart.CTStrRef" })]
    [SourceFile(null)]
    [Serializable]
    public class CTStrRefImpl : XmlComplexContentImpl, CTStrRef, XmlObject, XmlTokenSource
    {
        // Element names in the chart namespace; these QNames are shared by every instance and are
        // what the store matches children against.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName fQName;
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName strCacheQName;
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName extLstQName;

        // Runs once before the class is first used, so the QNames are ready before any accessor
        // consults the store.
        static CTStrRefImpl()
        {
            fQName = new QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "f");
            strCacheQName = new QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "strCache");
            extLstQName = new QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "extLst");
        }

        // Serialization constructor; it forwards the stream data to the base class and adds no
        // state of its own.
        [HideFromJava]
        protected CTStrRefImpl(SerializationInfo info, StreamingContext context)
            : base(info, context)
        { }

        // Binds a new instance to the given schema type; its children are added later through the
        // store.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CTStrRefImpl(SchemaType st)
            : base(st)
        {
        }

        // Returns the text of the first f child, or null when there is no f child; only index 0 is
        // read, so any later f children are not seen.
        [MethodImpl(MethodImplOptions.NoInlining)]

        public virtual string getF()
        {
            lock (monitor())
            {
                check_orphaned();
                SimpleValue val = (SimpleValue)get_store().find_element_user(fQName, 0);
                if (val == null)
                {
                    return null;
                }
                return val.getStringValue();
            }
        }

        // Unlike getF, returns the typed XmlString node of the first f child rather than its text,
        // or null when the child is absent.
        [MethodImpl(MethodImplOptions.NoInlining)]

        public virtual XmlString xgetF()
        {
            lock (monitor())
            {
                check_orphaned();
                XmlString x = (XmlString)get_store().find_element_user(fQName, 0);
                return x;
            }
        }

        // Overwrites the first f child in place or appends one when missing, so this call never
        // produces a second f child.
        [MethodImpl(MethodImplOptions.NoInlining)]

        public virtual void setF(string str)
        {
            lock (monitor())
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue)get_store().find_element_user(fQName, 0);
                if (simpleValue == null)
                {
                    simpleValue = (SimpleValue)get_store().add_element_user(fQName);
                }
                simpleValue.setStringValue(str);
            }
        }

        // Same find-then-add as setF, but the content of a whole XmlString is copied into the
        // child with set instead of a plain string.
        [MethodImpl(MethodImplOptions.NoInlining)]

        public virtual void xsetF(XmlString xs)
        {
            lock (monitor())
            {
                check_orphaned();
                XmlString xmlString = (XmlString)get_store().find_element_user(fQName, 0);
                if (xmlString == null)
                {
                    xmlString = (XmlString)get_store().add_element_user(fQName);
                }
                xmlString.set((XmlObject)xs);
            }
        }

        // Returns the first strCache child as CTStrData, or null when the optional element is
        // absent.
        [MethodImpl(MethodImplOptions.NoInlining)]

        public virtual CTStrData getStrCache()
        {
            lock (monitor())
            {
                check_orphaned();
                CTStrData ctsd = (CTStrData)get_store().find_element_user(strCacheQName, 0);
                if (ctsd == null)
                {
                    return null;
                }
                return ctsd;
            }
        }

        // Counts strCache children and reports true for one or more.
        [MethodImpl(MethodImplOptions.NoInlining)]

        public virtual bool isSetStrCache()
        {
            lock (monitor())
            {
                check_orphaned();
                bool result = get_store().count_elements(strCacheQName) != 0;
                return result;
            }
        }

        // Copies the content of ctsd into the existing strCache child, creating that child first
        // if it is absent; ctsd itself is not inserted.
        [MethodImpl(MethodImplOptions.NoInlining)]

        public virtual void setStrCache(CTStrData ctsd)
        {
            lock (monitor())
            {
                check_orphaned();
                CTStrData ctStrData = (CTStrData)get_store().find_element_user(strCacheQName, 0);
                if (ctStrData == null)
                {
                    ctStrData = (CTStrData)get_store().add_element_user(strCacheQName);
                }
                ctStrData.set((XmlObject)ctsd);
            }
        }

        // Always appends a fresh, empty strCache child without looking for an existing one, so
        // calling it while isSetStrCache is true leaves two strCache children, and the index-0
        // getters see only the first.
        [MethodImpl(MethodImplOptions.NoInlining)]

        public virtual CTStrData addNewStrCache()
        {
            lock (monitor())
            {
                check_orphaned();
                CTStrData ctStrData = (CTStrData)get_store().add_element_user(strCacheQName);
                return ctStrData;
            }
        }

        // Removes the strCache child at index 0, that is, the first one.
        [MethodImpl(MethodImplOptions.NoInlining)]

        public virtual void unsetStrCache()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element((QName)strCacheQName, 0);
            }
        }

        // The store result is cast to CTExtensionList and returned as object; null comes back when
        // no extLst child exists.
        [MethodImpl(MethodImplOptions.NoInlining)]

        public virtual object getExtLst()
        {
            lock (monitor())
            {
                check_orphaned();
                // DynamicCast resolves the target type from the name string in the context of
                // CTStrRefImpl, so a child of another type fails here rather than in the caller.
                object obj = ByteCodeHelper.DynamicCast((object)get_store().find_element_user(extLstQName, 0), typeof(CTStrRefImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.chart.CTExtensionList");
                if (obj == null)
                {
                    return null;
                }
                return obj;
            }
        }

        // Counts extLst children and reports true for one or more.
        [MethodImpl(MethodImplOptions.NoInlining)]

        public virtual bool isSetExtLst()
        {
            lock (monitor())
            {
                check_orphaned();
                bool result = get_store().count_elements(extLstQName) != 0;
                return result;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]

        public virtual void setExtLst(object ctel)
        {
            // The argument is cast only to check its type and the result is discarded; a wrong
            // type fails before the lock is taken and before the store is touched.
            ByteCodeHelper.DynamicCast(ctel, typeof(CTStrRefImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.chart.CTExtensionList");
            lock (monitor())
            {
                check_orphaned();
                object ctExtensionList = ByteCodeHelper.DynamicCast((object)get_store().find_element_user(extLstQName, 0), typeof(CTStrRefImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.chart.CTExtensionList");
                // When no extLst child exists one is appended, so the copy that follows always has
                // a target.
                if (ctExtensionList == null)
                {
                    ctExtensionList = ByteCodeHelper.DynamicCast((object)get_store().add_element_user(extLstQName), typeof(CTStrRefImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.chart.CTExtensionList");
                }
                ((XmlObject)ctExtensionList).set((XmlObject)ctel);
            }
        }

        // Like addNewStrCache, appends a new empty extLst child on every call and returns it cast
        // to CTExtensionList.
        [MethodImpl(MethodImplOptions.NoInlining)]

        public virtual object addNewExtLst()
        {
            lock (monitor())
            {
                check_orphaned();
                object ctExtensionList = ByteCodeHelper.DynamicCast((object)get_store().add_element_user(extLstQName), typeof(CTStrRefImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.chart.CTExtensionList");
                return ctExtensionList;
            }
        }

        // Removes the first extLst child.
        [MethodImpl(MethodImplOptions.NoInlining)]

        public virtual void unsetExtLst()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element((QName)extLstQName, 0);
            }
        }
    }
}
