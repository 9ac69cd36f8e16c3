/*
 * Exposes the content of an HSL colour element in a DrawingML document as typed accessors over an
 * XmlBeans store. Each repeatable child kind gets its own family of methods: tint, shade, comp,
 * inv, gray, the alpha, hue, sat, lum, red, green and blue groups with their Off and Mod variants,
 * and gamma and invGamma. A family can read all its children, read, replace, insert, append or
 * remove one child by index, count the children, or replace the whole run, and each call hands
 * get_store() the matching static QName. The hue, sat and lum attributes have int getters and
 * setters plus schema-typed ones. Every accessor takes the monitor() lock and calls
 * check_orphaned() before touching the store. The static constructor must have built the QName
 * fields before any accessor runs.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.main.impl
{
	/// <summary>
	/// Declared serializable and marked as implementing CTHslColor. It adds no instance fields, so
	/// everything an instance reads or writes lives in the store inherited from
	/// XmlComplexContentImpl and reached through get_store().
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.openxmlformats.schemas.drawingml.x2006.main.CTHslColor" })]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::System.Serializable]
	public class CTHslColorImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.openxmlformats.schemas.drawingml.x2006.main.CTHslColor
	{
		// Element names are kept as static QNames so that every accessor passes one shared key
		// object to the store. They are assigned in the static constructor, not at declaration,
		// and are null until that constructor has run.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName tintName;
		// Key for shade children. In the accessors below, shade and tint both carry
		// CTPositiveFixedPercentage content.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName shadeName;
		// Keys for comp, inv and gray children. Their accessors return and accept object rather
		// than a concrete type, so callers cast what they get back.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName compName;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName invName;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName grayName;
		// Alpha family: alpha uses CTPositiveFixedPercentage, alphaOff uses CTFixedPercentage and
		// alphaMod uses CTPositivePercentage. Each of the three names therefore maps to a
		// different content type in its accessors.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName alphaName;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName alphaOffName;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName alphaModName;
		// Key for hue child elements. It is distinct from hueAttributeName further down: elements
		// here are qualified by the DrawingML namespace, while the attribute key has an empty
		// namespace URI. Swapping the two fields would address a different node.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName hueName;
		// hueOff content is CTAngle and hueMod content is CTPositivePercentage, unlike the
		// CTPositiveFixedAngle used for hue itself.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName hueOffName;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName hueModName;
		// The sat, satOff and satMod names map to CTPercentage content in their accessors. So do
		// all the lum, red, green and blue names that follow.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName satName;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName satOffName;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName satModName;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName lumName;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName lumOffName;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName lumModName;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName redName;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName redOffName;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName redModName;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName greenName;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName greenOffName;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName greenModName;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName blueName;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName blueOffName;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName blueModName;
		// gamma and invGamma close the element list. Both are handled through object-typed
		// accessors, like comp, inv and gray.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName gammaName;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName invGammaName;
		// Attribute keys for hue, sat and lum. They share local names with three element keys but
		// are used only with find_attribute_user and add_attribute_user. They are built with an
		// empty namespace URI, so they match the unprefixed attributes of this element.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName hueAttributeName;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName satAttributeName;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName lumAttributeName;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void soc()
		{
		}
		
		// One of the two constructors. It forwards the schema type st to XmlComplexContentImpl and
		// sets no state of its own.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CTHslColorImpl(global::org.apache.xmlbeans.SchemaType st) : base(st)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTPositiveFixedPerce" +
			"ntage;>;")]
		public virtual global::java.util.List getTintList()
		{
			lock (monitor())
			{
				check_orphaned();
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.impl.CTHslColorImpl$1TintList");
			}
		}
		
		// Collects every tint child in document order into a new array. The array is a snapshot,
		// so later adds or removals do not change its length, but its elements are the connected
		// child objects. With no tint children it returns a zero-length array, not null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage[] getTintArray()
		{
			// monitor() is the lock shared with the underlying store. Holding it for the whole
			// method keeps the search and the fill of the array consistent with writers that go
			// through the same lock.
			lock (monitor())
			{
				// Guards each accessor. If this object has been disconnected from its document,
				// for example because its element was removed, check_orphaned throws before the
				// store is touched.
				check_orphaned();
				// A temporary list is needed because find_all_element_users fills a list supplied
				// by the caller instead of returning one.
				global::java.util.ArrayList targetList = new global::java.util.ArrayList();
				get_store().find_all_element_users(tintName, (global::java.util.List)targetList);
				// The array is sized exactly to the list, so toArray fills it in place and its
				// return value can be ignored. For example, three tint children give a length-3
				// array filled in document order at 0, 1 and 2.
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage[] result = new global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage[((global::java.util.List)targetList).size()];
				((global::java.util.List)targetList).toArray((object[])result);
				return result;
			}
		}
		
		// Index i counts only tint children, not all children: with children tint, alpha, tint,
		// getTintArray(1) returns the third child. When no tint exists at i, find_element_user
		// returns null, and the check below turns that into an exception.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage getTintArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage target = null;
				target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage)get_store().find_element_user(tintName, i);
				// Without this check a caller would receive null for a bad index. The method
				// instead throws IndexOutOfBoundsException, so it never returns null.
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}
		
		// Counts only children named tint. The result is the exclusive upper bound for valid
		// indexes in getTintArray(i), setTintArray(i, ...) and removeTint(i), and it is zero when
		// there are none.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfTintArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(tintName);
			}
		}
		
		// Replaces the whole run of tint children through arraySetterHelper, which adds or removes
		// children until the count equals the array length. For example, two existing tints and a
		// three-element argument leave three tints.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setTintArray(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage[] ctpfparr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctpfparr, tintName);
			}
		}
		
		// Overwrites one existing tint and never creates a child, so i must already be below
		// sizeOfTintArray(). Otherwise IndexOutOfBoundsException is thrown before anything is
		// written.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setTintArray(int i, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage ctpfp)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage target = null;
				target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage)get_store().find_element_user(tintName, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				// Writes the content of ctpfp into the element found at i. Handles obtained
				// earlier for that position keep pointing at the updated child.
				target.set(ctpfp);
			}
		}
		
		// Creates a new tint child that becomes index i among tint children, moving the former i
		// and later ones up by one. For example, with two tints, insertNewTint(0) returns the new
		// first tint and the old ones move to 1 and 2.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage insertNewTint(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage target = null;
				target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage)get_store().insert_element_user(tintName, i);
				return target;
			}
		}
		
		// Appends a new tint after the existing ones. Its index equals sizeOfTintArray() taken
		// before the call, so with zero tints it becomes index 0.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage addNewTint()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage target = null;
				target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage)get_store().add_element_user(tintName);
				return target;
			}
		}
		
		// Deletes the i-th tint child, and later tints shift down by one. A loop that removes from
		// index 0 upward therefore skips elements, while one that runs from the last index down
		// does not. This method has no null check of its own; bounds handling is left to
		// remove_element.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeTint(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(tintName, i);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTPositiveFixedPerce" +
			"ntage;>;")]
		public virtual global::java.util.List getShadeList()
		{
			lock (monitor())
			{
				check_orphaned();
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.impl.CTHslColorImpl$1ShadeList");
			}
		}
		
		// The same snapshot read as for tint, keyed by shadeName. Because the array is built under
		// the lock, its length equals what sizeOfShadeArray() would have returned at that moment.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage[] getShadeArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList targetList = new global::java.util.ArrayList();
				get_store().find_all_element_users(shadeName, (global::java.util.List)targetList);
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage[] result = new global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage[((global::java.util.List)targetList).size()];
				((global::java.util.List)targetList).toArray((object[])result);
				return result;
			}
		}
		
		// The store yields null rather than throwing when fewer than i+1 shade children exist, so
		// the explicit check is what raises the exception. For example, with one shade,
		// getShadeArray(1) throws.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage getShadeArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage target = null;
				target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage)get_store().find_element_user(shadeName, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}
		
		// Reads the count straight from the store without building the list that getShadeArray()
		// fills. A zero result means every index-based shade call will fail.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfShadeArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(shadeName);
			}
		}
		
		// Whole-sequence replacement for shade. An empty array leaves no shade children, because
		// the helper brings the count down to the array length of zero.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setShadeArray(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage[] ctpfparr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctpfparr, shadeName);
			}
		}
		
		// Looks up the target before writing, so a bad index fails without changing the document.
		// The element at i keeps its place among its siblings and only its content changes.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setShadeArray(int i, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage ctpfp)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage target = null;
				target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage)get_store().find_element_user(shadeName, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				target.set(ctpfp);
			}
		}
		
		// Position i is counted over shade children only; tints or other siblings between them are
		// ignored when i is interpreted. The returned object is the new, already attached shade.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage insertNewShade(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage target = null;
				target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage)get_store().insert_element_user(shadeName, i);
				return target;
			}
		}
		
		// Takes no argument, so the value is set on the returned child after the call rather than
		// passed in.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage addNewShade()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage target = null;
				target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage)get_store().add_element_user(shadeName);
				return target;
			}
		}
		
		// After removal every later shade index drops by one. For example, removing index 0 of
		// three shades leaves two, with the old index 2 now at 1.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeShade(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(shadeName, i);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTComplementTransfo" +
			"rm;>;")]
		public virtual global::java.util.List getCompList()
		{
			lock (monitor())
			{
				check_orphaned();
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.impl.CTHslColorImpl$1CompList");
			}
		}
		
		// Builds a CTComplementTransform array of the comp children but returns it typed as
		// object. A caller needs a cast to CTComplementTransform[] to index it, and with no comp
		// children the array has length zero.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getCompArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList targetList = new global::java.util.ArrayList();
				get_store().find_all_element_users(compName, (global::java.util.List)targetList);
				object[] result = new global::org.openxmlformats.schemas.drawingml.x2006.main.CTComplementTransform[((global::java.util.List)targetList).size()];
				((global::java.util.List)targetList).toArray((object[])result);
				return result;
			}
		}
		
		// Returns the i-th comp child typed as object after an internal cast to
		// CTComplementTransform. An index with no comp child raises IndexOutOfBoundsException.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getCompArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				CTComplementTransform target = null;
				target = (CTComplementTransform)get_store().find_element_user(compName, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}
		
		// Number of comp children. Since the getters and the remover take zero-based indexes,
		// valid values run from 0 to this count minus one.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfCompArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(compName);
			}
		}
		
		// The argument arrives as object and is cast to XmlObject[] before the helper runs.
		// Anything other than an array of XmlBeans objects fails at that cast, before the document
		// changes.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCompArray(object ctctarr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctctarr, compName);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCompArray(int i, object ctct)
		{
			lock (monitor())
			{
				check_orphaned();
				CTComplementTransform target = null;
				target = (CTComplementTransform)get_store().find_element_user(compName, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTComplementTransform");
			}
		}
		
		// Inserts a new comp child at comp-index i and returns it as object. The internal cast
		// shows its concrete type is CTComplementTransform.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object insertNewComp(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				CTComplementTransform target = null;
				target = (CTComplementTransform)get_store().insert_element_user(compName, i);
				return target;
			}
		}
		
		// Appends a comp child. Nothing is passed in, so the child can only be shaped through the
		// returned object after a cast.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object addNewComp()
		{
			lock (monitor())
			{
				check_orphaned();
				CTComplementTransform target = null;
				target = (CTComplementTransform)get_store().add_element_user(compName);
				return target;
			}
		}
		
		// Removes the i-th comp child, counting comp children only; other child kinds keep their
		// indexes.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeComp(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(compName, i);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTInverseTransform" +
			";>;")]
		public virtual global::java.util.List getInvList()
		{
			lock (monitor())
			{
				check_orphaned();
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.impl.CTHslColorImpl$1InvList");
			}
		}
		
		// Snapshot of the inv children as a CTInverseTransform array behind an object return type.
		// Under the lock, the search and the copy form one step with respect to other writers
		// using this document.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getInvArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList targetList = new global::java.util.ArrayList();
				get_store().find_all_element_users(invName, (global::java.util.List)targetList);
				object[] result = new global::org.openxmlformats.schemas.drawingml.x2006.main.CTInverseTransform[((global::java.util.List)targetList).size()];
				((global::java.util.List)targetList).toArray((object[])result);
				return result;
			}
		}
		
		// Looks up the i-th inv child. On an element with no inv children, every i ends in
		// IndexOutOfBoundsException.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getInvArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				CTInverseTransform target = null;
				target = (CTInverseTransform)get_store().find_element_user(invName, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}
		
		// Count of inv children, zero when there are none. Use it to bound loops over
		// getInvArray(i).
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfInvArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(invName);
			}
		}
		
		// Replaces all inv children from an XmlObject[] passed as object. For example, a
		// one-element array where three inv children exist leaves a single inv.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setInvArray(object ctitarr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctitarr, invName);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setInvArray(int i, object ctit)
		{
			lock (monitor())
			{
				check_orphaned();
				CTInverseTransform target = null;
				target = (CTInverseTransform)get_store().find_element_user(invName, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTInverseTransform");
			}
		}
		
		// Inserts a new inv child so that it becomes index i among inv children; indexes of other
		// child kinds are unaffected.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object insertNewInv(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				CTInverseTransform target = null;
				target = (CTInverseTransform)get_store().insert_element_user(invName, i);
				return target;
			}
		}
		
		// Appends one inv child and returns it. Calling it twice yields two separate children, not
		// one shared object.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object addNewInv()
		{
			lock (monitor())
			{
				check_orphaned();
				CTInverseTransform target = null;
				target = (CTInverseTransform)get_store().add_element_user(invName);
				return target;
			}
		}
		
		// Removes one inv child by its inv-only index, and the remaining inv children close the
		// gap.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeInv(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(invName, i);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTGrayscaleTransfo" +
			"rm;>;")]
		public virtual global::java.util.List getGrayList()
		{
			lock (monitor())
			{
				check_orphaned();
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.impl.CTHslColorImpl$1GrayList");
			}
		}
		
		// The same read-all pattern for gray, with CTGrayscaleTransform as the element type of the
		// returned array. Its elements stay connected to the document even though the array itself
		// is a detached snapshot.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getGrayArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList targetList = new global::java.util.ArrayList();
				get_store().find_all_element_users(grayName, (global::java.util.List)targetList);
				object[] result = new global::org.openxmlformats.schemas.drawingml.x2006.main.CTGrayscaleTransform[((global::java.util.List)targetList).size()];
				((global::java.util.List)targetList).toArray((object[])result);
				return result;
			}
		}
		
		// Fetches one gray child by gray-only index. For example, with children gray, alpha, gray,
		// index 1 is the last child.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getGrayArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				CTGrayscaleTransform target = null;
				target = (CTGrayscaleTransform)get_store().find_element_user(grayName, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}
		
		// Returns how many gray children exist. The count is read under the same lock the writers
		// take, so it never reflects a write that is only half done.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfGrayArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(grayName);
			}
		}
		
		// The cast from object to XmlObject[] is not checked at compile time. The runtime cast is
		// the only type check before arraySetterHelper rewrites the gray children.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setGrayArray(object ctgtarr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctgtarr, grayName);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setGrayArray(int i, object ctgt)
		{
			lock (monitor())
			{
				check_orphaned();
				CTGrayscaleTransform target = null;
				target = (CTGrayscaleTransform)get_store().find_element_user(grayName, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTGrayscaleTransform");
			}
		}
		
		// Places a new gray child at gray-index i, moving any gray at or after i one place later.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object insertNewGray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				CTGrayscaleTransform target = null;
				target = (CTGrayscaleTransform)get_store().insert_element_user(grayName, i);
				return target;
			}
		}
		
		// Adds a gray child after the existing gray children and returns it typed as object.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object addNewGray()
		{
			lock (monitor())
			{
				check_orphaned();
				CTGrayscaleTransform target = null;
				target = (CTGrayscaleTransform)get_store().add_element_user(grayName);
				return target;
			}
		}
		
		// Deletes the gray child at i. To clear all gray children, remove from the highest index
		// down, or pass an empty array to setGrayArray.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeGray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(grayName, i);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTPositiveFixedPerce" +
			"ntage;>;")]
		public virtual global::java.util.List getAlphaList()
		{
			lock (monitor())
			{
				check_orphaned();
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.impl.CTHslColorImpl$1AlphaList");
			}
		}
		
		// Reads every alpha child into a CTPositiveFixedPercentage[]. Unlike the object-typed comp
		// family, the typed return lets callers index the result without a cast.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage[] getAlphaArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList targetList = new global::java.util.ArrayList();
				get_store().find_all_element_users(alphaName, (global::java.util.List)targetList);
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage[] result = new global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage[((global::java.util.List)targetList).size()];
				((global::java.util.List)targetList).toArray((object[])result);
				return result;
			}
		}
		
		// Returns the connected alpha child at i, so changing it changes the document directly. A
		// missing index throws instead of returning null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage getAlphaArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage target = null;
				target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage)get_store().find_element_user(alphaName, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}
		
		// Alpha child count. When it is zero, getAlphaArray(0) would throw.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfAlphaArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(alphaName);
			}
		}
		
		// Rewrites the alpha sequence to match ctpfparr element for element. The upcast to
		// XmlObject[] is array covariance and cannot fail for a CTPositiveFixedPercentage[].
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setAlphaArray(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage[] ctpfparr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctpfparr, alphaName);
			}
		}
		
		// Changes the content of an existing alpha child without moving it. Because the lookup
		// comes before the write, an out-of-range i leaves the document untouched.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setAlphaArray(int i, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage ctpfp)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage target = null;
				target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage)get_store().find_element_user(alphaName, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				target.set(ctpfp);
			}
		}
		
		// Inserts a new alpha child at alpha-index i. For example, with alphas at 0 and 1,
		// insertNewAlpha(1) puts the new one at 1 and moves the old index 1 to 2.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage insertNewAlpha(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage target = null;
				target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage)get_store().insert_element_user(alphaName, i);
				return target;
			}
		}
		
		// Appends an alpha child and returns it ready to fill. Its index is the count taken before
		// the call.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage addNewAlpha()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage target = null;
				target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage)get_store().add_element_user(alphaName);
				return target;
			}
		}
		
		// Removes the alpha child at i. A handle still held for that child is disconnected
		// afterwards, so later accessor calls on it fail at check_orphaned.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeAlpha(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(alphaName, i);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTFixedPercentage;>;")]
		public virtual global::java.util.List getAlphaOffList()
		{
			lock (monitor())
			{
				check_orphaned();
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.impl.CTHslColorImpl$1AlphaOffList");
			}
		}
		
		// Collects alphaOff children as CTFixedPercentage, a different content type from alpha and
		// alphaMod even though the three are neighbours.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTFixedPercentage[] getAlphaOffArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList targetList = new global::java.util.ArrayList();
				get_store().find_all_element_users(alphaOffName, (global::java.util.List)targetList);
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTFixedPercentage[] result = new global::org.openxmlformats.schemas.drawingml.x2006.main.CTFixedPercentage[((global::java.util.List)targetList).size()];
				((global::java.util.List)targetList).toArray((object[])result);
				return result;
			}
		}
		
		// Fetches the alphaOff child at alphaOff-index i. It throws IndexOutOfBoundsException when
		// there are i or fewer alphaOff children.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTFixedPercentage getAlphaOffArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTFixedPercentage target = null;
				target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTFixedPercentage)get_store().find_element_user(alphaOffName, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}
		
		// Counts only alphaOff children; alpha and alphaMod children are counted by their own
		// methods.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfAlphaOffArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(alphaOffName);
			}
		}
		
		// Replaces the alphaOff sequence, whose length afterwards matches ctfparr.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setAlphaOffArray(global::org.openxmlformats.schemas.drawingml.x2006.main.CTFixedPercentage[] ctfparr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctfparr, alphaOffName);
			}
		}
		
		// Index-checked in-place write of one alphaOff child. The value in ctfp goes into the
		// existing node, so sibling order is kept.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setAlphaOffArray(int i, global::org.openxmlformats.schemas.drawingml.x2006.main.CTFixedPercentage ctfp)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTFixedPercentage target = null;
				target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTFixedPercentage)get_store().find_element_user(alphaOffName, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				target.set(ctfp);
			}
		}
		
		// Creates an alphaOff child at alphaOff-index i and returns it; alphaOff children from i
		// onward shift up by one.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTFixedPercentage insertNewAlphaOff(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTFixedPercentage target = null;
				target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTFixedPercentage)get_store().insert_element_user(alphaOffName, i);
				return target;
			}
		}
		
		// Appends an alphaOff child. With no alphaOff present it becomes index 0.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTFixedPercentage addNewAlphaOff()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTFixedPercentage target = null;
				target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTFixedPercentage)get_store().add_element_user(alphaOffName);
				return target;
			}
		}
		
		// Removes the alphaOff child at i and lowers the index of each later alphaOff by one.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeAlphaOff(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(alphaOffName, i);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTPositivePercenta" +
			"ge;>;")]
		public virtual global::java.util.List getAlphaModList()
		{
			lock (monitor())
			{
				check_orphaned();
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.impl.CTHslColorImpl$1AlphaModList");
			}
		}
		
		// Returns the alphaMod children as CTPositivePercentage, the same content type the hueMod
		// family uses.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage[] getAlphaModArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList targetList = new global::java.util.ArrayList();
				get_store().find_all_element_users(alphaModName, (global::java.util.List)targetList);
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage[] result = new global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage[((global::java.util.List)targetList).size()];
				((global::java.util.List)targetList).toArray((object[])result);
				return result;
			}
		}
		
		// Index lookup among alphaMod children only. For example, with children alpha, alphaMod,
		// alphaMod, index 0 is the second child.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage getAlphaModArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage target = null;
				target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage)get_store().find_element_user(alphaModName, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}
		
		// Checking this count first avoids the exception that getAlphaModArray(i) throws past the
		// end. It is read fresh from the store on each call.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfAlphaModArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(alphaModName);
			}
		}
		
		// Sets the complete list of alphaMod children from ctpparr. Existing alphaMod children
		// beyond its length are dropped.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setAlphaModArray(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage[] ctpparr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctpparr, alphaModName);
			}
		}
		
		// Writes ctpp into alphaMod child i. It never appends, so when i equals the count use
		// addNewAlphaMod() instead.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setAlphaModArray(int i, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage ctpp)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage target = null;
				target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage)get_store().find_element_user(alphaModName, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				target.set(ctpp);
			}
		}
		
		// Creates a new alphaMod child at index i among alphaMod children. The returned object is
		// the handle for filling it in.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage insertNewAlphaMod(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage target = null;
				target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage)get_store().insert_element_user(alphaModName, i);
				return target;
			}
		}
		
		// Appends an alphaMod child after the existing alphaMod children and returns it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage addNewAlphaMod()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage target = null;
				target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage)get_store().add_element_user(alphaModName);
				return target;
			}
		}
		
		// Removes one alphaMod child, so the alphaMod count falls by one.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeAlphaMod(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(alphaModName, i);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTPositiveFixedAngle" +
			";>;")]
		public virtual global::java.util.List getHueList()
		{
			lock (monitor())
			{
				check_orphaned();
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.impl.CTHslColorImpl$1HueList");
			}
		}
		
		// Reads hue elements, not the hue attribute: it uses hueName in the DrawingML namespace,
		// while getHue2() reads the unqualified attribute. The result is a CTPositiveFixedAngle[]
		// typed as object.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getHueArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList targetList = new global::java.util.ArrayList();
				get_store().find_all_element_users(hueName, (global::java.util.List)targetList);
				object[] result = new global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedAngle[((global::java.util.List)targetList).size()];
				((global::java.util.List)targetList).toArray((object[])result);
				return result;
			}
		}
		
		// Returns the i-th hue child element typed as object. It has no link to the hue attribute
		// value that getHue2() reads.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getHueArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				CTPositiveFixedAngle target = null;
				target = (CTPositiveFixedAngle)get_store().find_element_user(hueName, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}
		
		// Counts hue child elements. An element can have zero of these and still carry a hue
		// attribute.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfHueArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(hueName);
			}
		}
		
		// Replaces the hue child elements from an array passed as object; the hue attribute is
		// left as it is.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setHueArray(object ctpfaarr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctpfaarr, hueName);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setHueArray(int i, object ctpfa)
		{
			lock (monitor())
			{
				check_orphaned();
				CTPositiveFixedAngle target = null;
				target = (CTPositiveFixedAngle)get_store().find_element_user(hueName, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedAngle");
			}
		}
		
		// Inserts a hue child element at hue-index i and returns it as object.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object insertNewHue(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				CTPositiveFixedAngle target = null;
				target = (CTPositiveFixedAngle)get_store().insert_element_user(hueName, i);
				return target;
			}
		}
		
		// Adds a hue child element after any existing ones. It neither creates nor changes the hue
		// attribute.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object addNewHue()
		{
			lock (monitor())
			{
				check_orphaned();
				CTPositiveFixedAngle target = null;
				target = (CTPositiveFixedAngle)get_store().add_element_user(hueName);
				return target;
			}
		}
		
		// Removes the i-th hue child element. The attribute with the same local name is not
		// touched.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeHue(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(hueName, i);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTAngle;>;")]
		public virtual global::java.util.List getHueOffList()
		{
			lock (monitor())
			{
				check_orphaned();
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.impl.CTHslColorImpl$1HueOffList");
			}
		}
		
		// Reads the hueOff children into a CTAngle array returned as object. CTAngle differs from
		// the CTPositiveFixedAngle used by hue children.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getHueOffArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList targetList = new global::java.util.ArrayList();
				get_store().find_all_element_users(hueOffName, (global::java.util.List)targetList);
				object[] result = new global::org.openxmlformats.schemas.drawingml.x2006.main.CTAngle[((global::java.util.List)targetList).size()];
				((global::java.util.List)targetList).toArray((object[])result);
				return result;
			}
		}
		
		// Returns the hueOff child at i as object, throwing when there is none at that index.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getHueOffArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				CTAngle target = null;
				target = (CTAngle)get_store().find_element_user(hueOffName, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}
		
		// Number of hueOff children, the bound for index-based hueOff access.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfHueOffArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(hueOffName);
			}
		}
		
		// Replaces the hueOff children. The cast from object to XmlObject[] is where a wrongly
		// typed argument fails.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setHueOffArray(object ctaarr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctaarr, hueOffName);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setHueOffArray(int i, object cta)
		{
			lock (monitor())
			{
				check_orphaned();
				CTAngle target = null;
				target = (CTAngle)get_store().find_element_user(hueOffName, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTAngle");
			}
		}
		
		// Inserts a new hueOff at hueOff-index i and returns it as object.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object insertNewHueOff(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				CTAngle target = null;
				target = (CTAngle)get_store().insert_element_user(hueOffName, i);
				return target;
			}
		}
		
		// Appends a hueOff child, whose index afterwards is sizeOfHueOffArray() minus one.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object addNewHueOff()
		{
			lock (monitor())
			{
				check_orphaned();
				CTAngle target = null;
				target = (CTAngle)get_store().add_element_user(hueOffName);
				return target;
			}
		}
		
		// Removes the hueOff child at i; hueOff children after it move down one place.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeHueOff(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(hueOffName, i);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTPositivePercenta" +
			"ge;>;")]
		public virtual global::java.util.List getHueModList()
		{
			lock (monitor())
			{
				check_orphaned();
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.impl.CTHslColorImpl$1HueModList" +
"");
			}
		}
		
		// Reads the hueMod children into a typed CTPositivePercentage[]. Unlike hue and hueOff,
		// this family returns a concrete array type.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage[] getHueModArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList targetList = new global::java.util.ArrayList();
				get_store().find_all_element_users(hueModName, (global::java.util.List)targetList);
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage[] result = new global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage[((global::java.util.List)targetList).size()];
				((global::java.util.List)targetList).toArray((object[])result);
				return result;
			}
		}
		
		// Returns hueMod child i. For example, with hue, hueMod, hueOff, hueMod, index 1 is the
		// fourth child.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage getHueModArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage target = null;
				target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage)get_store().find_element_user(hueModName, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}
		
		// Counts hueMod children; hue and hueOff children are not included.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfHueModArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(hueModName);
			}
		}
		
		// Replaces the hueMod children so that their count equals ctpparr's length.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setHueModArray(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage[] ctpparr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctpparr, hueModName);
			}
		}
		
		// Writes ctpp into the existing hueMod child at i. A missing child makes it throw before
		// the write.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setHueModArray(int i, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage ctpp)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage target = null;
				target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage)get_store().find_element_user(hueModName, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				target.set(ctpp);
			}
		}
		
		// Creates a hueMod child at hueMod-index i, shifting the later ones.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage insertNewHueMod(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage target = null;
				target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage)get_store().insert_element_user(hueModName, i);
				return target;
			}
		}
		
		// Appends a hueMod child and returns it for the caller to fill.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage addNewHueMod()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage target = null;
				target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage)get_store().add_element_user(hueModName);
				return target;
			}
		}
		
		// Deletes hueMod child i; handles for later hueMod children now sit one index lower.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeHueMod(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(hueModName, i);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTPercentage;>;")]
		public virtual global::java.util.List getSatList()
		{
			lock (monitor())
			{
				check_orphaned();
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.impl.CTHslColorImpl$1SatList");
			}
		}
		
		// Reads all sat children as CTPercentage[]. This concerns sat elements, not the sat
		// attribute that getSat2() and xgetSat2() handle.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] getSatArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList targetList = new global::java.util.ArrayList();
				get_store().find_all_element_users(satName, (global::java.util.List)targetList);
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] result = new global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[((global::java.util.List)targetList).size()];
				((global::java.util.List)targetList).toArray((object[])result);
				return result;
			}
		}
		
		// Returns the sat child at i. For example, with two sat children, 0 and 1 succeed and 2
		// throws IndexOutOfBoundsException.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage getSatArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage target = null;
				target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)get_store().find_element_user(satName, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}
		
		// Counts sat child elements only; a sat attribute on this element does not add to the
		// count.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfSatArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(satName);
			}
		}
		
		// Replaces all sat child elements with the entries of ctparr. A zero-length array leaves
		// none.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSatArray(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] ctparr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctparr, satName);
			}
		}
		
		// In-place write to the sat child at i. The lookup runs first, so an invalid i throws with
		// the document unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSatArray(int i, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage ctp)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage target = null;
				target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)get_store().find_element_user(satName, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				target.set(ctp);
			}
		}
		
		// Inserts a new sat child before the current sat at index i and returns it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage insertNewSat(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage target = null;
				target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)get_store().insert_element_user(satName, i);
				return target;
			}
		}
		
		// Appends a sat child element. The attribute with the same name is unaffected.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage addNewSat()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage target = null;
				target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)get_store().add_element_user(satName);
				return target;
			}
		}
		
		// Removes sat child i, and sat children after it move down one index.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeSat(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(satName, i);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTPercentage;>;")]
		public virtual global::java.util.List getSatOffList()
		{
			lock (monitor())
			{
				check_orphaned();
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.impl.CTHslColorImpl$1SatOffList");
			}
		}
		
		// The same snapshot read for satOff. Each call returns a new array, so two results are
		// never the same reference even when their content matches.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] getSatOffArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList targetList = new global::java.util.ArrayList();
				get_store().find_all_element_users(satOffName, (global::java.util.List)targetList);
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] result = new global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[((global::java.util.List)targetList).size()];
				((global::java.util.List)targetList).toArray((object[])result);
				return result;
			}
		}
		
		// Looks up satOff at i. A null from the store means there is no such child, and it becomes
		// IndexOutOfBoundsException.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage getSatOffArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage target = null;
				target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)get_store().find_element_user(satOffName, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}
		
		// Returns the satOff count; sat and satMod children are counted separately by their own
		// methods.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfSatOffArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(satOffName);
			}
		}
		
		// Rewrites the satOff sequence so that its length afterwards equals that of ctparr. For
		// example, four existing satOff children and one supplied leave one.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSatOffArray(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] ctparr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctparr, satOffName);
			}
		}
		
		// Replaces the content of satOff child i without changing where it sits among its
		// siblings.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSatOffArray(int i, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage ctp)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage target = null;
				target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)get_store().find_element_user(satOffName, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				target.set(ctp);
			}
		}
		
		// Creates satOff at satOff-index i. Inserting at 0 makes it the first satOff.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage insertNewSatOff(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage target = null;
				target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)get_store().insert_element_user(satOffName, i);
				return target;
			}
		}
		
		// Appends a satOff child and returns the new connected object.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage addNewSatOff()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage target = null;
				target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)get_store().add_element_user(satOffName);
				return target;
			}
		}
		
		// Deletes satOff child i. Indexes that callers hold for later satOff children are one too
		// high afterwards.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeSatOff(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(satOffName, i);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTPercentage;>;")]
		public virtual global::java.util.List getSatModList()
		{
			lock (monitor())
			{
				check_orphaned();
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.impl.CTHslColorImpl$1SatModList");
			}
		}
		
		// Returns the satMod children as a CTPercentage snapshot. The lock covers both the search
		// and the copy, so a writer going through this class cannot leave the array half filled.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] getSatModArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList targetList = new global::java.util.ArrayList();
				get_store().find_all_element_users(satModName, (global::java.util.List)targetList);
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] result = new global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[((global::java.util.List)targetList).size()];
				((global::java.util.List)targetList).toArray((object[])result);
				return result;
			}
		}
		
		// Returns satMod child i or throws; it never returns null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage getSatModArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage target = null;
				target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)get_store().find_element_user(satModName, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}
		
		// Number of satMod children. The count is not cached, so read it again after inserts or
		// removals.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfSatModArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(satModName);
			}
		}
		
		// Replaces every satMod child in one call under one lock, instead of a remove and an add
		// per element.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSatModArray(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] ctparr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctparr, satModName);
			}
		}
		
		// Overwrites satMod child i with the content of ctp. It requires i to be below
		// sizeOfSatModArray().
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSatModArray(int i, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage ctp)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage target = null;
				target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)get_store().find_element_user(satModName, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				target.set(ctp);
			}
		}
		
		// Inserts a satMod child at satMod-index i, moving the rest up by one.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage insertNewSatMod(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage target = null;
				target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)get_store().insert_element_user(satModName, i);
				return target;
			}
		}
		
		// Adds a satMod child at the end of the satMod children and returns it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage addNewSatMod()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage target = null;
				target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)get_store().add_element_user(satModName);
				return target;
			}
		}
		
		// Removes satMod child i. To empty the list, remove from index sizeOfSatModArray() - 1
		// down to 0.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeSatMod(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(satModName, i);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTPercentage;>;")]
		public virtual global::java.util.List getLumList()
		{
			lock (monitor())
			{
				check_orphaned();
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.impl.CTHslColorImpl$1LumList");
			}
		}
		
		// Reads the lum child elements as CTPercentage[]. These are separate from the lum
		// attribute that getLum2() reads.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] getLumArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList targetList = new global::java.util.ArrayList();
				get_store().find_all_element_users(lumName, (global::java.util.List)targetList);
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] result = new global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[((global::java.util.List)targetList).size()];
				((global::java.util.List)targetList).toArray((object[])result);
				return result;
			}
		}
		
		// Fetches lum child i. The lum attribute does not count as an index here.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage getLumArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage target = null;
				target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)get_store().find_element_user(lumName, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}
		
		// Lum child count. It stays zero while only the lum attribute is set.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfLumArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(lumName);
			}
		}
		
		// Replaces the lum child elements; the lum attribute is not part of this sequence.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setLumArray(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] ctparr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctparr, lumName);
			}
		}
		
		// Updates lum child i in place, failing first if that child does not exist.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setLumArray(int i, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage ctp)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage target = null;
				target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)get_store().find_element_user(lumName, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				target.set(ctp);
			}
		}
		
		// Inserts a lum child at lum-index i and returns it connected to this element.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage insertNewLum(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage target = null;
				target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)get_store().insert_element_user(lumName, i);
				return target;
			}
		}
		
		// Appends a lum child element and returns it. It neither creates nor changes the lum
		// attribute.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage addNewLum()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage target = null;
				target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)get_store().add_element_user(lumName);
				return target;
			}
		}
		
		// Removes lum child i; the remaining lum children close the gap.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeLum(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(lumName, i);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTPercentage;>;")]
		public virtual global::java.util.List getLumOffList()
		{
			lock (monitor())
			{
				check_orphaned();
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.impl.CTHslColorImpl$1LumOffList");
			}
		}
		
		// Collects the lumOff children, in document order, into a new CTPercentage[]; with none,
		// the array is empty.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] getLumOffArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList targetList = new global::java.util.ArrayList();
				get_store().find_all_element_users(lumOffName, (global::java.util.List)targetList);
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] result = new global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[((global::java.util.List)targetList).size()];
				((global::java.util.List)targetList).toArray((object[])result);
				return result;
			}
		}
		
		// Returns lumOff child i. For example, with children lum, lumOff, lumMod, lumOff, index 1
		// is the fourth child.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage getLumOffArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage target = null;
				target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)get_store().find_element_user(lumOffName, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}
		
		// Counts lumOff children only, for bounding index-based lumOff calls.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfLumOffArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(lumOffName);
			}
		}
		
		// Replaces the lumOff children with the entries of ctparr, adding or dropping children to
		// match its length.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setLumOffArray(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] ctparr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctparr, lumOffName);
			}
		}
		
		// Index-checked write of ctp into the existing lumOff child at i.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setLumOffArray(int i, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage ctp)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage target = null;
				target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)get_store().find_element_user(lumOffName, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				target.set(ctp);
			}
		}
		
		// Creates a lumOff child at lumOff-index i and shifts later lumOff children up.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage insertNewLumOff(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage target = null;
				target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)get_store().insert_element_user(lumOffName, i);
				return target;
			}
		}
		
		// Appends a lumOff child. Its index is the lumOff count taken before the call.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage addNewLumOff()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage target = null;
				target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)get_store().add_element_user(lumOffName);
				return target;
			}
		}
		
		// Removes lumOff child i and renumbers the later ones down by one.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeLumOff(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(lumOffName, i);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTPercentage;>;")]
		public virtual global::java.util.List getLumModList()
		{
			lock (monitor())
			{
				check_orphaned();
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.impl.CTHslColorImpl$1LumModList" +
"");
			}
		}
		
		// Snapshot of the lumMod children as CTPercentage[]. Later changes to the document do not
		// resize it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] getLumModArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList targetList = new global::java.util.ArrayList();
				get_store().find_all_element_users(lumModName, (global::java.util.List)targetList);
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] result = new global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[((global::java.util.List)targetList).size()];
				((global::java.util.List)targetList).toArray((object[])result);
				return result;
			}
		}
		
		// Returns lumMod child i. With three lumMod children, i = 3 throws.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage getLumModArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage target = null;
				target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)get_store().find_element_user(lumModName, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}
		
		// lumMod child count, read under the lock so that it matches what the other lumMod
		// accessors see.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfLumModArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(lumModName);
			}
		}
		
		// Bulk replacement of the lumMod children from ctparr.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setLumModArray(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] ctparr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctparr, lumModName);
			}
		}
		
		// Writes ctp into lumMod child i. An absent child makes it throw and write nothing.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setLumModArray(int i, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage ctp)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage target = null;
				target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)get_store().find_element_user(lumModName, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				target.set(ctp);
			}
		}
		
		// Inserts a lumMod child at lumMod-index i.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage insertNewLumMod(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage target = null;
				target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)get_store().insert_element_user(lumModName, i);
				return target;
			}
		}
		
		// Appends a lumMod child after the existing ones and returns it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage addNewLumMod()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage target = null;
				target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)get_store().add_element_user(lumModName);
				return target;
			}
		}
		
		// Removes lumMod child i.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeLumMod(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(lumModName, i);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTPercentage;>;")]
		public virtual global::java.util.List getRedList()
		{
			lock (monitor())
			{
				check_orphaned();
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.impl.CTHslColorImpl$1RedList");
			}
		}
		
		// Reads the red children into a CTPercentage[]. Red, green and blue families share this
		// content type and follow identical patterns.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] getRedArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList targetList = new global::java.util.ArrayList();
				get_store().find_all_element_users(redName, (global::java.util.List)targetList);
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] result = new global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[((global::java.util.List)targetList).size()];
				((global::java.util.List)targetList).toArray((object[])result);
				return result;
			}
		}
		
		// Returns red child i. For example, with red, redOff, red, index 1 is the third child,
		// because redOff children are not counted.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage getRedArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage target = null;
				target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)get_store().find_element_user(redName, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}
		
		// Counts red children only, without redOff or redMod.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfRedArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(redName);
			}
		}
		
		// Replaces the red children so that afterwards there are exactly as many as ctparr holds.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setRedArray(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] ctparr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctparr, redName);
			}
		}
		
		// Overwrites red child i with ctp. It cannot be used to append; i must name an existing
		// red.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setRedArray(int i, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage ctp)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage target = null;
				target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)get_store().find_element_user(redName, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				target.set(ctp);
			}
		}
		
		// Inserts a red child at red-index i and returns it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage insertNewRed(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage target = null;
				target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)get_store().insert_element_user(redName, i);
				return target;
			}
		}
		
		// Appends a red child. With two reds present, the new one is index 2.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage addNewRed()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage target = null;
				target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)get_store().add_element_user(redName);
				return target;
			}
		}
		
		// Removes red child i; later reds shift down.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeRed(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(redName, i);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTPercentage;>;")]
		public virtual global::java.util.List getRedOffList()
		{
			lock (monitor())
			{
				check_orphaned();
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.impl.CTHslColorImpl$1RedOffList");
			}
		}
		
		// Collects the redOff children into a new CTPercentage array, zero-length when there are
		// none.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] getRedOffArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList targetList = new global::java.util.ArrayList();
				get_store().find_all_element_users(redOffName, (global::java.util.List)targetList);
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] result = new global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[((global::java.util.List)targetList).size()];
				((global::java.util.List)targetList).toArray((object[])result);
				return result;
			}
		}
		
		// Returns redOff child i, or throws when fewer than i+1 redOff children exist.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage getRedOffArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage target = null;
				target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)get_store().find_element_user(redOffName, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}
		
		// redOff child count.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfRedOffArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(redOffName);
			}
		}
		
		// Rewrites the redOff sequence from ctparr in one locked step.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setRedOffArray(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] ctparr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctparr, redOffName);
			}
		}
		
		// Writes ctp into the existing redOff child at i, keeping its position.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setRedOffArray(int i, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage ctp)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage target = null;
				target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)get_store().find_element_user(redOffName, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				target.set(ctp);
			}
		}
		
		// Creates a redOff child at redOff-index i; redOff children from i onward move up one.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage insertNewRedOff(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage target = null;
				target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)get_store().insert_element_user(redOffName, i);
				return target;
			}
		}
		
		// Appends a redOff child and returns it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage addNewRedOff()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage target = null;
				target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)get_store().add_element_user(redOffName);
				return target;
			}
		}
		
		// Removes redOff child i, so the redOff count drops by one.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeRedOff(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(redOffName, i);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTPercentage;>;")]
		public virtual global::java.util.List getRedModList()
		{
			lock (monitor())
			{
				check_orphaned();
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.impl.CTHslColorImpl$1RedModList");
			}
		}
		
		// Snapshot of the redMod children, with each element still bound to the document.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] getRedModArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList targetList = new global::java.util.ArrayList();
				get_store().find_all_element_users(redModName, (global::java.util.List)targetList);
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] result = new global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[((global::java.util.List)targetList).size()];
				((global::java.util.List)targetList).toArray((object[])result);
				return result;
			}
		}
		
		// Returns redMod child i. For example, with no redMod children, even i = 0 throws.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage getRedModArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage target = null;
				target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)get_store().find_element_user(redModName, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}
		
		// Counts redMod children.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfRedModArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(redModName);
			}
		}
		
		// Replaces all redMod children from ctparr.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setRedModArray(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] ctparr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctparr, redModName);
			}
		}
		
		// Index-checked in-place write of ctp into redMod child i.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setRedModArray(int i, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage ctp)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage target = null;
				target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)get_store().find_element_user(redModName, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				target.set(ctp);
			}
		}
		
		// Inserts a redMod child at redMod-index i.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage insertNewRedMod(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage target = null;
				target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)get_store().insert_element_user(redModName, i);
				return target;
			}
		}
		
		// Appends a redMod child and returns the new object.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage addNewRedMod()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage target = null;
				target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)get_store().add_element_user(redModName);
				return target;
			}
		}
		
		// Removes redMod child i.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeRedMod(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(redModName, i);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTPercentage;>;")]
		public virtual global::java.util.List getGreenList()
		{
			lock (monitor())
			{
				check_orphaned();
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.impl.CTHslColorImpl$1GreenList");
			}
		}
		
		// Reads the green children as CTPercentage[] in document order.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] getGreenArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList targetList = new global::java.util.ArrayList();
				get_store().find_all_element_users(greenName, (global::java.util.List)targetList);
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] result = new global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[((global::java.util.List)targetList).size()];
				((global::java.util.List)targetList).toArray((object[])result);
				return result;
			}
		}
		
		// Returns green child i. Indexes count green children only, so interleaved greenOff or
		// greenMod children do not shift them.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage getGreenArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage target = null;
				target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)get_store().find_element_user(greenName, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}
		
		// Green child count, zero when none are present.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfGreenArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(greenName);
			}
		}
		
		// Replaces the green children; one green held and an empty array passed leaves none.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setGreenArray(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] ctparr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctparr, greenName);
			}
		}
		
		// Writes ctp over the content of green child i, which must exist.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setGreenArray(int i, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage ctp)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage target = null;
				target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)get_store().find_element_user(greenName, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				target.set(ctp);
			}
		}
		
		// Inserts a green child at green-index i and returns it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage insertNewGreen(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage target = null;
				target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)get_store().insert_element_user(greenName, i);
				return target;
			}
		}
		
		// Appends a green child after any existing green children.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage addNewGreen()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage target = null;
				target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)get_store().add_element_user(greenName);
				return target;
			}
		}
		
		// Removes green child i; later greens renumber down.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeGreen(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(greenName, i);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTPercentage;>;")]
		public virtual global::java.util.List getGreenOffList()
		{
			lock (monitor())
			{
				check_orphaned();
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.impl.CTHslColorImpl$1GreenOffList");
			}
		}
		
		// Collects the greenOff children into a new CTPercentage array.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] getGreenOffArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList targetList = new global::java.util.ArrayList();
				get_store().find_all_element_users(greenOffName, (global::java.util.List)targetList);
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] result = new global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[((global::java.util.List)targetList).size()];
				((global::java.util.List)targetList).toArray((object[])result);
				return result;
			}
		}
		
		// Returns greenOff child i. A missing one raises IndexOutOfBoundsException instead of
		// yielding null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage getGreenOffArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage target = null;
				target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)get_store().find_element_user(greenOffName, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}
		
		// Counts greenOff children.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfGreenOffArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(greenOffName);
			}
		}
		
		// Rewrites the greenOff children to match ctparr in number and order.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setGreenOffArray(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] ctparr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctparr, greenOffName);
			}
		}
		
		// Writes ctp into greenOff child i. The lookup first ensures a bad index changes nothing.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setGreenOffArray(int i, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage ctp)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage target = null;
				target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)get_store().find_element_user(greenOffName, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				target.set(ctp);
			}
		}
		
		// Creates a greenOff child at greenOff-index i.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage insertNewGreenOff(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage target = null;
				target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)get_store().insert_element_user(greenOffName, i);
				return target;
			}
		}
		
		// Appends a greenOff child and returns it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage addNewGreenOff()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage target = null;
				target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)get_store().add_element_user(greenOffName);
				return target;
			}
		}
		
		// Removes greenOff child i.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeGreenOff(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(greenOffName, i);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTPercentage;>;")]
		public virtual global::java.util.List getGreenModList()
		{
			lock (monitor())
			{
				check_orphaned();
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.impl.CTHslColorImpl$1GreenModList" +
"");
			}
		}
		
		// Snapshot of the greenMod children typed CTPercentage[].
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] getGreenModArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList targetList = new global::java.util.ArrayList();
				get_store().find_all_element_users(greenModName, (global::java.util.List)targetList);
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] result = new global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[((global::java.util.List)targetList).size()];
				((global::java.util.List)targetList).toArray((object[])result);
				return result;
			}
		}
		
		// Returns greenMod child i. For example, with greenMod children at 0 and 1, i = 1 gives
		// the last one.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage getGreenModArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage target = null;
				target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)get_store().find_element_user(greenModName, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}
		
		// Counts greenMod children only.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfGreenModArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(greenModName);
			}
		}
		
		// Replaces all greenMod children from ctparr.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setGreenModArray(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] ctparr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctparr, greenModName);
			}
		}
		
		// In-place update of greenMod child i from ctp.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setGreenModArray(int i, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage ctp)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage target = null;
				target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)get_store().find_element_user(greenModName, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				target.set(ctp);
			}
		}
		
		// Inserts a greenMod child at greenMod-index i, pushing later ones up.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage insertNewGreenMod(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage target = null;
				target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)get_store().insert_element_user(greenModName, i);
				return target;
			}
		}
		
		// Appends a greenMod child.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage addNewGreenMod()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage target = null;
				target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)get_store().add_element_user(greenModName);
				return target;
			}
		}
		
		// Removes greenMod child i.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeGreenMod(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(greenModName, i);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTPercentage;>;")]
		public virtual global::java.util.List getBlueList()
		{
			lock (monitor())
			{
				check_orphaned();
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.impl.CTHslColorImpl$1BlueList");
			}
		}
		
		// Reads the blue children as CTPercentage[]; with none, a zero-length array is returned.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] getBlueArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList targetList = new global::java.util.ArrayList();
				get_store().find_all_element_users(blueName, (global::java.util.List)targetList);
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] result = new global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[((global::java.util.List)targetList).size()];
				((global::java.util.List)targetList).toArray((object[])result);
				return result;
			}
		}
		
		// Returns blue child i. For example, with blue, blueMod, blue, index 1 is the last child.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage getBlueArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage target = null;
				target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)get_store().find_element_user(blueName, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}
		
		// Blue child count; blueOff and blueMod children are excluded.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfBlueArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(blueName);
			}
		}
		
		// Replaces the blue children from ctparr, leaving exactly its length of blue children.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setBlueArray(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] ctparr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctparr, blueName);
			}
		}
		
		// Overwrites the content of existing blue child i with ctp.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setBlueArray(int i, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage ctp)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage target = null;
				target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)get_store().find_element_user(blueName, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				target.set(ctp);
			}
		}
		
		// Inserts a blue child at blue-index i and returns it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage insertNewBlue(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage target = null;
				target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)get_store().insert_element_user(blueName, i);
				return target;
			}
		}
		
		// Appends a blue child; its index equals the prior blue count.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage addNewBlue()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage target = null;
				target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)get_store().add_element_user(blueName);
				return target;
			}
		}
		
		// Removes blue child i; later blue indexes drop by one.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeBlue(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(blueName, i);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTPercentage;>;")]
		public virtual global::java.util.List getBlueOffList()
		{
			lock (monitor())
			{
				check_orphaned();
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.impl.CTHslColorImpl$1BlueOffList");
			}
		}
		
		// Collects the blueOff children into a new CTPercentage array.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] getBlueOffArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList targetList = new global::java.util.ArrayList();
				get_store().find_all_element_users(blueOffName, (global::java.util.List)targetList);
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] result = new global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[((global::java.util.List)targetList).size()];
				((global::java.util.List)targetList).toArray((object[])result);
				return result;
			}
		}
		
		// Returns blueOff child i or throws IndexOutOfBoundsException.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage getBlueOffArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage target = null;
				target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)get_store().find_element_user(blueOffName, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}
		
		// Counts blueOff children.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfBlueOffArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(blueOffName);
			}
		}
		
		// Rewrites the blueOff children from ctparr.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setBlueOffArray(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] ctparr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctparr, blueOffName);
			}
		}
		
		// Writes ctp into blueOff child i, which must already exist.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setBlueOffArray(int i, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage ctp)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage target = null;
				target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)get_store().find_element_user(blueOffName, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				target.set(ctp);
			}
		}
		
		// Creates a blueOff child at blueOff-index i.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage insertNewBlueOff(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage target = null;
				target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)get_store().insert_element_user(blueOffName, i);
				return target;
			}
		}
		
		// Appends a blueOff child and returns it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage addNewBlueOff()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage target = null;
				target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)get_store().add_element_user(blueOffName);
				return target;
			}
		}
		
		// Removes blueOff child i.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeBlueOff(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(blueOffName, i);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTPercentage;>;")]
		public virtual global::java.util.List getBlueModList()
		{
			lock (monitor())
			{
				check_orphaned();
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.impl.CTHslColorImpl$1BlueModList" +
"");
			}
		}
		
		// Snapshot of the blueMod children as CTPercentage[].
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] getBlueModArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList targetList = new global::java.util.ArrayList();
				get_store().find_all_element_users(blueModName, (global::java.util.List)targetList);
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] result = new global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[((global::java.util.List)targetList).size()];
				((global::java.util.List)targetList).toArray((object[])result);
				return result;
			}
		}
		
		// Returns blueMod child i. Index 0 is the first blueMod child, whatever precedes it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage getBlueModArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage target = null;
				target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)get_store().find_element_user(blueModName, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}
		
		// Counts blueMod children.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfBlueModArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(blueModName);
			}
		}
		
		// Replaces the blueMod children from ctparr in one call.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setBlueModArray(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] ctparr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctparr, blueModName);
			}
		}
		
		// In-place write of ctp into blueMod child i after an index check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setBlueModArray(int i, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage ctp)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage target = null;
				target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)get_store().find_element_user(blueModName, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				target.set(ctp);
			}
		}
		
		// Inserts a blueMod child at blueMod-index i.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage insertNewBlueMod(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage target = null;
				target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)get_store().insert_element_user(blueModName, i);
				return target;
			}
		}
		
		// Appends a blueMod child after the existing ones.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage addNewBlueMod()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage target = null;
				target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)get_store().add_element_user(blueModName);
				return target;
			}
		}
		
		// Removes blueMod child i, and later blueMod children move down one index.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeBlueMod(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(blueModName, i);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTGammaTransform;" +
			">;")]
		public virtual global::java.util.List getGammaList()
		{
			lock (monitor())
			{
				check_orphaned();
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.impl.CTHslColorImpl$1GammaList");
			}
		}
		
		// Reads the gamma children into a CTGammaTransform array returned as object, so callers
		// cast before indexing.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getGammaArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList targetList = new global::java.util.ArrayList();
				get_store().find_all_element_users(gammaName, (global::java.util.List)targetList);
				object[] result = new global::org.openxmlformats.schemas.drawingml.x2006.main.CTGammaTransform[((global::java.util.List)targetList).size()];
				((global::java.util.List)targetList).toArray((object[])result);
				return result;
			}
		}
		
		// Returns gamma child i typed as object, throwing when no gamma exists at that index.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getGammaArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				CTGammaTransform target = null;
				target = (CTGammaTransform)get_store().find_element_user(gammaName, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}
		
		// Counts gamma children, the bound for index-based gamma calls.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfGammaArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(gammaName);
			}
		}
		
		// Replaces the gamma children. The argument must be an XmlObject[] at run time or the cast
		// throws before any change.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setGammaArray(object ctgtarr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctgtarr, gammaName);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setGammaArray(int i, object ctgt)
		{
			lock (monitor())
			{
				check_orphaned();
				CTGammaTransform target = null;
				target = (CTGammaTransform)get_store().find_element_user(gammaName, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTGammaTransform");
			}
		}
		
		// Inserts a gamma child at gamma-index i and returns it as object.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object insertNewGamma(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				CTGammaTransform target = null;
				target = (CTGammaTransform)get_store().insert_element_user(gammaName, i);
				return target;
			}
		}
		
		// Appends a gamma child. With no gamma present it becomes index 0.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object addNewGamma()
		{
			lock (monitor())
			{
				check_orphaned();
				CTGammaTransform target = null;
				target = (CTGammaTransform)get_store().add_element_user(gammaName);
				return target;
			}
		}
		
		// Removes gamma child i.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeGamma(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(gammaName, i);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTInverseGammaTra" +
			"nsform;>;")]
		public virtual global::java.util.List getInvGammaList()
		{
			lock (monitor())
			{
				check_orphaned();
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.impl.CTHslColorImpl$1InvGammaLis" +
"t");
			}
		}
		
		// Reads the invGamma children into a CTInverseGammaTransform array typed as object. These
		// are counted apart from gamma children.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getInvGammaArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList targetList = new global::java.util.ArrayList();
				get_store().find_all_element_users(invGammaName, (global::java.util.List)targetList);
				object[] result = new global::org.openxmlformats.schemas.drawingml.x2006.main.CTInverseGammaTransform[((global::java.util.List)targetList).size()];
				((global::java.util.List)targetList).toArray((object[])result);
				return result;
			}
		}
		
		// Returns invGamma child i as object; a gamma child never satisfies this lookup.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getInvGammaArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				CTInverseGammaTransform target = null;
				target = (CTInverseGammaTransform)get_store().find_element_user(invGammaName, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}
		
		// Counts invGamma children only.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfInvGammaArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(invGammaName);
			}
		}
		
		// Replaces the invGamma children from an array passed as object, cast to XmlObject[]
		// first.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setInvGammaArray(object ctigtarr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctigtarr, invGammaName);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setInvGammaArray(int i, object ctigt)
		{
			lock (monitor())
			{
				check_orphaned();
				CTInverseGammaTransform target = null;
				target = (CTInverseGammaTransform)get_store().find_element_user(invGammaName, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTInverseGammaTransform");
			}
		}
		
		// Inserts an invGamma child at invGamma-index i.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object insertNewInvGamma(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				CTInverseGammaTransform target = null;
				target = (CTInverseGammaTransform)get_store().insert_element_user(invGammaName, i);
				return target;
			}
		}
		
		// Appends an invGamma child and returns it as object.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object addNewInvGamma()
		{
			lock (monitor())
			{
				check_orphaned();
				CTInverseGammaTransform target = null;
				target = (CTInverseGammaTransform)get_store().add_element_user(invGammaName);
				return target;
			}
		}
		
		// Removes invGamma child i; the gamma children keep their indexes.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeInvGamma(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(invGammaName, i);
			}
		}
		
		// Reads the hue attribute as an int and returns 0 when the attribute is absent. A hue of 0
		// and no hue attribute therefore look the same here; xgetHue2() is the way to tell them
		// apart.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int getHue2()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = null;
				target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(hueAttributeName);
				// find_attribute_user returns null for a missing attribute, and this branch
				// substitutes 0 instead of throwing.
				if (target == null)
				{
					return 0;
				}
				return target.getIntValue();
			}
		}
		
		// Returns the typed STPositiveFixedAngle attribute object, or null when the element has no
		// hue attribute. Reading never creates the attribute.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual STPositiveFixedAngle xgetHue2()
		{
			lock (monitor())
			{
				check_orphaned();
				STPositiveFixedAngle target = null;
				target = (STPositiveFixedAngle)get_store().find_attribute_user(hueAttributeName);
				return target;
			}
		}
		
		// Find-or-create write: the first call adds the hue attribute and later calls reuse it.
		// For example, setHue2(10) then setHue2(20) leaves one hue attribute holding 20. This
		// method passes i to setIntValue without a range check of its own.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setHue2(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = null;
				target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(hueAttributeName);
				// The attribute is added only when the lookup found none, so repeated calls never
				// give the element a second hue attribute.
				if (target == null)
				{
					target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(hueAttributeName);
				}
				target.setIntValue(i);
			}
		}
		
		// Typed variant of setHue2. It creates the attribute if missing, then writes the value of
		// stpfa into it with set.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetHue2(STPositiveFixedAngle stpfa)
		{
			lock (monitor())
			{
				check_orphaned();
				STPositiveFixedAngle target = null;
				target = (STPositiveFixedAngle)get_store().find_attribute_user(hueAttributeName);
				if (target == null)
				{
					target = (STPositiveFixedAngle)get_store().add_attribute_user(hueAttributeName);
				}
				target.set(stpfa);
			}
		}
		
		// Int view of the sat attribute. As with getHue2, 0 stands both for an explicit zero and
		// for a missing attribute.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int getSat2()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = null;
				target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(satAttributeName);
				if (target == null)
				{
					return 0;
				}
				return target.getIntValue();
			}
		}
		
		// Returns the sat attribute as STPercentage, or null when it is not present. Unlike
		// getSat2, this keeps absence visible.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual STPercentage xgetSat2()
		{
			lock (monitor())
			{
				check_orphaned();
				STPercentage target = null;
				target = (STPercentage)get_store().find_attribute_user(satAttributeName);
				return target;
			}
		}
		
		// Writes sat as an int, adding the attribute on first use. Repeated calls overwrite the
		// same attribute.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSat2(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = null;
				target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(satAttributeName);
				if (target == null)
				{
					target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(satAttributeName);
				}
				target.setIntValue(i);
			}
		}
		
		// Sets sat from an STPercentage, creating the attribute if needed before writing the value
		// of stp into it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetSat2(STPercentage stp)
		{
			lock (monitor())
			{
				check_orphaned();
				STPercentage target = null;
				target = (STPercentage)get_store().find_attribute_user(satAttributeName);
				if (target == null)
				{
					target = (STPercentage)get_store().add_attribute_user(satAttributeName);
				}
				target.set(stp);
			}
		}
		
		// Reads lum as an int with the same 0-on-absent rule. A caller that must tell a missing
		// lum from zero should call xgetLum2() and test for null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int getLum2()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = null;
				target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(lumAttributeName);
				if (target == null)
				{
					return 0;
				}
				return target.getIntValue();
			}
		}
		
		// Returns the STPercentage lum attribute object, or null. lum child elements share the
		// local name but are not read here.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual STPercentage xgetLum2()
		{
			lock (monitor())
			{
				check_orphaned();
				STPercentage target = null;
				target = (STPercentage)get_store().find_attribute_user(lumAttributeName);
				return target;
			}
		}
		
		// Int setter for lum. The lookup before the add keeps the element at a single lum
		// attribute however often this is called.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setLum2(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = null;
				target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(lumAttributeName);
				if (target == null)
				{
					target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(lumAttributeName);
				}
				target.setIntValue(i);
			}
		}
		
		// Typed lum setter. After it returns normally, xgetLum2() yields a non-null object holding
		// the value of stp.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetLum2(STPercentage stp)
		{
			lock (monitor())
			{
				check_orphaned();
				STPercentage target = null;
				target = (STPercentage)get_store().find_attribute_user(lumAttributeName);
				if (target == null)
				{
					target = (STPercentage)get_store().add_attribute_user(lumAttributeName);
				}
				target.set(stp);
			}
		}
		
		// Runs once, before the type is first used, and fills every QName field; no accessor can
		// run before it completes. The base class's abjf() is called before any key is built.
		static CTHslColorImpl()
		{
			org.apache.xmlbeans.impl.values.XmlComplexContentImpl.abjf();
			// Element keys pair the DrawingML main namespace URI with the local name. A child is
			// matched only when both parts agree, so an unqualified tint element would not be
			// found.
			tintName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "tint");
			shadeName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "shade");
			compName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "comp");
			invName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "inv");
			grayName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "gray");
			alphaName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "alpha");
			alphaOffName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "alphaOff");
			alphaModName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "alphaMod");
			hueName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "hue");
			hueOffName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "hueOff");
			hueModName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "hueMod");
			satName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "sat");
			satOffName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "satOff");
			satModName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "satMod");
			lumName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "lum");
			lumOffName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "lumOff");
			lumModName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "lumMod");
			redName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "red");
			redOffName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "redOff");
			redModName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "redMod");
			greenName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "green");
			greenOffName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "greenOff");
			greenModName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "greenMod");
			blueName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "blue");
			blueOffName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "blueOff");
			blueModName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "blueMod");
			gammaName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "gamma");
			invGammaName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "invGamma");
			// Attribute keys use an empty namespace URI, which matches attributes written without
			// a prefix, the form in which hue, sat and lum appear on this element.
			hueAttributeName = new global::javax.xml.@namespace.QName("", "hue");
			satAttributeName = new global::javax.xml.@namespace.QName("", "sat");
			lumAttributeName = new global::javax.xml.@namespace.QName("", "lum");
		}
		
		// Deserialization constructor for this serializable type. It only forwards info and
		// context to the base class and is hidden from the Java view of the type.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected CTHslColorImpl(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b) : base(a, b)
		{
		}
	}
}
