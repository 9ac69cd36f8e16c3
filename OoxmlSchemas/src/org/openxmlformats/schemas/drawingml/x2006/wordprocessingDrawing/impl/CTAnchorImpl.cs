/*
 * Reads and writes one anchor element of the wordprocessingDrawing schema, which lives in an
 * Apache XmlBeans store. Each property maps to a child element or an attribute through a static
 * QName. Each accessor takes the lock from monitor(), calls check_orphaned(), and then finds,
 * appends, counts or removes nodes through get_store(). Element getters return the first match or
 * null. Element setters reuse the first match or append one and then set it from the argument.
 * addNew methods append on every call. Attribute getters turn absence into 0 or false, while the
 * xget forms return the typed node or null. The QNames are filled once by the static constructor
 * and shared by all instances.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
namespace org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.impl
{
    [Implements(new string[] {
        "org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.CTAnchor"})]
    [SourceFile(null)]
    [Serializable]
    public class CTAnchorImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTAnchor
    {
        #region Constructors

        // Only passes the schema type to the XmlComplexContentImpl base. The class has no instance
        // fields: the element's content is reached through get_store(), and the names used to find
        // it are the static QName fields below, so nothing else needs setting up per object.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CTAnchorImpl(org.apache.xmlbeans.SchemaType st) : base(st)
        {
        }

        #endregion //Constructors

        #region Methods
        
        // Returns the first simplePos child element, the one at index 0 in find_element_user, as
        // CTPoint2D, or null when there is none. This reads the element only. The attribute with
        // the same local name is read by getSimplePos2 through a separate QName, so the two never
        // mix.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D
             getSimplePos()
        {
            // The whole lookup runs under monitor(), so it can't interleave with another accessor
            // using the same monitor. check_orphaned() is called before get_store() is touched,
            // and every accessor in this class follows that same order.
            lock (monitor())
            {
                check_orphaned();
                org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D target = null;
                // The store's result is cast straight to CTPoint2D. A non-null node of another
                // type would throw InvalidCastException here, so this works only while the store
                // builds CTPoint2D objects for this QName.
                target =
                    (org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D
                        )get_store().find_element_user(
                        CTAnchorImpl.simplePosElement, 0);
                // A missing child gives null and creates nothing. To make one, call setSimplePos
                // or addNewSimplePos.
                if (target == null)
                {
                    return null;
                }
                return target;
            }
        }
        
        // Find-or-create setter. If a simplePos child exists, its content is replaced. If none
        // exists, one is appended first. Example: with zero children, one call leaves one child;
        // with one child, the call leaves the count at one. ctpd itself is never inserted; the
        // stored element stays the child.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSimplePos(
            org.openxmlformats.schemas.drawingml.x2006.main.
              CTPoint2D ctpd)
        {
            lock (monitor())
            {
                check_orphaned();
                org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D target =
                  null;
                target =
                  (org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D)
                    get_store()
                      .find_element_user(
                        CTAnchorImpl.simplePosElement, 0);
                // Appending only on absence keeps repeated set calls from growing the child list.
                // An existing element is reused in place, so its position among its siblings stays
                // the same.
                if (target == null)
                {
                    target =
                      (org.openxmlformats.schemas.drawingml.x2006.main.
                         CTPoint2D)
                        get_store()
                          .add_element_user(
                            CTAnchorImpl.simplePosElement);
                }
                // set is called on the store's element with ctpd as the source. After this line
                // the child object is still target, not ctpd.
                target.set(ctpd);
            }
        }
        
        // Appends a new simplePos element on every call without looking for an existing one, and
        // returns it. After two calls the store holds two simplePos children, and getSimplePos
        // still returns only the first.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D
             addNewSimplePos()
        {
            lock (monitor())
            {
                check_orphaned();
                org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D target =
                  null;
                target =
                  (org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D)
                    get_store().
                    add_element_user(
                      CTAnchorImpl.simplePosElement);
                return target;
            }
        }
        
        // Returns the first positionH child, typed only as object, or null when there is none. The
        // store's node passes through DynamicCast with the CTPosH type name given as a string, so
        // callers must cast the result themselves before using it.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object
             getPositionH()
        {
            lock (monitor())
            {
                check_orphaned();
                object target = null;
                // The target type reaches DynamicCast only as a name string together with
                // CTAnchorImpl's type handle, not as a compile-time type. That is why the variable
                // and the return type are object.
                target =
                    (object
                        )IKVM.Runtime.ByteCodeHelper.DynamicCast(
                        get_store().find_element_user(
                            CTAnchorImpl.positionHElement, 0),
                        typeof(org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.impl.CTAnchorImpl).TypeHandle,
                        "org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.CTPosH");
                // Absence of positionH gives null here; nothing is appended by a getter.
                if (target == null)
                {
                    return null;
                }
                return target;
            }
        }
        
        // Sets the first positionH child from ctph, appending a child only when none exists.
        // Because the parameter is typed object, its only type checks are the DynamicCast call
        // before the lock and the XmlObject cast used in the final set.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setPositionH(
            object ctph)
        {
            // The value returned by DynamicCast is thrown away. The call runs on ctph before the
            // lock is taken and before the store is read, so any effect it has on a wrongly typed
            // argument comes before any change to the store.
            IKVM.Runtime.ByteCodeHelper.DynamicCast(ctph, typeof(org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.impl.CTAnchorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.CTPosH");
            lock (monitor())
            {
                check_orphaned();
                object target =
                  null;
                // Same lookup as getPositionH: the first positionH child, or null. The null case
                // decides whether the next branch appends.
                target =
                    (object)
                    IKVM.Runtime.ByteCodeHelper.DynamicCast(
                      get_store()
                        .find_element_user(
                          CTAnchorImpl.positionHElement, 0),
                      typeof(org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.impl.CTAnchorImpl).TypeHandle,
                      "org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.CTPosH");
                if (target == null)
                {
                    // A positionH child is appended here when none exists.
                    target =
                      (object
                         )
                      IKVM.Runtime.ByteCodeHelper.DynamicCast(
                        get_store()
                          .add_element_user(
                            CTAnchorImpl.positionHElement), typeof(org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.impl.CTAnchorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.CTPosH");
                }
                ((global::org.apache.xmlbeans.XmlObject)target).set((global::org.apache.xmlbeans.XmlObject)ctph);
            }
        }
        
        // Appends a new positionH child on every call and returns it as object after DynamicCast
        // against CTPosH. Unlike setPositionH, an existing positionH is ignored, so calling this
        // twice leaves two positionH children.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object
             addNewPositionH()
        {
            lock (monitor())
            {
                check_orphaned();
                object target = null;
                target =
                    (object)
                    IKVM.Runtime.ByteCodeHelper.DynamicCast(
                      get_store()
                        .add_element_user(
                          CTAnchorImpl.positionHElement), typeof(org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.impl.CTAnchorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.CTPosH");
                return target;
            }
        }
        
        // Vertical counterpart of getPositionH. It reads the first positionV child, casts it by
        // the CTPosV type name, and returns it as object, or null when the element is absent.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object
             getPositionV()
        {
            lock (monitor())
            {
                check_orphaned();
                object target = null;
                target =
                    (object
                        )IKVM.Runtime.ByteCodeHelper.DynamicCast(
                        get_store().find_element_user(
                            CTAnchorImpl.positionVElement, 0),
                        typeof(org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.impl.CTAnchorImpl).TypeHandle,
                        "org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.CTPosV");
                if (target == null)
                {
                    return null;
                }
                return target;
            }
        }
        
        // Vertical counterpart of setPositionH. It reuses the first positionV child or appends
        // one, then sets it from ctpv. The final step casts both target and ctpv to XmlObject, so
        // a non-null ctpv that isn't an XmlObject throws InvalidCastException there.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setPositionV(
            object ctpv)
        {
            // As in setPositionH, the cast result is unused and this runs outside the lock, before
            // any store access.
            IKVM.Runtime.ByteCodeHelper.DynamicCast(ctpv, typeof(org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.impl.CTAnchorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.CTPosV");
            lock (monitor())
            {
                check_orphaned();
                object target =
                  null;
                target =
                    (object)
                    IKVM.Runtime.ByteCodeHelper.DynamicCast(
                      get_store()
                        .find_element_user(
                          CTAnchorImpl.positionVElement, 0),
                      typeof(org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.impl.CTAnchorImpl).TypeHandle,
                      "org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.CTPosV");
                // An append happens only on this null path. Calling the setter again therefore
                // updates the same positionV element instead of adding another.
                if (target == null)
                {
                    target =
                      (object
                         )
                      IKVM.Runtime.ByteCodeHelper.DynamicCast(
                        get_store()
                          .add_element_user(
                            CTAnchorImpl.positionVElement), typeof(org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.impl.CTAnchorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.CTPosV");
                }
                ((global::org.apache.xmlbeans.XmlObject)target).set((global::org.apache.xmlbeans.XmlObject)ctpv);
            }
        }
        
        // Appends a new positionV child on every call, regardless of existing ones, and returns it
        // as object. Its content is then filled through the returned node.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object
             addNewPositionV()
        {
            lock (monitor())
            {
                check_orphaned();
                object target = null;
                target =
                    (object)
                    IKVM.Runtime.ByteCodeHelper.DynamicCast(
                      get_store()
                        .add_element_user(
                          CTAnchorImpl.positionVElement), typeof(org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.impl.CTAnchorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.CTPosV");
                return target;
            }
        }

        // Returns the first extent child as CTPositiveSize2D, or null if there is none. As with
        // getSimplePos, a non-null node of another type makes the direct cast throw.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveSize2D
             getExtent()
        {
            lock (monitor())
            {
                check_orphaned();
                org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveSize2D target =
                  null;
                target =
                    (org.openxmlformats.schemas.drawingml.x2006.main.
                      CTPositiveSize2D)
                    get_store().find_element_user(
                        CTAnchorImpl.extentElement, 0);
                if (target == null)
                {
                    return null;
                }
                return target;
            }
        }
        
        // Find-or-create setter for extent. The first extent child is updated from ctpsd, or a new
        // child is appended when none exists, so after any number of calls on an anchor with no
        // extent there is exactly one.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setExtent(
            org.openxmlformats.schemas.drawingml.x2006.main.
              CTPositiveSize2D ctpsd)
        {
            lock (monitor())
            {
                check_orphaned();
                org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveSize2D
                  target = null;
                target =
                  (org.openxmlformats.schemas.drawingml.x2006.main.
                     CTPositiveSize2D)
                    get_store().
                    find_element_user(
                        CTAnchorImpl.extentElement, 0);
                if (target == null)
                {
                    target =
                      (org.openxmlformats.schemas.drawingml.x2006.main.
                         CTPositiveSize2D)
                        get_store()
                          .add_element_user(
                            CTAnchorImpl.extentElement);
                }
                // The child in the store is still target after this line; ctpsd is only the source
                // of the value.
                target.set(ctpsd);
            }
        }
        
        // Appends a new extent child on every call and returns it typed as CTPositiveSize2D. An
        // existing extent is left untouched, so the anchor then holds one more extent than before.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual org.openxmlformats.schemas.drawingml.x2006.main.
          CTPositiveSize2D addNewExtent()
        {
            lock (monitor())
            {
                check_orphaned();
                org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveSize2D
                  target = null;
                target =
                  (org.openxmlformats.schemas.drawingml.x2006.main.
                     CTPositiveSize2D)
                    get_store().
                    add_element_user(
                      CTAnchorImpl.extentElement);
                return target;
            }
        }
        
        // Returns the first effectExtent child as object after DynamicCast against the
        // CTEffectExtent name, or null when absent. isSetEffectExtent answers the same presence
        // question without fetching the node.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object
             getEffectExtent()
        {
            lock (monitor())
            {
                check_orphaned();
                object target = null;
                target =
                    (object
                        )IKVM.Runtime.ByteCodeHelper.DynamicCast(
                        get_store().find_element_user(
                            CTAnchorImpl.effectExtentElement, 0),
                        typeof(org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.impl.CTAnchorImpl).TypeHandle,
                        "org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.CTEffectExtent");
                if (target == null)
                {
                    return null;
                }
                return target;
            }
        }
        
        // Tests presence by counting effectExtent children instead of fetching one. Any count of
        // one or more gives true. For example, after two addNewEffectExtent calls the count is 2
        // and the result is true.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetEffectExtent()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().
                  count_elements(
                    CTAnchorImpl.effectExtentElement) != 0;
            }
        }
        
        // Sets the first effectExtent child from ctee, appending one only when the lookup finds
        // none. The argument is cast with DynamicCast first, outside the lock, and cast to
        // XmlObject at the end.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setEffectExtent(
            object ctee)
        {
            // The value of this cast is not kept; it is applied to ctee before the store is read
            // or changed.
            IKVM.Runtime.ByteCodeHelper.DynamicCast(ctee, typeof(org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.impl.CTAnchorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.CTEffectExtent");
            lock (monitor())
            {
                check_orphaned();
                object target =
                  null;
                target =
                    (object)
                    IKVM.Runtime.ByteCodeHelper.DynamicCast(
                      get_store()
                        .find_element_user(
                          CTAnchorImpl.effectExtentElement, 0),
                      typeof(org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.impl.CTAnchorImpl).TypeHandle,
                      "org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.CTEffectExtent");
                // Reached only when no effectExtent exists. After this branch, target is never
                // null for the set call below, as long as add_element_user returns a node.
                if (target == null)
                {
                    target =
                      (object
                         )
                      IKVM.Runtime.ByteCodeHelper.DynamicCast(
                        get_store()
                          .add_element_user(
                            CTAnchorImpl.effectExtentElement), typeof(org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.impl.CTAnchorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.CTEffectExtent");
                }
                ((global::org.apache.xmlbeans.XmlObject)target).set((global::org.apache.xmlbeans.XmlObject)ctee);
            }
        }
        
        // Appends a new effectExtent element on every call and returns it as object. This differs
        // from setEffectExtent, which reuses the first existing one.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object
             addNewEffectExtent()
        {
            lock (monitor())
            {
                check_orphaned();
                object target = null;
                target =
                    (object)
                    IKVM.Runtime.ByteCodeHelper.DynamicCast(
                      get_store()
                        .add_element_user(
                          CTAnchorImpl.effectExtentElement), typeof(org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.impl.CTAnchorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.CTEffectExtent");
                return target;
            }
        }
        
        // Removes only the effectExtent child at index 0. If addNewEffectExtent ran twice, one
        // effectExtent is left, and isSetEffectExtent still returns true until this is called
        // again.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetEffectExtent()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store()
                  .remove_element(
                    CTAnchorImpl.effectExtentElement, 0);
            }
        }
        
        // Returns the first wrapNone child as object, or null if absent. Each wrap kind in this
        // class has its own QName and its own accessors, and none of them reads or touches the
        // other wrap elements.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object
             getWrapNone()
        {
            lock (monitor())
            {
                check_orphaned();
                object target = null;
                target =
                    (object
                        )IKVM.Runtime.ByteCodeHelper.DynamicCast(
                        get_store().find_element_user(
                            CTAnchorImpl.wrapNoneElement, 0),
                        typeof(org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.impl.CTAnchorImpl).TypeHandle,
                        "org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.CTWrapNone");
                if (target == null)
                {
                    return null;
                }
                return target;
            }
        }
        
        // Counts wrapNone children and returns true for a count of one or more. It says nothing
        // about the other wrap kinds, which have their own isSet methods.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetWrapNone()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().
                  count_elements(
                    CTAnchorImpl.wrapNoneElement) != 0;
            }
        }
        
        // Sets the first wrapNone child from ctwn, appending one only when absent. It leaves any
        // wrapSquare, wrapTight, wrapThrough or wrapTopAndBottom child in place, so these
        // accessors by themselves don't keep the wrap kinds exclusive of one another.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setWrapNone(
            object ctwn)
        {
            // The cast result is unused; it runs on ctwn before the lock and before the store is
            // read.
            IKVM.Runtime.ByteCodeHelper.DynamicCast(ctwn, typeof(org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.impl.CTAnchorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.CTWrapNone");
            lock (monitor())
            {
                check_orphaned();
                object target =
                  null;
                target =
                    (object)
                    IKVM.Runtime.ByteCodeHelper.DynamicCast(
                      get_store()
                        .find_element_user(
                          CTAnchorImpl.wrapNoneElement, 0),
                      typeof(org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.impl.CTAnchorImpl).TypeHandle,
                      "org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.CTWrapNone");
                // The append on this null path ensures there is a node to set from ctwn. When
                // wrapNone already exists, the existing element is reused.
                if (target == null)
                {
                    target =
                      (object
                         )
                      IKVM.Runtime.ByteCodeHelper.DynamicCast(
                        get_store()
                          .add_element_user(
                            CTAnchorImpl.wrapNoneElement), typeof(org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.impl.CTAnchorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.CTWrapNone");
                }
                ((global::org.apache.xmlbeans.XmlObject)target).set((global::org.apache.xmlbeans.XmlObject)ctwn);
            }
        }
        
        // Appends a new wrapNone child on every call and returns it as object. Existing wrapNone
        // children and other wrap elements are not changed.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object
             addNewWrapNone()
        {
            lock (monitor())
            {
                check_orphaned();
                object target = null;
                target =
                    (object)
                    IKVM.Runtime.ByteCodeHelper.DynamicCast(
                      get_store()
                        .add_element_user(
                          CTAnchorImpl.wrapNoneElement), typeof(org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.impl.CTAnchorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.CTWrapNone");
                return target;
            }
        }
        
        // Removes the wrapNone child at index 0 only. With two wrapNone children present, one
        // remains afterwards.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetWrapNone()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store()
                  .remove_element(
                    CTAnchorImpl.wrapNoneElement, 0);
            }
        }
        
        // Returns the first wrapSquare child as object after DynamicCast against the CTWrapSquare
        // name, or null when there is none.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object
             getWrapSquare()
        {
            lock (monitor())
            {
                check_orphaned();
                object target = null;
                target =
                    (object
                        )IKVM.Runtime.ByteCodeHelper.DynamicCast(
                        get_store().find_element_user(
                            CTAnchorImpl.wrapSquareElement, 0),
                        typeof(org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.impl.CTAnchorImpl).TypeHandle,
                        "org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.CTWrapSquare");
                if (target == null)
                {
                    return null;
                }
                return target;
            }
        }
        
        // Presence check for wrapSquare by element count. Zero children gives false and one or
        // more gives true.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetWrapSquare()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().
                  count_elements(
                    CTAnchorImpl.wrapSquareElement) != 0;
            }
        }
        
        // Find-or-create setter for wrapSquare, with the same steps as setWrapNone. Setting this
        // does not remove a wrapNone or any other wrap child that is already present.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setWrapSquare(
            object ctws)
        {
            // The cast result is discarded; this is the only step on ctws before the lock.
            IKVM.Runtime.ByteCodeHelper.DynamicCast(ctws, typeof(org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.impl.CTAnchorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.CTWrapSquare");
            lock (monitor())
            {
                check_orphaned();
                object target =
                  null;
                target =
                    (object)
                    IKVM.Runtime.ByteCodeHelper.DynamicCast(
                      get_store()
                        .find_element_user(
                          CTAnchorImpl.wrapSquareElement, 0),
                      typeof(org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.impl.CTAnchorImpl).TypeHandle,
                      "org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.CTWrapSquare");
                // An append happens only when no wrapSquare exists, so repeated calls keep one
                // wrapSquare rather than adding more.
                if (target == null)
                {
                    target =
                      (object
                         )
                      IKVM.Runtime.ByteCodeHelper.DynamicCast(
                        get_store()
                          .add_element_user(
                            CTAnchorImpl.wrapSquareElement), typeof(org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.impl.CTAnchorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.CTWrapSquare");
                }
                ((global::org.apache.xmlbeans.XmlObject)target).set((global::org.apache.xmlbeans.XmlObject)ctws);
            }
        }
        
        // Appends a new wrapSquare on every call, even if one exists, and returns it as object for
        // the caller to fill in.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object
             addNewWrapSquare()
        {
            lock (monitor())
            {
                check_orphaned();
                object target = null;
                target =
                    (object)
                    IKVM.Runtime.ByteCodeHelper.DynamicCast(
                      get_store()
                        .add_element_user(
                          CTAnchorImpl.wrapSquareElement), typeof(org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.impl.CTAnchorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.CTWrapSquare");
                return target;
            }
        }
        
        // Deletes only the first wrapSquare child, at index 0. Later wrapSquare children, if any,
        // stay in the store.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetWrapSquare()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store()
                  .remove_element(
                    CTAnchorImpl.wrapSquareElement, 0);
            }
        }
        
        // Returns the first wrapTight child as object after DynamicCast against the CTWrapTight
        // name, or null when absent.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object
             getWrapTight()
        {
            lock (monitor())
            {
                check_orphaned();
                object target = null;
                target =
                    (object
                        )IKVM.Runtime.ByteCodeHelper.DynamicCast(
                        get_store().find_element_user(
                            CTAnchorImpl.wrapTightElement, 0),
                        typeof(org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.impl.CTAnchorImpl).TypeHandle,
                        "org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.CTWrapTight");
                if (target == null)
                {
                    return null;
                }
                return target;
            }
        }
        
        // True when at least one wrapTight child exists, as counted by count_elements; false for
        // zero.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetWrapTight()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().
                  count_elements(
                    CTAnchorImpl.wrapTightElement) != 0;
            }
        }
        
        // Sets the first wrapTight child from ctwt, appending a child only if none exists. As with
        // the other wrap setters, the other wrap kinds are left untouched.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setWrapTight(
            object ctwt)
        {
            // The value returned by DynamicCast is not used; it is applied to ctwt before any
            // store access.
            IKVM.Runtime.ByteCodeHelper.DynamicCast(ctwt, typeof(org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.impl.CTAnchorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.CTWrapTight");
            lock (monitor())
            {
                check_orphaned();
                object target =
                  null;
                target =
                    (object)
                    IKVM.Runtime.ByteCodeHelper.DynamicCast(
                      get_store()
                        .find_element_user(
                          CTAnchorImpl.wrapTightElement, 0),
                      typeof(org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.impl.CTAnchorImpl).TypeHandle,
                      "org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.CTWrapTight");
                // This branch runs only for a missing wrapTight, so a second call updates the
                // element appended by the first.
                if (target == null)
                {
                    target =
                      (object
                         )
                      IKVM.Runtime.ByteCodeHelper.DynamicCast(
                        get_store()
                          .add_element_user(
                            CTAnchorImpl.wrapTightElement), typeof(org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.impl.CTAnchorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.CTWrapTight");
                }
                ((global::org.apache.xmlbeans.XmlObject)target).set((global::org.apache.xmlbeans.XmlObject)ctwt);
            }
        }
        
        // Appends a new wrapTight child on every call and returns it as object. It does not check
        // for an existing wrapTight.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object
             addNewWrapTight()
        {
            lock (monitor())
            {
                check_orphaned();
                object target = null;
                target =
                    (object)
                    IKVM.Runtime.ByteCodeHelper.DynamicCast(
                      get_store()
                        .add_element_user(
                          CTAnchorImpl.wrapTightElement), typeof(org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.impl.CTAnchorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.CTWrapTight");
                return target;
            }
        }
        
        // Removes the wrapTight child at index 0; any later wrapTight children remain.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetWrapTight()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store()
                  .remove_element(
                    CTAnchorImpl.wrapTightElement, 0);
            }
        }
        
        // Returns the first wrapThrough child as object after DynamicCast against the
        // CTWrapThrough name, or null if there is none.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object
             getWrapThrough()
        {
            lock (monitor())
            {
                check_orphaned();
                object target = null;
                target =
                    (object
                        )IKVM.Runtime.ByteCodeHelper.DynamicCast(
                        get_store().find_element_user(
                            CTAnchorImpl.wrapThroughElement, 0),
                        typeof(org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.impl.CTAnchorImpl).TypeHandle,
                        "org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.CTWrapThrough");
                if (target == null)
                {
                    return null;
                }
                return target;
            }
        }
        
        // Counts wrapThrough children: any count of one or more gives true, and zero gives false.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetWrapThrough()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().
                  count_elements(
                    CTAnchorImpl.wrapThroughElement) != 0;
            }
        }
        
        // Find-or-create setter for wrapThrough. Its parameter has the same name as setWrapTight's
        // but is cast against CTWrapThrough. Other wrap elements are not changed.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setWrapThrough(
            object ctwt)
        {
            // The cast result is dropped; it runs on ctwt before the lock is taken.
            IKVM.Runtime.ByteCodeHelper.DynamicCast(ctwt, typeof(org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.impl.CTAnchorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.CTWrapThrough");
            lock (monitor())
            {
                check_orphaned();
                object target =
                  null;
                target =
                    (object)
                    IKVM.Runtime.ByteCodeHelper.DynamicCast(
                      get_store()
                        .find_element_user(
                          CTAnchorImpl.wrapThroughElement, 0),
                      typeof(org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.impl.CTAnchorImpl).TypeHandle,
                      "org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.CTWrapThrough");
                // An append happens only when the lookup found no wrapThrough, so there is always
                // a node for the set call that follows.
                if (target == null)
                {
                    target =
                      (object
                         )
                      IKVM.Runtime.ByteCodeHelper.DynamicCast(
                        get_store()
                          .add_element_user(
                            CTAnchorImpl.wrapThroughElement), typeof(org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.impl.CTAnchorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.CTWrapThrough");
                }
                ((global::org.apache.xmlbeans.XmlObject)target).set((global::org.apache.xmlbeans.XmlObject)ctwt);
            }
        }
        
        // Appends a new wrapThrough child on every call and returns it as object, independent of
        // any existing one.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object
             addNewWrapThrough()
        {
            lock (monitor())
            {
                check_orphaned();
                object target = null;
                target =
                    (object)
                    IKVM.Runtime.ByteCodeHelper.DynamicCast(
                      get_store()
                        .add_element_user(
                          CTAnchorImpl.wrapThroughElement), typeof(org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.impl.CTAnchorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.CTWrapThrough");
                return target;
            }
        }
        
        // Removes only the wrapThrough child at index 0.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetWrapThrough()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store()
                  .remove_element(
                    CTAnchorImpl.wrapThroughElement, 0);
            }
        }
        
        // Returns the first wrapTopAndBottom child as object, or null if absent. The element's
        // local name is wrapTopAndBottom, but the type name passed to DynamicCast is
        // CTWrapTopBottom.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object
             getWrapTopAndBottom()
        {
            lock (monitor())
            {
                check_orphaned();
                object target = null;
                target =
                    (object
                        )IKVM.Runtime.ByteCodeHelper.DynamicCast(
                        get_store().find_element_user(
                            CTAnchorImpl.wrapTopAndBottomElement, 0),
                        typeof(org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.impl.CTAnchorImpl).TypeHandle,
                        "org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.CTWrapTopBottom");
                if (target == null)
                {
                    return null;
                }
                return target;
            }
        }
        
        // True when at least one wrapTopAndBottom element exists, by count; false for zero.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetWrapTopAndBottom()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().
                  count_elements(
                    CTAnchorImpl.wrapTopAndBottomElement) != 0;
            }
        }
        
        // Sets the first wrapTopAndBottom child from ctwtb, appending one only when none exists.
        // The cast checks use the CTWrapTopBottom type name, not the element name.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setWrapTopAndBottom(
            object ctwtb)
        {
            // The cast result is unused; it runs before the lock and before the store lookup.
            IKVM.Runtime.ByteCodeHelper.DynamicCast(ctwtb, typeof(org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.impl.CTAnchorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.CTWrapTopBottom");
            lock (monitor())
            {
                check_orphaned();
                object target =
                  null;
                target =
                    (object)
                    IKVM.Runtime.ByteCodeHelper.DynamicCast(
                      get_store()
                        .find_element_user(
                          CTAnchorImpl.wrapTopAndBottomElement, 0),
                      typeof(org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.impl.CTAnchorImpl).TypeHandle,
                      "org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.CTWrapTopBottom");
                // An append happens only on absence; otherwise the existing wrapTopAndBottom
                // element is reused.
                if (target == null)
                {
                    target =
                      (object
                         )
                      IKVM.Runtime.ByteCodeHelper.DynamicCast(
                        get_store()
                          .add_element_user(
                            CTAnchorImpl.wrapTopAndBottomElement), typeof(org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.impl.CTAnchorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.CTWrapTopBottom");
                }
                ((global::org.apache.xmlbeans.XmlObject)target).set((global::org.apache.xmlbeans.XmlObject)ctwtb);
            }
        }
        
        // Appends a new wrapTopAndBottom child on every call and returns it as object, cast
        // against CTWrapTopBottom.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object
             addNewWrapTopAndBottom()
        {
            lock (monitor())
            {
                check_orphaned();
                object target = null;
                target =
                    (object)
                    IKVM.Runtime.ByteCodeHelper.DynamicCast(
                      get_store()
                        .add_element_user(
                          CTAnchorImpl.wrapTopAndBottomElement), typeof(org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.impl.CTAnchorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.CTWrapTopBottom");
                return target;
            }
        }
        
        // Removes the wrapTopAndBottom child at index 0 only.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetWrapTopAndBottom()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store()
                  .remove_element(
                    CTAnchorImpl.wrapTopAndBottomElement, 0);
            }
        }
        
        // Returns the first docPr child cast directly to CTNonVisualDrawingProps, or null when
        // there is none. No isSet or unset method exists for docPr, so a caller tests presence by
        // comparing this result with null.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual org.openxmlformats.schemas.drawingml.x2006.main.
          CTNonVisualDrawingProps getDocPr()
        {
            lock (monitor())
            {
                check_orphaned();
                org.openxmlformats.schemas.drawingml.x2006.main.
                  CTNonVisualDrawingProps target = null;
                target =
                    (org.openxmlformats.schemas.drawingml.x2006.main.
                      CTNonVisualDrawingProps)
                    get_store().find_element_user(
                        CTAnchorImpl.docPrElement, 0);
                if (target == null)
                {
                    return null;
                }
                return target;
            }
        }
        
        // Find-or-create setter for docPr: the first docPr child is reused or a new one is
        // appended, then it is set from ctnvdp. Typed parameters here mean no DynamicCast step,
        // unlike the object-typed setters.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setDocPr(
            org.openxmlformats.schemas.drawingml.x2006.main.
              CTNonVisualDrawingProps ctnvdp)
        {
            lock (monitor())
            {
                check_orphaned();
                org.openxmlformats.schemas.drawingml.x2006.main.
                  CTNonVisualDrawingProps target = null;
                target =
                  (org.openxmlformats.schemas.drawingml.x2006.main.
                     CTNonVisualDrawingProps)
                    get_store().
                    find_element_user(
                        CTAnchorImpl.docPrElement, 0);
                if (target == null)
                {
                    target =
                      (org.openxmlformats.schemas.drawingml.x2006.main.
                         CTNonVisualDrawingProps)
                        get_store()
                          .add_element_user(
                            CTAnchorImpl.docPrElement);
                }
                target.set(ctnvdp);
            }
        }
        
        // Appends a new docPr child on every call and returns it as CTNonVisualDrawingProps. A
        // docPr that is already present is not checked for, so two calls leave two docPr elements.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual org.openxmlformats.schemas.drawingml.x2006.main.
          CTNonVisualDrawingProps addNewDocPr()
        {
            lock (monitor())
            {
                check_orphaned();
                org.openxmlformats.schemas.drawingml.x2006.main.
                  CTNonVisualDrawingProps target = null;
                target =
                  (org.openxmlformats.schemas.drawingml.x2006.main.
                     CTNonVisualDrawingProps)
                    get_store().
                    add_element_user(
                      CTAnchorImpl.docPrElement);
                return target;
            }
        }
        
        // Returns the first cNvGraphicFramePr child as CTNonVisualGraphicFrameProperties, or null
        // when absent.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual org.openxmlformats.schemas.drawingml.x2006.main.
        CTNonVisualGraphicFrameProperties getCNvGraphicFramePr()
        {
            lock (monitor())
            {
                check_orphaned();
                org.openxmlformats.schemas.drawingml.x2006.main.
                  CTNonVisualGraphicFrameProperties target = null;
                target =
                  (org.openxmlformats.schemas.drawingml.x2006.main.
                  CTNonVisualGraphicFrameProperties)
                    get_store().find_element_user(
                        CTAnchorImpl.cNvGraphicFramePrElement, 0);
                if (target == null)
                {
                    return null;
                }
                return target;
            }
        }
        
        // Counts cNvGraphicFramePr children and returns true for one or more, without fetching a
        // node.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetCNvGraphicFramePr()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().
                  count_elements(
                    CTAnchorImpl.cNvGraphicFramePrElement) != 0;
            }
        }
        
        // Find-or-create setter for cNvGraphicFramePr. It updates the first existing child from
        // ctnvgfp, or appends one first when the count is zero.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setCNvGraphicFramePr(
            org.openxmlformats.schemas.drawingml.x2006.main.
              CTNonVisualGraphicFrameProperties ctnvgfp)
        {
            lock (monitor())
            {
                check_orphaned();
                org.openxmlformats.schemas.drawingml.x2006.main.
                  CTNonVisualGraphicFrameProperties target = null;
                target =
                  (org.openxmlformats.schemas.drawingml.x2006.main.
                     CTNonVisualGraphicFrameProperties)
                    get_store().
                    find_element_user(
                        CTAnchorImpl.cNvGraphicFramePrElement, 0);
                if (target == null)
                {
                    target =
                      (org.openxmlformats.schemas.drawingml.x2006.main.
                         CTNonVisualGraphicFrameProperties)
                        get_store()
                          .add_element_user(
                            CTAnchorImpl.cNvGraphicFramePrElement);
                }
                target.set(ctnvgfp);
            }
        }
        
        // Appends a new cNvGraphicFramePr child on every call and returns it typed.
        // isSetCNvGraphicFramePr is true afterwards, because the count is at least one.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual org.openxmlformats.schemas.drawingml.x2006.main.
          CTNonVisualGraphicFrameProperties addNewCNvGraphicFramePr()
        {
            lock (monitor())
            {
                check_orphaned();
                org.openxmlformats.schemas.drawingml.x2006.main.
                  CTNonVisualGraphicFrameProperties target = null;
                target =
                  (org.openxmlformats.schemas.drawingml.x2006.main.
                     CTNonVisualGraphicFrameProperties)
                    get_store().
                    add_element_user(
                      CTAnchorImpl.cNvGraphicFramePrElement);
                return target;
            }
        }
        
        // Removes the cNvGraphicFramePr child at index 0. If two were added,
        // isSetCNvGraphicFramePr still returns true after one call.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetCNvGraphicFramePr()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store()
                  .remove_element(
                    CTAnchorImpl.cNvGraphicFramePrElement, 0);
            }
        }
        
        // Returns the first graphic child as CTGraphicalObject, or null. Its QName is built in the
        // drawingml main namespace rather than the wordprocessingDrawing one used by the other
        // elements, so it matches only a graphic element in that namespace.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual org.openxmlformats.schemas.drawingml.x2006.main.
          CTGraphicalObject getGraphic()
        {
            lock (monitor())
            {
                check_orphaned();
                org.openxmlformats.schemas.drawingml.x2006.main.
                  CTGraphicalObject target = null;
                target =
                    (org.openxmlformats.schemas.drawingml.x2006.main.
                      CTGraphicalObject)
                    get_store().find_element_user(
                        CTAnchorImpl.graphicElement, 0);
                if (target == null)
                {
                    return null;
                }
                return target;
            }
        }
        
        // Find-or-create setter for graphic. It reuses the first child found under the
        // main-namespace QName, or appends one, then sets it from ctgo.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setGraphic(
            org.openxmlformats.schemas.drawingml.x2006.main.
              CTGraphicalObject ctgo)
        {
            lock (monitor())
            {
                check_orphaned();
                org.openxmlformats.schemas.drawingml.x2006.main.
                  CTGraphicalObject target = null;
                target =
                  (org.openxmlformats.schemas.drawingml.x2006.main.
                     CTGraphicalObject)
                    get_store().
                    find_element_user(
                        CTAnchorImpl.graphicElement, 0);
                if (target == null)
                {
                    target =
                      (org.openxmlformats.schemas.drawingml.x2006.main.
                         CTGraphicalObject)
                        get_store()
                          .add_element_user(
                            CTAnchorImpl.graphicElement);
                }
                target.set(ctgo);
            }
        }
        
        // Appends a new graphic child on every call, under the main-namespace QName, and returns
        // it typed as CTGraphicalObject.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual org.openxmlformats.schemas.drawingml.x2006.main.
          CTGraphicalObject addNewGraphic()
        {
            lock (monitor())
            {
                check_orphaned();
                org.openxmlformats.schemas.drawingml.x2006.main.
                  CTGraphicalObject target = null;
                target =
                  (org.openxmlformats.schemas.drawingml.x2006.main.
                     CTGraphicalObject)
                    get_store().
                    add_element_user(
                      CTAnchorImpl.graphicElement);
                return target;
            }
        }
        
        // Reads the distT attribute as a long and returns 0L when the attribute is absent. An
        // absent attribute and an explicit zero therefore look the same here; use isSetDistT to
        // tell them apart. Example: distT set to 5 gives 5, and no distT gives 0 with isSetDistT
        // false.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual long getDistT()
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                target =
                  (org.apache.xmlbeans.SimpleValue)
                    get_store().
                    find_attribute_user(
                      CTAnchorImpl.distTAttribute);
                if (target == null)
                {
                    return 0L;
                }
                return target.getLongValue();
            }
        }
        
        // Returns the distT attribute node typed as STWrapDistance, or null when absent. This is
        // the null-preserving counterpart of getDistT, which maps absence to 0L.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STWrapDistance xgetDistT()
        {
            lock (monitor())
            {
                check_orphaned();
                STWrapDistance target = null;
                target =
                  (STWrapDistance
                     )
                    get_store().
                    find_attribute_user(
                      CTAnchorImpl.distTAttribute);
                return target;
            }
        }
        
        // Presence test for distT: it checks find_attribute_user for null rather than counting,
        // since an attribute name can occur at most once on an element.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetDistT()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().
                         find_attribute_user(
                           CTAnchorImpl.distTAttribute) !=
                         null;
            }
        }
        
        // Find-or-create setter for distT. An existing attribute is reused, or add_attribute_user
        // creates it, then the long is written with setLongValue. Afterwards isSetDistT is true.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setDistT(
            long l)
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                target =
                  (org.apache.xmlbeans.SimpleValue)
                    get_store().
                    find_attribute_user(
                      CTAnchorImpl.distTAttribute);
                if (target == null)
                {
                    target =
                      (org.apache.xmlbeans.SimpleValue)
                        get_store().
                        add_attribute_user(
                          CTAnchorImpl.distTAttribute);
                }
                target.setLongValue(l);
            }
        }
        
        // Typed form of setDistT. It finds or adds the distT attribute as STWrapDistance and sets
        // it from stwd rather than from a raw long.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetDistT(
            STWrapDistance stwd)
        {
            lock (monitor())
            {
                check_orphaned();
                STWrapDistance target = null;
                target =
                  (STWrapDistance
                     )get_store().
                  find_attribute_user(
                    CTAnchorImpl.distTAttribute);
                if (target == null)
                {
                    target =
                      (STWrapDistance
                         )get_store().
                      add_attribute_user(
                        CTAnchorImpl.distTAttribute);
                }
                target.set(stwd);
            }
        }
        
        // Removes the distT attribute. After this, getDistT returns 0L and xgetDistT returns null.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetDistT()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().
                  remove_attribute(
                    CTAnchorImpl.distTAttribute);
            }
        }
        
        // Reads distB as a long, returning 0L when absent. It follows the same pattern as
        // getDistT, only with distBAttribute.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual long getDistB()
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                target =
                  (org.apache.xmlbeans.SimpleValue)
                    get_store().
                    find_attribute_user(
                      CTAnchorImpl.distBAttribute);
                if (target == null)
                {
                    return 0L;
                }
                return target.getLongValue();
            }
        }
        
        // Returns the distB node as STWrapDistance, or null when the attribute is absent.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STWrapDistance xgetDistB()
        {
            lock (monitor())
            {
                check_orphaned();
                STWrapDistance target = null;
                target =
                  (STWrapDistance
                     )
                    get_store().
                    find_attribute_user(
                      CTAnchorImpl.distBAttribute);
                return target;
            }
        }
        
        // True when find_attribute_user finds distB, false otherwise.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetDistB()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().
                         find_attribute_user(
                           CTAnchorImpl.distBAttribute) !=
                         null;
            }
        }
        
        // Writes distB through setLongValue, creating the attribute first if find_attribute_user
        // returned null.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setDistB(
            long l)
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                target =
                  (org.apache.xmlbeans.SimpleValue)
                    get_store().
                    find_attribute_user(
                      CTAnchorImpl.distBAttribute);
                if (target == null)
                {
                    target =
                      (org.apache.xmlbeans.SimpleValue)
                        get_store().
                        add_attribute_user(
                          CTAnchorImpl.distBAttribute);
                }
                target.setLongValue(l);
            }
        }
        
        // Sets distB from a typed STWrapDistance, adding the attribute when it is missing.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetDistB(
            STWrapDistance stwd)
        {
            lock (monitor())
            {
                check_orphaned();
                STWrapDistance target = null;
                target =
                  (STWrapDistance
                     )get_store().
                  find_attribute_user(
                    CTAnchorImpl.distBAttribute);
                if (target == null)
                {
                    target =
                      (STWrapDistance
                         )get_store().
                      add_attribute_user(
                        CTAnchorImpl.distBAttribute);
                }
                target.set(stwd);
            }
        }
        
        // Removes distB. getDistB then falls back to 0L.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetDistB()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().
                  remove_attribute(
                    CTAnchorImpl.distBAttribute);
            }
        }
        
        // Reads distL as a long with 0L for an absent attribute. Pair it with isSetDistL when zero
        // and absence must be told apart.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual long getDistL()
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                target =
                  (org.apache.xmlbeans.SimpleValue)
                    get_store().
                    find_attribute_user(
                      CTAnchorImpl.distLAttribute);
                if (target == null)
                {
                    return 0L;
                }
                return target.getLongValue();
            }
        }
        
        // Typed accessor for distL; returns null rather than 0L when the attribute is missing.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STWrapDistance xgetDistL()
        {
            lock (monitor())
            {
                check_orphaned();
                STWrapDistance target = null;
                target =
                  (STWrapDistance
                     )
                    get_store().
                    find_attribute_user(
                      CTAnchorImpl.distLAttribute);
                return target;
            }
        }
        
        // Presence test for distL by a null check on the attribute lookup.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetDistL()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().
                         find_attribute_user(
                           CTAnchorImpl.distLAttribute) !=
                         null;
            }
        }
        
        // Find-or-create setter for distL using setLongValue. Calling it twice with 3 and then 7
        // leaves one distL attribute holding 7.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setDistL(
            long l)
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                target =
                  (org.apache.xmlbeans.SimpleValue)
                    get_store().
                    find_attribute_user(
                      CTAnchorImpl.distLAttribute);
                if (target == null)
                {
                    target =
                      (org.apache.xmlbeans.SimpleValue)
                        get_store().
                        add_attribute_user(
                          CTAnchorImpl.distLAttribute);
                }
                target.setLongValue(l);
            }
        }
        
        // Typed setter for distL: it finds or adds the attribute as STWrapDistance and sets it
        // from stwd.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetDistL(
            STWrapDistance stwd)
        {
            lock (monitor())
            {
                check_orphaned();
                STWrapDistance target = null;
                target =
                  (STWrapDistance
                     )get_store().
                  find_attribute_user(
                    CTAnchorImpl.distLAttribute);
                if (target == null)
                {
                    target =
                      (STWrapDistance
                         )get_store().
                      add_attribute_user(
                        CTAnchorImpl.distLAttribute);
                }
                target.set(stwd);
            }
        }
        
        // Removes the distL attribute. The getters then report 0L and null respectively.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetDistL()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().
                  remove_attribute(
                    CTAnchorImpl.distLAttribute);
            }
        }
        
        // Reads distR as a long, defaulting to 0L when absent, like the other three distance
        // getters.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual long getDistR()
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                target =
                  (org.apache.xmlbeans.SimpleValue)
                    get_store().
                    find_attribute_user(
                      CTAnchorImpl.distRAttribute);
                if (target == null)
                {
                    return 0L;
                }
                return target.getLongValue();
            }
        }
        
        // Returns the distR node as STWrapDistance, or null if it has not been set.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STWrapDistance xgetDistR()
        {
            lock (monitor())
            {
                check_orphaned();
                STWrapDistance target = null;
                target =
                  (STWrapDistance
                     )
                    get_store().
                    find_attribute_user(
                      CTAnchorImpl.distRAttribute);
                return target;
            }
        }
        
        // True exactly when the distR attribute exists.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetDistR()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().
                         find_attribute_user(
                           CTAnchorImpl.distRAttribute) !=
                         null;
            }
        }
        
        // Writes distR via setLongValue, adding the attribute on first use.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setDistR(
            long l)
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                target =
                  (org.apache.xmlbeans.SimpleValue)
                    get_store().
                    find_attribute_user(
                      CTAnchorImpl.distRAttribute);
                if (target == null)
                {
                    target =
                      (org.apache.xmlbeans.SimpleValue)
                        get_store().
                        add_attribute_user(
                          CTAnchorImpl.distRAttribute);
                }
                target.setLongValue(l);
            }
        }
        
        // Typed setter for distR using STWrapDistance, with the same find-then-add order as
        // xsetDistT.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetDistR(
            STWrapDistance stwd)
        {
            lock (monitor())
            {
                check_orphaned();
                STWrapDistance target = null;
                target =
                  (STWrapDistance
                     )get_store().
                  find_attribute_user(
                    CTAnchorImpl.distRAttribute);
                if (target == null)
                {
                    target =
                      (STWrapDistance
                         )get_store().
                      add_attribute_user(
                        CTAnchorImpl.distRAttribute);
                }
                target.set(stwd);
            }
        }
        
        // Removes distR, so isSetDistR returns false afterwards.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetDistR()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().
                  remove_attribute(
                    CTAnchorImpl.distRAttribute);
            }
        }
        
        // Reads the simplePos attribute, not the element read by getSimplePos, as a bool. An
        // absent attribute gives false, so absence and an explicit false look alike unless
        // isSetSimplePos2 is checked.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool getSimplePos2()
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                target =
                  (org.apache.xmlbeans.SimpleValue)
                    get_store().
                    find_attribute_user(
                      CTAnchorImpl.simplePosAttribute);
                if (target == null)
                {
                    return false;
                }
                return target.getBooleanValue();
            }
        }
        
        // Returns the simplePos attribute node as XmlBoolean, or null when absent. Unlike
        // getSimplePos2, it can tell "not set" apart from false.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlBoolean
             xgetSimplePos2()
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.XmlBoolean target = null;
                target =
                  (org.apache.xmlbeans.XmlBoolean)
                    get_store().
                    find_attribute_user(
                      CTAnchorImpl.simplePosAttribute);
                return target;
            }
        }
        
        // Presence test for the simplePos attribute only. The simplePos element's presence is
        // found by checking getSimplePos for null.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetSimplePos2()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().
                         find_attribute_user(
                           CTAnchorImpl.simplePosAttribute) !=
                         null;
            }
        }
        
        // Writes the simplePos attribute, creating it first if needed.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSimplePos2(
            bool b)
        {
            // b is turned into 0 or 1 here and back into a bool at setBooleanValue, so the written
            // value equals b. Example: true becomes 1, and 1 != 0 is true.
            int i = b ? 1 : 0;
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                target =
                  (org.apache.xmlbeans.SimpleValue)
                    get_store().
                    find_attribute_user(
                      CTAnchorImpl.simplePosAttribute);
                if (target == null)
                {
                    target =
                      (org.apache.xmlbeans.SimpleValue)
                        get_store().
                        add_attribute_user(
                          CTAnchorImpl.simplePosAttribute);
                }
                // i != 0 recovers the original bool, because i holds only 0 or 1.
                target.setBooleanValue(i != 0);
            }
        }
        
        // Typed setter for the simplePos attribute. It finds or adds the node as XmlBoolean and
        // sets it from xb.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetSimplePos2(
            org.apache.xmlbeans.XmlBoolean xb)
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.XmlBoolean target = null;
                target =
                  (org.apache.xmlbeans.XmlBoolean)
                    get_store().
                    find_attribute_user(
                      CTAnchorImpl.simplePosAttribute);
                if (target == null)
                {
                    target =
                      (org.apache.xmlbeans.XmlBoolean)
                        get_store().
                        add_attribute_user(
                          CTAnchorImpl.simplePosAttribute);
                }
                target.set(xb);
            }
        }
        
        // Removes the simplePos attribute and leaves the simplePos element untouched; the two are
        // separate nodes.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetSimplePos2()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().
                  remove_attribute(
                    CTAnchorImpl.simplePosAttribute);
            }
        }
        
        // Reads relativeHeight as a long and returns 0L when absent. A long holds the full range
        // of XML Schema unsignedInt, which is the type xgetRelativeHeight casts to, so 4294967295
        // comes back intact where an int could not hold it.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual long getRelativeHeight()
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                target =
                  (org.apache.xmlbeans.SimpleValue)
                    get_store().
                    find_attribute_user(
                      CTAnchorImpl.relativeHeightAttribute);
                if (target == null)
                {
                    return 0L;
                }
                return target.getLongValue();
            }
        }
        
        // Returns the relativeHeight node as XmlUnsignedInt, or null when absent.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlUnsignedInt
             xgetRelativeHeight()
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.XmlUnsignedInt target = null;
                target =
                  (org.apache.xmlbeans.XmlUnsignedInt)
                    get_store().
                    find_attribute_user(
                      CTAnchorImpl.relativeHeightAttribute);
                return target;
            }
        }
        
        // Writes relativeHeight through setLongValue after finding or adding the attribute. There
        // is no isSet or unset pair for it here, so once written, the attribute stays.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setRelativeHeight(
            long l)
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                target =
                  (org.apache.xmlbeans.SimpleValue)
                    get_store().
                    find_attribute_user(
                      CTAnchorImpl.relativeHeightAttribute);
                if (target == null)
                {
                    target =
                      (org.apache.xmlbeans.SimpleValue)
                        get_store().
                        add_attribute_user(
                          CTAnchorImpl.relativeHeightAttribute);
                }
                target.setLongValue(l);
            }
        }
        
        // Typed setter for relativeHeight. It finds or adds the node as XmlUnsignedInt and sets it
        // from xui.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetRelativeHeight(
            org.apache.xmlbeans.XmlUnsignedInt xui)
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.XmlUnsignedInt target = null;
                target =
                  (org.apache.xmlbeans.XmlUnsignedInt)
                    get_store().
                    find_attribute_user(
                      CTAnchorImpl.relativeHeightAttribute);
                if (target == null)
                {
                    target =
                      (org.apache.xmlbeans.XmlUnsignedInt)
                        get_store().
                        add_attribute_user(
                          CTAnchorImpl.relativeHeightAttribute);
                }
                target.set(xui);
            }
        }
        
        // Reads behindDoc as a bool, with false for an absent attribute. Without an isSet method,
        // xgetBehindDoc returning null is the way to detect absence.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool getBehindDoc()
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                target =
                  (org.apache.xmlbeans.SimpleValue)
                    get_store().
                    find_attribute_user(
                      CTAnchorImpl.behindDocAttribute);
                if (target == null)
                {
                    return false;
                }
                return target.getBooleanValue();
            }
        }
        
        // Returns the behindDoc node as XmlBoolean, or null when the attribute is missing.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlBoolean
             xgetBehindDoc()
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.XmlBoolean target = null;
                target =
                  (org.apache.xmlbeans.XmlBoolean)
                    get_store().
                    find_attribute_user(
                      CTAnchorImpl.behindDocAttribute);
                return target;
            }
        }
        
        // Writes behindDoc, adding the attribute if needed. The bool goes through the same 0/1
        // round trip as setSimplePos2, so the stored value equals b.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setBehindDoc(
            bool b)
        {
            int i = b ? 1 : 0;
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                target =
                  (org.apache.xmlbeans.SimpleValue)
                    get_store().
                    find_attribute_user(
                      CTAnchorImpl.behindDocAttribute);
                if (target == null)
                {
                    target =
                      (org.apache.xmlbeans.SimpleValue)
                        get_store().
                        add_attribute_user(
                          CTAnchorImpl.behindDocAttribute);
                }
                target.setBooleanValue(i != 0);
            }
        }
        
        // Typed setter for behindDoc from an XmlBoolean, using find-then-add.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetBehindDoc(
            org.apache.xmlbeans.XmlBoolean xb)
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.XmlBoolean target = null;
                target =
                  (org.apache.xmlbeans.XmlBoolean)
                    get_store().
                    find_attribute_user(
                      CTAnchorImpl.behindDocAttribute);
                if (target == null)
                {
                    target =
                      (org.apache.xmlbeans.XmlBoolean)
                        get_store().
                        add_attribute_user(
                          CTAnchorImpl.behindDocAttribute);
                }
                target.set(xb);
            }
        }
        
        // Reads locked as a bool, with false when the attribute is absent. Use xgetLocked and a
        // null check to tell absence from false.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool getLocked()
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                target =
                  (org.apache.xmlbeans.SimpleValue)
                    get_store().
                    find_attribute_user(
                      CTAnchorImpl.lockedAttribute);
                if (target == null)
                {
                    return false;
                }
                return target.getBooleanValue();
            }
        }
        
        // Returns the locked node as XmlBoolean, or null if it is not present.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlBoolean
             xgetLocked()
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.XmlBoolean target = null;
                target =
                  (org.apache.xmlbeans.XmlBoolean)
                    get_store().
                    find_attribute_user(
                      CTAnchorImpl.lockedAttribute);
                return target;
            }
        }
        
        // Writes locked, creating the attribute on first use. Example: false becomes i = 0, and 0
        // != 0 is false.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setLocked(
            bool b)
        {
            int i = b ? 1 : 0;
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                target =
                  (org.apache.xmlbeans.SimpleValue)
                    get_store().
                    find_attribute_user(
                      CTAnchorImpl.lockedAttribute);
                if (target == null)
                {
                    target =
                      (org.apache.xmlbeans.SimpleValue)
                        get_store().
                        add_attribute_user(
                          CTAnchorImpl.lockedAttribute);
                }
                target.setBooleanValue(i != 0);
            }
        }
        
        // Typed setter for locked; the node is found or added as XmlBoolean, then set from xb.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetLocked(
            org.apache.xmlbeans.XmlBoolean xb)
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.XmlBoolean target = null;
                target =
                  (org.apache.xmlbeans.XmlBoolean)
                    get_store().
                    find_attribute_user(
                      CTAnchorImpl.lockedAttribute);
                if (target == null)
                {
                    target =
                      (org.apache.xmlbeans.XmlBoolean)
                        get_store().
                        add_attribute_user(
                          CTAnchorImpl.lockedAttribute);
                }
                target.set(xb);
            }
        }
        
        // Reads layoutInCell as a bool, with false for an absent attribute.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool getLayoutInCell()
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                target =
                  (org.apache.xmlbeans.SimpleValue)
                    get_store().
                    find_attribute_user(
                      CTAnchorImpl.layoutInCellAttribute);
                if (target == null)
                {
                    return false;
                }
                return target.getBooleanValue();
            }
        }
        
        // Returns the layoutInCell node as XmlBoolean, or null when absent.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlBoolean
             xgetLayoutInCell()
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.XmlBoolean target = null;
                target =
                  (org.apache.xmlbeans.XmlBoolean)
                    get_store().
                    find_attribute_user(
                      CTAnchorImpl.layoutInCellAttribute);
                return target;
            }
        }
        
        // Writes layoutInCell via the 0/1 round trip, adding the attribute if it is missing.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setLayoutInCell(
            bool b)
        {
            int i = b ? 1 : 0;
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                target =
                  (org.apache.xmlbeans.SimpleValue)
                    get_store().
                    find_attribute_user(
                      CTAnchorImpl.layoutInCellAttribute);
                if (target == null)
                {
                    target =
                      (org.apache.xmlbeans.SimpleValue)
                        get_store().
                        add_attribute_user(
                          CTAnchorImpl.layoutInCellAttribute);
                }
                target.setBooleanValue(i != 0);
            }
        }
        
        // Typed setter for layoutInCell from an XmlBoolean, using find-then-add.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetLayoutInCell(
            org.apache.xmlbeans.XmlBoolean xb)
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.XmlBoolean target = null;
                target =
                  (org.apache.xmlbeans.XmlBoolean)
                    get_store().
                    find_attribute_user(
                      CTAnchorImpl.layoutInCellAttribute);
                if (target == null)
                {
                    target =
                      (org.apache.xmlbeans.XmlBoolean)
                        get_store().
                        add_attribute_user(
                          CTAnchorImpl.layoutInCellAttribute);
                }
                target.set(xb);
            }
        }
        
        // Reads hidden as a bool, with false when absent. Unlike most other boolean attributes
        // here, hidden has isSet and unset methods.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool getHidden()
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                target =
                  (org.apache.xmlbeans.SimpleValue)
                    get_store().
                    find_attribute_user(
                      CTAnchorImpl.hiddenAttribute);
                if (target == null)
                {
                    return false;
                }
                return target.getBooleanValue();
            }
        }
        
        // Returns the hidden node as XmlBoolean, or null when it is absent.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlBoolean
             xgetHidden()
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.XmlBoolean target = null;
                target =
                  (org.apache.xmlbeans.XmlBoolean)
                    get_store().
                    find_attribute_user(
                      CTAnchorImpl.hiddenAttribute);
                return target;
            }
        }
        
        // True when the hidden attribute exists, whatever its value; a hidden attribute set to
        // false still gives true.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetHidden()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().
                         find_attribute_user(
                           CTAnchorImpl.hiddenAttribute) !=
                         null;
            }
        }
        
        // Writes hidden, adding the attribute if needed. After this, isSetHidden is true even when
        // b is false.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setHidden(
            bool b)
        {
            int i = b ? 1 : 0;
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                target =
                  (org.apache.xmlbeans.SimpleValue)
                    get_store().
                    find_attribute_user(
                      CTAnchorImpl.hiddenAttribute);
                if (target == null)
                {
                    target =
                      (org.apache.xmlbeans.SimpleValue)
                        get_store().
                        add_attribute_user(
                          CTAnchorImpl.hiddenAttribute);
                }
                target.setBooleanValue(i != 0);
            }
        }
        
        // Typed setter for hidden from an XmlBoolean, with the same find-or-add order.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetHidden(
            org.apache.xmlbeans.XmlBoolean xb)
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.XmlBoolean target = null;
                target =
                  (org.apache.xmlbeans.XmlBoolean)
                    get_store().
                    find_attribute_user(
                      CTAnchorImpl.hiddenAttribute);
                if (target == null)
                {
                    target =
                      (org.apache.xmlbeans.XmlBoolean)
                        get_store().
                        add_attribute_user(
                          CTAnchorImpl.hiddenAttribute);
                }
                target.set(xb);
            }
        }
        
        // Removes the hidden attribute, so getHidden falls back to false and isSetHidden turns
        // false.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetHidden()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().
                  remove_attribute(
                    CTAnchorImpl.hiddenAttribute);
            }
        }
        
        // Reads allowOverlap as a bool, with false for an absent attribute.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool getAllowOverlap()
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                target =
                  (org.apache.xmlbeans.SimpleValue)
                    get_store().
                    find_attribute_user(
                      CTAnchorImpl.allowOverlapAttribute);
                if (target == null)
                {
                    return false;
                }
                return target.getBooleanValue();
            }
        }
        
        // Returns the allowOverlap node as XmlBoolean, or null when it is absent.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlBoolean
             xgetAllowOverlap()
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.XmlBoolean target = null;
                target =
                  (org.apache.xmlbeans.XmlBoolean)
                    get_store().
                    find_attribute_user(
                      CTAnchorImpl.allowOverlapAttribute);
                return target;
            }
        }
        
        // Writes allowOverlap, adding the attribute on first use, using the same 0/1 round trip as
        // the other boolean setters.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setAllowOverlap(
            bool b)
        {
            int i = b ? 1 : 0;
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                target =
                  (org.apache.xmlbeans.SimpleValue)
                    get_store().
                    find_attribute_user(
                      CTAnchorImpl.allowOverlapAttribute);
                if (target == null)
                {
                    target =
                      (org.apache.xmlbeans.SimpleValue)
                        get_store().
                        add_attribute_user(
                          CTAnchorImpl.allowOverlapAttribute);
                }
                target.setBooleanValue(i != 0);
            }
        }
        
        // Typed setter for allowOverlap: it finds or adds the node as XmlBoolean and sets it from
        // xb.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetAllowOverlap(
            org.apache.xmlbeans.XmlBoolean xb)
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.XmlBoolean target = null;
                target =
                  (org.apache.xmlbeans.XmlBoolean)
                    get_store().
                    find_attribute_user(
                      CTAnchorImpl.allowOverlapAttribute);
                if (target == null)
                {
                    target =
                      (org.apache.xmlbeans.XmlBoolean)
                        get_store().
                        add_attribute_user(
                          CTAnchorImpl.allowOverlapAttribute);
                }
                target.set(xb);
            }
        }

        #endregion

        #region Static Constructor

        // Builds every QName used by the accessors, once per type. In C#, the static field
        // initializers below, which assign null, run before this body, so they don't erase these
        // values.
        static CTAnchorImpl()
        {
            org.apache.xmlbeans.impl.values.XmlComplexContentImpl.abjf();
            // Elements in the anchor's own schema share one namespace argument; only the local
            // name changes from line to line.
            simplePosElement = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/wordprocessingDrawing", "simplePos");
            positionHElement = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/wordprocessingDrawing", "positionH");
            positionVElement = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/wordprocessingDrawing", "positionV");
            extentElement = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/wordprocessingDrawing", "extent");
            effectExtentElement = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/wordprocessingDrawing", "effectExtent");
            wrapNoneElement = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/wordprocessingDrawing", "wrapNone");
            wrapSquareElement = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/wordprocessingDrawing", "wrapSquare");
            wrapTightElement = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/wordprocessingDrawing", "wrapTight");
            wrapThroughElement = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/wordprocessingDrawing", "wrapThrough");
            wrapTopAndBottomElement = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/wordprocessingDrawing", "wrapTopAndBottom");
            docPrElement = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/wordprocessingDrawing", "docPr");
            cNvGraphicFramePrElement = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/wordprocessingDrawing", "cNvGraphicFramePr");
            // graphic is the only element built with the drawingml main namespace, which is why
            // getGraphic and setGraphic look it up there.
            graphicElement = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "graphic");
            // Attribute QNames take a different namespace argument from the element QNames. They
            // are only ever passed to the attribute calls of the store.
            distTAttribute = new javax.xml.@namespace.QName("", "distT");
            distBAttribute = new javax.xml.@namespace.QName("", "distB");
            distLAttribute = new javax.xml.@namespace.QName("", "distL");
            distRAttribute = new javax.xml.@namespace.QName("", "distR");
            // simplePosAttribute and simplePosElement share the local name simplePos. They differ
            // in namespace and are looked up through different store calls, so the element and the
            // attribute don't collide.
            simplePosAttribute = new javax.xml.@namespace.QName("", "simplePos");
            relativeHeightAttribute = new javax.xml.@namespace.QName("", "relativeHeight");
            behindDocAttribute = new javax.xml.@namespace.QName("", "behindDoc");
            lockedAttribute = new javax.xml.@namespace.QName("", "locked");
            layoutInCellAttribute = new javax.xml.@namespace.QName("", "layoutInCell");
            hiddenAttribute = new javax.xml.@namespace.QName("", "hidden");
            allowOverlapAttribute = new javax.xml.@namespace.QName("", "allowOverlap");
        }

        // The body is empty, so a call does nothing of its own. Under C# rules, the static
        // constructor runs before this static method is entered.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void txe() {
        }

        #endregion //StaticConstructor

        #region Serialization

        // Passes SerializationInfo and StreamingContext to the base for the [Serializable] type.
        // It adds nothing itself, because every field of this class is static and therefore not
        // part of an instance's serialized state.
        [HideFromJava]
        protected CTAnchorImpl(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        #endregion //Serialization
        
        #region Java Fields

		// These QName fields start as null and are assigned by the static constructor. All
		// instances share them, and the accessors only read them.
		private static javax.xml.@namespace.QName simplePosElement = null;

		private static javax.xml.@namespace.QName positionHElement = null;

		private static javax.xml.@namespace.QName positionVElement = null;

		private static javax.xml.@namespace.QName extentElement = null;

		private static javax.xml.@namespace.QName effectExtentElement = null;

		private static javax.xml.@namespace.QName wrapNoneElement = null;

		private static javax.xml.@namespace.QName wrapSquareElement = null;

		private static javax.xml.@namespace.QName wrapTightElement = null;

		private static javax.xml.@namespace.QName wrapThroughElement = null;

		private static javax.xml.@namespace.QName wrapTopAndBottomElement = null;

		private static javax.xml.@namespace.QName docPrElement = null;

		private static javax.xml.@namespace.QName cNvGraphicFramePrElement = null;

		private static javax.xml.@namespace.QName graphicElement = null;

		private static javax.xml.@namespace.QName distTAttribute = null;

		private static javax.xml.@namespace.QName distBAttribute = null;

		private static javax.xml.@namespace.QName distLAttribute = null;

		private static javax.xml.@namespace.QName distRAttribute = null;

		private static javax.xml.@namespace.QName simplePosAttribute = null;

		private static javax.xml.@namespace.QName relativeHeightAttribute = null;

		private static javax.xml.@namespace.QName behindDocAttribute = null;

		private static javax.xml.@namespace.QName lockedAttribute = null;

		private static javax.xml.@namespace.QName layoutInCellAttribute = null;

		private static javax.xml.@namespace.QName hiddenAttribute = null;

		private static javax.xml.@namespace.QName allowOverlapAttribute = null;
        
        #endregion Java Fields

    }
}
