/*
 * Reads and writes one attribute named val on a chart element, either as an STCrossBetween.Enum or
 * as the typed STCrossBetween object. Each accessor locks on monitor(), calls check_orphaned, and
 * then looks the attribute up in the store by valName. The setters add the attribute when that
 * lookup finds nothing.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.chart.impl
{
    using System.Runtime.CompilerServices;
    using System.Threading;
    using javax.xml.@namespace;
    using org.apache.xmlbeans;
    using org.apache.xmlbeans.impl.values;
    using System;

    [Serializable]
    public class CTCrossBetweenImpl : XmlComplexContentImpl, CTCrossBetween, XmlObject, XmlTokenSource
    {
        /// <summary>
        /// Attribute name used by all four accessors, built once in the static constructor.
        /// </summary>
        private static QName valName;

        static CTCrossBetweenImpl()
        {
            valName = new QName("", "val");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public CTCrossBetweenImpl(SchemaType st) : base(st)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STCrossBetween.Enum getVal()
        {
            object obj2;
            // The lookup and the read happen under the lock from monitor(); the finally block
            // releases it even if a cast or read throws.
            Monitor.Enter(obj2 = this.monitor());
            try
            {
                this.check_orphaned();
                SimpleValue value2 = (SimpleValue) base.get_store().find_attribute_user(valName);
                // A missing attribute gives null rather than a default enum value, so callers must
                // check for null.
                if (value2 == null)
                {
                    STCrossBetween.Enum local1 = null;
                    return local1;
                }
                STCrossBetween.Enum local2 = (STCrossBetween.Enum) value2.getEnumValue();
                return local2;
            }
            finally { Monitor.Exit(obj2); }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STCrossBetween xgetVal()
        {
            object obj2;
            Monitor.Enter(obj2 = this.monitor());
            try
            {
                this.check_orphaned();
                // Returns the stored attribute object itself, or null when no val attribute
                // exists, with no conversion to an enum.
                STCrossBetween local2 = (STCrossBetween) base.get_store().find_attribute_user(valName);
                return local2;
            }
            finally { Monitor.Exit(obj2); }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setVal(STCrossBetween.Enum stcbe)
        {
            object obj2;
            Monitor.Enter(obj2 = this.monitor());
            try
            {
                this.check_orphaned();
                // Reuses an existing val attribute and adds one only when none is found, so
                // repeated calls overwrite a single attribute instead of adding duplicates.
                SimpleValue value2 = (SimpleValue) base.get_store().find_attribute_user(valName) ?? ((SimpleValue) base.get_store().add_attribute_user(valName));
                value2.setEnumValue(stcbe);
            }
            finally { Monitor.Exit(obj2); }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetVal(STCrossBetween stcb)
        {
            object obj2;
            Monitor.Enter(obj2 = this.monitor());
            try
            {
                this.check_orphaned();
                // Same find-or-add step as setVal. set then copies the content of stcb into the
                // stored object, so stcb itself is not attached.
                STCrossBetween local2 = (STCrossBetween) base.get_store().find_attribute_user(valName) ?? ((STCrossBetween) base.get_store().add_attribute_user(valName));
                ((XmlObject) local2).set(stcb);
            }
            finally { Monitor.Exit(obj2); }
        }
    }
}
