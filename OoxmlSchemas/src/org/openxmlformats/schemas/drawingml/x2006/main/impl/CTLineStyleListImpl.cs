/*
 * Exposes the repeated "ln" child elements of a DrawingML element as an indexed sequence of
 * CTLineProperties objects held in the XmlBeans store. The array, count, set, insert, add and
 * remove accessors each lock the object's monitor, call check_orphaned, and then make one store
 * call keyed by LnQName. The static constructor must have assigned LnQName before any of these
 * calls can find the right children. Indexed reads and indexed sets throw
 * IndexOutOfBoundsException when no element sits at the index, while insert, add and remove hand
 * the index straight to the store.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;

namespace org.openxmlformats.schemas.drawingml.x2006.main.impl
{
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.openxmlformats.schemas.drawingml.x2006.main.CTLineStyleList" })]
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    [Serializable]
    public class CTLineStyleListImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineStyleList, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
    {
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName LnQName;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void spo()
        {
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CTLineStyleListImpl(org.apache.xmlbeans.SchemaType st) : base(st)
        {
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTLineProperties;>;")]
        public virtual global::java.util.List getLnList()
        {
            lock (monitor())
            {
                check_orphaned();
                throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.impl.CTLineStyleListImpl$1LnList");
            }
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineProperties[] getLnArray()
        {
            // Holding the monitor makes the orphan check and the store access one step against
            // other threads using the same object. check_orphaned stops work on an object whose
            // node is no longer attached to a document.
            lock (monitor())
            {
                check_orphaned();
                // Gathers the current ln children in document order into a new list, then copies
                // them into an array of exactly that size. With no ln children the result is an
                // empty array, not null.
                global::java.util.List targetList = new global::java.util.ArrayList();
                get_store().find_all_element_users(LnQName, targetList);
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineProperties[] result = new global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineProperties[targetList.size()];
                // Because the array is new, later add, insert or remove calls do not change its
                // length or order.
                targetList.toArray(result);
                return result;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineProperties getLnArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                // Finds the ln child at position i among the ln children only, so other sibling
                // elements do not count toward the index.
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineProperties target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineProperties)(get_store().find_element_user(LnQName, i));
                // A null from the store means there is no ln child at position i. It is turned
                // into IndexOutOfBoundsException so callers never receive null.
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfLnArray()
        {
            lock (monitor())
            {
                check_orphaned();
                // Counts only the ln children. For example, three ln elements give 3, and the
                // valid indices for getLnArray(i) are then 0 to 2.
                return get_store().count_elements(LnQName);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setLnArray(global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineProperties[] ctlparr)
        {
            lock (monitor())
            {
                check_orphaned();
                // Hands the whole array to the base helper, so the ln sequence is rewritten as a
                // group rather than one index at a time.
                arraySetterHelper(ctlparr, LnQName);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setLnArray(int i, global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineProperties ctlp)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineProperties target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineProperties)(get_store().find_element_user(LnQName, i));
                // The same null check as getLnArray(i) applies: setting at an index with no
                // existing element throws instead of appending.
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                // Overwrites the content of the element already at position i with that of ctlp,
                // so its position among the ln children does not change.
                target.set(ctlp);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineProperties insertNewLn(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                // Creates a new, empty ln child at position i ahead of the one already there. For
                // example, inserting at 1 into [a, b] gives [a, new, b]. Unlike the indexed
                // getter, there is no null check here.
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineProperties target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineProperties)(get_store().insert_element_user(LnQName, i));
                return target;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineProperties addNewLn()
        {
            lock (monitor())
            {
                check_orphaned();
                // Appends a new, empty ln child after the last existing one and returns it so the
                // caller can fill it in.
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineProperties target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineProperties)(get_store().add_element_user(LnQName));
                return target;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeLn(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                // After removal, later ln children move down one index, so a loop that removes by
                // index must count downward.
                get_store().remove_element(LnQName, i);
            }
        }

        static CTLineStyleListImpl()
        {
            // Runs abjf first, then builds LnQName, before any instance method can use it.
            org.apache.xmlbeans.impl.values.XmlComplexContentImpl.abjf();
            LnQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "ln");
        }

        [global::IKVM.Attributes.HideFromJava]
        protected CTLineStyleListImpl(SerializationInfo info, StreamingContext context) : base(info, context) {}
    }
}
