/*
 * Stores and exposes the child elements of a chart XML element, each addressed by a qualified name
 * in one namespace. Every public accessor forwards to a small set of private helpers. Each helper
 * takes the object's monitor lock, calls check_orphaned, and then reads, counts, appends or
 * removes in the backing store, always at position 0 for reads and removals. Children whose
 * interface types are available here are returned typed; the rest are passed as object and cast at
 * run time against a fully qualified class name. Setters update the first matching child in place,
 * or append one if none exists, while addNew methods always append.
 */
using System;
using System.Runtime.Serialization;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;

namespace org.openxmlformats.schemas.drawingml.x2006.chart.impl
{
    /// <summary>
    /// Each child kind gets up to five members: get, isSet, set, addNew and unset; the plot area
    /// has only get, set and addNew.
    /// </summary>
    [Serializable]
    public class CTChartImpl : XmlComplexContentImpl, CTChart
    {
        /// <summary>
        /// Namespace shared by every element name below; a child with a matching tag in another
        /// namespace is not found by these accessors.
        /// </summary>
        private const string ChartNamespace = "http://schemas.openxmlformats.org/drawingml/2006/chart";

        /// <summary>
        /// Class names passed to the run-time cast for children typed as object; the floor, side
        /// wall and back wall all use the surface name.
        /// </summary>
        private const string PivotFmtsClassName = "org.openxmlformats.schemas.drawingml.x2006.chart.CTPivotFmts";
        private const string View3DClassName = "org.openxmlformats.schemas.drawingml.x2006.chart.CTView3D";
        private const string SurfaceClassName = "org.openxmlformats.schemas.drawingml.x2006.chart.CTSurface";
        private const string DispBlanksAsClassName = "org.openxmlformats.schemas.drawingml.x2006.chart.CTDispBlanksAs";
        private const string ExtensionListClassName = "org.openxmlformats.schemas.drawingml.x2006.chart.CTExtensionList";

        /// <summary>
        /// Qualified names used as store keys; each accessor group uses exactly one of them, so
        /// changing one changes which XML element that group reads and writes.
        /// </summary>
        private static readonly QName TitleName = new QName(ChartNamespace, "title");
        private static readonly QName AutoTitleDeletedName = new QName(ChartNamespace, "autoTitleDeleted");
        private static readonly QName PivotFmtsName = new QName(ChartNamespace, "pivotFmts");
        private static readonly QName View3DName = new QName(ChartNamespace, "view3D");
        private static readonly QName FloorName = new QName(ChartNamespace, "floor");
        private static readonly QName SideWallName = new QName(ChartNamespace, "sideWall");
        private static readonly QName BackWallName = new QName(ChartNamespace, "backWall");
        private static readonly QName PlotAreaName = new QName(ChartNamespace, "plotArea");
        private static readonly QName LegendName = new QName(ChartNamespace, "legend");
        private static readonly QName PlotVisOnlyName = new QName(ChartNamespace, "plotVisOnly");
        private static readonly QName DispBlanksAsName = new QName(ChartNamespace, "dispBlanksAs");
        private static readonly QName ShowDLblsOverMaxName = new QName(ChartNamespace, "showDLblsOverMax");
        private static readonly QName ExtLstName = new QName(ChartNamespace, "extLst");

        /// <summary>
        /// Builds the instance for the given schema type; the store itself is reached later through
        /// get_store.
        /// </summary>
        public CTChartImpl(SchemaType st) : base(st)
        {
        }

        /// <summary>
        /// Serialization constructor, passing the saved state to the base class.
        /// </summary>
        protected CTChartImpl(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        /// <summary>
        /// Casts value to the type named by className through the runtime helper, with CTChartImpl
        /// supplying the type context for resolving the name. The result is still returned as
        /// object, so callers must cast again to use it.
        /// </summary>
        private static object CastToSchemaType(object value, string className)
        {
            return IKVM.Runtime.ByteCodeHelper.DynamicCast(value, typeof(CTChartImpl).TypeHandle, className);
        }

        /// <summary>
        /// Returns the first child with the given name, or null when there is none, which
        /// SetElement relies on. With two title children, getTitle returns the first.
        /// </summary>
        private T FindElement<T>(QName name) where T : class
        {
            lock (monitor())
            {
                check_orphaned();
                return (T)get_store().find_element_user(name, 0);
            }
        }

        /// <summary>
        /// Counts all children with the name, so duplicates still report true.
        /// </summary>
        private bool HasElement(QName name)
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(name) != 0;
            }
        }

