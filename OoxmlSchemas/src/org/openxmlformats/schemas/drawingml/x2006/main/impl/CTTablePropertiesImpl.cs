/*
 * Exposes the properties of a DrawingML table-properties element as typed accessors over an
 * XmlBeans store. Every get, set, isSet, addNew and unset method takes the lock returned by
 * monitor(), calls check_orphaned, and then works on the store from get_store(), using one of the
 * static QNames built in the static constructor. Child elements (fills, effects, table style,
 * style id and extension list) are found at index 0 with find_element_user, created with
 * add_element_user and removed with remove_element. The seven boolean flags are attributes
 * instead: they are read with find_attribute_user and fall back to the schema default. Several
 * accessors pass values as plain object after a runtime cast to the interface named in a string.
 */
using System;
using System.Runtime.Serialization;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using IKVM.Attributes;
using IKVM.Runtime;

namespace org.openxmlformats.schemas.drawingml.x2006.main.impl
{
    /// <summary>
    /// An XML element(@http://schemas.openxmlformats.org/drawingml/2006/main,CT_TableProperties).
    ///
    /// This is a complex type.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.openxmlformats.schemas.drawingml.x2006.main.CTTableProperties" })]
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    [Serializable]
    public class CTTablePropertiesImpl : XmlComplexContentImpl, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableProperties, XmlObject, XmlTokenSource
    {
        // Element name for the noFill child; all five NoFill accessors pass it to the store's
        // element operations.
        [global::IKVM.Attributes.ModifiersAttribute(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName NoFillName;

        // Element name for the solidFill child, shared by the five SolidFill accessors.
        [global::IKVM.Attributes.ModifiersAttribute(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName SolidFillName;

        // Element name for the gradFill child, used by the GradFill accessors.
        [global::IKVM.Attributes.ModifiersAttribute(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName GradFillName;

        // Element name for the blipFill child, used by the BlipFill accessors.
        [global::IKVM.Attributes.ModifiersAttribute(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName BlipFillName;

        // Element name for the pattFill child; its accessors are the object-typed ones that cast
        // through ByteCodeHelper.DynamicCast.
        [global::IKVM.Attributes.ModifiersAttribute(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName PattFillName;

        // Element name for the grpFill child, used by the object-typed GrpFill accessors.
        [global::IKVM.Attributes.ModifiersAttribute(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName GrpFillName;

        // Element name for the effectLst child, used by the typed CTEffectList accessors.
        [global::IKVM.Attributes.ModifiersAttribute(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName EffectLstName;

        // Element name for the effectDag child, used by the object-typed EffectDag accessors.
        [global::IKVM.Attributes.ModifiersAttribute(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName EffectDagName;

        // Element name for the tableStyle child, used by the CTTableStyle accessors.
        [global::IKVM.Attributes.ModifiersAttribute(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName TableStyleName;

        // Name of tableStyleId, which is stored as a child element even though getTableStyleId
        // hands it back as a string, so isSetTableStyleId counts elements instead of looking for
        // an attribute.
        [global::IKVM.Attributes.ModifiersAttribute(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName TableStyleIdName;

        // Element name for the extLst child, used by the object-typed ExtLst accessors.
        [global::IKVM.Attributes.ModifiersAttribute(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName ExtLstName;

        // Name of the rtl flag; the six Rtl accessors use it only with the store's attribute
        // operations, never the element ones.
        [global::IKVM.Attributes.ModifiersAttribute(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName RtlName;

        // Attribute name for firstRow, used with find_attribute_user, add_attribute_user,
        // remove_attribute and the default lookup.
        [global::IKVM.Attributes.ModifiersAttribute(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName FirstRowName;

        // Attribute name for firstCol, passed to the same attribute operations as the other flags.
        [global::IKVM.Attributes.ModifiersAttribute(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName FirstColName;

        // Attribute name for lastRow, used by its six accessors.
        [global::IKVM.Attributes.ModifiersAttribute(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName LastRowName;

        // Attribute name for lastCol, used by its six accessors.
        [global::IKVM.Attributes.ModifiersAttribute(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName LastColName;

        // Attribute name for bandRow, used by its six accessors.
        [global::IKVM.Attributes.ModifiersAttribute(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName BandRowName;

        // Attribute name for bandCol, used by its six accessors.
        [global::IKVM.Attributes.ModifiersAttribute(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName BandColName;

        // Builds each QName once for the type, before any instance or static member is used. The
        // eleven element names all use the drawingml main namespace URI, while the seven flag
        // names are built with a different namespace argument. A new member must therefore copy
        // the form that matches its kind, or the store lookups would not match existing content.
        static CTTablePropertiesImpl()
        {
            global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.abjf();
            NoFillName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "noFill");
            SolidFillName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "solidFill");
            GradFillName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "gradFill");
            BlipFillName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "blipFill");
            PattFillName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "pattFill");
            GrpFillName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "grpFill");
            EffectLstName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "effectLst");
            EffectDagName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "effectDag");
            TableStyleName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "tableStyle");
            TableStyleIdName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "tableStyleId");
            ExtLstName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "extLst");
            RtlName = new javax.xml.@namespace.QName("", "rtl");
            FirstRowName = new javax.xml.@namespace.QName("", "firstRow");
            FirstColName = new javax.xml.@namespace.QName("", "firstCol");
            LastRowName = new javax.xml.@namespace.QName("", "lastRow");
            LastColName = new javax.xml.@namespace.QName("", "lastCol");
            BandRowName = new javax.xml.@namespace.QName("", "bandRow");
            BandColName = new javax.xml.@namespace.QName("", "bandCol");
        }

        // Has an empty body. Because the class has an explicit static constructor, calling this
        // method makes that constructor, and with it the QName setup, run if it has not run yet.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void tfe()
        {
        }

        // Hands the schema type to the XmlComplexContentImpl base and sets nothing of its own, so
        // all of an instance's content lives in the base's store.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CTTablePropertiesImpl(SchemaType st)
            : base(st)
        {
        }

        // Returns the first noFill child, looked up at index 0, or null when there is none. The
        // explicit null branch and the final return give the caller the same value as the lookup.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTNoFillProperties getNoFill()
        {
            // Each accessor takes this lock before check_orphaned and the store call, so calls
            // made through this object do not interleave with one another.
            lock (monitor())
            {
                check_orphaned();
                CTNoFillProperties ctnoFillProperties = (CTNoFillProperties)get_store().find_element_user(NoFillName, 0);
                if (ctnoFillProperties == null)
                {
                    return null;
                }
                return ctnoFillProperties;
            }
        }

        // True when at least one noFill child exists. It counts elements, so it still reports true
        // after several children were appended with addNewNoFill.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetNoFill()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(NoFillName) != 0;
            }
        }

        // Find-or-create: the first noFill child is reused if present, otherwise one is appended.
        // Its content is then replaced from ctnfp, so calling it twice still leaves a single
        // child, unlike addNewNoFill.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setNoFill(CTNoFillProperties ctnfp)
        {
            lock (monitor())
            {
                check_orphaned();
                CTNoFillProperties ctnoFillProperties = (CTNoFillProperties)get_store().find_element_user(NoFillName, 0);
                if (ctnoFillProperties == null)
                {
                    ctnoFillProperties = (CTNoFillProperties)get_store().add_element_user(NoFillName);
                }
                // set copies the argument's content into the child held by the store.
                ctnoFillProperties.@set(ctnfp);
            }
        }

        // Appends a new noFill child on every call and returns it to be filled in. It does not
        // look for an existing one, so two calls produce two children, and getNoFill then returns
        // the first.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTNoFillProperties addNewNoFill()
        {
            lock (monitor())
            {
                check_orphaned();
                CTNoFillProperties ctnoFillProperties = (CTNoFillProperties)get_store().add_element_user(NoFillName);
                return ctnoFillProperties;
            }
        }

        // Removes only the noFill child at index 0; any further children appended by repeated
        // addNewNoFill calls stay in the store.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetNoFill()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(NoFillName, 0);
            }
        }

        // Returns the first solidFill child as CTSolidColorFillProperties, or null when absent.
        // The conversion is a plain C# cast, so a stored object of another type would throw
        // InvalidCastException.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTSolidColorFillProperties getSolidFill()
        {
            lock (monitor())
            {
                check_orphaned();
                CTSolidColorFillProperties ctsolidColorFillProperties = (CTSolidColorFillProperties)get_store().find_element_user(SolidFillName, 0);
                if (ctsolidColorFillProperties == null)
                {
                    return null;
                }
                return ctsolidColorFillProperties;
            }
        }

        // Presence test by element count: a count of 0 gives false, and a count of 1 or 2 gives
        // true.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetSolidFill()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(SolidFillName) != 0;
            }
        }

        // With no solidFill present the store gains one new child, which then receives ctscfp's
        // content. With one present, that child is overwritten and no element is added.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setSolidFill(CTSolidColorFillProperties ctscfp)
        {
            lock (monitor())
            {
                check_orphaned();
                CTSolidColorFillProperties ctsolidColorFillProperties = (CTSolidColorFillProperties)get_store().find_element_user(SolidFillName, 0);
                if (ctsolidColorFillProperties == null)
                {
                    ctsolidColorFillProperties = (CTSolidColorFillProperties)get_store().add_element_user(SolidFillName);
                }
                ctsolidColorFillProperties.@set(ctscfp);
            }
        }

        // Always appends a solidFill child. To keep a single one, check isSetSolidFill or call
        // unsetSolidFill first.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTSolidColorFillProperties addNewSolidFill()
        {
            lock (monitor())
            {
                check_orphaned();
                CTSolidColorFillProperties ctsolidColorFillProperties = (CTSolidColorFillProperties)get_store().add_element_user(SolidFillName);
                return ctsolidColorFillProperties;
            }
        }

        // Removes the first solidFill child via remove_element at index 0.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetSolidFill()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(SolidFillName, 0);
            }
        }

        // Same index-0 lookup as the other fill getters, for the gradFill name; null means no
        // gradient fill element is present.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTGradientFillProperties getGradFill()
        {
            lock (monitor())
            {
                check_orphaned();
                CTGradientFillProperties ctgradientFillProperties = (CTGradientFillProperties)get_store().find_element_user(GradFillName, 0);
                if (ctgradientFillProperties == null)
                {
                    return null;
                }
                return ctgradientFillProperties;
            }
        }

        // Reports whether the store holds any gradFill child, by comparing count_elements against
        // zero.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetGradFill()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(GradFillName) != 0;
            }
        }

        // Overwrites the first gradFill child with ctgfp's content, appending an empty one first
        // when the lookup finds none.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setGradFill(CTGradientFillProperties ctgfp)
        {
            lock (monitor())
            {
                check_orphaned();
                CTGradientFillProperties ctgradientFillProperties = (CTGradientFillProperties)get_store().find_element_user(GradFillName, 0);
                if (ctgradientFillProperties == null)
                {
                    // The new child is created only on this branch, so an existing gradient fill
                    // is never duplicated by this setter.
                    ctgradientFillProperties = (CTGradientFillProperties)get_store().add_element_user(GradFillName);
                }
                ctgradientFillProperties.@set(ctgfp);
            }
        }

        // Appends a fresh gradFill child each time and returns it typed as
        // CTGradientFillProperties.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTGradientFillProperties addNewGradFill()
        {
            lock (monitor())
            {
                check_orphaned();
                CTGradientFillProperties ctgradientFillProperties = (CTGradientFillProperties)get_store().add_element_user(GradFillName);
                return ctgradientFillProperties;
            }
        }

        // Deletes the gradFill child at index 0 from the store.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetGradFill()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(GradFillName, 0);
            }
        }

        // Looks up the first blipFill child and returns it as CTBlipFillProperties, or null if
        // there is none.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTBlipFillProperties getBlipFill()
        {
            lock (monitor())
            {
                check_orphaned();
                CTBlipFillProperties ctblipFillProperties = (CTBlipFillProperties)get_store().find_element_user(BlipFillName, 0);
                if (ctblipFillProperties == null)
                {
                    return null;
                }
                return ctblipFillProperties;
            }
        }

        // True when count_elements finds one or more blipFill children.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetBlipFill()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(BlipFillName) != 0;
            }
        }

        // Reuses the first blipFill child, or adds one when missing, then replaces its content
        // from ctbfp.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setBlipFill(CTBlipFillProperties ctbfp)
        {
            lock (monitor())
            {
                check_orphaned();
                CTBlipFillProperties ctblipFillProperties = (CTBlipFillProperties)get_store().find_element_user(BlipFillName, 0);
                if (ctblipFillProperties == null)
                {
                    ctblipFillProperties = (CTBlipFillProperties)get_store().add_element_user(BlipFillName);
                }
                ctblipFillProperties.@set(ctbfp);
            }
        }

        // Adds another blipFill child unconditionally and returns it for the caller to populate.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTBlipFillProperties addNewBlipFill()
        {
            lock (monitor())
            {
                check_orphaned();
                CTBlipFillProperties ctblipFillProperties = (CTBlipFillProperties)get_store().add_element_user(BlipFillName);
                return ctblipFillProperties;
            }
        }

        // Removes the first blipFill child.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetBlipFill()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(BlipFillName, 0);
            }
        }

        // Returns the first pattFill child typed only as object. The store result goes through
        // ByteCodeHelper.DynamicCast to the interface named by the string, so callers must cast it
        // again to use it. Null is returned when the element is absent.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getPattFill()
        {
            lock (monitor())
            {
                check_orphaned();
                object pattFill = ByteCodeHelper.DynamicCast(get_store().find_element_user(PattFillName, 0), typeof(CTTablePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPatternFillProperties");
                if (pattFill == null)
                {
                    return null;
                }
                return pattFill;
            }
        }

        // True when at least one pattFill child is stored; no cast is involved, since only the
        // count is read.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetPattFill()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(PattFillName) != 0;
            }
        }

        // Takes an object parameter instead of a typed one, so the type of the argument is checked
        // at run time rather than by the compiler.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setPattFill(object ctpfp)
        {
            // The result of this cast is discarded. It serves only as a type check on ctpfp, and
            // it runs before the lock is taken and before the store is read or changed.
            ByteCodeHelper.DynamicCast(ctpfp, typeof(CTTablePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPatternFillProperties");
            lock (monitor())
            {
                check_orphaned();
                // Both the looked-up child and a newly added one pass through the same runtime
                // cast. They are then written through the XmlObject interface, which copies
                // ctpfp's content into them.
                object pattFill = ByteCodeHelper.DynamicCast(get_store().find_element_user(PattFillName, 0), typeof(CTTablePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPatternFillProperties");
                if (pattFill == null)
                {
                    pattFill = ByteCodeHelper.DynamicCast(get_store().add_element_user(PattFillName), typeof(CTTablePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPatternFillProperties");
                }
                ((XmlObject)pattFill).set((XmlObject)ctpfp);
            }
        }

        // Appends a new pattFill child and returns it as object after the runtime cast; existing
        // pattFill children are left in place.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object addNewPattFill()
        {
            lock (monitor())
            {
                check_orphaned();
                object pattFill = ByteCodeHelper.DynamicCast(get_store().add_element_user(PattFillName), typeof(CTTablePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPatternFillProperties");
                return pattFill;
            }
        }

        // Removes the pattFill child at index 0.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetPattFill()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(PattFillName, 0);
            }
        }

        // Returns the first grpFill child as object, cast at run time to the interface named in
        // the string, or null when none exists.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getGrpFill()
        {
            lock (monitor())
            {
                check_orphaned();
                object grpFill = ByteCodeHelper.DynamicCast(get_store().find_element_user(GrpFillName, 0), typeof(CTTablePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTGroupFillProperties");
                if (grpFill == null)
                {
                    return null;
                }
                return grpFill;
            }
        }

        // Counts grpFill children and reports whether there is any.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetGrpFill()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(GrpFillName) != 0;
            }
        }

        // Object-typed setter for grpFill. It checks ctgfp's type first, then finds or creates the
        // child and copies the argument into it through XmlObject.set.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setGrpFill(object ctgfp)
        {
            // The type check on the argument happens outside the lock, and its result is not kept.
            ByteCodeHelper.DynamicCast(ctgfp, typeof(CTTablePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTGroupFillProperties");
            lock (monitor())
            {
                check_orphaned();
                // The first existing grpFill is reused; only when the lookup returns null is a new
                // element appended and cast the same way.
                object grpFill = ByteCodeHelper.DynamicCast(get_store().find_element_user(GrpFillName, 0), typeof(CTTablePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTGroupFillProperties");
                if (grpFill == null)
                {
                    grpFill = ByteCodeHelper.DynamicCast(get_store().add_element_user(GrpFillName), typeof(CTTablePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTGroupFillProperties");
                }
                ((XmlObject)grpFill).set((XmlObject)ctgfp);
            }
        }

        // Appends a new grpFill child on each call and returns it as object.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object addNewGrpFill()
        {
            lock (monitor())
            {
                check_orphaned();
                object grpFill = ByteCodeHelper.DynamicCast(get_store().add_element_user(GrpFillName), typeof(CTTablePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTGroupFillProperties");
                return grpFill;
            }
        }

        // Deletes the first grpFill child.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetGrpFill()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(GrpFillName, 0);
            }
        }

        // Returns the first effectLst child as CTEffectList, or null when the element is missing.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTEffectList getEffectLst()
        {
            lock (monitor())
            {
                check_orphaned();
                CTEffectList cteffectList = (CTEffectList)get_store().find_element_user(EffectLstName, 0);
                if (cteffectList == null)
                {
                    return null;
                }
                return cteffectList;
            }
        }

        // Presence check for effectLst by element count.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetEffectLst()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(EffectLstName) != 0;
            }
        }

        // Copies ctel's content into the first effectLst child, creating that child if needed.
        // Repeated calls keep one element.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setEffectLst(CTEffectList ctel)
        {
            lock (monitor())
            {
                check_orphaned();
                CTEffectList cteffectList = (CTEffectList)get_store().find_element_user(EffectLstName, 0);
                if (cteffectList == null)
                {
                    cteffectList = (CTEffectList)get_store().add_element_user(EffectLstName);
                }
                cteffectList.@set(ctel);
            }
        }

        // Always appends a new effectLst child and returns it.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTEffectList addNewEffectLst()
        {
            lock (monitor())
            {
                check_orphaned();
                CTEffectList cteffectList = (CTEffectList)get_store().add_element_user(EffectLstName);
                return cteffectList;
            }
        }

        // Removes the effectLst child at index 0.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetEffectLst()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(EffectLstName, 0);
            }
        }

        // Returns the first effectDag child as object, after a runtime cast to the interface named
        // in the string; null when absent.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getEffectDag()
        {
            lock (monitor())
            {
                check_orphaned();
                object effectDag = ByteCodeHelper.DynamicCast(get_store().find_element_user(EffectDagName, 0), typeof(CTTablePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTEffectContainer");
                if (effectDag == null)
                {
                    return null;
                }
                return effectDag;
            }
        }

        // True when one or more effectDag children exist.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetEffectDag()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(EffectDagName) != 0;
            }
        }

        // Runtime-checks ctec's type, then overwrites the first effectDag child, adding one if the
        // store has none.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setEffectDag(object ctec)
        {
            // The cast runs before the lock and its value is discarded; it acts only as a type
            // check on the argument.
            ByteCodeHelper.DynamicCast(ctec, typeof(CTTablePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTEffectContainer");
            lock (monitor())
            {
                check_orphaned();
                object effectDag = ByteCodeHelper.DynamicCast(get_store().find_element_user(EffectDagName, 0), typeof(CTTablePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTEffectContainer");
                if (effectDag == null)
                {
                    effectDag = ByteCodeHelper.DynamicCast(get_store().add_element_user(EffectDagName), typeof(CTTablePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTEffectContainer");
                }
                ((XmlObject)effectDag).set((XmlObject)ctec);
            }
        }

        // Appends a new effectDag child and returns it as object.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object addNewEffectDag()
        {
            lock (monitor())
            {
                check_orphaned();
                object effectDag = ByteCodeHelper.DynamicCast(get_store().add_element_user(EffectDagName), typeof(CTTablePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTEffectContainer");
                return effectDag;
            }
        }

        // Removes the first effectDag child.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetEffectDag()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(EffectDagName, 0);
            }
        }

        // Returns the first tableStyle child as CTTableStyle, or null when the table has no inline
        // style element.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTTableStyle getTableStyle()
        {
            lock (monitor())
            {
                check_orphaned();
                CTTableStyle cttableStyle = (CTTableStyle)get_store().find_element_user(TableStyleName, 0);
                if (cttableStyle == null)
                {
                    return null;
                }
                return cttableStyle;
            }
        }

        // Reports whether any tableStyle child is stored.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetTableStyle()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(TableStyleName) != 0;
            }
        }

        // Replaces the first tableStyle child's content with ctts, appending the child first when
        // missing.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setTableStyle(CTTableStyle ctts)
        {
            lock (monitor())
            {
                check_orphaned();
                CTTableStyle cttableStyle = (CTTableStyle)get_store().find_element_user(TableStyleName, 0);
                if (cttableStyle == null)
                {
                    cttableStyle = (CTTableStyle)get_store().add_element_user(TableStyleName);
                }
                cttableStyle.@set(ctts);
            }
        }

        // Appends a new tableStyle child each time it is called and returns it.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTTableStyle addNewTableStyle()
        {
            lock (monitor())
            {
                check_orphaned();
                CTTableStyle cttableStyle = (CTTableStyle)get_store().add_element_user(TableStyleName);
                return cttableStyle;
            }
        }

        // Removes the tableStyle child at index 0.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetTableStyle()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(TableStyleName, 0);
            }
        }

        // Reads the first tableStyleId child element as text through getStringValue. Returns null
        // when the element is missing.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getTableStyleId()
        {
            lock (monitor())
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue)get_store().find_element_user(TableStyleIdName, 0);
                if (simpleValue == null)
                {
                    return null;
                }
                return simpleValue.getStringValue();
            }
        }

        // Returns the raw tableStyleId element after a runtime cast to the interface named in the
        // string. Unlike the other getters it has no separate null branch: the cast result is
        // returned as it is.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object xgetTableStyleId()
        {
            lock (monitor())
            {
                check_orphaned();
                object tableStyleId = ByteCodeHelper.DynamicCast(get_store().find_element_user(TableStyleIdName, 0), typeof(CTTablePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.STGuid");
                return tableStyleId;
            }
        }

        // True when at least one tableStyleId element is present.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetTableStyleId()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(TableStyleIdName) != 0;
            }
        }

        // Writes str through setStringValue on the first tableStyleId element, adding the element
        // if none exists. Nothing in this method inspects the text.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setTableStyleId(string str)
        {
            lock (monitor())
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue)get_store().find_element_user(TableStyleIdName, 0);
                if (simpleValue == null)
                {
                    simpleValue = (SimpleValue)get_store().add_element_user(TableStyleIdName);
                }
                simpleValue.setStringValue(str);
            }
        }

        // Typed-value counterpart of setTableStyleId: instead of a string, stg's whole content is
        // copied into the element through XmlObject.set.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetTableStyleId(object stg)
        {
            // Type check on stg only; the cast result is not used, and it runs before the lock.
            ByteCodeHelper.DynamicCast(stg, typeof(CTTablePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.STGuid");
            lock (monitor())
            {
                check_orphaned();
                object tableStyleId = ByteCodeHelper.DynamicCast(get_store().find_element_user(TableStyleIdName, 0), typeof(CTTablePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.STGuid");
                if (tableStyleId == null)
                {
                    tableStyleId = ByteCodeHelper.DynamicCast(get_store().add_element_user(TableStyleIdName), typeof(CTTablePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.STGuid");
                }
                ((XmlObject)tableStyleId).set((XmlObject)stg);
            }
        }

        // Removes the first tableStyleId element; getTableStyleId then returns null unless another
        // one remains.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetTableStyleId()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(TableStyleIdName, 0);
            }
        }

        // Returns the first extLst child as object, cast at run time to the interface named in the
        // string, or null when absent.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getExtLst()
        {
            lock (monitor())
            {
                check_orphaned();
                object extLst = ByteCodeHelper.DynamicCast(get_store().find_element_user(ExtLstName, 0), typeof(CTTablePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList");
                if (extLst == null)
                {
                    return null;
                }
                return extLst;
            }
        }

        // Reports whether any extLst child is present.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetExtLst()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(ExtLstName) != 0;
            }
        }

        // Finds or creates the first extLst child and copies ctoael into it, after a runtime type
        // check on the argument.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setExtLst(object ctoael)
        {
            // This cast only checks the argument's type; its result is dropped and no store access
            // has happened yet.
            ByteCodeHelper.DynamicCast(ctoael, typeof(CTTablePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList");
            lock (monitor())
            {
                check_orphaned();
                object extLst = ByteCodeHelper.DynamicCast(get_store().find_element_user(ExtLstName, 0), typeof(CTTablePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList");
                if (extLst == null)
                {
                    extLst = ByteCodeHelper.DynamicCast(get_store().add_element_user(ExtLstName), typeof(CTTablePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList");
                }
                ((XmlObject)extLst).set((XmlObject)ctoael);
            }
        }

        // Appends a new extLst child and returns it as object.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object addNewExtLst()
        {
            lock (monitor())
            {
                check_orphaned();
                object extLst = ByteCodeHelper.DynamicCast(get_store().add_element_user(ExtLstName), typeof(CTTablePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList");
                return extLst;
            }
        }

        // Removes the extLst child at index 0.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetExtLst()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(ExtLstName, 0);
            }
        }

        // Resolves the flag in three steps: an explicit rtl attribute wins, otherwise the schema
        // default from get_default_attribute_value is used, and only when neither exists does it
        // return false. For example, with no attribute and a default of true the result is true,
        // while isSetRtl reports false.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getRtl()
        {
            lock (monitor())
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(RtlName);
                if (simpleValue == null)
                {
                    simpleValue = (SimpleValue)get_default_attribute_value(RtlName);
                }
                if (simpleValue == null)
                {
                    return false;
                }
                return simpleValue.getBooleanValue();
            }
        }

        // Returns the rtl value as an XmlBoolean, falling back to the schema default object.
        // Unlike getRtl it has no false fallback, so it returns null when there is neither an
        // attribute nor a default.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual XmlBoolean xgetRtl()
        {
            lock (monitor())
            {
                check_orphaned();
                XmlBoolean xmlBoolean = (XmlBoolean)get_store().find_attribute_user(RtlName);
                if (xmlBoolean == null)
                {
                    xmlBoolean = (XmlBoolean)get_default_attribute_value(RtlName);
                }
                return xmlBoolean;
            }
        }

        // Counts only an attribute actually present on the element; a value that comes from the
        // schema default does not make this true.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetRtl()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(RtlName) != null;
            }
        }

        // Writes b to the rtl attribute, creating the attribute first if absent. Even
        // setRtl(false) leaves isSetRtl true, which is not the same state as after unsetRtl.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setRtl(bool b)
        {
            lock (monitor())
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(RtlName);
                if (simpleValue == null)
                {
                    simpleValue = (SimpleValue)get_store().add_attribute_user(RtlName);
                }
                simpleValue.setBooleanValue(b);
            }
        }

        // Same find-or-add as setRtl, but the attribute's value is copied from xb through set
        // instead of being given as a bool.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetRtl(XmlBoolean xb)
        {
            lock (monitor())
            {
                check_orphaned();
                XmlBoolean xmlBoolean = (XmlBoolean)get_store().find_attribute_user(RtlName);
                if (xmlBoolean == null)
                {
                    xmlBoolean = (XmlBoolean)get_store().add_attribute_user(RtlName);
                }
                xmlBoolean.set(xb);
            }
        }

        // Removes the explicit attribute, so getRtl goes back to the schema default, or to false
        // if there is none.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetRtl()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(RtlName);
            }
        }

        // An attribute present on the element takes priority; failing that the schema default is
        // consulted, and false is returned if both are missing.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getFirstRow()
        {
            lock (monitor())
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(FirstRowName);
                if (simpleValue == null)
                {
                    simpleValue = (SimpleValue)get_default_attribute_value(FirstRowName);
                }
                // Reached with null only when the element has no firstRow attribute and the schema
                // supplies no default for it.
                if (simpleValue == null)
                {
                    return false;
                }
                return simpleValue.getBooleanValue();
            }
        }

        // Typed read of firstRow: the stored attribute, else the default value object, else null.
        // No bool conversion happens.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual XmlBoolean xgetFirstRow()
        {
            lock (monitor())
            {
                check_orphaned();
                XmlBoolean xmlBoolean = (XmlBoolean)get_store().find_attribute_user(FirstRowName);
                if (xmlBoolean == null)
                {
                    xmlBoolean = (XmlBoolean)get_default_attribute_value(FirstRowName);
                }
                return xmlBoolean;
            }
        }

        // True only when firstRow is written on the element itself.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetFirstRow()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(FirstRowName) != null;
            }
        }

        // Adds the firstRow attribute if needed and stores b in it; afterwards isSetFirstRow is
        // true whatever b is.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setFirstRow(bool b)
        {
            lock (monitor())
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(FirstRowName);
                if (simpleValue == null)
                {
                    simpleValue = (SimpleValue)get_store().add_attribute_user(FirstRowName);
                }
                simpleValue.setBooleanValue(b);
            }
        }

        // Copies xb into the firstRow attribute, creating the attribute when it is not yet there.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetFirstRow(XmlBoolean xb)
        {
            lock (monitor())
            {
                check_orphaned();
                XmlBoolean xmlBoolean = (XmlBoolean)get_store().find_attribute_user(FirstRowName);
                if (xmlBoolean == null)
                {
                    xmlBoolean = (XmlBoolean)get_store().add_attribute_user(FirstRowName);
                }
                xmlBoolean.set(xb);
            }
        }

        // Deletes the firstRow attribute. Later reads then use the schema default, or false from
        // getFirstRow.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetFirstRow()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(FirstRowName);
            }
        }

        // Returns the explicit firstCol value when present, otherwise the schema default. False is
        // returned only when neither is available.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getFirstCol()
        {
            lock (monitor())
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(FirstColName);
                if (simpleValue == null)
                {
                    simpleValue = (SimpleValue)get_default_attribute_value(FirstColName);
                }
                if (simpleValue == null)
                {
                    return false;
                }
                return simpleValue.getBooleanValue();
            }
        }

        // Gives back the firstCol attribute object, or the default value object when the attribute
        // is missing; it may be null.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual XmlBoolean xgetFirstCol()
        {
            lock (monitor())
            {
                check_orphaned();
                XmlBoolean xmlBoolean = (XmlBoolean)get_store().find_attribute_user(FirstColName);
                if (xmlBoolean == null)
                {
                    xmlBoolean = (XmlBoolean)get_default_attribute_value(FirstColName);
                }
                return xmlBoolean;
            }
        }

        // Explicit-presence test for firstCol; defaults are ignored.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetFirstCol()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(FirstColName) != null;
            }
        }

        // Find-or-add on the firstCol attribute, then setBooleanValue(b). Repeated calls update
        // the same attribute.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setFirstCol(bool b)
        {
            lock (monitor())
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(FirstColName);
                if (simpleValue == null)
                {
                    simpleValue = (SimpleValue)get_store().add_attribute_user(FirstColName);
                }
                simpleValue.setBooleanValue(b);
            }
        }

        // Sets firstCol from an XmlBoolean by copying it into the found or newly added attribute.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetFirstCol(XmlBoolean xb)
        {
            lock (monitor())
            {
                check_orphaned();
                XmlBoolean xmlBoolean = (XmlBoolean)get_store().find_attribute_user(FirstColName);
                if (xmlBoolean == null)
                {
                    xmlBoolean = (XmlBoolean)get_store().add_attribute_user(FirstColName);
                }
                xmlBoolean.set(xb);
            }
        }

        // Removes firstCol from the element, so its value reverts to whatever the default lookup
        // yields.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetFirstCol()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(FirstColName);
            }
        }

        // For lastRow: attribute first, then the schema default, then false. With lastRow written
        // as false and a default of true, the written false is returned.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getLastRow()
        {
            lock (monitor())
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(LastRowName);
                if (simpleValue == null)
                {
                    simpleValue = (SimpleValue)get_default_attribute_value(LastRowName);
                }
                if (simpleValue == null)
                {
                    return false;
                }
                return simpleValue.getBooleanValue();
            }
        }

        // Returns the lastRow attribute or its default as an XmlBoolean, without turning a missing
        // value into false.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual XmlBoolean xgetLastRow()
        {
            lock (monitor())
            {
                check_orphaned();
                XmlBoolean xmlBoolean = (XmlBoolean)get_store().find_attribute_user(LastRowName);
                if (xmlBoolean == null)
                {
                    xmlBoolean = (XmlBoolean)get_default_attribute_value(LastRowName);
                }
                return xmlBoolean;
            }
        }

        // Tests whether lastRow is written on the element, not whether its effective value is
        // true.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetLastRow()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(LastRowName) != null;
            }
        }

        // Creates the lastRow attribute when absent and stores b.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setLastRow(bool b)
        {
            lock (monitor())
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(LastRowName);
                if (simpleValue == null)
                {
                    simpleValue = (SimpleValue)get_store().add_attribute_user(LastRowName);
                }
                simpleValue.setBooleanValue(b);
            }
        }

        // Copies xb's value into the lastRow attribute, adding it first when needed.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetLastRow(XmlBoolean xb)
        {
            lock (monitor())
            {
                check_orphaned();
                XmlBoolean xmlBoolean = (XmlBoolean)get_store().find_attribute_user(LastRowName);
                if (xmlBoolean == null)
                {
                    xmlBoolean = (XmlBoolean)get_store().add_attribute_user(LastRowName);
                }
                xmlBoolean.set(xb);
            }
        }

        // Removes the lastRow attribute; getLastRow then falls back to the default lookup.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetLastRow()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(LastRowName);
            }
        }

        // For lastCol the explicit attribute wins. A missing attribute falls through to
        // get_default_attribute_value, and the last resort is false.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getLastCol()
        {
            lock (monitor())
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(LastColName);
                if (simpleValue == null)
                {
                    simpleValue = (SimpleValue)get_default_attribute_value(LastColName);
                }
                if (simpleValue == null)
                {
                    return false;
                }
                return simpleValue.getBooleanValue();
            }
        }

