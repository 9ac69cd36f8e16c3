/*
 * Exposes the unqualified `id` and `idx` attributes of a DrawingML connection element as
 * read/write properties backed by the XmlBeans store. Each accessor holds the object's monitor for
 * its whole body, calls check_orphaned, and then looks up the attribute by one of the two cached
 * QNames. The get/set pairs work through SimpleValue as plain longs, while the x-prefixed pairs
 * read and write the typed STDrawingElementId and XmlUnsignedInt objects. Setters create the
 * attribute on its first write, so setting a missing attribute adds it and is not an error.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Threading;
using IKVM.Attributes;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;


namespace org.openxmlformats.schemas.drawingml.x2006.main.impl
{
    [SourceFile(null)]
    [Implements(new string[]{"org.openxmlformats.schemas.drawingml.x2006.main.CTConnection"})]
    [Serializable]
    public class CTConnectionImpl : XmlComplexContentImpl, CTConnection, XmlObject, XmlTokenSource
    {
        // The empty namespace URI makes this match an `id` attribute with no namespace prefix. It
        // is built once in the static constructor and shared by all four id accessors.
        [Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Static)]
        private static QName idQName;

        [Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Static)]
        private static QName idxQName;


        // Runs XmlComplexContentImpl.abjf before the QNames are built. Both QName fields stay null
        // until this constructor has run, and every accessor depends on them.
        static CTConnectionImpl()
        {
            XmlComplexContentImpl.abjf();
            idQName = new QName("", "id");
            idxQName = new QName("", "idx");
        }

        [HideFromJava]
        protected CTConnectionImpl(SerializationInfo info, StreamingContext context) :
            base(info, context)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public CTConnectionImpl(SchemaType st) :
            base(st)
        {
        }

        // Returns 0 when the attribute is absent, so an absent id and `id="0"` give the same
        // result here. Callers who must tell them apart should check xgetId for null.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual long getId()
        {
            object @lock;
            // The finally block releases the monitor even when check_orphaned or the cast throws,
            // so a failed call never leaves the object locked.
            Monitor.Enter(@lock = monitor());
            try
            {
                // Called first in every accessor, before the store is touched.
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(idQName);
                if (simpleValue == null)
                {
                    return 0L;
                }

                return simpleValue.getLongValue();
            }
            finally
            {
                Monitor.Exit(@lock);
            }
        }

        // Unlike getId, this returns null when the attribute is missing rather than a default.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STDrawingElementId xgetId()
        {
            object @lock;
            Monitor.Enter(@lock = monitor());
            try
            {
                check_orphaned();
                STDrawingElementId sTDrawingElementId = (STDrawingElementId)get_store().find_attribute_user(idQName);
                return sTDrawingElementId;
            }
            finally
            {
                Monitor.Exit(@lock);
            }
        }

        // Uses find-then-add, so repeated calls keep overwriting the single `id` attribute instead
        // of adding a second one.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setId(long l)
        {
            object @lock;
            Monitor.Enter(@lock = monitor());
            try
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(idQName);
                if (simpleValue == null)
                {
                    simpleValue = (SimpleValue)get_store().add_attribute_user(idQName);
                }

                simpleValue.setLongValue(l);
            }
            finally
            {
                Monitor.Exit(@lock);
            }
        }

        // Finds or creates the `id` attribute, then assigns stdei to it through XmlObject.set.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetId(STDrawingElementId stdei)
        {
            object @lock;
            Monitor.Enter(@lock = monitor());
            try
            {
                check_orphaned();
                STDrawingElementId sTDrawingElementId =
                    (STDrawingElementId)get_store().find_attribute_user(idQName);
                if (sTDrawingElementId == null)
                {
                    sTDrawingElementId = (STDrawingElementId)get_store().add_attribute_user(idQName);
                }

                ((XmlObject)sTDrawingElementId).set(stdei);
            }
            finally
            {
                Monitor.Exit(@lock);
            }
        }

        // Same rule as getId: a missing `idx` reads as 0, so calling setIdx(0) and never setting
        // the attribute look identical.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual long getIdx()
        {
            object @lock;
            Monitor.Enter(@lock = monitor());
            try
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(idxQName);
                if (simpleValue == null)
                {
                    return 0L;
                }

                return simpleValue.getLongValue();
            }
            finally
            {
                Monitor.Exit(@lock);
            }
        }

        // Returns null when `idx` is absent, so this is the way to test for presence.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XmlUnsignedInt xgetIdx()
        {
            object @lock;
            Monitor.Enter(@lock = monitor());
            try
            {
                check_orphaned();
                XmlUnsignedInt xmlUnsignedInt = (XmlUnsignedInt)get_store().find_attribute_user(idxQName);
                return xmlUnsignedInt;
            }
            finally
            {
                Monitor.Exit(@lock);
            }
        }

        // The long is handed to setLongValue unchanged, even though the typed view of this
        // attribute is XmlUnsignedInt.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setIdx(long l)
        {
            object @lock;
            Monitor.Enter(@lock = monitor());
            try
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(idxQName);
                if (simpleValue == null)
                {
                    simpleValue = (SimpleValue)get_store().add_attribute_user(idxQName);
                }

                simpleValue.setLongValue(l);
            }
            finally
            {
                Monitor.Exit(@lock);
            }
        }

        // Mirrors xsetId for `idx`: it adds the attribute if it is missing, then assigns xui
        // through XmlObject.set.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetIdx(XmlUnsignedInt xui)
        {
            object @lock;
            Monitor.Enter(@lock = monitor());
            try
            {
                check_orphaned();
                XmlUnsignedInt xmlUnsignedInt = (XmlUnsignedInt)get_store().find_attribute_user(idxQName);
                if (xmlUnsignedInt == null)
                {
                    xmlUnsignedInt = (XmlUnsignedInt)get_store().add_attribute_user(idxQName);
                }

                ((XmlObject)xmlUnsignedInt).set(xui);
            }
            finally
            {
                Monitor.Exit(@lock);
            }
        }
    }
}
