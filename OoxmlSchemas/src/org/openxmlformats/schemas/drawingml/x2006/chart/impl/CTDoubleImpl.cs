/*
 * Stores a double in the val attribute of a chart element and reads it back, either as a plain
 * double or as an XmlDouble. The four accessors share one pattern: lock on monitor(), call
 * check_orphaned, and find the attribute by valName. The setters add the attribute when it is
 * missing.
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
    public class CTDoubleImpl : XmlComplexContentImpl, CTDouble, XmlObject, XmlTokenSource
    {
        /// <summary>
        /// Attribute name for val, created once by the static constructor and used by every
        /// accessor.
        /// </summary>
        private static QName valName;

        static CTDoubleImpl()
        {
            valName = new QName("", "val");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public CTDoubleImpl(SchemaType st) : base(st)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual double getVal()
        {
            object obj2;
            // The lock from monitor() is held for the whole lookup and is released in finally on
            // every exit path.
            Monitor.Enter(obj2 = this.monitor());
            try
            {
                this.check_orphaned();
                SimpleValue value2 = (SimpleValue) base.get_store().find_attribute_user(valName);
                // With no val attribute the result is 0.0, so an absent attribute and val="0" both
                // read as 0.0. xgetVal, which returns null when the attribute is absent, tells
                // them apart.
                if (value2 == null)
                {
                    double local2 = 0.0;
                    return local2;
                }
                double doubleValue = value2.getDoubleValue();
                return doubleValue;
            }
            finally { Monitor.Exit(obj2); }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XmlDouble xgetVal()
        {
            object obj2;
            Monitor.Enter(obj2 = this.monitor());
            try
            {
                this.check_orphaned();
                // Returns the stored XmlDouble, or null when val is absent.
                XmlDouble local2 = (XmlDouble) base.get_store().find_attribute_user(valName);
                return local2;
            }
            finally { Monitor.Exit(obj2); }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setVal(double d)
        {
            object obj2;
            Monitor.Enter(obj2 = this.monitor());
            try
            {
                this.check_orphaned();
                // Looks for the attribute first and adds it only if missing, so calling setVal
                // twice leaves one val attribute holding the second value.
                SimpleValue value2 = (SimpleValue) base.get_store().find_attribute_user(valName) ?? ((SimpleValue) base.get_store().add_attribute_user(valName));
                value2.setDoubleValue(d);
            }
            finally { Monitor.Exit(obj2); }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetVal(XmlDouble xd)
        {
            object obj2;
            Monitor.Enter(obj2 = this.monitor());
            try
            {
                this.check_orphaned();
                // After the same find-or-add step, set copies the value of xd into the stored
                // XmlDouble.
                XmlDouble local2 = (XmlDouble) base.get_store().find_attribute_user(valName) ?? ((XmlDouble) base.get_store().add_attribute_user(valName));
                ((XmlObject) local2).set(xd);
            }
            finally { Monitor.Exit(obj2); }
        }
    }
}
