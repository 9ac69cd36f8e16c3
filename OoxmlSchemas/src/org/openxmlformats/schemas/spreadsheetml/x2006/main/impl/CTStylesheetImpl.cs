/*
 * Maps the stylesheet element of a SpreadsheetML styles part onto an XMLBeans store, exposing
 * eleven child elements, each of which may be absent, through get, isSet, set, addNew and unset
 * accessors. Every accessor first takes the lock returned by monitor() and calls check_orphaned,
 * then works on the backing store from get_store(). Each accessor addresses its child by a static
 * QName built once in the static constructor. Getters, setters and unset act on the first matching
 * child at index 0, while addNew always appends another. Four child kinds are typed as object and
 * are resolved at run time with IKVM DynamicCast against the named interface.
 */
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using NoClassDefFoundError = java.lang.NoClassDefFoundError;
using QName = javax.xml.@namespace.QName;
using SourceFileAttribute = IKVM.Attributes.SourceFileAttribute;
namespace org.openxmlformats.schemas.spreadsheetml.x2006.main.impl
{
    /// <summary>
    /// Serializable so instances can go through .NET serialization via the protected (info,
    /// context) constructor at the end of the class; all XML content lives in the XMLBeans store,
    /// not in fields of this class.
    /// </summary>
    [Serializable]
    [SourceFileAttribute(null)]
    [global::IKVM.Attributes.Implements(new string[] { "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTStylesheet" })]
    public class CTStylesheetImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTStylesheet
    {
        // Qualified name of the numFmts child element in the SpreadsheetML main namespace. It is
        // assigned once in the static constructor and is the lookup key for every NumFmts
        // accessor; until that constructor runs it is null.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName NumFmtsQName;
        // Lookup key for the fonts child, shared by getFonts, isSetFonts, setFonts, addNewFonts
        // and unsetFonts.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName FontsQName;
        // Lookup key for the fills child, shared by the five Fills accessors.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName FillsQName;
        // Lookup key for the borders child, shared by the five Borders accessors.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName BordersQName;
        // Lookup key for the cellStyleXfs child, shared by the five CellStyleXfs accessors.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName CellStyleXfsQName;
        // Lookup key for the cellXfs child, shared by the five CellXfs accessors.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName CellXfsQName;
        // Lookup key for the cellStyles child, one of the four children whose accessors are typed
        // as object.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName CellStylesQName;
        // Lookup key for the dxfs child, shared by the five Dxfs accessors.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName DxfsQName;
        // Lookup key for the tableStyles child, whose accessors return and accept object and
        // resolve the type through DynamicCast.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName TableStylesQName;
        // Lookup key for the colors child, whose accessors are typed as object like those for
        // cellStyles and tableStyles.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName ColorsQName;
        // Lookup key for the extLst child, the last of the eleven QNames assigned in the static
        // constructor.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName ExtLstQName;
        // Has an empty body. Because the class declares a static constructor, calling this still
        // forces that constructor to run first, which fills in every QName field.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void InitializeTypeInfo()
        {
        }

        // Hands the schema type to XmlComplexContentImpl and keeps no state of its own. Every
        // accessor reaches its XML only through get_store() and monitor() from the base class.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CTStylesheetImpl(global::org.apache.xmlbeans.SchemaType st)
            : base(st)
        {
        }

        // Returns the first numFmts child, or null when none exists; the result is the live child
        // in the store, so changes made through it change this stylesheet.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmts getNumFmts()
        {
            object typeStore;
            // Locking on monitor() serialises this read with every other accessor that returns the
            // same monitor, so the find below cannot interleave with a concurrent add or remove.
            lock (typeStore = monitor())
            {
                // Runs before any store access, so an object that is no longer attached to a store
                // fails here instead of reading stale content.
                check_orphaned();
                // Index 0 selects the first numFmts child; find_element_user yields null when
                // there is none.
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmts ctNumFmt = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmts)get_store().find_element_user(NumFmtsQName, 0);
                // Absence surfaces to callers as null rather than as an exception; isSetNumFmts
                // answers the same question without fetching the child.
                if (ctNumFmt == null)
                {
                    return null;
                }
                return ctNumFmt;
            }
        }

        // True when at least one numFmts child exists. For example, a count of 0 gives false, and
        // a count of 2 gives true.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetNumFmts()
        {
            object typeStore;
            lock (typeStore = monitor())
            {
                check_orphaned();
                return get_store().count_elements(NumFmtsQName) != 0;
            }
        }

