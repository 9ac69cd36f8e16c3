/*
 * Wraps a preset-color XML element: the repeated color-transform children (tint, shade, comp, inv,
 * gray, the alpha/hue/sat/lum/red/green/blue base, offset and modulation forms, gamma and
 * invGamma) plus one unqualified `val` attribute, all kept in the XMLBeans store behind
 * `get_store()`. Each child kind has its own QName, and the store keeps a separate index sequence
 * per QName. For each kind a block of accessors lists, counts, reads, replaces, inserts, appends
 * and removes children through that key. Every accessor takes `lock(monitor())` and calls
 * `check_orphaned()` before touching the store. The static constructor fills the QName fields
 * once, before any accessor can use them.
 */
using System;
using IKVM.Attributes;
namespace org.openxmlformats.schemas.drawingml.x2006.main.impl
{
	[Implements(new string[]{ "org.openxmlformats.schemas.drawingml.x2006.main.CTPresetColor" })]
	[Serializable]
	[SourceFile(null)]
	public partial class CTPresetColorImpl:org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTPresetColor
	{
		// QName key for the tint children. All QName fields are assigned only in the static
		// constructor; every store call passes one of them, so each child kind is counted and
		// indexed on its own, apart from the others.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName TINT;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName SHADE;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName COMP;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName INV;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName GRAY;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName ALPHA;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName ALPHA_OFF;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName ALPHA_MOD;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName HUE;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName HUE_OFF;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName HUE_MOD;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName SAT;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName SAT_OFF;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName SAT_MOD;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName LUM;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName LUM_OFF;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName LUM_MOD;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName RED;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName RED_OFF;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName RED_MOD;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName GREEN;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName GREEN_OFF;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName GREEN_MOD;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName BLUE;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName BLUE_OFF;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName BLUE_MOD;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName GAMMA;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName INV_GAMMA;
		// Key for the `val` attribute. Unlike the element keys, its namespace is empty, so the
		// attribute is matched unqualified.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName VAL;
		// Builds a new `TintList` bound to this instance on every call; no list is cached between
		// calls.
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTPositiveFixedPercentage;>;")]
		public virtual java.util.List getTintList()
{
			// `monitor()` supplies the lock used for this object's store. Holding it around the
			// whole call keeps another thread that locks the same monitor from changing the
			// children between steps.
			lock (monitor())
			{
				// Runs before any store access, so a call on an object detached from its document
				// fails here rather than reading or writing a detached store.
				check_orphaned();
				return (java.util.List) new TintList(this);
			}
		}
		
		// Returns a snapshot of the tint children; adding or removing tints afterwards does not
		// change the returned array.
		public virtual CTPositiveFixedPercentage[] getTintArray()
{
			lock (monitor())
			{
				check_orphaned();
				java.util.ArrayList arraylist = new java.util.ArrayList();
				// The store adds to `arraylist` only the children named by `TINT`, in document
				// order; shade, alpha and the other kinds are skipped.
				get_store().find_all_element_users(TINT, arraylist);
				// The array is sized from the collected count so that `toArray` fills it exactly.
				// With no tint children the result is a zero-length array, not null.
				CTPositiveFixedPercentage[] ctpositivefixedpercentages = new CTPositiveFixedPercentage[arraylist.size()];
				arraylist.toArray(ctpositivefixedpercentages);
				return ctpositivefixedpercentages;
			}
		}
		
		// `i` counts tint children only. For example, with children shade, tint, tint, index 1 is
		// the second tint, which is the third child overall.
		public virtual CTPositiveFixedPercentage getTintArray(int i)
{
			lock (monitor())
			{
				check_orphaned();
				CTPositiveFixedPercentage ctpositivefixedpercentage = (CTPositiveFixedPercentage) get_store().find_element_user(TINT, i);
				// `find_element_user` gives null when no tint exists at `i`. For example, with two
				// tints, `i = 2` ends up here and throws rather than returning null.
				if (ctpositivefixedpercentage == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return ctpositivefixedpercentage;
			}
		}
		
		// Counts only elements under the `TINT` key. It is the exclusive upper bound for the
		// indexed getters and setters.
		public virtual int sizeOfTintArray()
{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(TINT);
			}
		}
		
		// Replaces the whole tint sequence with the array's contents through the base-class
		// helper, leaving as many tint children as the array holds. The other kinds are untouched.
		public virtual void setTintArray(CTPositiveFixedPercentage[] ctpfparr)
{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(ctpfparr, TINT);
			}
		}
		
		// Overwrites one existing tint in place. It cannot grow the sequence; use `insertNewTint`
		// or `addNewTint` for that.
		public virtual void setTintArray(int i, CTPositiveFixedPercentage ctpfp)
{
			lock (monitor())
			{
				check_orphaned();
				// Locates the current element at `i` first, so an index at or past the count
				// reaches the throw below and nothing is written.
				CTPositiveFixedPercentage ctpositivefixedpercentage = (CTPositiveFixedPercentage) get_store().find_element_user(TINT, i);
				if (ctpositivefixedpercentage == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				// `set` copies the argument's content into the element already in the tree. The
				// argument itself is not attached, and later changes to it do not reach this
				// element.
				ctpositivefixedpercentage.set(ctpfp);
			}
		}
		
		// Creates an empty tint at position `i` among the tints and returns it for the caller to
		// fill. Tints that were at `i` and above move up by one.
		public virtual CTPositiveFixedPercentage insertNewTint(int i)
{
			lock (monitor())
			{
				check_orphaned();
				CTPositiveFixedPercentage ctpositivefixedpercentage = (CTPositiveFixedPercentage) get_store().insert_element_user(TINT, i);
				return ctpositivefixedpercentage;
			}
		}
		
		// Appends an empty tint after the existing tints and returns it. Its index equals the
		// count from before the call.
		public virtual CTPositiveFixedPercentage addNewTint()
{
			lock (monitor())
			{
				check_orphaned();
				CTPositiveFixedPercentage ctpositivefixedpercentage = (CTPositiveFixedPercentage) get_store().add_element_user(TINT);
				return ctpositivefixedpercentage;
			}
		}
		
		// Removes the `i`th tint. Later tints shift down, so removing index 0 from [a, b, c]
		// leaves b at 0 and c at 1.
		public virtual void removeTint(int i)
{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(TINT, i);
			}
		}
		
		// Same pattern as `getTintList`: a new `ShadeList` is created over this instance on each
		// call.
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTPositiveFixedPercentage;>;")]
		public virtual java.util.List getShadeList()
{
			lock (monitor())
			{
				check_orphaned();
				return (java.util.List) new ShadeList(this);
			}
		}
		
		// Snapshot of the shade children. As with tint, it is a zero-length array when there are
		// none.
		public virtual CTPositiveFixedPercentage[] getShadeArray()
{
			lock (monitor())
			{
				check_orphaned();
				java.util.ArrayList arraylist = new java.util.ArrayList();
				// Only elements keyed by `SHADE` are collected, in document order.
				get_store().find_all_element_users(SHADE, arraylist);
				CTPositiveFixedPercentage[] ctpositivefixedpercentages = new CTPositiveFixedPercentage[arraylist.size()];
				arraylist.toArray(ctpositivefixedpercentages);
				return ctpositivefixedpercentages;
			}
		}
		
		// The index is among shade children only; a null from the store becomes
		// `IndexOutOfBoundsException`.
		public virtual CTPositiveFixedPercentage getShadeArray(int i)
{
			lock (monitor())
			{
				check_orphaned();
				CTPositiveFixedPercentage ctpositivefixedpercentage = (CTPositiveFixedPercentage) get_store().find_element_user(SHADE, i);
				if (ctpositivefixedpercentage == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return ctpositivefixedpercentage;
			}
		}
		
		// Count of shade children only; valid indexes run from 0 to this value minus one.
		public virtual int sizeOfShadeArray()
{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(SHADE);
			}
		}
		
