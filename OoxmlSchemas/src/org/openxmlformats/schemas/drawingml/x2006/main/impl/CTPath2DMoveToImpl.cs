/*
 * Gives typed access to the one "pt" child, an adjusted point in the DrawingML main namespace, of
 * an XML-backed move-to path segment. Every accessor takes the node's monitor and checks that the
 * node is still attached. It then looks up or adds the child in the underlying store, so results
 * are live nodes of the tree rather than copies.
 */
using System;

namespace org.openxmlformats.schemas.drawingml.x2006.main.impl
{
	[global::IKVM.Attributes.Implements(new string[] { "org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DMoveTo" })]
	[global::IKVM.Attributes.SourceFile(null)]
	[global::System.Serializable]
	public class CTPath2DMoveToImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DMoveTo, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CTPath2DMoveToImpl(global::org.apache.xmlbeans.SchemaType st)
			: base(st)
		{
		}

		// Returns the first "pt" child, or null when this segment has no point; edits to the
		// returned node go straight into the document.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTAdjPoint2D getPt()
		{
			// Store access is done while holding the monitor shared with the underlying store.
			System.Object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTAdjPoint2D cTAdjPoint2D = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTAdjPoint2D)this.get_store().find_element_user(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTPath2DMoveToImpl.PtQName, 0);
				if (cTAdjPoint2D == null)
				{
					System.Object obj2 = null;
					return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTAdjPoint2D)obj2;
				}
				return cTAdjPoint2D;
			}
		}

		// Looks for an existing point and reuses it, adding a "pt" child only when none is found,
		// so the segment never gains a second point through this method.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPt(global::org.openxmlformats.schemas.drawingml.x2006.main.CTAdjPoint2D ctapd)
		{
			System.Object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTAdjPoint2D cTAdjPoint2D = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTAdjPoint2D)this.get_store().find_element_user(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTPath2DMoveToImpl.PtQName, 0);
				if (cTAdjPoint2D == null)
				{
					cTAdjPoint2D = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTAdjPoint2D)this.get_store().add_element_user(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTPath2DMoveToImpl.PtQName);
				}
				// Copies ctapd's value into the stored node; the argument object is not placed in
				// the tree.
				cTAdjPoint2D.set(ctapd);
			}
		}

		// Adds a further empty "pt" child whether or not one exists; the single-point accessors go
		// on reading index 0.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTAdjPoint2D addNewPt()
		{
			System.Object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTAdjPoint2D cTAdjPoint2D = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTAdjPoint2D)this.get_store().add_element_user(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTPath2DMoveToImpl.PtQName);
				return cTAdjPoint2D;
			}
		}

		// Assigns the element name used by all accessors; it must be set before any lookup.
		static CTPath2DMoveToImpl()
		{
			global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.abjf();
			global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTPath2DMoveToImpl.PtQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "pt");
		}

		[global::IKVM.Attributes.HideFromJava]
		protected CTPath2DMoveToImpl(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b)
			: base(a, b)
		{
		}

		// Qualified name of the "pt" child, shared by all instances.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName PtQName;
	}
}
