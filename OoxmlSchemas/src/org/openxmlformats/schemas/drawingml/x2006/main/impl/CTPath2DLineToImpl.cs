/*
 * Exposes the single "pt" child element, an adjusted point in the DrawingML main namespace, of an
 * XML-backed line-to path segment. Each accessor takes the node's monitor and checks that the node
 * is still attached to its document. It then reads or writes the child through the underlying
 * store, so the typed object works on the XML tree itself.
 */
using System;

namespace org.openxmlformats.schemas.drawingml.x2006.main.impl
{
	[global::IKVM.Attributes.Implements(new string[] { "org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DLineTo" })]
	[global::IKVM.Attributes.SourceFile(null)]
	[global::System.Serializable]
	public class CTPath2DLineToImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPath2DLineTo, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Binds this object to its schema type; the store that later accessors use comes from the
		// base class.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CTPath2DLineToImpl(global::org.apache.xmlbeans.SchemaType st)
			: base(st)
		{
		}

		// Returns the first "pt" child as a live node, so edits to the result change the document;
		// returns null when the segment has no point yet.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTAdjPoint2D getPt()
		{
			// All store access below happens while holding this monitor, which is shared with the
			// underlying store.
			System.Object obj = this.monitor();
			lock (obj)
			{
				// Stops here if this object has been detached from its document, before any store
				// access.
				this.check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTAdjPoint2D cTAdjPoint2D = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTAdjPoint2D)this.get_store().find_element_user(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTPath2DLineToImpl.PtQName, 0);
				if (cTAdjPoint2D == null)
				{
					System.Object obj2 = null;
					return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTAdjPoint2D)obj2;
				}
				return cTAdjPoint2D;
			}
		}

		// Writes ctapd's value into the "pt" child, creating that child first when it is missing,
		// so repeated calls still leave one point rather than several.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPt(global::org.openxmlformats.schemas.drawingml.x2006.main.CTAdjPoint2D ctapd)
		{
			System.Object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTAdjPoint2D cTAdjPoint2D = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTAdjPoint2D)this.get_store().find_element_user(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTPath2DLineToImpl.PtQName, 0);
				if (cTAdjPoint2D == null)
				{
					cTAdjPoint2D = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTAdjPoint2D)this.get_store().add_element_user(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTPath2DLineToImpl.PtQName);
				}
				// The stored element takes a copy of the argument's value; ctapd itself is not
				// inserted into the tree.
				cTAdjPoint2D.set(ctapd);
			}
		}

		// Appends a new empty "pt" element without checking for an existing one; getPt and setPt
		// keep working on index 0.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTAdjPoint2D addNewPt()
		{
			System.Object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTAdjPoint2D cTAdjPoint2D = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTAdjPoint2D)this.get_store().add_element_user(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTPath2DLineToImpl.PtQName);
				return cTAdjPoint2D;
			}
		}

		// Builds the element name once per type; every accessor matches children by this QName, so
		// it has to be assigned before any instance is used.
		static CTPath2DLineToImpl()
		{
			global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.abjf();
			global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTPath2DLineToImpl.PtQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "pt");
		}

		[global::IKVM.Attributes.HideFromJava]
		protected CTPath2DLineToImpl(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b)
			: base(a, b)
		{
		}

		// Qualified name that all instances use for their "pt" lookups.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName PtQName;
	}
}