		// Makes the shade children match the given array through the base helper; the other child
		// kinds keep their contents.
		public virtual void setShadeArray(CTPositiveFixedPercentage[] ctpfparr)
{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(ctpfparr, SHADE);
			}
		}
		
		// In-place overwrite of an existing shade. An index with no element throws before anything
		// changes.
		public virtual void setShadeArray(int i, CTPositiveFixedPercentage ctpfp)
{
			lock (monitor())
			{
				check_orphaned();
				CTPositiveFixedPercentage ctpositivefixedpercentage = (CTPositiveFixedPercentage) get_store().find_element_user(SHADE, i);
				if (ctpositivefixedpercentage == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				// Copies the argument's value into the shade already stored at `i`.
				ctpositivefixedpercentage.set(ctpfp);
			}
		}
		
		// New empty shade at position `i` among the shades; the following shades move up by one.
		public virtual CTPositiveFixedPercentage insertNewShade(int i)
{
			lock (monitor())
			{
				check_orphaned();
				CTPositiveFixedPercentage ctpositivefixedpercentage = (CTPositiveFixedPercentage) get_store().insert_element_user(SHADE, i);
				return ctpositivefixedpercentage;
			}
		}
		
		// Appended after the last shade; the caller fills the returned element.
		public virtual CTPositiveFixedPercentage addNewShade()
{
			lock (monitor())
			{
				check_orphaned();
				CTPositiveFixedPercentage ctpositivefixedpercentage = (CTPositiveFixedPercentage) get_store().add_element_user(SHADE);
				return ctpositivefixedpercentage;
			}
		}
		
		// Later shade indexes drop by one after the removal.
		public virtual void removeShade(int i)
{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(SHADE, i);
			}
		}
		
		// Creates a new `CompList` per call. Unlike the percentage kinds, the comp accessors below
		// return untyped `object`.
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTComplementTransform;>;")]
		public virtual java.util.List getCompList()
{
			lock (monitor())
			{
				check_orphaned();
				return (java.util.List) new CompList(this);
			}
		}
		
		// Differs from the typed getters: with no comp children it returns null instead of an
		// empty array, so callers must check for null.
		public virtual object getCompArray()
{
			lock (monitor())
			{
				check_orphaned();
				java.util.ArrayList arraylist = new java.util.ArrayList();
				get_store().find_all_element_users(COMP, arraylist);
				// When there are children, the result is an `object[]` whose length equals the
				// number of comp elements; for example, two comps give a two-element array.
				return (arraylist.size() == 0)?null:arraylist.toArray(new object[arraylist.size()]);
			}
		}
		
		// Index among comp children only. The element comes back as `object`, and callers cast it
		// to the type they expect.
		public virtual object getCompArray(int i)
{
			lock (monitor())
			{
				check_orphaned();
				object obj = get_store().find_element_user(COMP, i);
				if (obj == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return (object) obj;
			}
		}
		
		// Counts comp children; a count of zero here is the case where `getCompArray()` returns
		// null.
		public virtual int sizeOfCompArray()
{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(COMP);
			}
		}
		
		// The argument must be an `XmlObject[]`; anything else fails at this cast before the store
		// is changed.
		public virtual void setCompArray(object ctctarr)
{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(((org.apache.xmlbeans.XmlObject[]) ctctarr), COMP);
			}
		}
		
		// Finds the comp at `i`, then casts both it and the argument to `XmlObject` so `set` can
		// copy the value. An argument that is not an `XmlObject` fails at that cast.
		public virtual void setCompArray(int i, object ctct)
{
			lock (monitor())
			{
				check_orphaned();
				object obj = get_store().find_element_user(COMP, i);
				if (obj == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				((org.apache.xmlbeans.XmlObject) obj).set((org.apache.xmlbeans.XmlObject) ctct);
			}
		}
		
		// Inserts an empty comp at position `i` among comps and returns it untyped.
		public virtual object insertNewComp(int i)
{
			lock (monitor())
			{
				check_orphaned();
				object obj = get_store().insert_element_user(COMP, i);
				return (object) obj;
			}
		}
		
		// Appends an empty comp after the existing ones and returns it as `object`.
		public virtual object addNewComp()
{
			lock (monitor())
			{
				check_orphaned();
				object obj = get_store().add_element_user(COMP);
				return (object) obj;
			}
		}
		
		// Removes the `i`th comp; later comp indexes shift down by one.
		public virtual void removeComp(int i)
{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(COMP, i);
			}
		}
		
		// New `InvList` per call; the inv accessors follow the untyped pattern of the comp group.
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTInverseTransform;>;")]
		public virtual java.util.List getInvList()
{
			lock (monitor())
			{
				check_orphaned();
				return (java.util.List) new InvList(this);
			}
		}
		
		// Returns null, not an empty array, when no inv children exist; otherwise an `object[]` in
		// document order.
		public virtual object getInvArray()
{
			lock (monitor())
			{
				check_orphaned();
				java.util.ArrayList arraylist = new java.util.ArrayList();
				get_store().find_all_element_users(INV, arraylist);
				return (arraylist.size() == 0)?null:arraylist.toArray(new object[arraylist.size()]);
			}
		}
		
		// Index among inv children only; a missing element throws `IndexOutOfBoundsException`.
		public virtual object getInvArray(int i)
{
			lock (monitor())
			{
				check_orphaned();
				object obj = get_store().find_element_user(INV, i);
				if (obj == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return (object) obj;
			}
		}
		
		// Number of inv children; zero here means `getInvArray()` returns null.
		public virtual int sizeOfInvArray()
{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(INV);
			}
		}
		
		// Casts to `XmlObject[]` and replaces the inv sequence through the base helper.
		public virtual void setInvArray(object ctitarr)
{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(((org.apache.xmlbeans.XmlObject[]) ctitarr), INV);
			}
		}
		
		// Overwrites the inv at `i` by copying the argument through `XmlObject.set`. Both values
		// are cast, so the argument must be an `XmlObject`.
		public virtual void setInvArray(int i, object ctit)
{
			lock (monitor())
			{
				check_orphaned();
				object obj = get_store().find_element_user(INV, i);
				if (obj == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				((org.apache.xmlbeans.XmlObject) obj).set((org.apache.xmlbeans.XmlObject) ctit);
			}
		}
		
		// Inserts a fresh inv at `i` among invs; the element is returned uncast.
		public virtual object insertNewInv(int i)
{
			lock (monitor())
			{
				check_orphaned();
				object obj = get_store().insert_element_user(INV, i);
				return (object) obj;
			}
		}
		
		// Appends an inv after the existing ones.
		public virtual object addNewInv()
{
			lock (monitor())
			{
				check_orphaned();
				object obj = get_store().add_element_user(INV);
				return (object) obj;
			}
		}
		
		// Removes one inv; the remaining invs are renumbered from 0.
		public virtual void removeInv(int i)
{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(INV, i);
			}
		}
		
		// New `GrayList` per call; gray uses the untyped accessor form.
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTGrayscaleTransform;>;")]
		public virtual java.util.List getGrayList()
{
			lock (monitor())
			{
				check_orphaned();
				return (java.util.List) new GrayList(this);
			}
		}
		
		// Null when there are no gray children, otherwise an `object[]` holding exactly those
		// elements.
		public virtual object getGrayArray()
{
			lock (monitor())
			{
				check_orphaned();
				java.util.ArrayList arraylist = new java.util.ArrayList();
				get_store().find_all_element_users(GRAY, arraylist);
				return (arraylist.size() == 0)?null:arraylist.toArray(new object[arraylist.size()]);
			}
		}
		
		// Index is among gray children; throws when the store finds nothing at `i`.
		public virtual object getGrayArray(int i)
{
			lock (monitor())
			{
				check_orphaned();
				object obj = get_store().find_element_user(GRAY, i);
				if (obj == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return (object) obj;
			}
		}
		
		// Count of gray children alone.
		public virtual int sizeOfGrayArray()
{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(GRAY);
			}
		}
		
		// Requires an `XmlObject[]`; the helper then makes the gray children match it.
		public virtual void setGrayArray(object ctgtarr)
{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(((org.apache.xmlbeans.XmlObject[]) ctgtarr), GRAY);
			}
		}
		
		// Copies the argument into the existing gray at `i`; it neither inserts nor appends.
		public virtual void setGrayArray(int i, object ctgt)
{
			lock (monitor())
			{
				check_orphaned();
				object obj = get_store().find_element_user(GRAY, i);
				if (obj == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				((org.apache.xmlbeans.XmlObject) obj).set((org.apache.xmlbeans.XmlObject) ctgt);
			}
		}
		
		// Inserts an empty gray at `i` among grays and returns it for filling.
		public virtual object insertNewGray(int i)
{
			lock (monitor())
			{
				check_orphaned();
				object obj = get_store().insert_element_user(GRAY, i);
				return (object) obj;
			}
		}
		
		// Appends an empty gray after the existing grays.
		public virtual object addNewGray()
{
			lock (monitor())
			{
				check_orphaned();
				object obj = get_store().add_element_user(GRAY);
				return (object) obj;
			}
		}
		
		// Removes the `i`th gray; grays after it shift down.
		public virtual void removeGray(int i)
{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(GRAY, i);
			}
		}
		
		// New `AlphaList` over this instance each call; alpha is typed like tint and shade.
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTPositiveFixedPercentage;>;")]
		public virtual java.util.List getAlphaList()
{
			lock (monitor())
			{
				check_orphaned();
				return (java.util.List) new AlphaList(this);
			}
		}
		
		// Typed snapshot of the alpha children; empty input gives a zero-length array, not null.
		public virtual CTPositiveFixedPercentage[] getAlphaArray()
{
			lock (monitor())
			{
				check_orphaned();
				java.util.ArrayList arraylist = new java.util.ArrayList();
				// Only `ALPHA`-keyed children are gathered; alphaOff and alphaMod use separate
				// keys and are not included.
				get_store().find_all_element_users(ALPHA, arraylist);
				CTPositiveFixedPercentage[] ctpositivefixedpercentages = new CTPositiveFixedPercentage[arraylist.size()];
				arraylist.toArray(ctpositivefixedpercentages);
				return ctpositivefixedpercentages;
			}
		}
		
		// Index among alpha elements only; past the end it throws instead of returning null.
		public virtual CTPositiveFixedPercentage getAlphaArray(int i)
{
			lock (monitor())
			{
				check_orphaned();
				CTPositiveFixedPercentage ctpositivefixedpercentage = (CTPositiveFixedPercentage) get_store().find_element_user(ALPHA, i);
				if (ctpositivefixedpercentage == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return ctpositivefixedpercentage;
			}
		}
		
		// Counts alpha children; alphaOff and alphaMod elements are counted separately.
		public virtual int sizeOfAlphaArray()
{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(ALPHA);
			}
		}
		
		// Makes the alpha children match the array through the base helper.
		public virtual void setAlphaArray(CTPositiveFixedPercentage[] ctpfparr)
{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(ctpfparr, ALPHA);
			}
		}
		
		// Overwrites an existing alpha; the lookup must succeed first.
		public virtual void setAlphaArray(int i, CTPositiveFixedPercentage ctpfp)
{
			lock (monitor())
			{
				check_orphaned();
				CTPositiveFixedPercentage ctpositivefixedpercentage = (CTPositiveFixedPercentage) get_store().find_element_user(ALPHA, i);
				if (ctpositivefixedpercentage == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				// Value copy into the alpha already in the tree.
				ctpositivefixedpercentage.set(ctpfp);
			}
		}
		
		// Creates an empty alpha at position `i` among alphas.
		public virtual CTPositiveFixedPercentage insertNewAlpha(int i)
{
			lock (monitor())
			{
				check_orphaned();
				CTPositiveFixedPercentage ctpositivefixedpercentage = (CTPositiveFixedPercentage) get_store().insert_element_user(ALPHA, i);
				return ctpositivefixedpercentage;
			}
		}
		
		// Appends an empty alpha and returns it.
		public virtual CTPositiveFixedPercentage addNewAlpha()
{
			lock (monitor())
			{
				check_orphaned();
				CTPositiveFixedPercentage ctpositivefixedpercentage = (CTPositiveFixedPercentage) get_store().add_element_user(ALPHA);
				return ctpositivefixedpercentage;
			}
		}
		
		// Drops the `i`th alpha; later alpha indexes decrease by one.
		public virtual void removeAlpha(int i)
{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(ALPHA, i);
			}
		}
		
		// New `AlphaOffList` per call; elements are typed `CTFixedPercentage`.
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTFixedPercentage;>;")]
		public virtual java.util.List getAlphaOffList()
{
			lock (monitor())
			{
				check_orphaned();
				return (java.util.List) new AlphaOffList(this);
			}
		}
		
		// Snapshot of the alphaOff children as `CTFixedPercentage`; zero children give an empty
		// array.
		public virtual CTFixedPercentage[] getAlphaOffArray()
{
			lock (monitor())
			{
				check_orphaned();
				java.util.ArrayList arraylist = new java.util.ArrayList();
				get_store().find_all_element_users(ALPHA_OFF, arraylist);
				CTFixedPercentage[] ctfixedpercentages = new CTFixedPercentage[arraylist.size()];
				arraylist.toArray(ctfixedpercentages);
				return ctfixedpercentages;
			}
		}
		
		// Index among alphaOff elements; a null from the store becomes an exception.
		public virtual CTFixedPercentage getAlphaOffArray(int i)
{
			lock (monitor())
			{
				check_orphaned();
				CTFixedPercentage ctfixedpercentage = (CTFixedPercentage) get_store().find_element_user(ALPHA_OFF, i);
				if (ctfixedpercentage == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return ctfixedpercentage;
			}
		}
		
		// Number of alphaOff children only.
		public virtual int sizeOfAlphaOffArray()
{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(ALPHA_OFF);
			}
		}
		
		// Makes the alphaOff children match the given array.
		public virtual void setAlphaOffArray(CTFixedPercentage[] ctfparr)
{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(ctfparr, ALPHA_OFF);
			}
		}
		
		// In-place overwrite at `i`; an index with no element throws and nothing changes.
		public virtual void setAlphaOffArray(int i, CTFixedPercentage ctfp)
{
			lock (monitor())
			{
				check_orphaned();
				CTFixedPercentage ctfixedpercentage = (CTFixedPercentage) get_store().find_element_user(ALPHA_OFF, i);
				if (ctfixedpercentage == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				ctfixedpercentage.set(ctfp);
			}
		}
		
		// Inserts an empty alphaOff at `i` among its own kind.
		public virtual CTFixedPercentage insertNewAlphaOff(int i)
{
			lock (monitor())
			{
				check_orphaned();
				CTFixedPercentage ctfixedpercentage = (CTFixedPercentage) get_store().insert_element_user(ALPHA_OFF, i);
				return ctfixedpercentage;
			}
		}
		
		// Appends an alphaOff after the existing ones.
		public virtual CTFixedPercentage addNewAlphaOff()
{
			lock (monitor())
			{
				check_orphaned();
				CTFixedPercentage ctfixedpercentage = (CTFixedPercentage) get_store().add_element_user(ALPHA_OFF);
				return ctfixedpercentage;
			}
		}
		
		// Removes the `i`th alphaOff; the rest shift down.
		public virtual void removeAlphaOff(int i)
{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(ALPHA_OFF, i);
			}
		}
		
		// New `AlphaModList` per call; elements are typed `CTPositivePercentage`.
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTPositivePercentage;>;")]
		public virtual java.util.List getAlphaModList()
{
			lock (monitor())
			{
				check_orphaned();
				return (java.util.List) new AlphaModList(this);
			}
		}
		
		// Typed snapshot of the alphaMod children; never null, and possibly empty.
		public virtual CTPositivePercentage[] getAlphaModArray()
{
			lock (monitor())
			{
				check_orphaned();
				java.util.ArrayList arraylist = new java.util.ArrayList();
				get_store().find_all_element_users(ALPHA_MOD, arraylist);
				CTPositivePercentage[] ctpositivepercentages = new CTPositivePercentage[arraylist.size()];
				arraylist.toArray(ctpositivepercentages);
				return ctpositivepercentages;
			}
		}
		
		// Index among alphaMod elements only; throws when out of range.
		public virtual CTPositivePercentage getAlphaModArray(int i)
{
			lock (monitor())
			{
				check_orphaned();
				CTPositivePercentage ctpositivepercentage = (CTPositivePercentage) get_store().find_element_user(ALPHA_MOD, i);
				if (ctpositivepercentage == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return ctpositivepercentage;
			}
		}
		
		// Count of alphaMod children.
		public virtual int sizeOfAlphaModArray()
{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(ALPHA_MOD);
			}
		}
		
		// Makes the alphaMod children match the array through the base helper.
		public virtual void setAlphaModArray(CTPositivePercentage[] ctpparr)
{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(ctpparr, ALPHA_MOD);
			}
		}
		
		// Copies the argument into the existing alphaMod at `i`.
		public virtual void setAlphaModArray(int i, CTPositivePercentage ctpp)
{
			lock (monitor())
			{
				check_orphaned();
				CTPositivePercentage ctpositivepercentage = (CTPositivePercentage) get_store().find_element_user(ALPHA_MOD, i);
				if (ctpositivepercentage == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				ctpositivepercentage.set(ctpp);
			}
		}
		
		// Inserts an empty alphaMod at position `i`.
		public virtual CTPositivePercentage insertNewAlphaMod(int i)
{
			lock (monitor())
			{
				check_orphaned();
				CTPositivePercentage ctpositivepercentage = (CTPositivePercentage) get_store().insert_element_user(ALPHA_MOD, i);
				return ctpositivepercentage;
			}
		}
		
		// Appends an empty alphaMod.
		public virtual CTPositivePercentage addNewAlphaMod()
{
			lock (monitor())
			{
				check_orphaned();
				CTPositivePercentage ctpositivepercentage = (CTPositivePercentage) get_store().add_element_user(ALPHA_MOD);
				return ctpositivepercentage;
			}
		}
		
		// Removes one alphaMod; later indexes shift down by one.
		public virtual void removeAlphaMod(int i)
{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(ALPHA_MOD, i);
			}
		}
		
		// New `HueList` per call; the hue accessors below are untyped like comp.
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTPositiveFixedAngle;>;")]
		public virtual java.util.List getHueList()
{
			lock (monitor())
			{
				check_orphaned();
				return (java.util.List) new HueList(this);
			}
		}
		
		// Returns null when there is no hue child, unlike `getHueModArray`, which returns an empty
		// typed array in that case.
		public virtual object getHueArray()
{
			lock (monitor())
			{
				check_orphaned();
				java.util.ArrayList arraylist = new java.util.ArrayList();
				get_store().find_all_element_users(HUE, arraylist);
				return (arraylist.size() == 0)?null:arraylist.toArray(new object[arraylist.size()]);
			}
		}
		
		// Index among hue elements; a missing element throws rather than returning null.
		public virtual object getHueArray(int i)
{
			lock (monitor())
			{
				check_orphaned();
				object obj = get_store().find_element_user(HUE, i);
				if (obj == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return (object) obj;
			}
		}
		
		// Count of hue children; zero means `getHueArray()` yields null.
		public virtual int sizeOfHueArray()
{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(HUE);
			}
		}
		
		// Casts to `XmlObject[]` before replacing the hue children; other argument types fail at
		// the cast.
		public virtual void setHueArray(object ctpfaarr)
{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(((org.apache.xmlbeans.XmlObject[]) ctpfaarr), HUE);
			}
		}
		
		// Both the found element and the argument are cast to `XmlObject` so that `set` can copy
		// the value across.
		public virtual void setHueArray(int i, object ctpfa)
{
			lock (monitor())
			{
				check_orphaned();
				object obj = get_store().find_element_user(HUE, i);
				if (obj == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				((org.apache.xmlbeans.XmlObject) obj).set((org.apache.xmlbeans.XmlObject) ctpfa);
			}
		}
		
		// Inserts an empty hue at `i` among hues and returns it as `object`.
		public virtual object insertNewHue(int i)
{
			lock (monitor())
			{
				check_orphaned();
				object obj = get_store().insert_element_user(HUE, i);
				return (object) obj;
			}
		}
		
		// Appends an empty hue.
		public virtual object addNewHue()
{
			lock (monitor())
			{
				check_orphaned();
				object obj = get_store().add_element_user(HUE);
				return (object) obj;
			}
		}
		
		// Removes the `i`th hue; subsequent hues are renumbered.
		public virtual void removeHue(int i)
{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(HUE, i);
			}
		}
		
		// New `HueOffList` per call; hueOff uses the untyped form.
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTAngle;>;")]
		public virtual java.util.List getHueOffList()
{
			lock (monitor())
			{
				check_orphaned();
				return (java.util.List) new HueOffList(this);
			}
		}
		
		// Null on no hueOff children, else an `object[]` in document order.
		public virtual object getHueOffArray()
{
			lock (monitor())
			{
				check_orphaned();
				java.util.ArrayList arraylist = new java.util.ArrayList();
				get_store().find_all_element_users(HUE_OFF, arraylist);
				return (arraylist.size() == 0)?null:arraylist.toArray(new object[arraylist.size()]);
			}
		}
		
		// Index is among hueOff children only; out of range throws.
		public virtual object getHueOffArray(int i)
{
			lock (monitor())
			{
				check_orphaned();
				object obj = get_store().find_element_user(HUE_OFF, i);
				if (obj == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return (object) obj;
			}
		}
		
		// Count of hueOff children.
		public virtual int sizeOfHueOffArray()
{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(HUE_OFF);
			}
		}
		
		// Requires an `XmlObject[]`, then makes the hueOff children match it.
		public virtual void setHueOffArray(object ctaarr)
{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(((org.apache.xmlbeans.XmlObject[]) ctaarr), HUE_OFF);
			}
		}
		
		// Value copy into the existing hueOff at `i` after both casts.
		public virtual void setHueOffArray(int i, object cta)
{
			lock (monitor())
			{
				check_orphaned();
				object obj = get_store().find_element_user(HUE_OFF, i);
				if (obj == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				((org.apache.xmlbeans.XmlObject) obj).set((org.apache.xmlbeans.XmlObject) cta);
			}
		}
		
		// Inserts an empty hueOff at `i`.
		public virtual object insertNewHueOff(int i)
{
			lock (monitor())
			{
				check_orphaned();
				object obj = get_store().insert_element_user(HUE_OFF, i);
				return (object) obj;
			}
		}
		
		// Appends an empty hueOff.
		public virtual object addNewHueOff()
{
			lock (monitor())
			{
				check_orphaned();
				object obj = get_store().add_element_user(HUE_OFF);
				return (object) obj;
			}
		}
		
		// Removes the `i`th hueOff.
		public virtual void removeHueOff(int i)
{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(HUE_OFF, i);
			}
		}
		
		// New `HueModList` per call; typed as `CTPositivePercentage`, the same as alphaMod.
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTPositivePercentage;>;")]
		public virtual java.util.List getHueModList()
{
			lock (monitor())
			{
				check_orphaned();
				return (java.util.List) new HueModList(this);
			}
		}
		
		// Typed snapshot of the hueMod children; an empty array when there are none.
		public virtual CTPositivePercentage[] getHueModArray()
{
			lock (monitor())
			{
				check_orphaned();
				java.util.ArrayList arraylist = new java.util.ArrayList();
				get_store().find_all_element_users(HUE_MOD, arraylist);
				CTPositivePercentage[] ctpositivepercentages = new CTPositivePercentage[arraylist.size()];
				arraylist.toArray(ctpositivepercentages);
				return ctpositivepercentages;
			}
		}
		
		// Index among hueMod elements; throws if absent.
		public virtual CTPositivePercentage getHueModArray(int i)
{
			lock (monitor())
			{
				check_orphaned();
				CTPositivePercentage ctpositivepercentage = (CTPositivePercentage) get_store().find_element_user(HUE_MOD, i);
				if (ctpositivepercentage == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return ctpositivepercentage;
			}
		}
		
		// Count of hueMod children only.
		public virtual int sizeOfHueModArray()
{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(HUE_MOD);
			}
		}
		
		// Makes the hueMod children match the array.
		public virtual void setHueModArray(CTPositivePercentage[] ctpparr)
{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(ctpparr, HUE_MOD);
			}
		}
		
		// Overwrites an existing hueMod by value.
		public virtual void setHueModArray(int i, CTPositivePercentage ctpp)
{
			lock (monitor())
			{
				check_orphaned();
				CTPositivePercentage ctpositivepercentage = (CTPositivePercentage) get_store().find_element_user(HUE_MOD, i);
				if (ctpositivepercentage == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				ctpositivepercentage.set(ctpp);
			}
		}
		
		// Inserts an empty hueMod at `i`; later hueMods move up.
		public virtual CTPositivePercentage insertNewHueMod(int i)
{
			lock (monitor())
			{
				check_orphaned();
				CTPositivePercentage ctpositivepercentage = (CTPositivePercentage) get_store().insert_element_user(HUE_MOD, i);
				return ctpositivepercentage;
			}
		}
		
		// Appends an empty hueMod.
		public virtual CTPositivePercentage addNewHueMod()
{
			lock (monitor())
			{
				check_orphaned();
				CTPositivePercentage ctpositivepercentage = (CTPositivePercentage) get_store().add_element_user(HUE_MOD);
				return ctpositivepercentage;
			}
		}
		
		// Removes the `i`th hueMod.
		public virtual void removeHueMod(int i)
{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(HUE_MOD, i);
			}
		}
		
		// New `SatList` per call. From sat through blueMod, every kind uses `CTPercentage` and the
		// typed accessor form.
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTPercentage;>;")]
		public virtual java.util.List getSatList()
{
			lock (monitor())
			{
				check_orphaned();
				return (java.util.List) new SatList(this);
			}
		}
		
		// Snapshot of the sat children; a zero-length array when none exist.
		public virtual CTPercentage[] getSatArray()
{
			lock (monitor())
			{
				check_orphaned();
				java.util.ArrayList arraylist = new java.util.ArrayList();
				get_store().find_all_element_users(SAT, arraylist);
				CTPercentage[] ctpercentages = new CTPercentage[arraylist.size()];
				arraylist.toArray(ctpercentages);
				return ctpercentages;
			}
		}
		
		// Index counts sat children only; satOff and satMod have separate indexes.
		public virtual CTPercentage getSatArray(int i)
{
			lock (monitor())
			{
				check_orphaned();
				CTPercentage ctpercentage = (CTPercentage) get_store().find_element_user(SAT, i);
				if (ctpercentage == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return ctpercentage;
			}
		}
		
		// Count under the `SAT` key.
		public virtual int sizeOfSatArray()
{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(SAT);
			}
		}
		
		// Makes the sat children match the array.
		public virtual void setSatArray(CTPercentage[] ctparr)
{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(ctparr, SAT);
			}
		}
		
		// Overwrites the sat at `i`; a missing index throws first.
		public virtual void setSatArray(int i, CTPercentage ctp)
{
			lock (monitor())
			{
				check_orphaned();
				CTPercentage ctpercentage = (CTPercentage) get_store().find_element_user(SAT, i);
				if (ctpercentage == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				ctpercentage.set(ctp);
			}
		}
		
		// Inserts an empty sat at `i`.
		public virtual CTPercentage insertNewSat(int i)
{
			lock (monitor())
			{
				check_orphaned();
				CTPercentage ctpercentage = (CTPercentage) get_store().insert_element_user(SAT, i);
				return ctpercentage;
			}
		}
		
		// Appends an empty sat.
		public virtual CTPercentage addNewSat()
{
			lock (monitor())
			{
				check_orphaned();
				CTPercentage ctpercentage = (CTPercentage) get_store().add_element_user(SAT);
				return ctpercentage;
			}
		}
		
		// Removes the `i`th sat; later sats shift down.
		public virtual void removeSat(int i)
{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(SAT, i);
			}
		}
		
		// New `SatOffList` per call.
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTPercentage;>;")]
		public virtual java.util.List getSatOffList()
{
			lock (monitor())
			{
				check_orphaned();
				return (java.util.List) new SatOffList(this);
			}
		}
		
		// Snapshot of the satOff children as `CTPercentage`.
		public virtual CTPercentage[] getSatOffArray()
{
			lock (monitor())
			{
				check_orphaned();
				java.util.ArrayList arraylist = new java.util.ArrayList();
				get_store().find_all_element_users(SAT_OFF, arraylist);
				CTPercentage[] ctpercentages = new CTPercentage[arraylist.size()];
				arraylist.toArray(ctpercentages);
				return ctpercentages;
			}
		}
		
		// Index among satOff elements; out of range throws.
		public virtual CTPercentage getSatOffArray(int i)
{
			lock (monitor())
			{
				check_orphaned();
				CTPercentage ctpercentage = (CTPercentage) get_store().find_element_user(SAT_OFF, i);
				if (ctpercentage == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return ctpercentage;
			}
		}
		
		// Count of satOff children.
		public virtual int sizeOfSatOffArray()
{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(SAT_OFF);
			}
		}
		
		// Makes the satOff children match the array.
		public virtual void setSatOffArray(CTPercentage[] ctparr)
{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(ctparr, SAT_OFF);
			}
		}
		
		// Value copy into the existing satOff at `i`.
		public virtual void setSatOffArray(int i, CTPercentage ctp)
{
			lock (monitor())
			{
				check_orphaned();
				CTPercentage ctpercentage = (CTPercentage) get_store().find_element_user(SAT_OFF, i);
				if (ctpercentage == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				ctpercentage.set(ctp);
			}
		}
		
		// Inserts an empty satOff at `i`.
		public virtual CTPercentage insertNewSatOff(int i)
{
			lock (monitor())
			{
				check_orphaned();
				CTPercentage ctpercentage = (CTPercentage) get_store().insert_element_user(SAT_OFF, i);
				return ctpercentage;
			}
		}
		
		// Appends an empty satOff.
		public virtual CTPercentage addNewSatOff()
{
			lock (monitor())
			{
				check_orphaned();
				CTPercentage ctpercentage = (CTPercentage) get_store().add_element_user(SAT_OFF);
				return ctpercentage;
			}
		}
		
		// Removes the `i`th satOff.
		public virtual void removeSatOff(int i)
{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(SAT_OFF, i);
			}
		}
		
		// New `SatModList` per call.
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTPercentage;>;")]
		public virtual java.util.List getSatModList()
{
			lock (monitor())
			{
				check_orphaned();
				return (java.util.List) new SatModList(this);
			}
		}
		
		// Snapshot of the satMod children; an empty array when there are none.
		public virtual CTPercentage[] getSatModArray()
{
			lock (monitor())
			{
				check_orphaned();
				java.util.ArrayList arraylist = new java.util.ArrayList();
				get_store().find_all_element_users(SAT_MOD, arraylist);
				CTPercentage[] ctpercentages = new CTPercentage[arraylist.size()];
				arraylist.toArray(ctpercentages);
				return ctpercentages;
			}
		}
		
		// Index among satMod elements only.
		public virtual CTPercentage getSatModArray(int i)
{
			lock (monitor())
			{
				check_orphaned();
				CTPercentage ctpercentage = (CTPercentage) get_store().find_element_user(SAT_MOD, i);
				if (ctpercentage == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return ctpercentage;
			}
		}
		
		// Count of satMod children.
		public virtual int sizeOfSatModArray()
{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(SAT_MOD);
			}
		}
		
		// Makes the satMod children match the array.
		public virtual void setSatModArray(CTPercentage[] ctparr)
{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(ctparr, SAT_MOD);
			}
		}
		
		// Overwrites the satMod at `i` in place.
		public virtual void setSatModArray(int i, CTPercentage ctp)
{
			lock (monitor())
			{
				check_orphaned();
				CTPercentage ctpercentage = (CTPercentage) get_store().find_element_user(SAT_MOD, i);
				if (ctpercentage == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				ctpercentage.set(ctp);
			}
		}
		
		// Inserts an empty satMod at `i`.
		public virtual CTPercentage insertNewSatMod(int i)
{
			lock (monitor())
			{
				check_orphaned();
				CTPercentage ctpercentage = (CTPercentage) get_store().insert_element_user(SAT_MOD, i);
				return ctpercentage;
			}
		}
		
		// Appends an empty satMod.
		public virtual CTPercentage addNewSatMod()
{
			lock (monitor())
			{
				check_orphaned();
				CTPercentage ctpercentage = (CTPercentage) get_store().add_element_user(SAT_MOD);
				return ctpercentage;
			}
		}
		
		// Removes the `i`th satMod.
		public virtual void removeSatMod(int i)
{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(SAT_MOD, i);
			}
		}
		
		// New `LumList` per call.
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTPercentage;>;")]
		public virtual java.util.List getLumList()
{
			lock (monitor())
			{
				check_orphaned();
				return (java.util.List) new LumList(this);
			}
		}
		
		// Snapshot of the lum children; never null.
		public virtual CTPercentage[] getLumArray()
{
			lock (monitor())
			{
				check_orphaned();
				java.util.ArrayList arraylist = new java.util.ArrayList();
				get_store().find_all_element_users(LUM, arraylist);
				CTPercentage[] ctpercentages = new CTPercentage[arraylist.size()];
				arraylist.toArray(ctpercentages);
				return ctpercentages;
			}
		}
		
		// Index among lum elements; throws when the store returns null.
		public virtual CTPercentage getLumArray(int i)
{
			lock (monitor())
			{
				check_orphaned();
				CTPercentage ctpercentage = (CTPercentage) get_store().find_element_user(LUM, i);
				if (ctpercentage == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return ctpercentage;
			}
		}
		
		// Count of lum children only.
		public virtual int sizeOfLumArray()
{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(LUM);
			}
		}
		
		// Makes the lum children match the array.
		public virtual void setLumArray(CTPercentage[] ctparr)
{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(ctparr, LUM);
			}
		}
		
		// Value copy into the existing lum at `i`.
		public virtual void setLumArray(int i, CTPercentage ctp)
{
			lock (monitor())
			{
				check_orphaned();
				CTPercentage ctpercentage = (CTPercentage) get_store().find_element_user(LUM, i);
				if (ctpercentage == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				ctpercentage.set(ctp);
			}
		}
		
		// Inserts an empty lum at `i`.
		public virtual CTPercentage insertNewLum(int i)
{
			lock (monitor())
			{
				check_orphaned();
				CTPercentage ctpercentage = (CTPercentage) get_store().insert_element_user(LUM, i);
				return ctpercentage;
			}
		}
		
		// Appends an empty lum.
		public virtual CTPercentage addNewLum()
{
			lock (monitor())
			{
				check_orphaned();
				CTPercentage ctpercentage = (CTPercentage) get_store().add_element_user(LUM);
				return ctpercentage;
			}
		}
		
		// Removes the `i`th lum; the following lums are renumbered.
		public virtual void removeLum(int i)
{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(LUM, i);
			}
		}
		
		// New `LumOffList` per call.
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTPercentage;>;")]
		public virtual java.util.List getLumOffList()
{
			lock (monitor())
			{
				check_orphaned();
				return (java.util.List) new LumOffList(this);
			}
		}
		
		// Snapshot of the lumOff children.
		public virtual CTPercentage[] getLumOffArray()
{
			lock (monitor())
			{
				check_orphaned();
				java.util.ArrayList arraylist = new java.util.ArrayList();
				get_store().find_all_element_users(LUM_OFF, arraylist);
				CTPercentage[] ctpercentages = new CTPercentage[arraylist.size()];
				arraylist.toArray(ctpercentages);
				return ctpercentages;
			}
		}
		
		// Index among lumOff elements.
		public virtual CTPercentage getLumOffArray(int i)
{
			lock (monitor())
			{
				check_orphaned();
				CTPercentage ctpercentage = (CTPercentage) get_store().find_element_user(LUM_OFF, i);
				if (ctpercentage == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return ctpercentage;
			}
		}
		
		// Count of lumOff children.
		public virtual int sizeOfLumOffArray()
{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(LUM_OFF);
			}
		}
		
		// Makes the lumOff children match the array.
		public virtual void setLumOffArray(CTPercentage[] ctparr)
{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(ctparr, LUM_OFF);
			}
		}
		
		// Overwrites the lumOff at `i`.
		public virtual void setLumOffArray(int i, CTPercentage ctp)
{
			lock (monitor())
			{
				check_orphaned();
				CTPercentage ctpercentage = (CTPercentage) get_store().find_element_user(LUM_OFF, i);
				if (ctpercentage == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				ctpercentage.set(ctp);
			}
		}
		
		// Inserts an empty lumOff at `i`.
		public virtual CTPercentage insertNewLumOff(int i)
{
			lock (monitor())
			{
				check_orphaned();
				CTPercentage ctpercentage = (CTPercentage) get_store().insert_element_user(LUM_OFF, i);
				return ctpercentage;
			}
		}
		
		// Appends an empty lumOff.
		public virtual CTPercentage addNewLumOff()
{
			lock (monitor())
			{
				check_orphaned();
				CTPercentage ctpercentage = (CTPercentage) get_store().add_element_user(LUM_OFF);
				return ctpercentage;
			}
		}
		
		// Removes the `i`th lumOff.
		public virtual void removeLumOff(int i)
{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(LUM_OFF, i);
			}
		}
		
		// New `LumModList` per call.
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTPercentage;>;")]
		public virtual java.util.List getLumModList()
{
			lock (monitor())
			{
				check_orphaned();
				return (java.util.List) new LumModList(this);
			}
		}
		
		// Snapshot of the lumMod children.
		public virtual CTPercentage[] getLumModArray()
{
			lock (monitor())
			{
				check_orphaned();
				java.util.ArrayList arraylist = new java.util.ArrayList();
				get_store().find_all_element_users(LUM_MOD, arraylist);
				CTPercentage[] ctpercentages = new CTPercentage[arraylist.size()];
				arraylist.toArray(ctpercentages);
				return ctpercentages;
			}
		}
		
		// Index among lumMod elements; out of range throws.
		public virtual CTPercentage getLumModArray(int i)
{
			lock (monitor())
			{
				check_orphaned();
				CTPercentage ctpercentage = (CTPercentage) get_store().find_element_user(LUM_MOD, i);
				if (ctpercentage == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return ctpercentage;
			}
		}
		
		// Count of lumMod children.
		public virtual int sizeOfLumModArray()
{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(LUM_MOD);
			}
		}
		
		// Makes the lumMod children match the array.
		public virtual void setLumModArray(CTPercentage[] ctparr)
{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(ctparr, LUM_MOD);
			}
		}
		
		// Value copy into the existing lumMod at `i`.
		public virtual void setLumModArray(int i, CTPercentage ctp)
{
			lock (monitor())
			{
				check_orphaned();
				CTPercentage ctpercentage = (CTPercentage) get_store().find_element_user(LUM_MOD, i);
				if (ctpercentage == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				ctpercentage.set(ctp);
			}
		}
		
		// Inserts an empty lumMod at `i`.
		public virtual CTPercentage insertNewLumMod(int i)
{
			lock (monitor())
			{
				check_orphaned();
				CTPercentage ctpercentage = (CTPercentage) get_store().insert_element_user(LUM_MOD, i);
				return ctpercentage;
			}
		}
		
		// Appends an empty lumMod.
		public virtual CTPercentage addNewLumMod()
{
			lock (monitor())
			{
				check_orphaned();
				CTPercentage ctpercentage = (CTPercentage) get_store().add_element_user(LUM_MOD);
				return ctpercentage;
			}
		}
		
		// Removes the `i`th lumMod.
		public virtual void removeLumMod(int i)
{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(LUM_MOD, i);
			}
		}
		
		// New `RedList` per call.
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTPercentage;>;")]
		public virtual java.util.List getRedList()
{
			lock (monitor())
			{
				check_orphaned();
				return (java.util.List) new RedList(this);
			}
		}
		
		// Snapshot of the red children; red, redOff and redMod are stored under separate keys.
		public virtual CTPercentage[] getRedArray()
{
			lock (monitor())
			{
				check_orphaned();
				java.util.ArrayList arraylist = new java.util.ArrayList();
				get_store().find_all_element_users(RED, arraylist);
				CTPercentage[] ctpercentages = new CTPercentage[arraylist.size()];
				arraylist.toArray(ctpercentages);
				return ctpercentages;
			}
		}
		
		// Index among red elements only.
		public virtual CTPercentage getRedArray(int i)
{
			lock (monitor())
			{
				check_orphaned();
				CTPercentage ctpercentage = (CTPercentage) get_store().find_element_user(RED, i);
				if (ctpercentage == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return ctpercentage;
			}
		}
		
		// Count of red children.
		public virtual int sizeOfRedArray()
{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(RED);
			}
		}
		
		// Makes the red children match the array.
		public virtual void setRedArray(CTPercentage[] ctparr)
{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(ctparr, RED);
			}
		}
		
		// Overwrites the red at `i` in place.
		public virtual void setRedArray(int i, CTPercentage ctp)
{
			lock (monitor())
			{
				check_orphaned();
				CTPercentage ctpercentage = (CTPercentage) get_store().find_element_user(RED, i);
				if (ctpercentage == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				ctpercentage.set(ctp);
			}
		}
		
		// Inserts an empty red at `i`.
		public virtual CTPercentage insertNewRed(int i)
{
			lock (monitor())
			{
				check_orphaned();
				CTPercentage ctpercentage = (CTPercentage) get_store().insert_element_user(RED, i);
				return ctpercentage;
			}
		}
		
		// Appends an empty red.
		public virtual CTPercentage addNewRed()
{
			lock (monitor())
			{
				check_orphaned();
				CTPercentage ctpercentage = (CTPercentage) get_store().add_element_user(RED);
				return ctpercentage;
			}
		}
		
		// Removes the `i`th red.
		public virtual void removeRed(int i)
{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(RED, i);
			}
		}
		
		// New `RedOffList` per call.
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTPercentage;>;")]
		public virtual java.util.List getRedOffList()
{
			lock (monitor())
			{
				check_orphaned();
				return (java.util.List) new RedOffList(this);
			}
		}
		
		// Snapshot of the redOff children.
		public virtual CTPercentage[] getRedOffArray()
{
			lock (monitor())
			{
				check_orphaned();
				java.util.ArrayList arraylist = new java.util.ArrayList();
				get_store().find_all_element_users(RED_OFF, arraylist);
				CTPercentage[] ctpercentages = new CTPercentage[arraylist.size()];
				arraylist.toArray(ctpercentages);
				return ctpercentages;
			}
		}
		
		// Index among redOff elements; throws if missing.
		public virtual CTPercentage getRedOffArray(int i)
{
			lock (monitor())
			{
				check_orphaned();
				CTPercentage ctpercentage = (CTPercentage) get_store().find_element_user(RED_OFF, i);
				if (ctpercentage == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return ctpercentage;
			}
		}
		
		// Count of redOff children.
		public virtual int sizeOfRedOffArray()
{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(RED_OFF);
			}
		}
		
		// Makes the redOff children match the array.
		public virtual void setRedOffArray(CTPercentage[] ctparr)
{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(ctparr, RED_OFF);
			}
		}
		
		// Value copy into the existing redOff at `i`.
		public virtual void setRedOffArray(int i, CTPercentage ctp)
{
			lock (monitor())
			{
				check_orphaned();
				CTPercentage ctpercentage = (CTPercentage) get_store().find_element_user(RED_OFF, i);
				if (ctpercentage == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				ctpercentage.set(ctp);
			}
		}
		
		// Inserts an empty redOff at `i`.
		public virtual CTPercentage insertNewRedOff(int i)
{
			lock (monitor())
			{
				check_orphaned();
				CTPercentage ctpercentage = (CTPercentage) get_store().insert_element_user(RED_OFF, i);
				return ctpercentage;
			}
		}
		
		// Appends an empty redOff.
		public virtual CTPercentage addNewRedOff()
{
			lock (monitor())
			{
				check_orphaned();
				CTPercentage ctpercentage = (CTPercentage) get_store().add_element_user(RED_OFF);
				return ctpercentage;
			}
		}
		
		// Removes the `i`th redOff.
		public virtual void removeRedOff(int i)
{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(RED_OFF, i);
			}
		}
		
		// New `RedModList` per call.
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTPercentage;>;")]
		public virtual java.util.List getRedModList()
{
			lock (monitor())
			{
				check_orphaned();
				return (java.util.List) new RedModList(this);
			}
		}
		
		// Snapshot of the redMod children.
		public virtual CTPercentage[] getRedModArray()
{
			lock (monitor())
			{
				check_orphaned();
				java.util.ArrayList arraylist = new java.util.ArrayList();
				get_store().find_all_element_users(RED_MOD, arraylist);
				CTPercentage[] ctpercentages = new CTPercentage[arraylist.size()];
				arraylist.toArray(ctpercentages);
				return ctpercentages;
			}
		}
		
		// Index among redMod elements.
		public virtual CTPercentage getRedModArray(int i)
{
			lock (monitor())
			{
				check_orphaned();
				CTPercentage ctpercentage = (CTPercentage) get_store().find_element_user(RED_MOD, i);
				if (ctpercentage == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return ctpercentage;
			}
		}
		
		// Count of redMod children.
		public virtual int sizeOfRedModArray()
{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(RED_MOD);
			}
		}
		
		// Makes the redMod children match the array.
		public virtual void setRedModArray(CTPercentage[] ctparr)
{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(ctparr, RED_MOD);
			}
		}
		
		// Overwrites the redMod at `i`.
		public virtual void setRedModArray(int i, CTPercentage ctp)
{
			lock (monitor())
			{
				check_orphaned();
				CTPercentage ctpercentage = (CTPercentage) get_store().find_element_user(RED_MOD, i);
				if (ctpercentage == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				ctpercentage.set(ctp);
			}
		}
		
		// Inserts an empty redMod at `i`.
		public virtual CTPercentage insertNewRedMod(int i)
{
			lock (monitor())
			{
				check_orphaned();
				CTPercentage ctpercentage = (CTPercentage) get_store().insert_element_user(RED_MOD, i);
				return ctpercentage;
			}
		}
		
		// Appends an empty redMod.
		public virtual CTPercentage addNewRedMod()
{
			lock (monitor())
			{
				check_orphaned();
				CTPercentage ctpercentage = (CTPercentage) get_store().add_element_user(RED_MOD);
				return ctpercentage;
			}
		}
		
		// Removes the `i`th redMod.
		public virtual void removeRedMod(int i)
{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(RED_MOD, i);
			}
		}
		
		// New `GreenList` per call.
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTPercentage;>;")]
		public virtual java.util.List getGreenList()
{
			lock (monitor())
			{
				check_orphaned();
				return (java.util.List) new GreenList(this);
			}
		}
		
		// Snapshot of the green children; an empty array when there are none.
		public virtual CTPercentage[] getGreenArray()
{
			lock (monitor())
			{
				check_orphaned();
				java.util.ArrayList arraylist = new java.util.ArrayList();
				get_store().find_all_element_users(GREEN, arraylist);
				CTPercentage[] ctpercentages = new CTPercentage[arraylist.size()];
				arraylist.toArray(ctpercentages);
				return ctpercentages;
			}
		}
		
		// Index among green elements only.
		public virtual CTPercentage getGreenArray(int i)
{
			lock (monitor())
			{
				check_orphaned();
				CTPercentage ctpercentage = (CTPercentage) get_store().find_element_user(GREEN, i);
				if (ctpercentage == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return ctpercentage;
			}
		}
		
		// Count of green children.
		public virtual int sizeOfGreenArray()
{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(GREEN);
			}
		}
		
		// Makes the green children match the array.
		public virtual void setGreenArray(CTPercentage[] ctparr)
{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(ctparr, GREEN);
			}
		}
		
		// Value copy into the existing green at `i`.
		public virtual void setGreenArray(int i, CTPercentage ctp)
{
			lock (monitor())
			{
				check_orphaned();
				CTPercentage ctpercentage = (CTPercentage) get_store().find_element_user(GREEN, i);
				if (ctpercentage == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				ctpercentage.set(ctp);
			}
		}
		
		// Inserts an empty green at `i`.
		public virtual CTPercentage insertNewGreen(int i)
{
			lock (monitor())
			{
				check_orphaned();
				CTPercentage ctpercentage = (CTPercentage) get_store().insert_element_user(GREEN, i);
				return ctpercentage;
			}
		}
		
		// Appends an empty green.
		public virtual CTPercentage addNewGreen()
{
			lock (monitor())
			{
				check_orphaned();
				CTPercentage ctpercentage = (CTPercentage) get_store().add_element_user(GREEN);
				return ctpercentage;
			}
		}
		
		// Removes the `i`th green.
		public virtual void removeGreen(int i)
{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(GREEN, i);
			}
		}
		
		// New `GreenOffList` per call.
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTPercentage;>;")]
		public virtual java.util.List getGreenOffList()
{
			lock (monitor())
			{
				check_orphaned();
				return (java.util.List) new GreenOffList(this);
			}
		}
		
		// Snapshot of the greenOff children.
		public virtual CTPercentage[] getGreenOffArray()
{
			lock (monitor())
			{
				check_orphaned();
				java.util.ArrayList arraylist = new java.util.ArrayList();
				get_store().find_all_element_users(GREEN_OFF, arraylist);
				CTPercentage[] ctpercentages = new CTPercentage[arraylist.size()];
				arraylist.toArray(ctpercentages);
				return ctpercentages;
			}
		}
		
		// Index among greenOff elements; throws when absent.
		public virtual CTPercentage getGreenOffArray(int i)
{
			lock (monitor())
			{
				check_orphaned();
				CTPercentage ctpercentage = (CTPercentage) get_store().find_element_user(GREEN_OFF, i);
				if (ctpercentage == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return ctpercentage;
			}
		}
		
		// Count of greenOff children.
		public virtual int sizeOfGreenOffArray()
{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(GREEN_OFF);
			}
		}
		
		// Makes the greenOff children match the array.
		public virtual void setGreenOffArray(CTPercentage[] ctparr)
{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(ctparr, GREEN_OFF);
			}
		}
		
		// Overwrites the greenOff at `i`.
		public virtual void setGreenOffArray(int i, CTPercentage ctp)
{
			lock (monitor())
			{
				check_orphaned();
				CTPercentage ctpercentage = (CTPercentage) get_store().find_element_user(GREEN_OFF, i);
				if (ctpercentage == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				ctpercentage.set(ctp);
			}
		}
		
		// Inserts an empty greenOff at `i`.
		public virtual CTPercentage insertNewGreenOff(int i)
{
			lock (monitor())
			{
				check_orphaned();
				CTPercentage ctpercentage = (CTPercentage) get_store().insert_element_user(GREEN_OFF, i);
				return ctpercentage;
			}
		}
		
		// Appends an empty greenOff.
		public virtual CTPercentage addNewGreenOff()
{
			lock (monitor())
			{
				check_orphaned();
				CTPercentage ctpercentage = (CTPercentage) get_store().add_element_user(GREEN_OFF);
				return ctpercentage;
			}
		}
		
		// Removes the `i`th greenOff.
		public virtual void removeGreenOff(int i)
{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(GREEN_OFF, i);
			}
		}
		
		// New `GreenModList` per call.
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTPercentage;>;")]
		public virtual java.util.List getGreenModList()
{
			lock (monitor())
			{
				check_orphaned();
				return (java.util.List) new GreenModList(this);
			}
		}
		
		// Snapshot of the greenMod children.
		public virtual CTPercentage[] getGreenModArray()
{
			lock (monitor())
			{
				check_orphaned();
				java.util.ArrayList arraylist = new java.util.ArrayList();
				get_store().find_all_element_users(GREEN_MOD, arraylist);
				CTPercentage[] ctpercentages = new CTPercentage[arraylist.size()];
				arraylist.toArray(ctpercentages);
				return ctpercentages;
			}
		}
		
		// Index among greenMod elements.
		public virtual CTPercentage getGreenModArray(int i)
{
			lock (monitor())
			{
				check_orphaned();
				CTPercentage ctpercentage = (CTPercentage) get_store().find_element_user(GREEN_MOD, i);
				if (ctpercentage == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return ctpercentage;
			}
		}
		
		// Count of greenMod children.
		public virtual int sizeOfGreenModArray()
{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(GREEN_MOD);
			}
		}
		
		// Makes the greenMod children match the array.
		public virtual void setGreenModArray(CTPercentage[] ctparr)
{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(ctparr, GREEN_MOD);
			}
		}
		
		// Value copy into the existing greenMod at `i`.
		public virtual void setGreenModArray(int i, CTPercentage ctp)
{
			lock (monitor())
			{
				check_orphaned();
				CTPercentage ctpercentage = (CTPercentage) get_store().find_element_user(GREEN_MOD, i);
				if (ctpercentage == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				ctpercentage.set(ctp);
			}
		}
		
		// Inserts an empty greenMod at `i`.
		public virtual CTPercentage insertNewGreenMod(int i)
{
			lock (monitor())
			{
				check_orphaned();
				CTPercentage ctpercentage = (CTPercentage) get_store().insert_element_user(GREEN_MOD, i);
				return ctpercentage;
			}
		}
		
		// Appends an empty greenMod.
		public virtual CTPercentage addNewGreenMod()
{
			lock (monitor())
			{
				check_orphaned();
				CTPercentage ctpercentage = (CTPercentage) get_store().add_element_user(GREEN_MOD);
				return ctpercentage;
			}
		}
		
		// Removes the `i`th greenMod.
		public virtual void removeGreenMod(int i)
{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(GREEN_MOD, i);
			}
		}
		
		// New `BlueList` per call.
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTPercentage;>;")]
		public virtual java.util.List getBlueList()
{
			lock (monitor())
			{
				check_orphaned();
				return (java.util.List) new BlueList(this);
			}
		}
		
		// Snapshot of the blue children.
		public virtual CTPercentage[] getBlueArray()
{
			lock (monitor())
			{
				check_orphaned();
				java.util.ArrayList arraylist = new java.util.ArrayList();
				get_store().find_all_element_users(BLUE, arraylist);
				CTPercentage[] ctpercentages = new CTPercentage[arraylist.size()];
				arraylist.toArray(ctpercentages);
				return ctpercentages;
			}
		}
		
		// Index among blue elements only.
		public virtual CTPercentage getBlueArray(int i)
{
			lock (monitor())
			{
				check_orphaned();
				CTPercentage ctpercentage = (CTPercentage) get_store().find_element_user(BLUE, i);
				if (ctpercentage == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return ctpercentage;
			}
		}
		
		// Count of blue children.
		public virtual int sizeOfBlueArray()
{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(BLUE);
			}
		}
		
		// Makes the blue children match the array.
		public virtual void setBlueArray(CTPercentage[] ctparr)
{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(ctparr, BLUE);
			}
		}
		
		// Overwrites the blue at `i` in place.
		public virtual void setBlueArray(int i, CTPercentage ctp)
{
			lock (monitor())
			{
				check_orphaned();
				CTPercentage ctpercentage = (CTPercentage) get_store().find_element_user(BLUE, i);
				if (ctpercentage == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				ctpercentage.set(ctp);
			}
		}
		
		// Inserts an empty blue at `i`.
		public virtual CTPercentage insertNewBlue(int i)
{
			lock (monitor())
			{
				check_orphaned();
				CTPercentage ctpercentage = (CTPercentage) get_store().insert_element_user(BLUE, i);
				return ctpercentage;
			}
		}
		
		// Appends an empty blue.
		public virtual CTPercentage addNewBlue()
{
			lock (monitor())
			{
				check_orphaned();
				CTPercentage ctpercentage = (CTPercentage) get_store().add_element_user(BLUE);
				return ctpercentage;
			}
		}
		
		// Removes the `i`th blue.
		public virtual void removeBlue(int i)
{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(BLUE, i);
			}
		}
		
		// New `BlueOffList` per call.
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTPercentage;>;")]
		public virtual java.util.List getBlueOffList()
{
			lock (monitor())
			{
				check_orphaned();
				return (java.util.List) new BlueOffList(this);
			}
		}
		
		// Snapshot of the blueOff children.
		public virtual CTPercentage[] getBlueOffArray()
{
			lock (monitor())
			{
				check_orphaned();
				java.util.ArrayList arraylist = new java.util.ArrayList();
				get_store().find_all_element_users(BLUE_OFF, arraylist);
				CTPercentage[] ctpercentages = new CTPercentage[arraylist.size()];
				arraylist.toArray(ctpercentages);
				return ctpercentages;
			}
		}
		
		// Index among blueOff elements; throws if missing.
		public virtual CTPercentage getBlueOffArray(int i)
{
			lock (monitor())
			{
				check_orphaned();
				CTPercentage ctpercentage = (CTPercentage) get_store().find_element_user(BLUE_OFF, i);
				if (ctpercentage == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return ctpercentage;
			}
		}
		
		// Count of blueOff children.
		public virtual int sizeOfBlueOffArray()
{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(BLUE_OFF);
			}
		}
		
		// Makes the blueOff children match the array.
		public virtual void setBlueOffArray(CTPercentage[] ctparr)
{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(ctparr, BLUE_OFF);
			}
		}
		
		// Value copy into the existing blueOff at `i`.
		public virtual void setBlueOffArray(int i, CTPercentage ctp)
{
			lock (monitor())
			{
				check_orphaned();
				CTPercentage ctpercentage = (CTPercentage) get_store().find_element_user(BLUE_OFF, i);
				if (ctpercentage == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				ctpercentage.set(ctp);
			}
		}
		
		// Inserts an empty blueOff at `i`.
		public virtual CTPercentage insertNewBlueOff(int i)
{
			lock (monitor())
			{
				check_orphaned();
				CTPercentage ctpercentage = (CTPercentage) get_store().insert_element_user(BLUE_OFF, i);
				return ctpercentage;
			}
		}
		
		// Appends an empty blueOff.
		public virtual CTPercentage addNewBlueOff()
{
			lock (monitor())
			{
				check_orphaned();
				CTPercentage ctpercentage = (CTPercentage) get_store().add_element_user(BLUE_OFF);
				return ctpercentage;
			}
		}
		
		// Removes the `i`th blueOff.
		public virtual void removeBlueOff(int i)
{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(BLUE_OFF, i);
			}
		}
		
		// New `BlueModList` per call; the last of the typed `CTPercentage` groups.
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTPercentage;>;")]
		public virtual java.util.List getBlueModList()
{
			lock (monitor())
			{
				check_orphaned();
				return (java.util.List) new BlueModList(this);
			}
		}
		
		// Snapshot of the blueMod children.
		public virtual CTPercentage[] getBlueModArray()
{
			lock (monitor())
			{
				check_orphaned();
				java.util.ArrayList arraylist = new java.util.ArrayList();
				get_store().find_all_element_users(BLUE_MOD, arraylist);
				CTPercentage[] ctpercentages = new CTPercentage[arraylist.size()];
				arraylist.toArray(ctpercentages);
				return ctpercentages;
			}
		}
		
		// Index among blueMod elements.
		public virtual CTPercentage getBlueModArray(int i)
{
			lock (monitor())
			{
				check_orphaned();
				CTPercentage ctpercentage = (CTPercentage) get_store().find_element_user(BLUE_MOD, i);
				if (ctpercentage == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return ctpercentage;
			}
		}
		
		// Count of blueMod children.
		public virtual int sizeOfBlueModArray()
{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(BLUE_MOD);
			}
		}
		
		// Makes the blueMod children match the array.
		public virtual void setBlueModArray(CTPercentage[] ctparr)
{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(ctparr, BLUE_MOD);
			}
		}
		
		// Overwrites the blueMod at `i`.
		public virtual void setBlueModArray(int i, CTPercentage ctp)
{
			lock (monitor())
			{
				check_orphaned();
				CTPercentage ctpercentage = (CTPercentage) get_store().find_element_user(BLUE_MOD, i);
				if (ctpercentage == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				ctpercentage.set(ctp);
			}
		}
		
		// Inserts an empty blueMod at `i`.
		public virtual CTPercentage insertNewBlueMod(int i)
{
			lock (monitor())
			{
				check_orphaned();
				CTPercentage ctpercentage = (CTPercentage) get_store().insert_element_user(BLUE_MOD, i);
				return ctpercentage;
			}
		}
		
		// Appends an empty blueMod.
		public virtual CTPercentage addNewBlueMod()
{
			lock (monitor())
			{
				check_orphaned();
				CTPercentage ctpercentage = (CTPercentage) get_store().add_element_user(BLUE_MOD);
				return ctpercentage;
			}
		}
		
		// Removes the `i`th blueMod.
		public virtual void removeBlueMod(int i)
{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(BLUE_MOD, i);
			}
		}
		
		// New `GammaList` per call; gamma and invGamma return to the untyped `object` form.
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTGammaTransform;>;")]
		public virtual java.util.List getGammaList()
{
			lock (monitor())
			{
				check_orphaned();
				return (java.util.List) new GammaList(this);
			}
		}
		
		// Null when no gamma child exists, otherwise an `object[]` of exactly those elements.
		public virtual object getGammaArray()
{
			lock (monitor())
			{
				check_orphaned();
				java.util.ArrayList arraylist = new java.util.ArrayList();
				get_store().find_all_element_users(GAMMA, arraylist);
				return (arraylist.size() == 0)?null:arraylist.toArray(new object[arraylist.size()]);
			}
		}
		
		// Index among gamma elements; a null from the store becomes `IndexOutOfBoundsException`.
		public virtual object getGammaArray(int i)
{
			lock (monitor())
			{
				check_orphaned();
				object obj = get_store().find_element_user(GAMMA, i);
				if (obj == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return (object) obj;
			}
		}
		
		// Count of gamma children; zero means the array getter returns null.
		public virtual int sizeOfGammaArray()
{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(GAMMA);
			}
		}
		
		// Casts to `XmlObject[]`, then makes the gamma children match it.
		public virtual void setGammaArray(object ctgtarr)
{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(((org.apache.xmlbeans.XmlObject[]) ctgtarr), GAMMA);
			}
		}
		
		// Both the found gamma and the argument are cast to `XmlObject` for the value copy.
		public virtual void setGammaArray(int i, object ctgt)
{
			lock (monitor())
			{
				check_orphaned();
				object obj = get_store().find_element_user(GAMMA, i);
				if (obj == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				((org.apache.xmlbeans.XmlObject) obj).set((org.apache.xmlbeans.XmlObject) ctgt);
			}
		}
		
		// Inserts an empty gamma at `i` and returns it as `object`.
		public virtual object insertNewGamma(int i)
{
			lock (monitor())
			{
				check_orphaned();
				object obj = get_store().insert_element_user(GAMMA, i);
				return (object) obj;
			}
		}
		
		// Appends an empty gamma.
		public virtual object addNewGamma()
{
			lock (monitor())
			{
				check_orphaned();
				object obj = get_store().add_element_user(GAMMA);
				return (object) obj;
			}
		}
		
		// Removes the `i`th gamma; the rest shift down.
		public virtual void removeGamma(int i)
{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(GAMMA, i);
			}
		}
		
		// New `InvGammaList` per call.
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTInverseGammaTransform;>;")]
		public virtual java.util.List getInvGammaList()
{
			lock (monitor())
			{
				check_orphaned();
				return (java.util.List) new InvGammaList(this);
			}
		}
		
		// Null on no invGamma children; gamma elements are not included, since they use a
		// different key.
		public virtual object getInvGammaArray()
{
			lock (monitor())
			{
				check_orphaned();
				java.util.ArrayList arraylist = new java.util.ArrayList();
				get_store().find_all_element_users(INV_GAMMA, arraylist);
				return (arraylist.size() == 0)?null:arraylist.toArray(new object[arraylist.size()]);
			}
		}
		
		// Index among invGamma elements only.
		public virtual object getInvGammaArray(int i)
{
			lock (monitor())
			{
				check_orphaned();
				object obj = get_store().find_element_user(INV_GAMMA, i);
				if (obj == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return (object) obj;
			}
		}
		
		// Count of invGamma children.
		public virtual int sizeOfInvGammaArray()
{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(INV_GAMMA);
			}
		}
		
		// Requires an `XmlObject[]`; the helper then makes the invGamma children match it.
		public virtual void setInvGammaArray(object ctigtarr)
{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(((org.apache.xmlbeans.XmlObject[]) ctigtarr), INV_GAMMA);
			}
		}
		
		// Value copy into the existing invGamma at `i` after casting both sides.
		public virtual void setInvGammaArray(int i, object ctigt)
{
			lock (monitor())
			{
				check_orphaned();
				object obj = get_store().find_element_user(INV_GAMMA, i);
				if (obj == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				((org.apache.xmlbeans.XmlObject) obj).set((org.apache.xmlbeans.XmlObject) ctigt);
			}
		}
		
		// Inserts an empty invGamma at `i`.
		public virtual object insertNewInvGamma(int i)
{
			lock (monitor())
			{
				check_orphaned();
				object obj = get_store().insert_element_user(INV_GAMMA, i);
				return (object) obj;
			}
		}
		
		// Appends an empty invGamma.
		public virtual object addNewInvGamma()
{
			lock (monitor())
			{
				check_orphaned();
				object obj = get_store().add_element_user(INV_GAMMA);
				return (object) obj;
			}
		}
		
		// Removes the `i`th invGamma.
		public virtual void removeInvGamma(int i)
{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(INV_GAMMA, i);
			}
		}
		
		// Reads `val` as its enum constant. It returns null when the attribute is absent; the null
		// check is needed because the store returns null for a missing attribute.
		public virtual STPresetColorVal.Enum getVal()
{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simplevalue = (org.apache.xmlbeans.SimpleValue) get_store().find_attribute_user(VAL);
				return (simplevalue == null)?null:((STPresetColorVal.Enum) simplevalue.getEnumValue());
			}
		}
		
		// Returns the typed XML value of `val` rather than the enum, or null when the attribute is
		// not present.
		public virtual STPresetColorVal xgetVal()
{
			lock (monitor())
			{
				check_orphaned();
				STPresetColorVal stpresetcolorval = (STPresetColorVal) get_store().find_attribute_user(VAL);
				return stpresetcolorval;
			}
		}
		
		// True exactly when the store holds a `val` attribute. Use it to tell an absent attribute
		// apart before calling `getVal`, which returns null in that case.
		public virtual bool isSetVal()
{
			lock (monitor())
			{
				check_orphaned();
				return get_store().find_attribute_user(VAL) != null;
			}
		}
		
		// Sets `val` from an enum constant, creating the attribute first when it is missing. For
		// example, on a fresh element the first call adds the attribute and later calls reuse it.
		public virtual void setVal(STPresetColorVal.Enum stpcve)
{
			lock (monitor())
			{
				check_orphaned();
				// Looks up the existing attribute first, so repeated calls never add a second
				// `val`.
				org.apache.xmlbeans.SimpleValue simplevalue = (org.apache.xmlbeans.SimpleValue) get_store().find_attribute_user(VAL);
				if (simplevalue == null)
				{
					simplevalue = (org.apache.xmlbeans.SimpleValue) get_store().add_attribute_user(VAL);
				}
				// The enum constant is written through the `SimpleValue` interface, whether the
				// attribute already existed or was just added.
				simplevalue.setEnumValue(stpcve);
			}
		}
		
		// Typed counterpart of `setVal`: it creates `val` if needed, then copies the argument's
		// value into it.
		public virtual void xsetVal(STPresetColorVal stpcv)
{
			lock (monitor())
			{
				check_orphaned();
				// The find-then-add order keeps at most one `val` attribute on the element.
				STPresetColorVal stpresetcolorval = (STPresetColorVal) get_store().find_attribute_user(VAL);
				if (stpresetcolorval == null)
				{
					stpresetcolorval = (STPresetColorVal) get_store().add_attribute_user(VAL);
				}
				((org.apache.xmlbeans.XmlObject) stpresetcolorval).set(stpcv);
			}
		}
		
		// Deletes `val`; afterwards `isSetVal` is false and `getVal` returns null.
		public virtual void unsetVal()
{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(VAL);
			}
		}
		
		// Runs once, before any member of this class is used, so every accessor sees non-null
		// keys. All element keys share the DrawingML main namespace.
		static CTPresetColorImpl()
{
			// From here on, each local name matches the element its QName field is used for in the
			// store calls above.
			TINT = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "tint");
			SHADE = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "shade");
			COMP = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "comp");
			INV = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "inv");
			GRAY = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "gray");
			ALPHA = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "alpha");
			ALPHA_OFF = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "alphaOff");
			ALPHA_MOD = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "alphaMod");
			HUE = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "hue");
			HUE_OFF = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "hueOff");
			HUE_MOD = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "hueMod");
			SAT = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "sat");
			SAT_OFF = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "satOff");
			SAT_MOD = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "satMod");
			LUM = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "lum");
			LUM_OFF = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "lumOff");
			LUM_MOD = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "lumMod");
			RED = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "red");
			RED_OFF = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "redOff");
			RED_MOD = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "redMod");
			GREEN = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "green");
			GREEN_OFF = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "greenOff");
			GREEN_MOD = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "greenMod");
			BLUE = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "blue");
			BLUE_OFF = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "blueOff");
			BLUE_MOD = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "blueMod");
			GAMMA = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "gamma");
			INV_GAMMA = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "invGamma");
			// An empty namespace URI makes `val` an unqualified attribute, unlike the namespaced
			// child elements.
			VAL = new javax.xml.@namespace.QName("", "val");
		}
		
		// Deserialization constructor used by .NET serialization for the `[Serializable]` class;
		// all of the work is done by the base constructor.
		[HideFromJava]
		protected CTPresetColorImpl(System.Runtime.Serialization.SerializationInfo context, System.Runtime.Serialization.StreamingContext streaming) : base(context, streaming)
		{
		}
		
		
		// Creates an instance for the given schema type; the base class sets up the
		// complex-content value that the store calls rely on.
		public CTPresetColorImpl(org.apache.xmlbeans.SchemaType st) : base(st)
		{
		}
	}
}
