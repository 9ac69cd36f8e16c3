/*
 * Gives typed access to the val attribute of a chart element, as an STCrosses.Enum or as the
 * STCrosses object held in the store. Every read and write takes the lock from monitor() and calls
 * check_orphaned before it touches the store. Reads return null when the attribute is absent.
 * Writes create the attribute on first use.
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
    public class CTCrossesImpl : XmlComplexContentImpl, CTCrosses, XmlObject, XmlTokenSource
    {
        /// <summary>
        /// Name of the val attribute, shared by the getters and setters and assigned once when the
        /// type is first used.
        /// </summary>
        private static QName valName;

        static CTCrossesImpl()
        {
            valName = new QName("", "val");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public CTCrossesImpl(SchemaType st) : base(st)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STCrosses.Enum getVal()
        {
            object obj2;
            // Holding this lock keeps the attribute lookup and the enum read consistent with
            // concurrent setters on the same store.
            Monitor.Enter(obj2 = this.monitor());
            try
            {
                this.check_orphaned();
                SimpleValue value2 = (SimpleValue) base.get_store().find_attribute_user(valName);
                // No val attribute means null is returned, not an enum member.
                if (value2 == null)
                {
                    STCrosses.Enum local1 = null;
                    return local1;
                }
                STCrosses.Enum local2 = (STCrosses.Enum) value2.getEnumValue();
                return local2;
            }
            finally { Monitor.Exit(obj2); }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STCrosses xgetVal()
        {
            object obj2;
            Monitor.Enter(obj2 = this.monitor());
            try
            {
                this.check_orphaned();
                // Hands back the live STCrosses stored for val, or null if it is absent.
                STCrosses local2 = (STCrosses) base.get_store().find_attribute_user(valName);
                return local2;
            }
            finally { Monitor.Exit(obj2); }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setVal(STCrosses.Enum stce)
        {
            object obj2;
            Monitor.Enter(obj2 = this.monitor());
            try
            {
                this.check_orphaned();
                // The find-or-add order matters: adding without looking first could leave two val
                // attributes on the element.
                SimpleValue value2 = (SimpleValue) base.get_store().find_attribute_user(valName) ?? ((SimpleValue) base.get_store().add_attribute_user(valName));
                value2.setEnumValue(stce);
            }
            finally { Monitor.Exit(obj2); }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetVal(STCrosses stc)
        {
            object obj2;
            Monitor.Enter(obj2 = this.monitor());
            try
            {
                this.check_orphaned();
                // The stored STCrosses object takes its value from stc through set, and stc stays
                // separate from the store.
                STCrosses local2 = (STCrosses) base.get_store().find_attribute_user(valName) ?? ((STCrosses) base.get_store().add_attribute_user(valName));
                ((XmlObject) local2).set(stc);
            }
            finally { Monitor.Exit(obj2); }
        }
    }
}
