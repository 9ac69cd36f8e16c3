/*
 * Manages the repeated "pt" children of an XML-backed quadratic Bezier path segment, each child an
 * adjusted point in the DrawingML main namespace. The outer class performs the store work: under
 * the node's monitor, and after checking that the node is still attached, it counts, finds,
 * inserts, replaces or removes "pt" elements by index. The nested PtList wraps those indexed
 * methods as a java.util.List that copies nothing, so it always shows the current children.
 * getPtArray() instead returns a fixed snapshot.
 */
using System;

namespace org.openxmlformats.schemas.drawingml.x2006.main.impl
{
	[global::IKVM.Attributes.Implements(new string[] { "org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DQuadBezierTo" })]
	[global::IKVM.Attributes.SourceFile(null)]
	[global::System.Serializable]
	public class CTPath2DQuadBezierToImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DQuadBezierTo, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// List adapter returned by getPtList; AbstractList derives iteration and searching from
		// get and size, so each of those reads the store anew.
		private class PtList : global::java.util.AbstractList
		{
			/// <summary>
			/// Bezier segment that backs this list; the constructor assigns it.
			/// </summary>
			internal CTPath2DQuadBezierToImpl owner;

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override object remove(int i)
			{
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTAdjPoint2D ptArray = this.owner.getPtArray(i);
				this.owner.removePt(i);
				return ptArray;
			}

			/// <summary>
			/// Inserts an empty point at i, shifting later points up, then writes j's value into
			/// it; j itself is not attached to the tree.
			/// </summary>
			public void add(int i, global::org.openxmlformats.schemas.drawingml.x2006.main.CTAdjPoint2D j)
			{
				this.owner.insertNewPt(i).set(j);
			}

			/// <summary>
			/// Reads the old point at i first so it can be returned, then overwrites the stored
			/// point with j; a missing index throws before any change.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public global::org.openxmlformats.schemas.drawingml.x2006.main.CTAdjPoint2D set(int i, global::org.openxmlformats.schemas.drawingml.x2006.main.CTAdjPoint2D j)
			{
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTAdjPoint2D ptArray = this.owner.getPtArray(i);
				this.owner.setPtArray(i, j);
				return ptArray;
			}

			/// <summary>
			/// An index with no point behind it throws IndexOutOfBoundsException from
			/// getPtArray(int).
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override object get(int i)
			{
				return this.owner.getPtArray(i);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal PtList(CTPath2DQuadBezierToImpl j)
			{
				owner = j;
			}

			/// <summary>
			/// Recounts the "pt" children each time, so the size reflects edits made through any
			/// route.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override int size()
			{
				return this.owner.sizeOfPtArray();
			}

			/// <summary>
			/// Untyped overload from AbstractList that casts b to CTAdjPoint2D and forwards it; any
			/// other type fails at the cast.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override void add(int a, object b)
			{
				this.add(a, (global::org.openxmlformats.schemas.drawingml.x2006.main.CTAdjPoint2D)b);
			}

			/// <summary>
			/// Typed forwarding for set, returning the replaced point as an object.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override object set(int a, object b)
			{
				return this.set(a, (global::org.openxmlformats.schemas.drawingml.x2006.main.CTAdjPoint2D)b);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CTPath2DQuadBezierToImpl(global::org.apache.xmlbeans.SchemaType st)
			: base(st)
		{
		}

		// Hands out a new list view per call; because the view reads through this object, it keeps
		// reflecting later inserts and removals.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTAdjPoint2D;>;")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getPtList()
		{
			System.Object obj = this.monitor();
			global::java.util.List result;
			lock (obj)
			{
				this.check_orphaned();
				global::java.util.AbstractList abstractList = new global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTPath2DQuadBezierToImpl.PtList(this);
				result = abstractList;
			}
			return result;
		}

		// Copies the current set of point references into a new array; later additions or removals
		// do not change its length, though the elements remain live nodes.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTAdjPoint2D[] getPtArray()
		{
			System.Object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				this.get_store().find_all_element_users(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTPath2DQuadBezierToImpl.PtQName, arrayList);
				// Exact sizing lets toArray fill this array; a segment with no points yields an
				// empty array.
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTAdjPoint2D[] array = new global::org.openxmlformats.schemas.drawingml.x2006.main.CTAdjPoint2D[arrayList.size()];
				arrayList.toArray(array);
				return array;
			}
		}

		// Returns the live i-th point; a null from the store is turned into
		// IndexOutOfBoundsException, so callers never receive null here.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTAdjPoint2D getPtArray(int i)
		{
			System.Object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTAdjPoint2D cTAdjPoint2D = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTAdjPoint2D)this.get_store().find_element_user(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTPath2DQuadBezierToImpl.PtQName, i);
				if (cTAdjPoint2D == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return cTAdjPoint2D;
			}
		}

		// Number of "pt" children at this moment; with two points, valid indexes are 0 and 1.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfPtArray()
		{
			System.Object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				return this.get_store().count_elements(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTPath2DQuadBezierToImpl.PtQName);
			}
		}

		// Replaces all "pt" children with the given array through the base-class helper.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPtArray(global::org.openxmlformats.schemas.drawingml.x2006.main.CTAdjPoint2D[] ctapdarr)
		{
			System.Object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				this.arraySetterHelper(ctapdarr, global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTPath2DQuadBezierToImpl.PtQName);
			}
		}

		// Overwrites an existing point only; it never appends, so i must be below sizeOfPtArray.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPtArray(int i, global::org.openxmlformats.schemas.drawingml.x2006.main.CTAdjPoint2D ctapd)
		{
			System.Object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTAdjPoint2D cTAdjPoint2D = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTAdjPoint2D)this.get_store().find_element_user(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTPath2DQuadBezierToImpl.PtQName, i);
				if (cTAdjPoint2D == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				cTAdjPoint2D.set(ctapd);
			}
		}

		// Creates an empty point at position i and returns it to be filled; PtList.add relies on
		// receiving the new node.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTAdjPoint2D insertNewPt(int i)
		{
			System.Object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTAdjPoint2D cTAdjPoint2D = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTAdjPoint2D)this.get_store().insert_element_user(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTPath2DQuadBezierToImpl.PtQName, i);
				return cTAdjPoint2D;
			}
		}

		// Appends an empty point after the existing ones and returns it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTAdjPoint2D addNewPt()
		{
			System.Object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTAdjPoint2D cTAdjPoint2D = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTAdjPoint2D)this.get_store().add_element_user(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTPath2DQuadBezierToImpl.PtQName);
				return cTAdjPoint2D;
			}
		}

		// Deletes the i-th point; following points move down one index.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removePt(int i)
		{
			System.Object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				this.get_store().remove_element(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTPath2DQuadBezierToImpl.PtQName, i);
			}
		}

		// Sets the shared "pt" name before any accessor can run.
		static CTPath2DQuadBezierToImpl()
		{
			global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.abjf();
			global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTPath2DQuadBezierToImpl.PtQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "pt");
		}

		[global::IKVM.Attributes.HideFromJava]
		protected CTPath2DQuadBezierToImpl(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b)
			: base(a, b)
		{
		}

		// Element name matched by every store call in this class.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName PtQName;
	}
}
