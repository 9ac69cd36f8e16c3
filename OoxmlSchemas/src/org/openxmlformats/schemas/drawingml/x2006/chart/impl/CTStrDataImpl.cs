/*
 * Binds the DrawingML chart string data type: an optional ptCount child, a repeating sequence of
 * pt string points and an optional extLst, all in the chart namespace. Every method locks on the
 * object's monitor and checks that the object is still attached before it reaches the backing
 * store. Single-element accessors work on the first matching child, find or add it on set, and
 * return null when it is absent. The pt accessors address children by zero-based position among pt
 * elements only. ptCount is stored separately, and adding, inserting or removing pt elements does
 * not change it, so callers keep the two in step.
 */
using System;
using j = java.lang;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using org.openxmlformats.schemas.drawingml.x2006.chart;


    #pragma warning disable 1591

namespace org.openxmlformats.schemas.drawingml.x2006.chart.impl
{
    /// <summary>
    /// An XML CT_StrData(@http://schemas.openxmlformats.org/drawingml/2006/chart).
    ///
    /// This is a complex type.
    /// </summary>
    [Implements(new string[] {
        "org.openxmlformats.schemas.drawingml.x2006.chart.CTStrData"})]
    [Serializable]
    [SourceFile(null)]
    public class CTStrDataImpl : XmlComplexContentImpl, CTStrData
    {
        // Names of the three child kinds. Each store lookup filters by one of these, so the
        // positions passed to the pt methods count pt elements only and skip ptCount and extLst.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static readonly QName PtCountQName;
        
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static readonly QName PtQName;
        
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static readonly QName ExtLstQName;