        // XmlBoolean form of getLastCol: the attribute or the default object, possibly null.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual XmlBoolean xgetLastCol()
        {
            lock (monitor())
            {
                check_orphaned();
                XmlBoolean xmlBoolean = (XmlBoolean)get_store().find_attribute_user(LastColName);
                if (xmlBoolean == null)
                {
                    xmlBoolean = (XmlBoolean)get_default_attribute_value(LastColName);
                }
                return xmlBoolean;
            }
        }

        // Presence of the lastCol attribute only.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetLastCol()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(LastColName) != null;
            }
        }

        // Stores b in the lastCol attribute, adding the attribute first if it is missing.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setLastCol(bool b)
        {
            lock (monitor())
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(LastColName);
                if (simpleValue == null)
                {
                    simpleValue = (SimpleValue)get_store().add_attribute_user(LastColName);
                }
                simpleValue.setBooleanValue(b);
            }
        }

        // Sets lastCol by copying from xb into the existing or newly added attribute.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetLastCol(XmlBoolean xb)
        {
            lock (monitor())
            {
                check_orphaned();
                XmlBoolean xmlBoolean = (XmlBoolean)get_store().find_attribute_user(LastColName);
                if (xmlBoolean == null)
                {
                    xmlBoolean = (XmlBoolean)get_store().add_attribute_user(LastColName);
                }
                xmlBoolean.set(xb);
            }
        }

        // Drops the lastCol attribute from the element.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetLastCol()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(LastColName);
            }
        }

        // For bandRow: a stored attribute is read directly; if absent the schema default is used,
        // and with no default the answer is false.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getBandRow()
        {
            lock (monitor())
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(BandRowName);
                if (simpleValue == null)
                {
                    simpleValue = (SimpleValue)get_default_attribute_value(BandRowName);
                }
                if (simpleValue == null)
                {
                    return false;
                }
                return simpleValue.getBooleanValue();
            }
        }

        // Returns the bandRow attribute, or the default value object when it is not written; null
        // is possible.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual XmlBoolean xgetBandRow()
        {
            lock (monitor())
            {
                check_orphaned();
                XmlBoolean xmlBoolean = (XmlBoolean)get_store().find_attribute_user(BandRowName);
                if (xmlBoolean == null)
                {
                    xmlBoolean = (XmlBoolean)get_default_attribute_value(BandRowName);
                }
                return xmlBoolean;
            }
        }

        // True only when bandRow is explicitly present on the element.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetBandRow()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(BandRowName) != null;
            }
        }

        // Find-or-add on bandRow, then writes b as a boolean value.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setBandRow(bool b)
        {
            lock (monitor())
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(BandRowName);
                if (simpleValue == null)
                {
                    simpleValue = (SimpleValue)get_store().add_attribute_user(BandRowName);
                }
                simpleValue.setBooleanValue(b);
            }
        }

        // Copies xb into the bandRow attribute, adding the attribute if absent.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetBandRow(XmlBoolean xb)
        {
            lock (monitor())
            {
                check_orphaned();
                XmlBoolean xmlBoolean = (XmlBoolean)get_store().find_attribute_user(BandRowName);
                if (xmlBoolean == null)
                {
                    xmlBoolean = (XmlBoolean)get_store().add_attribute_user(BandRowName);
                }
                xmlBoolean.set(xb);
            }
        }

        // Removes the bandRow attribute so reads fall back to the default.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetBandRow()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(BandRowName);
            }
        }

        // Resolves bandCol the same way as the other flags: the explicit attribute, then the
        // schema default, then false.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getBandCol()
        {
            lock (monitor())
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(BandColName);
                if (simpleValue == null)
                {
                    simpleValue = (SimpleValue)get_default_attribute_value(BandColName);
                }
                if (simpleValue == null)
                {
                    return false;
                }
                return simpleValue.getBooleanValue();
            }
        }

        // Returns the bandCol attribute or its default object without conversion; the result can
        // be null.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual XmlBoolean xgetBandCol()
        {
            lock (monitor())
            {
                check_orphaned();
                XmlBoolean xmlBoolean = (XmlBoolean)get_store().find_attribute_user(BandColName);
                if (xmlBoolean == null)
                {
                    xmlBoolean = (XmlBoolean)get_default_attribute_value(BandColName);
                }
                return xmlBoolean;
            }
        }

        // Reports whether bandCol is written on the element.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetBandCol()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(BandColName) != null;
            }
        }

        // Stores b in the bandCol attribute, creating the attribute on first use.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setBandCol(bool b)
        {
            lock (monitor())
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(BandColName);
                if (simpleValue == null)
                {
                    simpleValue = (SimpleValue)get_store().add_attribute_user(BandColName);
                }
                simpleValue.setBooleanValue(b);
            }
        }

        // Copies xb into the bandCol attribute, creating it when missing.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetBandCol(XmlBoolean xb)
        {
            lock (monitor())
            {
                check_orphaned();
                XmlBoolean xmlBoolean = (XmlBoolean)get_store().find_attribute_user(BandColName);
                if (xmlBoolean == null)
                {
                    xmlBoolean = (XmlBoolean)get_store().add_attribute_user(BandColName);
                }
                xmlBoolean.set(xb);
            }
        }

        // Removes bandCol, after which getBandCol returns the default or false.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetBandCol()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(BandColName);
            }
        }

        // .NET serialization constructor: it passes info and context straight to the base.
        // HideFromJava keeps it out of the Java-facing view of the class.
        [HideFromJava]
        protected CTTablePropertiesImpl(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}
