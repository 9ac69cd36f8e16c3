/*
 * Gives typed access to a chart strVal element, whose v child element holds the string and whose
 * idx attribute holds the position. Each accessor locks the monitor and calls check_orphaned
 * before using the store. The plain get and set methods work with string and long, while the
 * x-prefixed ones work with the schema types STXstring and XmlUnsignedInt. Setters reuse the
 * existing node and add it only when it is missing.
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
    /// An XML strVal(@http://schemas.openxmlformats.org/drawingml/2006/chart).
    ///
    /// This is a complex type.
    /// </summary>
    [Implements(new string[] { "org.openxmlformats.schemas.drawingml.x2006.chart.CTStrVal" })]
    [SourceFile(null)]
    [Serializable]
    public class CTStrValImpl : XmlComplexContentImpl, CTStrVal, XmlObject, XmlTokenSource
    {
        // v is an element in the chart namespace and idx is an attribute with an empty namespace,
        // so they use different store calls: element lookups take an index, attribute lookups do
        // not.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName vQName;
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName idxQName;

        // Builds both QNames once per class, before any accessor runs.
        static CTStrValImpl()
        {
            vQName = new QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "v");
            idxQName = new QName("", "idx");
        }

        // Serialization constructor; it forwards to the base class and adds no state.
        [HideFromJava]
        protected CTStrValImpl(SerializationInfo info, StreamingContext context)
            : base(info, context)
        { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public CTStrValImpl(SchemaType st)
            : base(st)
        {
        }

        // Returns the text of the first v child, or null if there is none.
        [MethodImpl(MethodImplOptions.NoInlining)]

        public virtual string getV()
        {
            lock (monitor())
            {
                check_orphaned();
                SimpleValue val = (SimpleValue)get_store().find_element_user(vQName, 0);
                if (val == null)
                {
                    return null;
                }
                return val.getStringValue();
            }
        }

        // Returns the typed STXstring node of the first v child, or null when it is absent.
        [MethodImpl(MethodImplOptions.NoInlining)]

        public virtual STXstring xgetV()
        {
            lock (monitor())
            {
                check_orphaned();
                STXstring stxstring = (STXstring)get_store().find_element_user(vQName, 0);
                return stxstring;
            }
        }

        // Overwrites the first v child or appends one, so this call never adds a second v child.
        [MethodImpl(MethodImplOptions.NoInlining)]

        public virtual void setV(string str)
        {
            lock (monitor())
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue)get_store().find_element_user(vQName, 0);
                if (simpleValue == null)
                {
                    simpleValue = (SimpleValue)get_store().add_element_user(vQName);
                }
                simpleValue.setStringValue(str);
            }
        }

        // Same find-then-add as setV, but the content of a whole STXstring is copied in.
        [MethodImpl(MethodImplOptions.NoInlining)]

        public virtual void xsetV(STXstring stx)
        {
            lock (monitor())
            {
                check_orphaned();
                STXstring stxstring = (STXstring)get_store().find_element_user(vQName, 0);
                if (stxstring == null)
                {
                    stxstring = (STXstring)get_store().add_element_user(vQName);
                }
                stxstring.set((XmlObject)stx);
            }
        }

        // An absent idx reads as 0, the same as an explicit idx of 0, and no schema default is
        // consulted; xgetIdx returns null in the absent case and so tells the two apart.
        [MethodImpl(MethodImplOptions.NoInlining)]

        public virtual long getIdx()
        {
            lock (monitor())
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(idxQName);
                if (simpleValue == null)
                {
                    return 0;
                }
                return simpleValue.getLongValue();
            }
        }

        // Returns the typed node of the idx attribute, or null rather than 0 when the attribute is
        // absent.
        [MethodImpl(MethodImplOptions.NoInlining)]

        public virtual XmlUnsignedInt xgetIdx()
        {
            lock (monitor())
            {
                check_orphaned();
                XmlUnsignedInt xmlUnsignedInt = (XmlUnsignedInt)get_store().find_attribute_user(idxQName);
                return xmlUnsignedInt;
            }
        }

        // Creates idx when it is missing and then stores l as a long; for example, setIdx(3) on a
        // fresh element writes idx 3, and a later getIdx returns 3.
        [MethodImpl(MethodImplOptions.NoInlining)]

        public virtual void setIdx(long l)
        {
            lock (monitor())
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(idxQName);
                if (simpleValue == null)
                {
                    simpleValue = (SimpleValue)get_store().add_attribute_user(idxQName);
                }
                simpleValue.setLongValue(l);
            }
        }

        // Copies an XmlUnsignedInt into the idx attribute, creating the attribute first if it is
        // absent.
        [MethodImpl(MethodImplOptions.NoInlining)]

        public virtual void xsetIdx(XmlUnsignedInt xui)
        {
            lock (monitor())
            {
                check_orphaned();
                XmlUnsignedInt xmlUnsignedInt = (XmlUnsignedInt)get_store().find_attribute_user(idxQName);
                if (xmlUnsignedInt == null)
                {
                    xmlUnsignedInt = (XmlUnsignedInt)get_store().add_attribute_user(idxQName);
                }
                xmlUnsignedInt.set((XmlObject)xui);
            }
        }
    }
}