        static CTStrDataImpl()
        {
            PtCountQName = new QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "ptCount");
            PtQName = new QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "pt");
            ExtLstQName = new QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "extLst");
        }

        // Called by the schema type system with the schema type this instance represents.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CTStrDataImpl(SchemaType st) : base(st)
        {
        }

        /// <summary>
        /// Gets the "ptCount" element
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTUnsignedInt getPtCount()
        {
            lock (monitor())
            {
                check_orphaned();
                CTUnsignedInt target = null;
                // Returns the first ptCount child or null. The count comes back as a nested
                // element, not as a number, so callers read its value through that element.
                target = (CTUnsignedInt)get_store().find_element_user(PtCountQName, 0);
                if (target == null)
                {
                    return null;
                }
                return target;
            }
        }
        
        /// <summary>
        /// True if has "ptCount" element
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetPtCount()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(PtCountQName) != 0;
            }
        }
        
        /// <summary>
        /// Sets the "ptCount" element
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setPtCount(CTUnsignedInt ctui)
        {
            lock (monitor())
            {
                check_orphaned();
                CTUnsignedInt target = null;
                target = (CTUnsignedInt)get_store().find_element_user(PtCountQName, 0);
                if (target == null)
                {
                    // ptCount is added only when none exists, so setPtCount never creates a second
                    // one.
                    target = (CTUnsignedInt)get_store().add_element_user(PtCountQName);
                }
                target.set(ctui);
            }
        }
        
        /// <summary>
        /// Appends and returns a new empty "ptCount" element
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTUnsignedInt addNewPtCount()
        {
            lock (monitor())
            {
                check_orphaned();
                CTUnsignedInt target = null;
                // Appends without checking, so an existing ptCount leads to two of them, and
                // getPtCount keeps returning the first.
                target = (CTUnsignedInt)get_store().add_element_user(PtCountQName);
                return target;
            }
        }
        
        /// <summary>
        /// Unsets the "ptCount" element
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetPtCount()
        {
            lock (monitor())
            {
                check_orphaned();
                // Removes the first ptCount only; the pt elements are left as they are.
                get_store().remove_element(PtCountQName, 0);
            }
        }
        
        /// <summary>
        /// Gets a List of "pt" elements
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/chart/CTStrVal;>;")]
        public virtual java.util.List getPtList()
        {
            lock (monitor())
            {
                check_orphaned();
                throw new j.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTStrDataImpl$1PtList");
            }
        }
        
        /// <summary>
        /// Gets array of all "pt" elements
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTStrVal[] getPtArray()
        {
            lock (monitor())
            {
                check_orphaned();
                // The store fills this list with every pt child in document order and the array is
                // sized from it, so an empty data set gives a zero-length array, not null.
                java.util.ArrayList targetList = new java.util.ArrayList();
                get_store().find_all_element_users(PtQName, targetList);
                CTStrVal[] result = new CTStrVal[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }
        
        /// <summary>
        /// Gets ith "pt" element
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTStrVal getPtArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                CTStrVal target = null;
                // i is zero-based among pt children. With three points at 0, 1 and 2, i = 3 finds
                // nothing and is reported as IndexOutOfBoundsException instead of null.
                target = (CTStrVal)get_store().find_element_user(PtQName, i);
                if (target == null)
                {
                    throw new j.IndexOutOfBoundsException();
                }
                return target;
            }
        }
        
        /// <summary>
        /// Returns number of "pt" element
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfPtArray()
        {
            lock (monitor())
            {
                check_orphaned();
                // Counts the pt children actually present, which can differ from the number held
                // in ptCount.
                return get_store().count_elements(PtQName);
            }
        }
        
        /// <summary>
        /// Sets array of all "pt" element
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setPtArray(CTStrVal[] ctsvarr)
        {
            lock (monitor())
            {
                check_orphaned();
                // Replaces the whole pt sequence with the given array: the stored pt list is
                // resized to the array's length and each element is set in order.
                arraySetterHelper(ctsvarr, PtQName);
            }
        }
        
        /// <summary>
        /// Sets ith "pt" element
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setPtArray(int i, CTStrVal ctsv)
        {
            lock (monitor())
            {
                check_orphaned();
                CTStrVal target = null;
                // Only an existing point can be set here. Unlike setPtCount, this never appends,
                // so growing the list needs addNewPt or insertNewPt.
                target = (CTStrVal)get_store().find_element_user(PtQName, i);
                if (target == null)
                {
                    throw new j.IndexOutOfBoundsException();
                }
                target.set(ctsv);
            }
        }
        
        /// <summary>
        /// Inserts and returns a new empty value (as xml) as the ith "pt" element
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTStrVal insertNewPt(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                CTStrVal target = null;
                // Inserts before the current ith pt and shifts later points up by one. For
                // example, inserting at 1 into points A, B, C gives A, new, B, C.
                target = (CTStrVal)get_store().insert_element_user(PtQName, i);
                return target;
            }
        }
        
        /// <summary>
        /// Appends and returns a new empty value (as xml) as the last "pt" element
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTStrVal addNewPt()
        {
            lock (monitor())
            {
                check_orphaned();
                CTStrVal target = null;
                // Adds an empty point after the last pt; the caller fills it in through the
                // returned object.
                target = (CTStrVal)get_store().add_element_user(PtQName);
                return target;
            }
        }
        
        /// <summary>
        /// Removes the ith "pt" element
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removePt(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                // Later points shift down by one, so a loop that removes several points should go
                // from the highest index to the lowest.
                get_store().remove_element(PtQName, i);
            }
        }
        
        /// <summary>
        /// Gets the "extLst" element
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object getExtLst()
        {
            lock (monitor())
            {
                check_orphaned();
                object target = null;
                // The child is checked at runtime against the extension list type, which is named
                // by a string, and returned as object; an absent child gives null.
                target = IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(ExtLstQName, 0), typeof(CTStrDataImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.chart.CTExtensionList");
                if (target == null)
                {
                    return null;
                }
                return target;
            }
        }
        
        /// <summary>
        /// True if has "extLst" element
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetExtLst()
        {
            lock (monitor())
            {
                check_orphaned();
                // True when one or more extLst children exist.
                return get_store().count_elements(ExtLstQName) != 0;
            }
        }
        
        /// <summary>
        /// Sets the "extLst" element
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setExtLst(object ctel)
        {
            // The argument's type is checked before the lock is taken, so an argument of the wrong
            // type fails before the store is changed.
            IKVM.Runtime.ByteCodeHelper.DynamicCast(ctel, typeof(CTStrDataImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.chart.CTExtensionList");
            lock (monitor())
            {
                check_orphaned();
                object target = null;
                target = IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(ExtLstQName, 0), typeof(CTStrDataImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.chart.CTExtensionList");
                if (target == null)
                {
                    // An extLst element is added when none exists.
                    target = IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(ExtLstQName), typeof(CTStrDataImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.chart.CTExtensionList");
                }
                // The value is copied over the found or added element.
                ((XmlObject)target).set((XmlObject)ctel);
            }
        }
        
        /// <summary>
        /// Appends and returns a new empty "extLst" element
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object addNewExtLst()
        {
            lock (monitor())
            {
                check_orphaned();
                object target = null;
                // Appends a new extLst even if one already exists; setExtLst and getExtLst then
                // work on the first.
                target = IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(ExtLstQName), typeof(CTStrDataImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.chart.CTExtensionList");
                return target;
            }
        }
        
        /// <summary>
        /// Unsets the "extLst" element
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetExtLst()
        {
            lock (monitor())
            {
                check_orphaned();
                // Removes the first extLst only.
                get_store().remove_element(ExtLstQName, 0);
            }
        }

        // Deserialization constructor used by .NET serialization; it forwards to the base class.
        [HideFromJava]
        protected CTStrDataImpl(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