        // Find-or-create then copy: the first existing numFmts child is reused, and only when none
        // exists is one appended. The content of ctnf is then copied into that child, so the
        // stored child and the argument stay separate objects.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setNumFmts(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmts ctnf)
        {
            object typeStore;
            lock (typeStore = monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmts ctNumFmt = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmts)get_store().find_element_user(NumFmtsQName, 0);
                // Looks for an existing child first so that repeated calls overwrite one element
                // instead of appending a new one each time.
                if (ctNumFmt == null)
                {
                    // Reached only when no numFmts child exists yet, so after this line ctNumFmt
                    // is never null.
                    ctNumFmt = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmts)get_store().add_element_user(NumFmtsQName);
                }
                // With two numFmts children present, only the first at index 0 is overwritten; the
                // second is left as it was.
                ctNumFmt.set(ctnf);
            }
        }

        // Appends a new, empty numFmts child on every call, even when one already exists, and
        // returns it for the caller to fill. Calling it twice leaves two numFmts children, and
        // getNumFmts then returns the first of them.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmts addNewNumFmts()
        {
            object typeStore;
            lock (typeStore = monitor())
            {
                check_orphaned();
                // The new child belongs to this store; edits made through the returned object land
                // directly in the stylesheet.
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmts)get_store().add_element_user(NumFmtsQName);
            }
        }

        // Removes only the first numFmts child at index 0. With two present, one call leaves one,
        // and isSetNumFmts stays true until a second call.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetNumFmts()
        {
            object typeStore;
            lock (typeStore = monitor())
            {
                check_orphaned();
                // The index 0 matches the index used by getNumFmts and setNumFmts, so unset
                // removes the same child those methods see.
                get_store().remove_element(NumFmtsQName, 0);
            }
        }

        // Returns the first fonts child as a live view in the store, or null when the stylesheet
        // has none.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFonts getFonts()
        {
            object typeStore;
            lock (typeStore = monitor())
            {
                check_orphaned();
                // Same first-child lookup as for numFmts, keyed by FontsQName.
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFonts cTFont = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFonts)get_store().find_element_user(FontsQName, 0);
                if (cTFont == null)
                {
                    return null;
                }
                return cTFont;
            }
        }

        // Counts fonts children under the lock and reports whether there is at least one.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetFonts()
        {
            object typeStore;
            lock (typeStore = monitor())
            {
                check_orphaned();
                return get_store().count_elements(FontsQName) != 0;
            }
        }

        // Reuses the first fonts child if present, otherwise appends one, then copies ctf's
        // content into it.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setFonts(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFonts ctf)
        {
            object typeStore;
            lock (typeStore = monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFonts cTFont = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFonts)get_store().find_element_user(FontsQName, 0);
                if (cTFont == null)
                {
                    // Creation happens only on the empty path, keeping at most one new fonts child
                    // per call.
                    cTFont = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFonts)get_store().add_element_user(FontsQName);
                }
                // Copies ctf into the stored child; later changes to ctf itself do not reach the
                // stylesheet.
                cTFont.set(ctf);
            }
        }

        // Appends a fresh fonts child unconditionally. Use setFonts instead when at most one
        // should exist.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFonts addNewFonts()
        {
            object typeStore;
            lock (typeStore = monitor())
            {
                check_orphaned();
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFonts)get_store().add_element_user(FontsQName);
            }
        }

        // Removes the first fonts child. Later getFonts calls return null unless another fonts
        // child remains.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetFonts()
        {
            object typeStore;
            lock (typeStore = monitor())
            {
                check_orphaned();
                get_store().remove_element(FontsQName, 0);
            }
        }

        // Returns the first fills child, or null when absent; the lookup runs under the same lock
        // as every other accessor.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFills getFills()
        {
            object typeStore;
            lock (typeStore = monitor())
            {
                check_orphaned();
                // Cast to CTFills here; the element created for FillsQName by the store is
                // expected to implement it.
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFills cTFill = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFills)get_store().find_element_user(FillsQName, 0);
                if (cTFill == null)
                {
                    return null;
                }
                return cTFill;
            }
        }

        // Reports whether any fills child exists, using count_elements rather than fetching the
        // child.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetFills()
        {
            object typeStore;
            lock (typeStore = monitor())
            {
                check_orphaned();
                return get_store().count_elements(FillsQName) != 0;
            }
        }

        // Find-or-create on the first fills child, then a content copy from ctf.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setFills(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFills ctf)
        {
            object typeStore;
            lock (typeStore = monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFills cTFill = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFills)get_store().find_element_user(FillsQName, 0);
                if (cTFill == null)
                {
                    // Only reached when find_element_user returned null for FillsQName.
                    cTFill = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFills)get_store().add_element_user(FillsQName);
                }
                cTFill.set(ctf);
            }
        }

        // Appends a new empty fills child on each call and returns it for filling.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFills addNewFills()
        {
            object typeStore;
            lock (typeStore = monitor())
            {
                check_orphaned();
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFills)get_store().add_element_user(FillsQName);
            }
        }

        // Deletes the fills child at index 0, the same one getFills returns.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetFills()
        {
            object typeStore;
            lock (typeStore = monitor())
            {
                check_orphaned();
                get_store().remove_element(FillsQName, 0);
            }
        }

        // Returns the first borders child as a live object, or null when none is present.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorders getBorders()
        {
            object typeStore;
            lock (typeStore = monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorders cTBorder = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorders)get_store().find_element_user(BordersQName, 0);
                if (cTBorder == null)
                {
                    return null;
                }
                return cTBorder;
            }
        }

        // True when the store holds one or more borders children.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetBorders()
        {
            object typeStore;
            lock (typeStore = monitor())
            {
                check_orphaned();
                return get_store().count_elements(BordersQName) != 0;
            }
        }

        // Overwrites the first borders child with a copy of ctb, creating that child first when
        // none exists.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setBorders(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorders ctb)
        {
            object typeStore;
            lock (typeStore = monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorders cTBorder = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorders)get_store().find_element_user(BordersQName, 0);
                if (cTBorder == null)
                {
                    // Appends the borders child only when the lookup found nothing, so one call
                    // adds at most one element.
                    cTBorder = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorders)get_store().add_element_user(BordersQName);
                }
                cTBorder.set(ctb);
            }
        }

        // Always appends another borders child; existing ones are kept.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorders addNewBorders()
        {
            object typeStore;
            lock (typeStore = monitor())
            {
                check_orphaned();
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorders)get_store().add_element_user(BordersQName);
            }
        }

        // Removes the first borders child only; any later borders children keep their order.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetBorders()
        {
            object typeStore;
            lock (typeStore = monitor())
            {
                check_orphaned();
                get_store().remove_element(BordersQName, 0);
            }
        }

        // Returns the first cellStyleXfs child, or null when the stylesheet holds none.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs getCellStyleXfs()
        {
            object typeStore;
            lock (typeStore = monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs cTCellStyleXf = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs)get_store().find_element_user(CellStyleXfsQName, 0);
                if (cTCellStyleXf == null)
                {
                    return null;
                }
                return cTCellStyleXf;
            }
        }

        // Reports whether at least one cellStyleXfs child exists.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetCellStyleXfs()
        {
            object typeStore;
            lock (typeStore = monitor())
            {
                check_orphaned();
                return get_store().count_elements(CellStyleXfsQName) != 0;
            }
        }

        // Same find-or-create-then-copy pattern as setNumFmts, applied to cellStyleXfs.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setCellStyleXfs(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs ctcsx)
        {
            object typeStore;
            lock (typeStore = monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs cTCellStyleXf = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs)get_store().find_element_user(CellStyleXfsQName, 0);
                if (cTCellStyleXf == null)
                {
                    // Created on demand, so calling setCellStyleXfs on an empty stylesheet still
                    // leaves exactly one cellStyleXfs child.
                    cTCellStyleXf = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs)get_store().add_element_user(CellStyleXfsQName);
                }
                cTCellStyleXf.set(ctcsx);
            }
        }

        // Appends a cellStyleXfs child without checking for an existing one.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs addNewCellStyleXfs()
        {
            object typeStore;
            lock (typeStore = monitor())
            {
                check_orphaned();
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs)get_store().add_element_user(CellStyleXfsQName);
            }
        }

        // Removes the cellStyleXfs child at index 0.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetCellStyleXfs()
        {
            object typeStore;
            lock (typeStore = monitor())
            {
                check_orphaned();
                get_store().remove_element(CellStyleXfsQName, 0);
            }
        }

        // Returns the first cellXfs child, or null when absent, as a live element of the store.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs getCellXfs()
        {
            object typeStore;
            lock (typeStore = monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs cTCellXf = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs)get_store().find_element_user(CellXfsQName, 0);
                if (cTCellXf == null)
                {
                    return null;
                }
                return cTCellXf;
            }
        }

        // True when count_elements finds any cellXfs child.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetCellXfs()
        {
            object typeStore;
            lock (typeStore = monitor())
            {
                check_orphaned();
                return get_store().count_elements(CellXfsQName) != 0;
            }
        }

        // Copies ctcx into the first cellXfs child, appending that child first when the stylesheet
        // has none.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setCellXfs(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs ctcx)
        {
            object typeStore;
            lock (typeStore = monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs cTCellXf = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs)get_store().find_element_user(CellXfsQName, 0);
                if (cTCellXf == null)
                {
                    // Only this branch adds an element; when a cellXfs child already exists it is
                    // reused.
                    cTCellXf = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs)get_store().add_element_user(CellXfsQName);
                }
                cTCellXf.set(ctcx);
            }
        }

        // Each call appends one more cellXfs child and returns it empty.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs addNewCellXfs()
        {
            object typeStore;
            lock (typeStore = monitor())
            {
                check_orphaned();
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs)get_store().add_element_user(CellXfsQName);
            }
        }

        // Removes the first cellXfs child; call isSetCellXfs to learn whether one remains.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetCellXfs()
        {
            object typeStore;
            lock (typeStore = monitor())
            {
                check_orphaned();
                get_store().remove_element(CellXfsQName, 0);
            }
        }

        // Typed as object, with NameSig recording the CTCellStyles signature; callers must cast
        // the result to that interface. Returns null when no cellStyles child exists.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("getCellStyles", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyles;")]
        public virtual object getCellStyles()
        {
            object typeStore;
            lock (typeStore = monitor())
            {
                check_orphaned();
                // DynamicCast resolves CTCellStyles by name at run time; a null from
                // find_element_user passes through it, so the null check below still detects
                // absence.
                object ctstyles = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(CellStylesQName, 0), typeof(CTStylesheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyles");
                if (ctstyles == null)
                {
                    return null;
                }
                return ctstyles;
            }
        }

        // Reports whether a cellStyles child exists; no cast is needed because only a count is
        // read.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetCellStyles()
        {
            object typeStore;
            lock (typeStore = monitor())
            {
                check_orphaned();
                return get_store().count_elements(CellStylesQName) != 0;
            }
        }

        // Accepts object but expects a CTCellStyles. Its content is copied into the first
        // cellStyles child, which is created when none exists.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("setCellStyles", "(Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyles;)V")]
        public virtual void setCellStyles(object ctcs)
        {
            // The result is discarded, so this call serves only as the run-time type check on
            // ctcs, and it happens before the lock is taken.
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctcs, typeof(CTStylesheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyles");
            object typeStore;
            lock (typeStore = monitor())
            {
                check_orphaned();
                // Looks up the existing child through the same DynamicCast route as getCellStyles.
                object cTCellStyle = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(CellStylesQName, 0), typeof(CTStylesheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyles");
                if (cTCellStyle == null)
                {
                    // The appended element is cast the same way so that both branches leave
                    // cTCellStyle of the expected type.
                    cTCellStyle = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(CellStylesQName), typeof(CTStylesheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyles");
                }
                // Copies the argument's content into the stored cellStyles child.
                ((XmlObject)cTCellStyle).set((XmlObject)ctcs);
            }
        }

        // Appends a new cellStyles child and returns it as object; callers cast it to CTCellStyles
        // before filling it.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("addNewCellStyles", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyles;")]
        public virtual object addNewCellStyles()
        {
            object typeStore;
            lock (typeStore = monitor())
            {
                check_orphaned();
                // The cast result is returned unchanged, so the caller gets the live appended
                // element.
                object ctstyles = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(CellStylesQName), typeof(CTStylesheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyles");
                return ctstyles;
            }
        }

        // Removes the first cellStyles child; it needs no cast because nothing is returned.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetCellStyles()
        {
            object typeStore;
            lock (typeStore = monitor())
            {
                check_orphaned();
                get_store().remove_element(CellStylesQName, 0);
            }
        }

        // Returns the first dxfs child, or null when none exists; unlike cellStyles this accessor
        // is strongly typed.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTDxfs getDxfs()
        {
            object typeStore;
            lock (typeStore = monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTDxfs cTDxf = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTDxfs)get_store().find_element_user(DxfsQName, 0);
                if (cTDxf == null)
                {
                    return null;
                }
                return cTDxf;
            }
        }

        // True when one or more dxfs children are present.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetDxfs()
        {
            object typeStore;
            lock (typeStore = monitor())
            {
                check_orphaned();
                return get_store().count_elements(DxfsQName) != 0;
            }
        }

        // Find-or-create on the first dxfs child, followed by a content copy from ctd.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setDxfs(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTDxfs ctd)
        {
            object typeStore;
            lock (typeStore = monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTDxfs cTDxf = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTDxfs)get_store().find_element_user(DxfsQName, 0);
                if (cTDxf == null)
                {
                    // Appends the dxfs child only when the lookup came back null.
                    cTDxf = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTDxfs)get_store().add_element_user(DxfsQName);
                }
                cTDxf.set(ctd);
            }
        }

        // Appends another dxfs child on each call, regardless of existing ones.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTDxfs addNewDxfs()
        {
            object typeStore;
            lock (typeStore = monitor())
            {
                check_orphaned();
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTDxfs)get_store().add_element_user(DxfsQName);
            }
        }

        // Removes the dxfs child at index 0.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetDxfs()
        {
            object typeStore;
            lock (typeStore = monitor())
            {
                check_orphaned();
                get_store().remove_element(DxfsQName, 0);
            }
        }

        // Typed as object with a CTTableStyles signature in NameSig; returns the first tableStyles
        // child or null.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("getTableStyles", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyles;")]
        public virtual object getTableStyles()
        {
            object typeStore;
            lock (typeStore = monitor())
            {
                check_orphaned();
                // A null lookup result passes through DynamicCast unchanged and is reported as
                // null below.
                object cTTableStyle = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(TableStylesQName, 0), typeof(CTStylesheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyles");
                if (cTTableStyle == null)
                {
                    return null;
                }
                return cTTableStyle;
            }
        }

        // Counts tableStyles children and returns whether there is at least one.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetTableStyles()
        {
            object typeStore;
            lock (typeStore = monitor())
            {
                check_orphaned();
                return get_store().count_elements(TableStylesQName) != 0;
            }
        }

        // Copies ctts into the first tableStyles child, creating that child when needed; ctts must
        // be a CTTableStyles.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("setTableStyles", "(Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyles;)V")]
        public virtual void setTableStyles(object ctts)
        {
            // The cast result is discarded; the call checks the argument's type before any store
            // access.
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctts, typeof(CTStylesheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyles");
            object typeStore;
            lock (typeStore = monitor())
            {
                check_orphaned();
                object cTTableStyle = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(TableStylesQName, 0), typeof(CTStylesheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyles");
                if (cTTableStyle == null)
                {
                    // Appended only on the empty path, and cast so that the set call below sees a
                    // tableStyles object in either branch.
                    cTTableStyle = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(TableStylesQName), typeof(CTStylesheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyles");
                }
                // Copies the argument's content into the stored tableStyles child.
                ((XmlObject)cTTableStyle).set((XmlObject)ctts);
            }
        }

        // Appends a tableStyles child and returns it as object for the caller to cast and fill.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("addNewTableStyles", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyles;")]
        public virtual object addNewTableStyles()
        {
            object typeStore;
            lock (typeStore = monitor())
            {
                check_orphaned();
                object cTTableStyle = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(TableStylesQName), typeof(CTStylesheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyles");
                return cTTableStyle;
            }
        }

        // Removes the first tableStyles child from the store.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetTableStyles()
        {
            object typeStore;
            lock (typeStore = monitor())
            {
                check_orphaned();
                get_store().remove_element(TableStylesQName, 0);
            }
        }

        // Returns the first colors child as object, or null when the stylesheet has none; callers
        // cast it to CTColors.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("getColors", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTColors;")]
        public virtual object getColors()
        {
            object typeStore;
            lock (typeStore = monitor())
            {
                check_orphaned();
                // The same null-tolerant DynamicCast as the other object-typed getters.
                object ctcolor = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(ColorsQName, 0), typeof(CTStylesheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColors");
                if (ctcolor == null)
                {
                    return null;
                }
                return ctcolor;
            }
        }

        // Reports whether any colors child exists.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetColors()
        {
            object typeStore;
            lock (typeStore = monitor())
            {
                check_orphaned();
                return get_store().count_elements(ColorsQName) != 0;
            }
        }

        // Requires a CTColors argument, copies its content into the first colors child, and
        // creates that child when absent.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("setColors", "(Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTColors;)V")]
        public virtual void setColors(object ctc)
        {
            // The argument is type-checked here and then used only through the XmlObject cast in
            // the set call below.
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctc, typeof(CTStylesheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColors");
            object typeStore;
            lock (typeStore = monitor())
            {
                check_orphaned();
                object ctcolor = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(ColorsQName, 0), typeof(CTStylesheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColors");
                if (ctcolor == null)
                {
                    // Only taken when no colors child exists, so repeated calls keep a single
                    // colors element.
                    ctcolor = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(ColorsQName), typeof(CTStylesheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColors");
                }
                // Copies the argument's content into the stored colors child.
                ((XmlObject)ctcolor).set((XmlObject)ctc);
            }
        }

        // Appends one more colors child per call and returns it as object.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("addNewColors", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTColors;")]
        public virtual object addNewColors()
        {
            object typeStore;
            lock (typeStore = monitor())
            {
                check_orphaned();
                object ctcolor = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(ColorsQName), typeof(CTStylesheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColors");
                return ctcolor;
            }
        }

        // Removes the colors child at index 0.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetColors()
        {
            object typeStore;
            lock (typeStore = monitor())
            {
                check_orphaned();
                get_store().remove_element(ColorsQName, 0);
            }
        }

        // Returns the first extLst child as object, or null when none is present; its NameSig
        // names CTExtensionList.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("getExtLst", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList;")]
        public virtual object getExtLst()
        {
            object typeStore;
            lock (typeStore = monitor())
            {
                check_orphaned();
                // The lookup result is cast by name to CTExtensionList; null passes through to the
                // check below.
                object cTExtensionList = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(ExtLstQName, 0), typeof(CTStylesheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList");
                if (cTExtensionList == null)
                {
                    return null;
                }
                return cTExtensionList;
            }
        }

        // True when at least one extLst child exists in the store.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetExtLst()
        {
            object typeStore;
            lock (typeStore = monitor())
            {
                check_orphaned();
                return get_store().count_elements(ExtLstQName) != 0;
            }
        }

        // Copies ctel into the first extLst child after checking that it is a CTExtensionList,
        // creating the child when none exists.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("setExtLst", "(Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList;)V")]
        public virtual void setExtLst(object ctel)
        {
            // The discarded cast result makes this a pure type check on ctel, done before the
            // lock.
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctel, typeof(CTStylesheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList");
            object typeStore;
            lock (typeStore = monitor())
            {
                check_orphaned();
                object cTExtensionList = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(ExtLstQName, 0), typeof(CTStylesheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList");
                if (cTExtensionList == null)
                {
                    // Appended only when the lookup found no extLst child.
                    cTExtensionList = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(ExtLstQName), typeof(CTStylesheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList");
                }
                // Copies the argument's content into the stored extLst child.
                ((XmlObject)cTExtensionList).set((XmlObject)ctel);
            }
        }

        // Appends an extLst child on every call and returns it as object.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("addNewExtLst", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList;")]
        public virtual object addNewExtLst()
        {
            object typeStore;
            lock (typeStore = monitor())
            {
                check_orphaned();
                object cTExtensionList = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(ExtLstQName), typeof(CTStylesheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList");
                return cTExtensionList;
            }
        }

        // Removes the first extLst child; like the other unset methods it targets index 0.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetExtLst()
        {
            object typeStore;
            lock (typeStore = monitor())
            {
                check_orphaned();
                get_store().remove_element(ExtLstQName, 0);
            }
        }
        // Runs once, before the first instance is created or any static member is used. It fills
        // in every QName field, so no accessor can run with a null key.
        static CTStylesheetImpl()
        {
            // Called before any QName is built, so whatever it does happens ahead of the field
            // assignments.
            XmlComplexContentImpl.hei();
            // Every key uses the same SpreadsheetML main namespace URI and differs only in local
            // name; a typo in either part would make the matching accessors find no children.
            NumFmtsQName = new QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "numFmts");
            FontsQName = new QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "fonts");
            FillsQName = new QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "fills");
            BordersQName = new QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "borders");
            CellStyleXfsQName = new QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "cellStyleXfs");
            CellXfsQName = new QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "cellXfs");
            CellStylesQName = new QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "cellStyles");
            DxfsQName = new QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "dxfs");
            TableStylesQName = new QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "tableStyles");
            ColorsQName = new QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "colors");
            ExtLstQName = new QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "extLst");
        }

        // Serialization constructor that restores state through the base class; this class adds no
        // serialized fields of its own.
        [global::IKVM.Attributes.HideFromJava]
        protected CTStylesheetImpl(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}
