/*
 * Manages the repeated `cxn` child elements of a DrawingML connection-site list by position:
 * reading, counting, inserting, appending, removing and replacing them through the XmlBeans store.
 * Each method holds the object's monitor for its whole body and calls check_orphaned before
 * touching the store. Elements are addressed by index among the `cxn` children. An indexed lookup
 * that finds nothing raises IndexOutOfBoundsException, while insert and add return the newly
 * created element. Results are typed as object and pass through ByteCodeHelper.DynamicCast, which
 * names the connection-site type as a string.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Threading;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;


namespace org.openxmlformats.schemas.drawingml.x2006.main.impl
{
    [SourceFile(null)]
    [Implements(new string[]{"org.openxmlformats.schemas.drawingml.x2006.main.CTConnectionSiteList"})]
    [Serializable]
    public class CTConnectionSiteListImpl : XmlComplexContentImpl, CTConnectionSiteList, XmlObject, XmlTokenSource
    {
        // Unlike the attribute names in the connection class, this QName carries the DrawingML
        // main namespace, so only namespace-qualified `cxn` children match.
        [Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Static)]
        private static QName cxnQName;


        // Calls XmlComplexContentImpl.abjf first, then builds the shared QName. Every accessor
        // reads cxnQName, so it must be set before any of them run.
        static CTConnectionSiteListImpl()
        {
            XmlComplexContentImpl.abjf();
            cxnQName = new QName("http://schemas.openxmlformats.org/drawingml/2006/main", "cxn");
        }

        [HideFromJava]
        protected CTConnectionSiteListImpl(SerializationInfo info, StreamingContext context) :
            base(info, context)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public CTConnectionSiteListImpl(SchemaType st) :
            base(st)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTConnectionSite;>;")]
        public virtual java.util.List getCxnList()
        {
            object @lock;
            Monitor.Enter(@lock = monitor());
            try
            {
                check_orphaned();
                throw new java.lang.NoClassDefFoundError(
                    "org.openxmlformats.schemas.drawingml.x2006.main.impl.CTConnectionSiteListImpl$1CxnList");
            }
            finally
            {
                Monitor.Exit(@lock);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object getCxnArray()
        {
            object @lock;
            Monitor.Enter(@lock = monitor());
            try
            {
                check_orphaned();
                java.util.ArrayList arrayList = new java.util.ArrayList();
                get_store().find_all_element_users(cxnQName, arrayList);
                arrayList.size();
                throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTConnectionSite");
            }
            finally
            {
                Monitor.Exit(@lock);
            }
        }

        // A null from the store is reported as IndexOutOfBoundsException rather than returned. For
        // example, with two `cxn` children, i = 2 throws.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object getCxnArray(int i)
        {
            object @lock;
            Monitor.Enter(@lock = monitor());
            try
            {
                check_orphaned();
                object target = ByteCodeHelper.DynamicCast(get_store().find_element_user(cxnQName, i),
                    typeof(CTConnectionSiteListImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTConnectionSite");
                if (target == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }

                return target;
            }
            finally
            {
                Monitor.Exit(@lock);
            }
        }

        // The store count gives the number of `cxn` children, which is the bound to respect when
        // calling the indexed accessors.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfCxnArray()
        {
            object @lock;
            Monitor.Enter(@lock = monitor());
            try
            {
                check_orphaned();
                return get_store().count_elements(cxnQName);
            }
            finally
            {
                Monitor.Exit(@lock);
            }
        }

        // Replaces the `cxn` children by handing the array, or null, to arraySetterHelper together
        // with cxnQName.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setCxnArray(object ctcsarr)
        {
            // This cast runs before the monitor is taken, so a wrongly typed argument fails
            // without locking the object.
            ByteCodeHelper.DynamicCast(ctcsarr, typeof(CTConnectionSiteListImpl).TypeHandle,
                "[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTConnectionSite;");
            object @lock;
            Monitor.Enter(@lock = monitor());
            try
            {
                check_orphaned();
                XmlObject[] sources = null;
                if (ctcsarr != null)
                {
                    // A non-null argument must be an XmlObject[]. Anything else ends in
                    // IncompatibleClassChangeError, and only a null argument reaches
                    // arraySetterHelper as null.
                    sources = ctcsarr as XmlObject[];
                    if (sources == null)
                    {
                        throw new java.lang.IncompatibleClassChangeError();
                    }
                }

                arraySetterHelper(sources, cxnQName);
            }
            finally
            {
                Monitor.Exit(@lock);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setCxnArray(int i, object ctcs)
        {
            ByteCodeHelper.DynamicCast(ctcs, typeof(CTConnectionSiteListImpl).TypeHandle,
                "org.openxmlformats.schemas.drawingml.x2006.main.CTConnectionSite");
            object @lock;
            Monitor.Enter(@lock = monitor());
            try
            {
                check_orphaned();
                object target = ByteCodeHelper.DynamicCast(get_store().find_element_user(cxnQName, i),
                    typeof(CTConnectionSiteListImpl).TypeHandle,
                    "org.openxmlformats.schemas.drawingml.x2006.main.CTConnectionSite");
                if (target == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }

                throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTConnectionSite");
            }
            finally
            {
                Monitor.Exit(@lock);
            }
        }

        // Creates a new `cxn` element at position i through insert_element_user and returns it
        // after the same DynamicCast used by the getters.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object insertNewCxn(int i)
        {
            object @lock;
            Monitor.Enter(@lock = monitor());
            try
            {
                check_orphaned();
                object ctcs = ByteCodeHelper.DynamicCast(get_store().insert_element_user(cxnQName, i),
                    typeof(CTConnectionSiteListImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTConnectionSite");
                return ctcs;
            }
            finally
            {
                Monitor.Exit(@lock);
            }
        }

        // Appends a new `cxn` after the existing ones. Unlike insertNewCxn, it takes no index and
        // so cannot be given one that is out of range.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object addNewCxn()
        {
            object @lock;
            Monitor.Enter(@lock = monitor());
            try
            {
                check_orphaned();
                object ctcs = ByteCodeHelper.DynamicCast(get_store().add_element_user(cxnQName),
                    typeof(CTConnectionSiteListImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTConnectionSite");
                return ctcs;
            }
            finally
            {
                Monitor.Exit(@lock);
            }
        }

        // Removes the `cxn` at position i, so later elements move down one place. For example,
        // removing index 0 from three elements leaves two, and the old index 1 becomes index 0.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeCxn(int i)
        {
            object @lock;
            Monitor.Enter(@lock = monitor());
            try
            {
                check_orphaned();
                get_store().remove_element(cxnQName, i);
            }
            finally
            {
                Monitor.Exit(@lock);
            }
        }
    }
}
