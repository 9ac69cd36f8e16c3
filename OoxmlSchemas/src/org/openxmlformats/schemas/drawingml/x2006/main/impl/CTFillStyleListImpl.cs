/*
 * Gives typed access to the fill-style children of one XML element, kept in the XmlBeans store
 * that the base class exposes through get_store(). Six static qualified names in the DrawingML
 * main namespace are set once by the static constructor, and each name selects one child sequence
 * (no fill, solid, gradient, picture, pattern, group). For each kind the methods read the children
 * as an array or by index, count them, replace them, insert, append and remove them, all by
 * qualified name and zero-based position within that kind. The element accessors take the instance
 * monitor lock and call check_orphaned before any store access, so calls on one object run one at
 * a time and only while it is still attached. The pattern and group members take and return object
 * and check types with DynamicCast against a type name string.
 */
using System;
using System.Collections;
namespace org.openxmlformats.schemas.drawingml.x2006.main.impl
{
	/// <summary>
	/// Implements CTFillStyleList on top of XmlComplexContentImpl. It declares no instance fields,
	/// so the child elements live only in the store and two wrappers over the same store see the
	/// same content. The class is marked Serializable and pairs with the serialization constructor
	/// at the end.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "org.openxmlformats.schemas.drawingml.x2006.main.CTFillStyleList" })]
	[global::System.Serializable]
	[global::IKVM.Attributes.SourceFile(null)]
	public class CTFillStyleListImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTFillStyleList, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		[System.Runtime.CompilerServices.SpecialName]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void sjp()
		{
		}

		// Element name for the no-fill children. It is static, so all instances share one QName
		// object, and the no-fill accessors pass it to the store to pick only children with this
		// name.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName NoFillQName;

		// Element name for solid-color fill children; used only by the SolidFill accessors below.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName SolidFillQName;

		// Element name for gradient fill children; used only by the GradFill accessors below.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName GradFillQName;

		// Element name for picture fill children; used only by the BlipFill accessors below.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName BlipFillQName;

		// Element name for pattern fill children; the PattFill accessors, which work with object
		// rather than a named type, pass it to the store.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName PattFillQName;

		// Element name for group fill children; used only by the GrpFill accessors below.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName GrpFillQName;

