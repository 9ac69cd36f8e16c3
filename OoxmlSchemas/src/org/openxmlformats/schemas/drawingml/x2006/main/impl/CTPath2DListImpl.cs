/*
 * Manages the repeated "path" children of a DrawingML path-list element, by index, as an array
 * snapshot, or through a java.util.List. Each store operation in CTPath2DListImpl takes the node's
 * monitor and checks that the node is still attached. It then finds, inserts, counts or removes
 * elements matching PathQName. Path2DListView holds no data of its own: every call goes back to
 * its owner's indexed methods, so it reflects the current children, including changes made through
 * the array methods. An index with no path behind it makes get, set and remove throw
 * IndexOutOfBoundsException from the owner's lookup.
 */
using System;

namespace org.openxmlformats.schemas.drawingml.x2006.main.impl
{
	/// <summary>
	/// List view handed out by getPathList; AbstractList builds iteration, contains and similar
	/// operations on top of get and size, so those also read the store one element at a time.
	/// </summary>
	[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTPath2D;>;")]
	[global::IKVM.Attributes.EnclosingMethod("org.openxmlformats.schemas.drawingml.x2006.main.impl.CTPath2DListImpl", "getPathList", "()Ljava.util.List;")]
	[global::IKVM.Attributes.SourceFile(null)]
	internal sealed class Path2DListView : global::java.util.AbstractList
	{
		/// <summary>
		/// Path list that backs this view; the constructor sets it once.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		internal CTPath2DListImpl owner;

		/// <summary>
		/// Fetches the element before removing it so the caller receives the removed path; for
		/// paths [A, B, C], remove(1) returns B and leaves [A, C].
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object remove(int a)
		{
			global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2D cTPath2D = this.owner.getPathArray(a);
			this.owner.removePath(a);
			return cTPath2D;
		}

		/// <summary>
		/// Inserts a new empty path at index a, so later paths shift up by one, and then copies b's
		/// value into it; b itself does not become part of the tree.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void add(int a, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2D b)
		{
			this.owner.insertNewPath(a).set(b);
		}

		/// <summary>
		/// Reads the element currently at a before overwriting it, so the caller gets what was
		/// there; an index with no path throws before anything is written.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2D set(int a, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2D b)
		{
			global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2D cTPath2D = this.owner.getPathArray(a);
			this.owner.setPathArray(a, b);
			return cTPath2D;
		}

		/// <summary>
		/// Leaves bounds checking to the owner: when no path exists at a, getPathArray throws
		/// IndexOutOfBoundsException rather than returning null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object get(int a)
		{
			return this.owner.getPathArray(a);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal Path2DListView(CTPath2DListImpl a)
		{
			owner = a;
		}

		/// <summary>
		/// Counts the store's "path" children on every call, so the size follows inserts and
		/// removals made through any route.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override int size()
		{
			return this.owner.sizeOfPathArray();
		}

		/// <summary>
		/// Untyped overload required by AbstractList; it narrows b to CTPath2D and forwards it, so
		/// a value of another type fails at the cast.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void add(int a, object b)
		{
			this.add(a, (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2D)b);
		}

		/// <summary>
		/// Same narrowing for set; the replaced path is returned as an object.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object set(int a, object b)
		{
			return this.set(a, (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2D)b);
		}
	}

	[global::IKVM.Attributes.Implements(new string[] { "org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DList" })]
	[global::IKVM.Attributes.SourceFile(null)]
	[global::System.Serializable]
	public class CTPath2DListImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DList, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Returns the live i-th path node; a null from the store means there is no such index and
		// becomes IndexOutOfBoundsException, unlike the optional single-child getters that return
		// null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2D getPathArray(int i)
		{
			System.Object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2D cTPath2D = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2D)this.get_store().find_element_user(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTPath2DListImpl.PathQName, i);
				if (cTPath2D == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return cTPath2D;
			}
		}

		// Overwrites the contents of an existing path and never creates one, so i must be below
		// sizeOfPathArray; with three paths, i = 3 throws.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPathArray(int i, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2D ctpd)
		{
			System.Object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2D cTPath2D = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2D)this.get_store().find_element_user(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTPath2DListImpl.PathQName, i);
				if (cTPath2D == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				cTPath2D.set(ctpd);
			}
		}

		// Creates an empty path at position i among the "path" children and returns it for the
		// caller to fill; Path2DListView.add depends on getting this new node back.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2D insertNewPath(int i)
		{
			System.Object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2D cTPath2D = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2D)this.get_store().insert_element_user(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTPath2DListImpl.PathQName, i);
				return cTPath2D;
			}
		}

		// Deletes the i-th path, and the paths after it move down one index.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removePath(int i)
		{
			System.Object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				this.get_store().remove_element(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTPath2DListImpl.PathQName, i);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfPathArray()
		{
			System.Object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				return this.get_store().count_elements(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTPath2DListImpl.PathQName);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CTPath2DListImpl(global::org.apache.xmlbeans.SchemaType st)
			: base(st)
		{
		}

		// Creates a new view object on each call; the view copies nothing, so it stays current,
		// unlike the array returned by getPathArray().
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTPath2D;>;")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getPathList()
		{
			System.Object obj = this.monitor();
			global::java.util.List obj2;
			lock (obj)
			{
				this.check_orphaned();
				obj2 = new global::org.openxmlformats.schemas.drawingml.x2006.main.impl.Path2DListView(this);
			}
			return obj2;
		}

		// Snapshot: gathers every current path into a new array, which does not grow or shrink
		// with later edits even though the nodes it holds are the live ones.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2D[] getPathArray()
		{
			System.Object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				this.get_store().find_all_element_users(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTPath2DListImpl.PathQName, arrayList);
				// Sized to the exact count so that toArray fills this array; with no paths the
				// result is an empty array, not null.
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2D[] array = new global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2D[arrayList.size()];
				arrayList.toArray(array);
				return array;
			}
		}

		// Replaces the whole set of "path" children with the given array through the base-class
		// helper.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPathArray(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2D[] ctpdarr)
		{
			System.Object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				this.arraySetterHelper(ctpdarr, global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTPath2DListImpl.PathQName);
			}
		}

		// Appends a new empty path after the existing ones and returns it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2D addNewPath()
		{
			System.Object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2D cTPath2D = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2D)this.get_store().add_element_user(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTPath2DListImpl.PathQName);
				return cTPath2D;
			}
		}

		// Assigns the shared element name before any accessor can run.
		static CTPath2DListImpl()
		{
			global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.abjf();
			global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTPath2DListImpl.PathQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "path");
		}

		[global::IKVM.Attributes.HideFromJava]
		protected CTPath2DListImpl(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b)
			: base(a, b)
		{
		}

		// Element name that every store call in this class matches.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName PathQName;
	}
}
