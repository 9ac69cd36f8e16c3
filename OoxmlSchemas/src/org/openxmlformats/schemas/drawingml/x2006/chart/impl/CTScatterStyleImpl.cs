/*
 * Binds the DrawingML chart scatter style type to a single unqualified attribute, "val", which can
 * be read and written either as an enum constant or as a schema-typed XML value. Each accessor
 * locks on the object's monitor and checks that the object is still attached before it reaches the
 * backing store, so calls on one document run one at a time. Reads fall back to the schema default
 * when the attribute is absent. Setters look the attribute up first and add it only when it is
 * missing, so the element never carries two val attributes.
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
    /// An XML scatterStyle(@http://schemas.openxmlformats.org/drawingml/2006/chart).
    ///
    /// This is a complex type.
    /// </summary>
    [Implements(new string[] {
        "org.openxmlformats.schemas.drawingml.x2006.chart.CTScatterStyle"})]
    [Serializable]
    [SourceFile(null)]
    public class CTScatterStyleImpl : XmlComplexContentImpl, CTScatterStyle
    {
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static readonly QName ValQName;

        static CTScatterStyleImpl()
        {
            // The empty namespace URI makes val an unqualified attribute, as XML attributes
            // without a prefix are. The child-element names in the chart types below use the chart
            // namespace instead.
            ValQName = new QName("", "val");
        }

        // Called by the schema type system with the type this instance represents; no state is
        // kept beyond the base class.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CTScatterStyleImpl(SchemaType st) : base(st)
        {
        }

        /// <summary>
        /// Gets the "val" attribute
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STScatterStyle.Enum getVal()
        {
            lock (monitor())
            {
                // Throws if this object has been detached from its document, so no accessor works
                // on a removed node.
                check_orphaned();
                SimpleValue target = null;
                target = (SimpleValue)get_store().find_attribute_user(ValQName);
                if (target == null)
                {
                    // When the attribute is absent, the schema's declared default is used if one
                    // exists, so getVal can report a value while isSetVal returns false.
                    target = (SimpleValue)get_default_attribute_value(ValQName);
                    if (target == null)
                    {
                        // When the attribute is neither present nor defaulted, callers get the
                        // enum type's default value instead of an exception.
                        return default(STScatterStyle.Enum);
                    }
                }
                return (STScatterStyle.Enum)target.getEnumValue();
            }
        }
        
        /// <summary>
        /// Gets (as xml) the "val" attribute
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STScatterStyle xgetVal()
        {
            lock (monitor())
            {
                check_orphaned();
                STScatterStyle target = null;
                target = (STScatterStyle)get_store().find_attribute_user(ValQName);
                if (target == null)
                {
                    target = (STScatterStyle)get_default_attribute_value(ValQName);
                }
                return target;
            }
        }
        
        /// <summary>
        /// True if has "val" attribute
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetVal()
        {
            lock (monitor())
            {
                check_orphaned();
                // Only an attribute actually present in the store counts; a schema default does
                // not make this true.
                return (object)get_store().find_attribute_user(ValQName) != null;
            }
        }
        
        /// <summary>
        /// Sets the "val" attribute
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setVal(STScatterStyle.Enum stsse)
        {
            lock (monitor())
            {
                check_orphaned();
                SimpleValue target = null;
                target = (SimpleValue)get_store().find_attribute_user(ValQName);
                if (target == null)
                {
                    // Adding only when the lookup misses keeps a single val attribute, so a second
                    // call overwrites the value from the first.
                    target = (SimpleValue)get_store().add_attribute_user(ValQName);
                }
                target.setEnumValue(stsse);
            }
        }
        
        /// <summary>
        /// Sets (as xml) the "val" attribute
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetVal(STScatterStyle stss)
        {
            lock (monitor())
            {
                check_orphaned();
                STScatterStyle target = null;
                target = (STScatterStyle)get_store().find_attribute_user(ValQName);
                if (target == null)
                {
                    target = (STScatterStyle)get_store().add_attribute_user(ValQName);
                }
                ((XmlObject)target).set(stss);
            }
        }
        
        /// <summary>
        /// Unsets the "val" attribute
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetVal()
        {
            lock (monitor())
            {
                check_orphaned();
                // After removal, later reads fall back to the schema default again.
                get_store().remove_attribute(ValQName);
            }
        }

        // Deserialization constructor required by the Serializable attribute; it passes the stream
        // data to the base class.
        [HideFromJava]
        protected CTScatterStyleImpl(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