        /// <summary>
        /// Updates the first existing child rather than adding a second one; only when none exists
        /// is a new child appended and then filled. Both steps run under one lock, so no other
        /// locked call can append between the lookup and the add.
        /// </summary>
        private void SetElement<T>(QName name, T value) where T : class, XmlObject
        {
            lock (monitor())
            {
                check_orphaned();
                T target = (T)get_store().find_element_user(name, 0);
                // Null here means no child with this name exists yet.
                if (target == null)
                {
                    target = (T)get_store().add_element_user(name);
                }
                // Whether it was found or just added, the child receives value through set, so
                // both paths end with the same update.
                target.set(value);
            }
        }

        /// <summary>
        /// Appends without checking for an existing child, so calling addNewTitle twice leaves two
        /// title children, and getTitle still returns the first.
        /// </summary>
        private T AddElement<T>(QName name) where T : class
        {
            lock (monitor())
            {
                check_orphaned();
                return (T)get_store().add_element_user(name);
            }
        }

        /// <summary>
        /// Removes only the child at index 0. Example: with two legend children, one unsetLegend
        /// call leaves one, and isSetLegend still returns true.
        /// </summary>
        private void RemoveElement(QName name)
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(name, 0);
            }
        }

        /// <summary>
        /// Same lookup as FindElement, but the result is checked by the class-name cast instead of
        /// a generic type argument.
        /// </summary>
        private object FindUnresolvedElement(QName name, string className)
        {
            lock (monitor())
            {
                check_orphaned();
                return CastToSchemaType(get_store().find_element_user(name, 0), className);
            }
        }

        private void SetUnresolvedElement(QName name, string className, object value)
        {
            // The incoming value is cast first, outside the lock, so the type check on value runs
            // before any child is looked up or appended; the cast result is discarded.
            CastToSchemaType(value, className);
            lock (monitor())
            {
                check_orphaned();
                // The existing child is cast to the same class as value before set is called on
                // it.
                object target = CastToSchemaType(get_store().find_element_user(name, 0), className);
                if (target == null)
                {
                    target = CastToSchemaType(get_store().add_element_user(name), className);
                }
                ((XmlObject)target).set((XmlObject)value);
            }
        }

        /// <summary>
        /// Like AddElement, this always appends a new child; the cast is applied to the new child
        /// before it is returned.
        /// </summary>
        private object AddUnresolvedElement(QName name, string className)
        {
            lock (monitor())
            {
                check_orphaned();
                return CastToSchemaType(get_store().add_element_user(name), className);
            }
        }

        /// <summary>
        /// The getters return null when the child is absent, while the matching isSet method
        /// answers the same question as a bool.
        /// </summary>
        public virtual CTTitle getTitle()
        {
            return FindElement<CTTitle>(TitleName);
        }

        public virtual bool isSetTitle()
        {
            return HasElement(TitleName);
        }

        /// <summary>
        /// Replaces the content of an existing title or creates one; it never produces a second
        /// title.
        /// </summary>
        public virtual void setTitle(CTTitle title)
        {
            SetElement(TitleName, title);
        }

        public virtual CTTitle addNewTitle()
        {
            return AddElement<CTTitle>(TitleName);
        }

        /// <summary>
        /// Removes the first title only.
        /// </summary>
        public virtual void unsetTitle()
        {
            RemoveElement(TitleName);
        }

        public virtual CTBoolean getAutoTitleDeleted()
        {
            return FindElement<CTBoolean>(AutoTitleDeletedName);
        }

        public virtual bool isSetAutoTitleDeleted()
        {
            return HasElement(AutoTitleDeletedName);
        }

        public virtual void setAutoTitleDeleted(CTBoolean autoTitleDeleted)
        {
            SetElement(AutoTitleDeletedName, autoTitleDeleted);
        }

        public virtual CTBoolean addNewAutoTitleDeleted()
        {
            return AddElement<CTBoolean>(AutoTitleDeletedName);
        }

        public virtual void unsetAutoTitleDeleted()
        {
            RemoveElement(AutoTitleDeletedName);
        }

        /// <summary>
        /// Pivot formats are handled as object; the returned value has passed the cast against the
        /// pivot formats class name.
        /// </summary>
        public virtual object getPivotFmts()
        {
            return FindUnresolvedElement(PivotFmtsName, PivotFmtsClassName);
        }

        public virtual bool isSetPivotFmts()
        {
            return HasElement(PivotFmtsName);
        }

        /// <summary>
        /// A value is checked against the pivot formats class before the store is touched, through
        /// SetUnresolvedElement.
        /// </summary>
        public virtual void setPivotFmts(object pivotFmts)
        {
            SetUnresolvedElement(PivotFmtsName, PivotFmtsClassName, pivotFmts);
        }

        public virtual object addNewPivotFmts()
        {
            return AddUnresolvedElement(PivotFmtsName, PivotFmtsClassName);
        }

        public virtual void unsetPivotFmts()
        {
            RemoveElement(PivotFmtsName);
        }

        public virtual object getView3D()
        {
            return FindUnresolvedElement(View3DName, View3DClassName);
        }

        public virtual bool isSetView3D()
        {
            return HasElement(View3DName);
        }

        public virtual void setView3D(object view3D)
        {
            SetUnresolvedElement(View3DName, View3DClassName, view3D);
        }

        public virtual object addNewView3D()
        {
            return AddUnresolvedElement(View3DName, View3DClassName);
        }

        public virtual void unsetView3D()
        {
            RemoveElement(View3DName);
        }

        /// <summary>
        /// The floor, side wall and back wall groups differ only in element name; all three cast
        /// against the surface class name.
        /// </summary>
        public virtual object getFloor()
        {
            return FindUnresolvedElement(FloorName, SurfaceClassName);
        }

        public virtual bool isSetFloor()
        {
            return HasElement(FloorName);
        }

        public virtual void setFloor(object floor)
        {
            SetUnresolvedElement(FloorName, SurfaceClassName, floor);
        }

        public virtual object addNewFloor()
        {
            return AddUnresolvedElement(FloorName, SurfaceClassName);
        }

        public virtual void unsetFloor()
        {
            RemoveElement(FloorName);
        }

        public virtual object getSideWall()
        {
            return FindUnresolvedElement(SideWallName, SurfaceClassName);
        }

        public virtual bool isSetSideWall()
        {
            return HasElement(SideWallName);
        }

        public virtual void setSideWall(object sideWall)
        {
            SetUnresolvedElement(SideWallName, SurfaceClassName, sideWall);
        }

        public virtual object addNewSideWall()
        {
            return AddUnresolvedElement(SideWallName, SurfaceClassName);
        }

        public virtual void unsetSideWall()
        {
            RemoveElement(SideWallName);
        }

        public virtual object getBackWall()
        {
            return FindUnresolvedElement(BackWallName, SurfaceClassName);
        }

        public virtual bool isSetBackWall()
        {
            return HasElement(BackWallName);
        }

        public virtual void setBackWall(object backWall)
        {
            SetUnresolvedElement(BackWallName, SurfaceClassName, backWall);
        }

        public virtual object addNewBackWall()
        {
            return AddUnresolvedElement(BackWallName, SurfaceClassName);
        }

        public virtual void unsetBackWall()
        {
            RemoveElement(BackWallName);
        }

        /// <summary>
        /// The plot area group has no isSet or unset member, so callers cannot test for it or
        /// remove it through this class.
        /// </summary>
        public virtual CTPlotArea getPlotArea()
        {
            return FindElement<CTPlotArea>(PlotAreaName);
        }

        public virtual void setPlotArea(CTPlotArea plotArea)
        {
            SetElement(PlotAreaName, plotArea);
        }

        public virtual CTPlotArea addNewPlotArea()
        {
            return AddElement<CTPlotArea>(PlotAreaName);
        }

        public virtual CTLegend getLegend()
        {
            return FindElement<CTLegend>(LegendName);
        }

        public virtual bool isSetLegend()
        {
            return HasElement(LegendName);
        }

        public virtual void setLegend(CTLegend legend)
        {
            SetElement(LegendName, legend);
        }

        public virtual CTLegend addNewLegend()
        {
            return AddElement<CTLegend>(LegendName);
        }

        public virtual void unsetLegend()
        {
            RemoveElement(LegendName);
        }

        /// <summary>
        /// plotVisOnly, like autoTitleDeleted and showDLblsOverMax, is a CTBoolean child handled by
        /// the typed helpers.
        /// </summary>
        public virtual CTBoolean getPlotVisOnly()
        {
            return FindElement<CTBoolean>(PlotVisOnlyName);
        }

        public virtual bool isSetPlotVisOnly()
        {
            return HasElement(PlotVisOnlyName);
        }

        public virtual void setPlotVisOnly(CTBoolean plotVisOnly)
        {
            SetElement(PlotVisOnlyName, plotVisOnly);
        }

        public virtual CTBoolean addNewPlotVisOnly()
        {
            return AddElement<CTBoolean>(PlotVisOnlyName);
        }

        public virtual void unsetPlotVisOnly()
        {
            RemoveElement(PlotVisOnlyName);
        }

        /// <summary>
        /// dispBlanksAs is returned as object after the cast against its class name; callers must
        /// cast again to read it.
        /// </summary>
        public virtual object getDispBlanksAs()
        {
            return FindUnresolvedElement(DispBlanksAsName, DispBlanksAsClassName);
        }

        public virtual bool isSetDispBlanksAs()
        {
            return HasElement(DispBlanksAsName);
        }

        public virtual void setDispBlanksAs(object dispBlanksAs)
        {
            SetUnresolvedElement(DispBlanksAsName, DispBlanksAsClassName, dispBlanksAs);
        }

        public virtual object addNewDispBlanksAs()
        {
            return AddUnresolvedElement(DispBlanksAsName, DispBlanksAsClassName);
        }

        public virtual void unsetDispBlanksAs()
        {
            RemoveElement(DispBlanksAsName);
        }

        /// <summary>
        /// Same pattern as plotVisOnly; addNew appends a further CTBoolean child even if one
        /// exists.
        /// </summary>
        public virtual CTBoolean getShowDLblsOverMax()
        {
            return FindElement<CTBoolean>(ShowDLblsOverMaxName);
        }

        public virtual bool isSetShowDLblsOverMax()
        {
            return HasElement(ShowDLblsOverMaxName);
        }

        public virtual void setShowDLblsOverMax(CTBoolean showDLblsOverMax)
        {
            SetElement(ShowDLblsOverMaxName, showDLblsOverMax);
        }

        public virtual CTBoolean addNewShowDLblsOverMax()
        {
            return AddElement<CTBoolean>(ShowDLblsOverMaxName);
        }

        public virtual void unsetShowDLblsOverMax()
        {
            RemoveElement(ShowDLblsOverMaxName);
        }

        /// <summary>
        /// The extension list, like the other object-typed groups, goes through the class-name cast
        /// on get, set and addNew.
        /// </summary>
        public virtual object getExtLst()
        {
            return FindUnresolvedElement(ExtLstName, ExtensionListClassName);
        }

        public virtual bool isSetExtLst()
        {
            return HasElement(ExtLstName);
        }

        public virtual void setExtLst(object extLst)
        {
            SetUnresolvedElement(ExtLstName, ExtensionListClassName, extLst);
        }

        public virtual object addNewExtLst()
        {
            return AddUnresolvedElement(ExtLstName, ExtensionListClassName);
        }

        /// <summary>
        /// Removes only the first extLst child; if more remain, isSetExtLst still returns true.
        /// </summary>
        public virtual void unsetExtLst()
        {
            RemoveElement(ExtLstName);
        }
    }
}
