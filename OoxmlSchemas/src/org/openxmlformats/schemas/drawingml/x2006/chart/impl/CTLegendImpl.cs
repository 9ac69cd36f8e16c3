/*
 * Gives typed access to the children of a chart legend element held in an XML store, with one
 * group of accessors per child: legend position, a repeating list of legend entries, layout, an
 * overlay flag, shape properties, text properties and an extension list. Each child is found in
 * the store by a qualified name that the static constructor builds once. The accessors keep one
 * order: lock the object returned by monitor(), run check_orphaned(), then read or change the
 * children, and release the lock in a finally block. Single children are addressed at index 0,
 * while legend entries are addressed by position.
 */
using System.Runtime.CompilerServices;

namespace org.openxmlformats.schemas.drawingml.x2006.chart.impl
{
    /// <summary>
    /// Implements records the chart legend interface name that the class fulfils. Serializable lets
    /// .NET serialization reach the protected constructor at the end of the class.
    /// </summary>
    [global::IKVM.Attributes.Implements(new string[] {
        "org.openxmlformats.schemas.drawingml.x2006.chart.CTLegend"
    })]
    [global::IKVM.Attributes.SourceFile(null)]
    [global::System.Serializable]
    public class CTLegendImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTLegend
    {
        // Qualified name of the legendPos child. It is assigned once in the static constructor,
        // and the five legend-position accessors use it as their store key.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName LegendPosQName;

        // Qualified name of the repeating legendEntry child. The entry accessors pass it to the
        // store to find, count, insert, add or remove entries by position.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName LegendEntryQName;

        // Qualified name of the layout child, used only by the five layout accessors.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName LayoutQName;

        // Qualified name of the overlay child, which the overlay accessors treat as a CTBoolean
        // element.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName OverlayQName;

        // Qualified name of the spPr child. It lives in the chart namespace, although the element
        // it locates is typed with the drawingml main shape-properties type.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName SpPrQName;

        // Qualified name of the txPr child, whose value is typed as a drawingml main text body.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName TxPrQName;

        // Qualified name of the extLst child. Its accessors work with plain object and check the
        // type at run time through DynamicCast.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName ExtLstQName;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void qzp()
        {
        }

        // Hands the schema type to the base content implementation. No children are created here;
        // every child is created on demand by the set or addNew accessors.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CTLegendImpl(global::org.apache.xmlbeans.SchemaType st) : base(st)
        {
        }