		// Runs once, before the first instance is created or a static member is used, so each
		// QName field is set before any accessor passes it to the store. A null field would make
		// the store lookups match no element or fail, so the fields must stay assigned here.
		static CTFillStyleListImpl()
		{
			{
				global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.abjf();
				// A QName pairs a namespace URI with a local name; store lookups compare both
				// parts, so a child whose local name differs in spelling or case would not be
				// found by the no-fill methods.
				javax.xml.@namespace.QName qName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "noFill");
				global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTFillStyleListImpl.NoFillQName = qName;
			}
			{
				javax.xml.@namespace.QName qName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "solidFill");
				global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTFillStyleListImpl.SolidFillQName = qName;
			}
			{
				javax.xml.@namespace.QName qName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "gradFill");
				global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTFillStyleListImpl.GradFillQName = qName;
			}
			{
				javax.xml.@namespace.QName qName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "blipFill");
				global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTFillStyleListImpl.BlipFillQName = qName;
			}
			{
				javax.xml.@namespace.QName qName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "pattFill");
				global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTFillStyleListImpl.PattFillQName = qName;
			}
			{
				javax.xml.@namespace.QName qName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "grpFill");
				global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTFillStyleListImpl.GrpFillQName = qName;
			}
		}

		// Hands the schema type to the base unchanged. This class adds no state of its own, so
		// nothing else has to be set up before the accessors can be used.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CTFillStyleListImpl(org.apache.xmlbeans.SchemaType st) : base(st)
		{
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTNoFillProperties;>;")]
		public virtual global::java.util.List getNoFillList()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.impl.CTFillStyleListImpl$1NoFillList");
			}
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTNoFillProperties[] getNoFillArray()
		{
			// The monitor lock covers the whole read, so another thread holding the same monitor
			// cannot add or remove no-fill children between the search and the copy into the
			// array.
			lock (this.monitor())
			{
				// Runs inside the lock, so the orphan check and the store access that follows see
				// the same state of the object.
				this.check_orphaned();
				// A new list is made on each call, so the result is a separate snapshot; adding or
				// removing children later does not change an array already returned.
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				this.get_store().find_all_element_users(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTFillStyleListImpl.NoFillQName, arrayList);
				// The array is sized to exactly the number of children found, so List.toArray
				// stores the elements into this same array instead of allocating another one. Had
				// it been too small, result would stay full of nulls. With zero no-fill children
				// the method returns an empty array, not null.
				CTNoFillProperties[] result = new CTNoFillProperties[((global::java.util.List)arrayList).size()];
				((global::java.util.List)arrayList).toArray(result);
				return result;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTNoFillProperties getNoFillArray(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// The index counts only noFill children, not every child of the element. With two
				// no-fill children, i = 1 finds the second one, and i = 2 gets null back from
				// find_element_user.
				CTNoFillProperties target = (CTNoFillProperties)this.get_store().find_element_user(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTFillStyleListImpl.NoFillQName, i);
				// A null result means no element at that position; it is turned into
				// IndexOutOfBoundsException, so callers never receive null from this getter.
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfNoFillArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// The valid indices for the indexed no-fill methods run from 0 to this count minus
				// one; a count of 3 allows 0, 1 and 2.
				return this.get_store().count_elements(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTFillStyleListImpl.NoFillQName);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setNoFillArray(CTNoFillProperties[] ctnfparr)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Replaces the whole no-fill sequence with the array's elements through the base
				// class helper, so the count afterwards matches the array length. Children of the
				// other five kinds use different names and are not part of this call.
				this.arraySetterHelper(ctnfparr, global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTFillStyleListImpl.NoFillQName);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setNoFillArray(int i, CTNoFillProperties ctnfp)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Locates the existing element first; the setter never creates one, so i must be
				// below sizeOfNoFillArray or the next check throws.
				CTNoFillProperties target = (CTNoFillProperties)this.get_store().find_element_user(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTFillStyleListImpl.NoFillQName, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				// Copies the content of ctnfp into the element already in the tree through
				// XmlObject.set. The stored object stays the same instance, so references got
				// earlier from getNoFillArray still point at the updated element, and ctnfp itself
				// is not attached.
				target.set(ctnfp);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTNoFillProperties insertNewNoFill(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Creates a new, empty element at position i among the no-fill children. Elements
				// at i and above move up by one: with children at 0 and 1, inserting at 1 leaves
				// the old second child at index 2.
				CTNoFillProperties target = (CTNoFillProperties)this.get_store().insert_element_user(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTFillStyleListImpl.NoFillQName, i);
				// The new element is returned so the caller can fill in its content; it is already
				// part of the tree when this returns.
				return target;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTNoFillProperties addNewNoFill()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Appends after the last no-fill child, so the new element's index equals the
				// count before the call; with 2 children the new one lands at index 2.
				CTNoFillProperties target = (CTNoFillProperties)this.get_store().add_element_user(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTFillStyleListImpl.NoFillQName);
				return target;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeNoFill(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Removes the child at i among no-fill children only. Later children move down by
				// one, so removing index 0 of three makes the old index 1 become index 0; removing
				// several by ascending index therefore skips elements.
				this.get_store().remove_element(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTFillStyleListImpl.NoFillQName, i);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTSolidColorFillProperties;>;")]
		public virtual global::java.util.List getSolidFillList()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.impl.CTFillStyleListImpl$1SolidFillList");
			}
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTSolidColorFillProperties[] getSolidFillArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				// Collects only children named solidFill; children of the other kinds in the same
				// element are left out of this array.
				this.get_store().find_all_element_users(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTFillStyleListImpl.SolidFillQName, arrayList);
				// Sized to the found count so toArray fills this array in place; the cast to the
				// solid-color type relies on the store returning objects of that type for this
				// name.
				CTSolidColorFillProperties[] result = new CTSolidColorFillProperties[((global::java.util.List)arrayList).size()];
				((global::java.util.List)arrayList).toArray(result);
				return result;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTSolidColorFillProperties getSolidFillArray(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Zero-based among solidFill children; a null from the store for an index at or
				// past the count becomes IndexOutOfBoundsException on the next lines.
				CTSolidColorFillProperties target = (CTSolidColorFillProperties)this.get_store().find_element_user(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTFillStyleListImpl.SolidFillQName, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfSolidFillArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Counts solidFill children only; callers use it as the bound for the indexed get,
				// set, insert and remove methods of this kind.
				return this.get_store().count_elements(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTFillStyleListImpl.SolidFillQName);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSolidFillArray(CTSolidColorFillProperties[] ctscfparr)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Swaps the full solid-fill sequence for the given array in one call under the
				// lock, so readers holding the same monitor see either the old or the new
				// sequence.
				this.arraySetterHelper(ctscfparr, global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTFillStyleListImpl.SolidFillQName);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSolidFillArray(int i, CTSolidColorFillProperties ctscfp)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// The element must already exist; to grow the sequence, use insertNewSolidFill or
				// addNewSolidFill before setting by index.
				CTSolidColorFillProperties target = (CTSolidColorFillProperties)this.get_store().find_element_user(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTFillStyleListImpl.SolidFillQName, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				// Copies ctscfp's content into the element in place, so the element's position
				// among the solid fills does not change.
				target.set(ctscfp);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTSolidColorFillProperties insertNewSolidFill(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Inserts an empty solidFill before the element now at i; with three solid fills,
				// inserting at 0 moves the old indices 0, 1, 2 to 1, 2, 3.
				CTSolidColorFillProperties target = (CTSolidColorFillProperties)this.get_store().insert_element_user(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTFillStyleListImpl.SolidFillQName, i);
				return target;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTSolidColorFillProperties addNewSolidFill()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Appends an empty solidFill after the last one and returns it; the count from
				// sizeOfSolidFillArray goes up by one.
				CTSolidColorFillProperties target = (CTSolidColorFillProperties)this.get_store().add_element_user(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTFillStyleListImpl.SolidFillQName);
				return target;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeSolidFill(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Removing shifts later solid fills down by one index, so indices held from before
				// the call may now point at a different element.
				this.get_store().remove_element(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTFillStyleListImpl.SolidFillQName, i);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTGradientFillProperties;>;")]
		public virtual global::java.util.List getGradFillList()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.impl.CTFillStyleListImpl$1GradFillList");
			}
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTGradientFillProperties[] getGradFillArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				// Gathers the gradFill children into the list in one store call while the lock is
				// held.
				this.get_store().find_all_element_users(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTFillStyleListImpl.GradFillQName, arrayList);
				// Exact sizing makes toArray write into result itself; two gradient fills give an
				// array of length 2, none gives length 0.
				CTGradientFillProperties[] result = new CTGradientFillProperties[((global::java.util.List)arrayList).size()];
				((global::java.util.List)arrayList).toArray(result);
				return result;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTGradientFillProperties getGradFillArray(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Looks up the gradient fill at i; only gradFill children count toward the index,
				// whatever other fill kinds sit between them.
				CTGradientFillProperties target = (CTGradientFillProperties)this.get_store().find_element_user(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTFillStyleListImpl.GradFillQName, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfGradFillArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Gives the number of gradFill children; an element holding one gradient and two
				// solid fills returns 1 here.
				return this.get_store().count_elements(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTFillStyleListImpl.GradFillQName);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setGradFillArray(CTGradientFillProperties[] ctgfparr)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// The base class helper sets the gradient sequence to match the given array;
				// callers wanting to keep existing gradients must include them in the array.
				this.arraySetterHelper(ctgfparr, global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTFillStyleListImpl.GradFillQName);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setGradFillArray(int i, CTGradientFillProperties ctgfp)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Fetching the existing element first lets the method reject an out-of-range index
				// before any content is copied.
				CTGradientFillProperties target = (CTGradientFillProperties)this.get_store().find_element_user(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTFillStyleListImpl.GradFillQName, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				// Content is copied from ctgfp into the stored element; changing ctgfp afterwards
				// does not change the tree.
				target.set(ctgfp);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTGradientFillProperties insertNewGradFill(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// New empty gradient fill at position i among gradient fills; later gradient fills
				// move up by one index.
				CTGradientFillProperties target = (CTGradientFillProperties)this.get_store().insert_element_user(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTFillStyleListImpl.GradFillQName, i);
				return target;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTGradientFillProperties addNewGradFill()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Appended gradient fill, returned so the caller can set its stops and other
				// content on the live element.
				CTGradientFillProperties target = (CTGradientFillProperties)this.get_store().add_element_user(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTFillStyleListImpl.GradFillQName);
				return target;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeGradFill(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Drops the gradient fill at i; indices above it shift down by one.
				this.get_store().remove_element(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTFillStyleListImpl.GradFillQName, i);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTBlipFillProperties;>;")]
		public virtual global::java.util.List getBlipFillList()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.impl.CTFillStyleListImpl$1BlipFillList");
			}
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTBlipFillProperties[] getBlipFillArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				// Collects blipFill children; the returned array is built fresh on each call.
				this.get_store().find_all_element_users(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTFillStyleListImpl.BlipFillQName, arrayList);
				// Sized from the list so toArray fills result directly; with no picture fills the
				// result is an empty array.
				CTBlipFillProperties[] result = new CTBlipFillProperties[((global::java.util.List)arrayList).size()];
				((global::java.util.List)arrayList).toArray(result);
				return result;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTBlipFillProperties getBlipFillArray(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Index i is zero-based among blipFill children; a missing element comes back as
				// null and is turned into IndexOutOfBoundsException.
				CTBlipFillProperties target = (CTBlipFillProperties)this.get_store().find_element_user(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTFillStyleListImpl.BlipFillQName, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfBlipFillArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Count of picture fills, the upper bound for the indexed picture-fill methods.
				return this.get_store().count_elements(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTFillStyleListImpl.BlipFillQName);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setBlipFillArray(CTBlipFillProperties[] ctbfparr)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Replaces the picture-fill sequence as a whole through the base helper, holding
				// the lock for the whole replacement.
				this.arraySetterHelper(ctbfparr, global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTFillStyleListImpl.BlipFillQName);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setBlipFillArray(int i, CTBlipFillProperties ctbfp)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Finds the current picture fill at i; no new element is created when i is past
				// the end.
				CTBlipFillProperties target = (CTBlipFillProperties)this.get_store().find_element_user(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTFillStyleListImpl.BlipFillQName, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				// Overwrites the stored picture fill with a copy of ctbfp's content; the stored
				// element keeps its identity and position.
				target.set(ctbfp);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTBlipFillProperties insertNewBlipFill(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Inserts an empty picture fill at i; picture fills from i on move up one place.
				CTBlipFillProperties target = (CTBlipFillProperties)this.get_store().insert_element_user(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTFillStyleListImpl.BlipFillQName, i);
				return target;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTBlipFillProperties addNewBlipFill()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Appends an empty picture fill; its index is the count from before the call.
				CTBlipFillProperties target = (CTBlipFillProperties)this.get_store().add_element_user(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTFillStyleListImpl.BlipFillQName);
				return target;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeBlipFill(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Removes by name and index, so only the picture fill at i goes; other fill kinds
				// keep their places.
				this.get_store().remove_element(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTFillStyleListImpl.BlipFillQName, i);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTPatternFillProperties;>;")]
		public virtual global::java.util.List getPattFillList()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.impl.CTFillStyleListImpl$1PattFillList");
			}
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getPattFillArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				// Searches the store for pattFill children in the same way as the other array
				// getters, under the same lock.
				this.get_store().find_all_element_users(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTFillStyleListImpl.PattFillQName, arrayList);
				((global::java.util.List)arrayList).size();
				throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTPatternFillProperties");
			}
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getPattFillArray(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// DynamicCast checks the store's result against the pattern fill type named by the
				// string, resolved relative to this class, and the result is returned as object.
				// The null check that follows then maps an index past the end to
				// IndexOutOfBoundsException.
				object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTFillStyleListImpl.PattFillQName, i), typeof(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTFillStyleListImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPatternFillProperties");
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfPattFillArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Counts pattFill children by name alone, so it needs no pattern fill type and no
				// cast.
				return this.get_store().count_elements(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTFillStyleListImpl.PattFillQName);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPattFillArray(object ctpfparr)
		{
			// The cast to the pattern fill array type runs before the lock is taken, so an
			// argument of the wrong type fails without ever acquiring the monitor.
			object o = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctpfparr, typeof(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTFillStyleListImpl).TypeHandle, "[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPatternFillProperties;");
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.XmlObject[] srcArray;
				// A null argument stays null and goes to arraySetterHelper unchanged; a non-null
				// one must also be an XmlObject array.
				if (o != null)
				{
					srcArray = (o as global::org.apache.xmlbeans.XmlObject[]);
					if (srcArray == null)
					{
						// Raised when the argument passed the type-name cast yet is not an
						// XmlObject array, so arraySetterHelper is never given an object of the
						// wrong kind.
						throw new global::java.lang.IncompatibleClassChangeError();
					}
				}
				else
				{
					srcArray = null;
				}
				// Replaces the pattFill sequence with srcArray while the lock is still held.
				this.arraySetterHelper(srcArray, global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTFillStyleListImpl.PattFillQName);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPattFillArray(int i, object ctpfp)
		{
			// The cast result is discarded; the call only checks that ctpfp has the pattern fill
			// type, before the lock is taken.
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctpfp, typeof(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTFillStyleListImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPatternFillProperties");
			lock (this.monitor())
			{
				this.check_orphaned();
				// Looks up the existing pattern fill at i with the same type check as the indexed
				// getter.
				object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTFillStyleListImpl.PattFillQName, i), typeof(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTFillStyleListImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPatternFillProperties");
				// An index past the end gives null, and the method throws
				// IndexOutOfBoundsException here before going any further.
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTPatternFillProperties");
			}
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object insertNewPattFill(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Inserts an empty pattern fill at i and returns it as object after the type
				// check; callers cast it to the pattern fill type to set content.
				object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().insert_element_user(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTFillStyleListImpl.PattFillQName, i), typeof(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTFillStyleListImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPatternFillProperties");
				return target;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object addNewPattFill()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Appends an empty pattern fill, checked against the named type and returned as
				// object.
				object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().add_element_user(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTFillStyleListImpl.PattFillQName), typeof(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTFillStyleListImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPatternFillProperties");
				return target;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removePattFill(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Removal needs only the name and index, so it works without any cast; pattern
				// fills after i shift down one index.
				this.get_store().remove_element(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTFillStyleListImpl.PattFillQName, i);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTGroupFillProperties;>;")]
		public virtual global::java.util.List getGrpFillList()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.impl.CTFillStyleListImpl$1GrpFillList");
			}
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getGrpFillArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				// Finds all grpFill children with the same store call and lock as the other array
				// getters.
				this.get_store().find_all_element_users(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTFillStyleListImpl.GrpFillQName, arrayList);
				((global::java.util.List)arrayList).size();
				throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTGroupFillProperties");
			}
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getGrpFillArray(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// The group fill at i is checked by DynamicCast against the named group fill type
				// and handed back as object; a null result for an index past the end is turned
				// into IndexOutOfBoundsException below.
				object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTFillStyleListImpl.GrpFillQName, i), typeof(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTFillStyleListImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTGroupFillProperties");
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfGrpFillArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Count of grpFill children, found by name alone; zero when the element has none.
				return this.get_store().count_elements(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTFillStyleListImpl.GrpFillQName);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setGrpFillArray(object ctgfparr)
		{
			// Checks the argument against the group fill array type before the lock is taken, so a
			// bad argument fails early.
			object o = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctgfparr, typeof(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTFillStyleListImpl).TypeHandle, "[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTGroupFillProperties;");
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.XmlObject[] srcArray;
				// A null argument is passed on to the helper as null, while a non-null argument
				// that is not an XmlObject array throws IncompatibleClassChangeError.
				if (o != null)
				{
					srcArray = (o as global::org.apache.xmlbeans.XmlObject[]);
					if (srcArray == null)
					{
						throw new global::java.lang.IncompatibleClassChangeError();
					}
				}
				else
				{
					srcArray = null;
				}
				// Hands the checked array to the base helper, which replaces the grpFill sequence
				// under this object's lock.
				this.arraySetterHelper(srcArray, global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTFillStyleListImpl.GrpFillQName);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setGrpFillArray(int i, object ctgfp)
		{
			// Type check only; the value is discarded, and a wrong type fails here before the
			// lock.
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctgfp, typeof(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTFillStyleListImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTGroupFillProperties");
			lock (this.monitor())
			{
				this.check_orphaned();
				// Finds the group fill at i, with the same type check as the indexed getter.
				object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTFillStyleListImpl.GrpFillQName, i), typeof(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTFillStyleListImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTGroupFillProperties");
				// Null means no group fill at i, and the method throws IndexOutOfBoundsException
				// at this point.
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTGroupFillProperties");
			}
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object insertNewGrpFill(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// New empty group fill at i, returned as object; group fills from i on move up one
				// index.
				object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().insert_element_user(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTFillStyleListImpl.GrpFillQName, i), typeof(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTFillStyleListImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTGroupFillProperties");
				return target;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object addNewGrpFill()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Appended group fill, type-checked and returned as object for the caller to cast.
				object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().add_element_user(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTFillStyleListImpl.GrpFillQName), typeof(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTFillStyleListImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTGroupFillProperties");
				return target;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeGrpFill(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Removes the group fill at i by name and index; no type check is needed because
				// the element is never returned.
				this.get_store().remove_element(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTFillStyleListImpl.GrpFillQName, i);
			}
		}

		// Serialization constructor for the Serializable class: it passes the SerializationInfo
		// and StreamingContext to the base, which restores the state, since this class keeps none
		// of its own; HideFromJava keeps it out of the Java view of the type.
		[global::IKVM.Attributes.HideFromJava]
		protected CTFillStyleListImpl(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b) : base(a, b)
		{
		}
	}
}
