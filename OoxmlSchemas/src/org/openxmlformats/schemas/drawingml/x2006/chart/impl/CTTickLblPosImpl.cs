/*
 * Gives typed access to the val attribute of a chart tickLblPos element, whose values come from
 * the STTickLblPos enumeration. Readers fall back to the schema's default attribute value when val
 * is not written, while isSetVal reports only an explicitly written value. After unsetVal removes
 * the attribute, readers see the default again. Every accessor locks the monitor and calls
 * check_orphaned first.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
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
    /// An XML tickLblPos(@http://schemas.openxmlformats.org/drawingml/2006/chart).
    ///
    /// This is a complex type.
    /// </summary>
    [Implements(new string[] { "org.openxmlformats.schemas.drawingml.x2006.chart.CTTickLblPos" })]
    [SourceFile(null)]
    [Serializable]
    public class CTTickLblPosImpl : XmlComplexContentImpl, CTTickLblPos, XmlObject, XmlTokenSource
    {
        // Attribute name with an empty namespace, shared by every instance.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName valQName;

        // Builds the QName once per class.
        static CTTickLblPosImpl()
        {
            valQName = new QName("", "val");
        }

        // Serialization constructor; it forwards to the base class and adds no state.
        [HideFromJava]
        protected CTTickLblPosImpl(SerializationInfo info, StreamingContext context)
            : base(info, context)
        { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public CTTickLblPosImpl(SchemaType st)
            : base(st)
        {
        }

        // Lookup order is the stored attribute, then get_default_attribute_value, then null if
        // neither exists; so after unsetVal, getVal can still return a value while isSetVal is
        // false.
        [MethodImpl(MethodImplOptions.NoInlining)]

        public virtual STTickLblPos.Enum getVal()
        {
            lock (monitor())
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(valQName);
                if (simpleValue == null)
                {
                    simpleValue = (SimpleValue)get_default_attribute_value(valQName);
                }
                if (simpleValue == null)
                {
                    return null;
                }
                return (STTickLblPos.Enum)simpleValue.getEnumValue();
            }
        }

        // Uses the same fallback as getVal but returns the typed STTickLblPos node, which is the
        // default node when val is not stored.
        [MethodImpl(MethodImplOptions.NoInlining)]

        public virtual STTickLblPos xgetVal()
        {
            lock (monitor())
            {
                check_orphaned();
                STTickLblPos sttickLblPos = (STTickLblPos)get_store().find_attribute_user(valQName);
                if (sttickLblPos == null)
                {
                    sttickLblPos = (STTickLblPos)get_default_attribute_value(valQName);
                }
                return sttickLblPos;
            }
        }

        // Tests only for an explicitly stored attribute and ignores any schema default.
        [MethodImpl(MethodImplOptions.NoInlining)]

        public virtual bool isSetVal()
        {
            lock (monitor())
            {
                check_orphaned();
                bool result = get_store().find_attribute_user(valQName) != null;
                return result;
            }
        }

        // Creates val if it is missing, then stores the enum through setEnumValue, which takes it
        // as a StringEnumAbstractBase.
        [MethodImpl(MethodImplOptions.NoInlining)]

        public virtual void setVal(STTickLblPos.Enum sttlpe)
        {
            lock (monitor())
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(valQName);
                if (simpleValue == null)
                {
                    simpleValue = (SimpleValue)get_store().add_attribute_user(valQName);
                }
                simpleValue.setEnumValue((StringEnumAbstractBase)sttlpe);
            }
        }

        // Copies an STTickLblPos value into val, creating the attribute first if it is absent.
        [MethodImpl(MethodImplOptions.NoInlining)]

        public virtual void xsetVal(STTickLblPos sttlp)
        {
            lock (monitor())
            {
                check_orphaned();
                STTickLblPos sttickLblPos = (STTickLblPos)get_store().find_attribute_user(valQName);
                if (sttickLblPos == null)
                {
                    sttickLblPos = (STTickLblPos)get_store().add_attribute_user(valQName);
                }
                sttickLblPos.set((XmlObject)sttlp);
            }
        }

        // Removes the stored attribute; getVal then reports the schema default if one exists, and
        // null otherwise.
        [MethodImpl(MethodImplOptions.NoInlining)]

        public virtual void unsetVal()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(valQName);
            }
        }
    }
}