        // Returns the legendPos child at index 0, or null when there is none. That null is the
        // same case setLegendPos tests before it adds a child.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTLegendPos getLegendPos()
        {
            // Every accessor locks the object returned by monitor(). Because the setters find, add
            // and fill a child while holding that lock, a reader taking the same lock never sees a
            // child that has been added but not yet filled in.
            object obj = monitor();
            System.Threading.Monitor.Enter(obj);
            try
            {
                // The orphan check runs inside the lock and before any store access, so if it
                // throws, nothing in the store has changed.
                check_orphaned();
                CTLegendPos cTLegendPos = (CTLegendPos)get_store().find_element_user(LegendPosQName, 0);
                return cTLegendPos;
            }
            finally
            {
                // Exit sits in finally so the lock is released even when the cast or the store
                // call throws.
                System.Threading.Monitor.Exit(obj);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetLegendPos()
        {
            object obj = monitor();
            System.Threading.Monitor.Enter(obj);
            int result;
            try
            {
                check_orphaned();
                // The element count is folded into 1 or 0 here and turned into a bool after the
                // lock is gone. For example, two legendPos children give count 2, then 1, then
                // true; none gives 0, then 0, then false.
                result = (get_store().count_elements(LegendPosQName) != 0) ? 1 : 0;
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
            // result is a local, so it can be read after the lock is released without touching
            // shared state.
            return result != 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setLegendPos(CTLegendPos ctlp)
        {
            object obj = monitor();
            System.Threading.Monitor.Enter(obj);
            try
            {
                check_orphaned();
                // This is find-or-create. An existing child at index 0 is reused; otherwise one is
                // added. Then set() writes ctlp's value into it. Repeated calls therefore never
                // add a second legendPos.
                CTLegendPos cTLegendPos = (CTLegendPos)get_store().find_element_user(LegendPosQName, 0);
                if (cTLegendPos == null)
                {
                    cTLegendPos = (CTLegendPos)get_store().add_element_user(LegendPosQName);
                }
                cTLegendPos.set(ctlp);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTLegendPos addNewLegendPos()
        {
            object obj = monitor();
            System.Threading.Monitor.Enter(obj);
            CTLegendPos result;
            try
            {
                check_orphaned();
                // Adds a child without looking for an existing one. If a legendPos is already
                // present, the store then holds two, and the index-0 accessors keep reaching the
                // first.
                CTLegendPos cTLegendPos = (CTLegendPos)get_store().add_element_user(LegendPosQName);
                result = cTLegendPos;
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetLegendPos()
        {
            object obj = monitor();
            System.Threading.Monitor.Enter(obj);
            try
            {
                check_orphaned();
                // Removes the child at index 0, which is the one getLegendPos returns and
                // setLegendPos overwrites.
                get_store().remove_element(LegendPosQName, 0);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/chart/CTLegendEntry;>;")]
        public virtual global::java.util.List getLegendEntryList()
        {
            object obj = monitor();
            System.Threading.Monitor.Enter(obj);
            try
            {
                check_orphaned();
                throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTLegendImpl$1LegendEntryList");
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object getLegendEntryArray()
        {
            object obj = monitor();
            System.Threading.Monitor.Enter(obj);
            try
            {
                check_orphaned();
                java.util.ArrayList arrayList = new java.util.ArrayList();
                // Under the lock, every legendEntry child is gathered into a fresh list in store
                // order.
                get_store().find_all_element_users(LegendEntryQName, arrayList);
                throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.chart.CTLegendEntry");
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }

        // Looks up the entry at position i and passes it through DynamicCast against the legend
        // entry type. Valid positions run from 0 to sizeOfLegendEntryArray() minus one.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object getLegendEntryArray(int i)
        {
            object obj = monitor();
            System.Threading.Monitor.Enter(obj);
            try
            {
                check_orphaned();
                object obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(LegendEntryQName, i), typeof(CTLegendImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.chart.CTLegendEntry");
                // A null lookup means no entry sits at position i, and it surfaces as
                // IndexOutOfBoundsException. With three entries, i = 3 ends here.
                if (obj2 == null)
                {
                    java.lang.Throwable.__n350b49d78442d68bfb57f494();
                    throw new java.lang.IndexOutOfBoundsException();
                }
                return obj2;
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }

        // The count of legendEntry children is the exclusive upper bound for the index-based entry
        // accessors. It is read under the same lock as they are, but it can change once the lock
        // is released.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfLegendEntryArray()
        {
            object obj = monitor();
            System.Threading.Monitor.Enter(obj);
            try
            {
                check_orphaned();
                return get_store().count_elements(LegendEntryQName);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setLegendEntryArray(object ctlearr)
        {
            // This cast is used only as a type check: its result is discarded. A value of the
            // wrong type therefore fails before the lock is taken.
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctlearr, typeof(CTLegendImpl).TypeHandle, "[Lorg.openxmlformats.schemas.drawingml.x2006.chart.CTLegendEntry;");
            object obj = monitor();
            System.Threading.Monitor.Enter(obj);
            try
            {
                check_orphaned();
                org.apache.xmlbeans.XmlObject[] cTLegendEntryArr = null;
                // Null is allowed and reaches the helper as a null array. Any other value must be
                // an XmlObject[], or IncompatibleClassChangeError is thrown while the lock is
                // still held; the finally block then releases it.
                if (ctlearr != null)
                {
                    cTLegendEntryArr = ctlearr as org.apache.xmlbeans.XmlObject[];
                    if (cTLegendEntryArr == null)
                    {
                        throw new java.lang.IncompatibleClassChangeError();
                    }
                }
                // The array, or null, goes to the base arraySetterHelper together with the
                // legendEntry name. The helper then works on the whole entry sequence rather than
                // on one position.
                arraySetterHelper(cTLegendEntryArr, LegendEntryQName);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setLegendEntryArray(int i, object ctle)
        {
            // As in the array setter, the argument is type-checked and the result dropped before
            // the monitor is entered.
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctle, typeof(CTLegendImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.chart.CTLegendEntry");
            object obj = monitor();
            System.Threading.Monitor.Enter(obj);
            try
            {
                check_orphaned();
                // Before going further, this confirms that an entry exists at position i. A
                // missing one throws IndexOutOfBoundsException, just as getLegendEntryArray(int)
                // does.
                object obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(LegendEntryQName, i), typeof(CTLegendImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.chart.CTLegendEntry");
                if (obj2 == null)
                {
                    java.lang.Throwable.__n350b49d78442d68bfb57f494();
                    throw new java.lang.IndexOutOfBoundsException();
                }
                throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.chart.CTLegendEntry");
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }

        // Asks the store to insert a new legendEntry at position i and returns it cast to the
        // entry type. It works with the position of insertion, unlike addNewLegendEntry, which
        // takes no index.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object insertNewLegendEntry(int i)
        {
            object obj = monitor();
            System.Threading.Monitor.Enter(obj);
            try
            {
                check_orphaned();
                object obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().insert_element_user(LegendEntryQName, i), typeof(CTLegendImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.chart.CTLegendEntry");
                return obj2;
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }

        // Adds a new legendEntry through add_element_user, without a position. It returns the new
        // entry cast to the entry type, after the lock has been released.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object addNewLegendEntry()
        {
            object obj = monitor();
            System.Threading.Monitor.Enter(obj);
            object result;
            try
            {
                check_orphaned();
                object obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(LegendEntryQName), typeof(CTLegendImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.chart.CTLegendEntry");
                result = obj2;
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
            return result;
        }

        // Removes the entry at position i. Indexes the caller is holding may no longer point to
        // the same entries afterwards.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeLegendEntry(int i)
        {
            object obj = monitor();
            System.Threading.Monitor.Enter(obj);
            try
            {
                check_orphaned();
                get_store().remove_element(LegendEntryQName, i);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }

        // Uses the same index-0 lookup as getLegendPos, here for layout. Null means the legend
        // carries no layout child.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTLayout getLayout()
        {
            object obj = monitor();
            System.Threading.Monitor.Enter(obj);
            try
            {
                check_orphaned();
                CTLayout cTLayout = (CTLayout)get_store().find_element_user(LayoutQName, 0);
                return cTLayout;
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetLayout()
        {
            object obj = monitor();
            System.Threading.Monitor.Enter(obj);
            int result;
            try
            {
                check_orphaned();
                // Presence test for layout: it is true as soon as at least one layout child
                // exists.
                result = (get_store().count_elements(LayoutQName) != 0) ? 1 : 0;
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
            return result != 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setLayout(CTLayout ctl)
        {
            object obj = monitor();
            System.Threading.Monitor.Enter(obj);
            try
            {
                check_orphaned();
                // Reuses the layout at index 0 if present, otherwise adds one, then copies ctl
                // into it with set().
                CTLayout cTLayout = (CTLayout)get_store().find_element_user(LayoutQName, 0);
                if (cTLayout == null)
                {
                    cTLayout = (CTLayout)get_store().add_element_user(LayoutQName);
                }
                cTLayout.set(ctl);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTLayout addNewLayout()
        {
            object obj = monitor();
            System.Threading.Monitor.Enter(obj);
            CTLayout result;
            try
            {
                check_orphaned();
                // Adds a layout without checking for an existing one. The index-0 getter keeps
                // returning the first layout if more than one exists.
                CTLayout cTLayout = (CTLayout)get_store().add_element_user(LayoutQName);
                result = cTLayout;
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetLayout()
        {
            object obj = monitor();
            System.Threading.Monitor.Enter(obj);
            try
            {
                check_orphaned();
                // Removes only the layout at index 0.
                get_store().remove_element(LayoutQName, 0);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }

        // The overlay flag is stored as a CTBoolean element, not as a bool. Callers get that
        // element, or null when it is absent.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTBoolean getOverlay()
        {
            object obj = monitor();
            System.Threading.Monitor.Enter(obj);
            try
            {
                check_orphaned();
                CTBoolean cTBoolean = (CTBoolean)get_store().find_element_user(OverlayQName, 0);
                return cTBoolean;
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetOverlay()
        {
            object obj = monitor();
            System.Threading.Monitor.Enter(obj);
            int result;
            try
            {
                check_orphaned();
                // Here presence means the element exists, whatever value it holds. An overlay
                // element holding false still makes this true.
                result = (get_store().count_elements(OverlayQName) != 0) ? 1 : 0;
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
            return result != 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setOverlay(CTBoolean ctb)
        {
            object obj = monitor();
            System.Threading.Monitor.Enter(obj);
            try
            {
                check_orphaned();
                // Reuses or adds the overlay element at index 0, then copies ctb into it with
                // set().
                CTBoolean cTBoolean = (CTBoolean)get_store().find_element_user(OverlayQName, 0);
                if (cTBoolean == null)
                {
                    cTBoolean = (CTBoolean)get_store().add_element_user(OverlayQName);
                }
                cTBoolean.set(ctb);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTBoolean addNewOverlay()
        {
            object obj = monitor();
            System.Threading.Monitor.Enter(obj);
            CTBoolean result;
            try
            {
                check_orphaned();
                // Adds an overlay element even if one exists. The other overlay accessors only
                // ever address index 0.
                CTBoolean cTBoolean = (CTBoolean)get_store().add_element_user(OverlayQName);
                result = cTBoolean;
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetOverlay()
        {
            object obj = monitor();
            System.Threading.Monitor.Enter(obj);
            try
            {
                check_orphaned();
                // Removing the element is separate from setting it to false: after this call
                // isSetOverlay() is false.
                get_store().remove_element(OverlayQName, 0);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }

        // Returns the spPr child at index 0 as drawingml shape properties, or null when absent.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties getSpPr()
        {
            object obj = monitor();
            System.Threading.Monitor.Enter(obj);
            try
            {
                check_orphaned();
                org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties cTShapeProperties = (org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties)get_store().find_element_user(SpPrQName, 0);
                return cTShapeProperties;
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetSpPr()
        {
            object obj = monitor();
            System.Threading.Monitor.Enter(obj);
            int result;
            try
            {
                check_orphaned();
                // A count above zero means true. For example, one spPr child gives 1, then true.
                result = (get_store().count_elements(SpPrQName) != 0) ? 1 : 0;
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
            return result != 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSpPr(org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties ctsp)
        {
            object obj = monitor();
            System.Threading.Monitor.Enter(obj);
            try
            {
                check_orphaned();
                // Uses the same find-or-create order as the other single-child setters. The lookup
                // must come first so that an existing spPr is overwritten rather than duplicated.
                org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties cTShapeProperties = (org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties)get_store().find_element_user(SpPrQName, 0);
                if (cTShapeProperties == null)
                {
                    cTShapeProperties = (org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties)get_store().add_element_user(SpPrQName);
                }
                cTShapeProperties.set(ctsp);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties addNewSpPr()
        {
            object obj = monitor();
            System.Threading.Monitor.Enter(obj);
            org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties result;
            try
            {
                check_orphaned();
                // Adds a new shape-properties child and returns it for the caller to fill in.
                org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties cTShapeProperties = (org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties)get_store().add_element_user(SpPrQName);
                result = cTShapeProperties;
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetSpPr()
        {
            object obj = monitor();
            System.Threading.Monitor.Enter(obj);
            try
            {
                check_orphaned();
                // Removes the spPr child at index 0.
                get_store().remove_element(SpPrQName, 0);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }

        // Returns the txPr child at index 0 as a drawingml text body, or null when absent.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody getTxPr()
        {
            object obj = monitor();
            System.Threading.Monitor.Enter(obj);
            try
            {
                check_orphaned();
                org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody cTTextBody = (org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody)get_store().find_element_user(TxPrQName, 0);
                return cTTextBody;
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetTxPr()
        {
            object obj = monitor();
            System.Threading.Monitor.Enter(obj);
            int result;
            try
            {
                check_orphaned();
                // Presence test for txPr, folded from the child count as in the other isSet
                // methods.
                result = (get_store().count_elements(TxPrQName) != 0) ? 1 : 0;
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
            return result != 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setTxPr(org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody cttb)
        {
            object obj = monitor();
            System.Threading.Monitor.Enter(obj);
            try
            {
                check_orphaned();
                // Finds or adds the txPr at index 0, then writes cttb into it with set().
                org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody cTTextBody = (org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody)get_store().find_element_user(TxPrQName, 0);
                if (cTTextBody == null)
                {
                    cTTextBody = (org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody)get_store().add_element_user(TxPrQName);
                }
                cTTextBody.set(cttb);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody addNewTxPr()
        {
            object obj = monitor();
            System.Threading.Monitor.Enter(obj);
            org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody result;
            try
            {
                check_orphaned();
                // Adds a txPr unconditionally and returns the new, empty text body.
                org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody cTTextBody = (org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody)get_store().add_element_user(TxPrQName);
                result = cTTextBody;
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetTxPr()
        {
            object obj = monitor();
            System.Threading.Monitor.Enter(obj);
            try
            {
                check_orphaned();
                // Removes the txPr at index 0.
                get_store().remove_element(TxPrQName, 0);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }

        // The child at index 0 passes through DynamicCast against the chart extension list type
        // and is returned as object. Null, meaning no extLst, is returned as is.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object getExtLst()
        {
            object obj = monitor();
            System.Threading.Monitor.Enter(obj);
            try
            {
                check_orphaned();
                object extensionList = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(ExtLstQName, 0), typeof(CTLegendImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.chart.CTExtensionList");
                return extensionList;
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetExtLst()
        {
            object obj = monitor();
            System.Threading.Monitor.Enter(obj);
            int result;
            try
            {
                check_orphaned();
                // True when at least one extLst child is present.
                result = (get_store().count_elements(ExtLstQName) != 0) ? 1 : 0;
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
            return result != 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setExtLst(object ctel)
        {
            // ctel is type-checked against the extension list type before locking, and the result
            // is discarded.
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctel, typeof(CTLegendImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.chart.CTExtensionList");
            object obj = monitor();
            System.Threading.Monitor.Enter(obj);
            try
            {
                check_orphaned();
                object extensionList = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(ExtLstQName, 0), typeof(CTLegendImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.chart.CTExtensionList");
                // The existing extLst is reused, or one is added. Both it and ctel are then cast
                // to XmlObject so that set() can copy ctel's content.
                if (extensionList == null)
                {
                    extensionList = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(ExtLstQName), typeof(CTLegendImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.chart.CTExtensionList");
                }
                ((global::org.apache.xmlbeans.XmlObject)extensionList).set((global::org.apache.xmlbeans.XmlObject)ctel);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object addNewExtLst()
        {
            object obj = monitor();
            System.Threading.Monitor.Enter(obj);
            object result;
            try
            {
                check_orphaned();
                // Adds an extLst, checks it against the extension list type, and returns it as
                // object.
                object extensionList = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(ExtLstQName), typeof(CTLegendImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.chart.CTExtensionList");
                result = extensionList;
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetExtLst()
        {
            object obj = monitor();
            System.Threading.Monitor.Enter(obj);
            try
            {
                check_orphaned();
                // Removes the extLst at index 0.
                get_store().remove_element(ExtLstQName, 0);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }

        // Builds all seven qualified names, each in the chart namespace with its child's local
        // name. This runs before any instance exists, so every accessor finds the fields already
        // set.
        static CTLegendImpl()
        {
            org.apache.xmlbeans.impl.values.XmlComplexContentImpl.abjf();
            LegendPosQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "legendPos");
            LegendEntryQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "legendEntry");
            LayoutQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "layout");
            OverlayQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "overlay");
            SpPrQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "spPr");
            TxPrQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "txPr");
            ExtLstQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "extLst");
        }

        // Deserialization constructor. It passes info and context straight to the base class and
        // adds no state of its own, because the qualified names are static.
        [global::IKVM.Attributes.HideFromJava]
        protected CTLegendImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }
    }
}
