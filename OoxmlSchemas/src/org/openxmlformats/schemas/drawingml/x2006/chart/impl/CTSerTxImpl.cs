/*
 * Binds the series text type of a DrawingML chart, which has two optional child elements in the
 * chart namespace: strRef, a nested complex element, and v, a plain string element readable as
 * text or as a typed XML value. Every method takes the object's monitor lock and checks that the
 * object is still attached before it touches the backing store. Getters look only at the first
 * matching child and return null when there is none, with no schema default. Setters overwrite
 * that first child or append one when it is absent, and setting one of the two elements leaves the
 * other in place.
 */
using System;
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
    /// An XML CT_SerTx(@http://schemas.openxmlformats.org/drawingml/2006/chart).
    ///
    /// This is a complex type.
    /// </summary>
    [Implements(new string[] {
        "org.openxmlformats.schemas.drawingml.x2006.chart.CTSerTx"})]
    [Serializable]
    [SourceFile(null)]
    public class CTSerTxImpl : XmlComplexContentImpl, CTSerTx
    {
        // Qualified name of the strRef child. Elements are matched by namespace and local name
        // together, so the URI must match the chart schema exactly.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static readonly QName StrRefQName;
        
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static readonly QName VQName;

        static CTSerTxImpl()
        {
            StrRefQName = new QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "strRef");
            VQName = new QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "v");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public CTSerTxImpl(SchemaType st) : base(st)
        {
        }

        /// <summary>
        /// Gets the "strRef" element
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTStrRef getStrRef()
        {
            lock (monitor())
            {
                check_orphaned();
                CTStrRef target = null;
                // Index 0 selects the first strRef child; a missing child yields null, which the
                // following check passes back unchanged.
                target = (CTStrRef)get_store().find_element_user(StrRefQName, 0);
                if (target == null)
                {
                    return null;
                }
                return target;
            }
        }
        
        /// <summary>
        /// True if has "strRef" element
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetStrRef()
        {
            lock (monitor())
            {
                check_orphaned();
                // This counts children instead of fetching one, so it is true when one or more
                // strRef elements exist.
                return get_store().count_elements(StrRefQName) != 0;
            }
        }
        
        /// <summary>
        /// Sets the "strRef" element
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setStrRef(CTStrRef ctsr)
        {
            lock (monitor())
            {
                check_orphaned();
                CTStrRef target = null;
                target = (CTStrRef)get_store().find_element_user(StrRefQName, 0);
                if (target == null)
                {
                    target = (CTStrRef)get_store().add_element_user(StrRefQName);
                }
                // The argument's content is copied into the stored element, so the caller's object
                // stays separate from the document afterwards.
                target.set(ctsr);
            }
        }
        
        /// <summary>
        /// Appends and returns a new empty "strRef" element
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTStrRef addNewStrRef()
        {
            lock (monitor())
            {
                check_orphaned();
                CTStrRef target = null;
                // Appends without checking for an existing strRef, so calling it twice leaves two
                // children and getStrRef keeps returning the first.
                target = (CTStrRef)get_store().add_element_user(StrRefQName);
                return target;
            }
        }
        
        /// <summary>
        /// Unsets the "strRef" element
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetStrRef()
        {
            lock (monitor())
            {
                check_orphaned();
                // Removes only the first strRef child.
                get_store().remove_element(StrRefQName, 0);
            }
        }
        
        /// <summary>
        /// Gets the "v" element
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getV()
        {
            lock (monitor())
            {
                check_orphaned();
                SimpleValue target = null;
                target = (SimpleValue)get_store().find_element_user(VQName, 0);
                if (target == null)
                {
                    return null;
                }
                // Returns the text of the first v element; the null above means only that no v
                // element exists.
                return target.getStringValue();
            }
        }
        
        /// <summary>
        /// Gets (as xml) the "v" element
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STXstring xgetV()
        {
            lock (monitor())
            {
                check_orphaned();
                STXstring target = null;
                // A missing element yields null directly, and unlike the attribute reads in the
                // scatter style type there is no default fallback.
                target = (STXstring)get_store().find_element_user(VQName, 0);
                return target;
            }
        }
        
        /// <summary>
        /// True if has "v" element
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetV()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(VQName) != 0;
            }
        }
        
        /// <summary>
        /// Sets the "v" element
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setV(string str)
        {
            lock (monitor())
            {
                check_orphaned();
                SimpleValue target = null;
                target = (SimpleValue)get_store().find_element_user(VQName, 0);
                if (target == null)
                {
                    target = (SimpleValue)get_store().add_element_user(VQName);
                }
                // Find-or-add keeps one v element, and the string replaces that element's earlier
                // text.
                target.setStringValue(str);
            }
        }
        
        /// <summary>
        /// Sets (as xml) the "v" element
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetV(STXstring stx)
        {
            lock (monitor())
            {
                check_orphaned();
                STXstring target = null;
                target = (STXstring)get_store().find_element_user(VQName, 0);
                if (target == null)
                {
                    // Adds the v element when the lookup misses, then copies the typed value's
                    // content over it.
                    target = (STXstring)get_store().add_element_user(VQName);
                }
                ((XmlObject)target).set(stx);
            }
        }
        
        /// <summary>
        /// Unsets the "v" element
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetV()
        {
            lock (monitor())
            {
                check_orphaned();
                // Removes only the first v element, so getV returns null afterwards unless another
                // v child exists.
                get_store().remove_element(VQName, 0);
            }
        }

        // Deserialization constructor used by .NET serialization; it forwards to the base class.
        [HideFromJava]
        protected CTSerTxImpl(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
