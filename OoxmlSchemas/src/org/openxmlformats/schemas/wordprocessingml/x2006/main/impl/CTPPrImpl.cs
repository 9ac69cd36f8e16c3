/*
 * Gives typed access to three optional child elements of an element in the WordprocessingML main
 * namespace: rPr, sectPr and pPrChange. Property handling for everything else is inherited from
 * CTPPrBaseImpl. Each child has the same five operations (get, isSet, set, addNew, unset), and
 * every one follows one pattern: take the monitor lock, call check_orphaned, then find, count, add
 * or remove elements in the shared store from get_store() by the QName in pwe, pwf or pwg. Reads,
 * replacements and removals act on the first matching element (index 0), while addNew appends
 * another one.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;
using IKVM.Runtime;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
#pragma warning disable 1982
    
    [Implements(new string[] { "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPPr" })]
    [SourceFile(null)]
    [global::System.Serializable]
    public class CTPPrImpl : CTPPrBaseImpl, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, CTPPrBase, CTPPr
    {
        // Element name the rPr accessors pass to the store; it is static, so every instance
        // matches children against this one QName.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)] private static javax.xml.@namespace.QName pwe = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "rPr");
        // Element name the sectPr accessors pass to the store.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)] private static javax.xml.@namespace.QName pwf = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "sectPr");
        // Element name the pPrChange accessors pass to the store.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)] private static javax.xml.@namespace.QName pwg = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "pPrChange");

        #region Static Constructor
        // Runs the base class's static pwc step when this type is first initialized, so that step
        // is done before any member here is used.
        [MethodImpl(MethodImplOptions.NoInlining)]
        static CTPPrImpl()
        {
            org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTPPrBaseImpl.pwc();
        }
        #endregion
        #region Schema Initialization
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void InitPPrSchema()
        {
        }
        #endregion
        #region Constructors
        // Passes the schema type straight to the base class, which keeps it for the store-backed
        // accessors below.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CTPPrImpl(global::org.apache.xmlbeans.SchemaType st) : base(st)
        {
        }

        #endregion



        #region Java method 'getRPr'
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTParaRPr getRPr()
        {
            // The monitor lock serializes this read with other accessors sharing the same store,
            // so a concurrent set or unset cannot change the child list between the orphan check
            // and the lookup.
            lock (monitor())
            {
                check_orphaned();
                CTParaRPr target = null;
                // Index 0 picks the first rPr child; if several were appended through addNewRPr,
                // later ones are not returned here, and null means none exists.
                target = (CTParaRPr)get_store().find_element_user(pwe, 0);
                return ((target == null) ? null : target);
            }
        }
        #endregion

        #region Java method 'isSetRPr'
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetRPr()
        {
            lock (monitor())
            {
                check_orphaned();
                // True for one or more rPr children; a count of zero gives false.
                return get_store().count_elements(pwe) != 0;
            }
        }
        #endregion

        #region Java method 'setRPr'
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setRPr(CTParaRPr ctprp)
        {
            lock (monitor())
            {
                check_orphaned();
                CTParaRPr target = null;
                // Reuses the first existing rPr child if there is one, so repeated calls replace
                // content instead of stacking elements; a child is created only when none exists.
                target = (CTParaRPr)get_store().find_element_user(pwe, 0);
                if (target == null)
                {
                    target = (CTParaRPr)get_store().add_element_user(pwe);
                }
                // Copies the argument's content into the child held by the store, so the caller's
                // object is not itself inserted into the tree.
                target.set(ctprp);
            }
        }
        #endregion

        #region Java method 'addNewRPr'
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTParaRPr addNewRPr()
        {
            lock (monitor())
            {
                check_orphaned();
                CTParaRPr target = null;
                // Appends a new empty rPr child without checking for an existing one: two calls
                // leave two children, and getRPr still returns the first.
                target = (CTParaRPr)get_store().add_element_user(pwe);
                return target;
            }
        }
        #endregion

        #region Java method 'unsetRPr'
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetRPr()
        {
            lock (monitor())
            {
                check_orphaned();
                // Removes only the first rPr child (index 0); any further ones stay in place.
                get_store().remove_element(pwe, 0);
            }
        }
        #endregion

        #region Java method 'getSectPr'
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTSectPr getSectPr()
        {
            lock (monitor())
            {
                check_orphaned();
                CTSectPr target = null;
                // Same first-match lookup as getRPr, but for sectPr; returns null when there is no
                // such child.
                target = (CTSectPr)get_store().find_element_user(pwf, 0);
                return ((target == null) ? null : target);
            }
        }
        #endregion

        #region Java method 'isSetSectPr'
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetSectPr()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(pwf) != 0;
            }
        }
        #endregion

        #region Java method 'setSectPr'
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSectPr(CTSectPr ctsp)
        {
            lock (monitor())
            {
                check_orphaned();
                CTSectPr target = null;
                target = (CTSectPr)get_store().find_element_user(pwf, 0);
                if (target == null)
                {
                    // Creates the sectPr child only when the lookup above found none, as in
                    // setRPr.
                    target = (CTSectPr)get_store().add_element_user(pwf);
                }
                target.set(ctsp);
            }
        }
        #endregion

        #region Java method 'addNewSectPr'
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTSectPr addNewSectPr()
        {
            lock (monitor())
            {
                check_orphaned();
                CTSectPr target = null;
                // Like addNewRPr, each call appends another sectPr child.
                target = (CTSectPr)get_store().add_element_user(pwf);
                return target;
            }
        }
        #endregion

        #region Java method 'unsetSectPr'
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetSectPr()
        {
            lock (monitor())
            {
                check_orphaned();
                // Removes the first sectPr child only.
                get_store().remove_element(pwf, 0);
            }
        }
        #endregion

        #region Java method 'getPPrChange'
		// The return type is object; the NameSig attribute records the signature in terms of
		// CTPPrChange, and DynamicCast checks the stored element against that type by name.
		[NameSig("getPPrChange", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPPrChange;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object getPPrChange()
        {
            lock (monitor())
            {
                check_orphaned();
				object target = null;
                // A null lookup result passes through the cast unchanged, so a missing pPrChange
                // child gives null.
                target = (object)ByteCodeHelper.DynamicCast(get_store().find_element_user(pwg, 0), typeof(CTPPrImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPPrChange");
                return ((target == null) ? null : target);
            }
        }
        #endregion

        #region Java method 'isSetPPrChange'
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetPPrChange()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(pwg) != 0;
            }
        }
        #endregion

        #region Java method 'setPPrChange'
		[NameSig("setPPrChange", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPPrChange;)V")]
		[MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setPPrChange(object ctppc)
        {
			// The argument is type-checked before the lock is taken, so a value of the wrong type
			// is rejected before any pPrChange child can be created.
			ByteCodeHelper.DynamicCast(ctppc, typeof(CTPPrImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPPrChange");
            lock (monitor())
            {
                check_orphaned();
				object target = null;
                target = (object)ByteCodeHelper.DynamicCast(get_store().find_element_user(pwg, 0), typeof(CTPPrImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPPrChange");
                if (target == null)
                {
                    target = (object)ByteCodeHelper.DynamicCast(get_store().add_element_user(pwg), typeof(CTPPrImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPPrChange");
                }
                ((global::org.apache.xmlbeans.XmlObject)target).set((global::org.apache.xmlbeans.XmlObject)ctppc);
            }
        }
        #endregion

        #region Java method 'addNewPPrChange'
		[NameSig("addNewPPrChange", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPPrChange;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object addNewPPrChange()
        {
            lock (monitor())
            {
                check_orphaned();
				object target = null;
                // Each call appends another pPrChange child; the result is cast to CTPPrChange by
                // name because the member is typed object.
                target = (object)ByteCodeHelper.DynamicCast(get_store().add_element_user(pwg), typeof(CTPPrImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPPrChange");
                return target;
            }
        }
        #endregion

        #region Java method 'unsetPPrChange'
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetPPrChange()
        {
            lock (monitor())
            {
                check_orphaned();
                // Removes the first pPrChange child only, matching the index used by getPPrChange.
                get_store().remove_element(pwg, 0);
            }
        }
        #endregion


    }
}
