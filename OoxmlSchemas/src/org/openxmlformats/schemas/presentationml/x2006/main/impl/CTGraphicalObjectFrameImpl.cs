/*
 * Exposes a PresentationML graphic-frame element as a typed XmlBeans object with four
 * single-valued children: non-visual properties, a transform, the graphic, and an extension list.
 * Each accessor locks on monitor(), calls check_orphaned(), and then works on the store from
 * get_store(), finding children by one of four static qualified names built in the static
 * constructor. Each setter follows the same pattern: reuse the child at position 0 if present,
 * otherwise append one, then copy the argument in with set. Only the extension list has isSet and
 * unset operations; the other three children can only be read, replaced or added.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using j = java.lang;
using js = java.security;
using generic = System.Collections.Generic;

namespace org.openxmlformats.schemas.presentationml.x2006.main.impl
{
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "org.openxmlformats.schemas.presentationml.x2006.main.CTGraphicalObjectFrame" })]
	[Serializable]
	public class CTGraphicalObjectFrameImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.openxmlformats.schemas.presentationml.x2006.main.CTGraphicalObjectFrame, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Qualified name of the non-visual properties child. It is set once in the static
		// constructor and used by the get, set and addNew methods.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static readonly global::javax.xml.@namespace.QName NvGraphicFramePrQName;
		
		// Qualified name of the transform child. It uses the presentation namespace, even though
		// the mapped type comes from the DrawingML package.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static readonly global::javax.xml.@namespace.QName XfrmQName;
		
		// Qualified name of the graphic child. Unlike the other three names, it uses the DrawingML
		// namespace, so a graphic element written under the presentation namespace would not be
		// found.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static readonly global::javax.xml.@namespace.QName GraphicQName;
		
		// Qualified name of the optional extension list child in the presentation namespace.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static readonly global::javax.xml.@namespace.QName ExtLstQName;
		
		[System.Runtime.CompilerServices.SpecialName]
		[MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void uno()
		{
		}
		
		// Binds the instance to its schema type through the base class. All child data is reached
		// through the store, not through fields.
		[MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CTGraphicalObjectFrameImpl(global::org.apache.xmlbeans.SchemaType st)
			: base(st)
		{
		}
		
		[MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.presentationml.x2006.main.CTGraphicalObjectFrameNonVisual getNvGraphicFramePr()
		{
			lock (monitor())
			{
				check_orphaned();
				// Reads the first nvGraphicFramePr child and returns null when the frame has none,
				// so callers must handle a missing child.
				global::org.openxmlformats.schemas.presentationml.x2006.main.CTGraphicalObjectFrameNonVisual user = (global::org.openxmlformats.schemas.presentationml.x2006.main.CTGraphicalObjectFrameNonVisual)(object)((global::org.openxmlformats.schemas.presentationml.x2006.main.CTGraphicalObjectFrameNonVisual)get_store().find_element_user(NvGraphicFramePrQName, 0));
				if (user == null)
				{
					return null;
				}
				return user;
			}
		}
		
		[MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setNvGraphicFramePr(global::org.openxmlformats.schemas.presentationml.x2006.main.CTGraphicalObjectFrameNonVisual ctgofnv)
		{
			lock (monitor())
			{
				check_orphaned();
				// Find-or-append keeps at most one child from this path. An existing child is
				// overwritten in place, which keeps its position among its siblings; a child is
				// appended only when none exists.
				global::org.openxmlformats.schemas.presentationml.x2006.main.CTGraphicalObjectFrameNonVisual user = (global::org.openxmlformats.schemas.presentationml.x2006.main.CTGraphicalObjectFrameNonVisual)(object)((global::org.openxmlformats.schemas.presentationml.x2006.main.CTGraphicalObjectFrameNonVisual)get_store().find_element_user(NvGraphicFramePrQName, 0));
				if (user == null)
				{
					user = (global::org.openxmlformats.schemas.presentationml.x2006.main.CTGraphicalObjectFrameNonVisual)(object)((global::org.openxmlformats.schemas.presentationml.x2006.main.CTGraphicalObjectFrameNonVisual)get_store().add_element_user(NvGraphicFramePrQName));
				}
				// Copies the argument's content into the stored child, so the stored element stays
				// a separate object from ctgofnv.
				user.set(ctgofnv);
			}
		}
		
		[MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.presentationml.x2006.main.CTGraphicalObjectFrameNonVisual addNewNvGraphicFramePr()
		{
			lock (monitor())
			{
				check_orphaned();
				// Appends a new child without checking for an existing one. If a child already
				// exists, getNvGraphicFramePr still returns the earlier one.
				global::org.openxmlformats.schemas.presentationml.x2006.main.CTGraphicalObjectFrameNonVisual user = (global::org.openxmlformats.schemas.presentationml.x2006.main.CTGraphicalObjectFrameNonVisual)(object)((global::org.openxmlformats.schemas.presentationml.x2006.main.CTGraphicalObjectFrameNonVisual)get_store().add_element_user(NvGraphicFramePrQName));
				return user;
			}
		}
		
		[MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D getXfrm()
		{
			lock (monitor())
			{
				check_orphaned();
				// Reads the first xfrm child, or returns null when the frame has no transform.
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D user = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D)(object)((global::org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D)get_store().find_element_user(XfrmQName, 0));
				if (user == null)
				{
					return null;
				}
				return user;
			}
		}
		
		[MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setXfrm(global::org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D cttd)
		{
			lock (monitor())
			{
				check_orphaned();
				// Uses the same find-or-append as setNvGraphicFramePr, keyed on the xfrm name. The
				// content of cttd is copied into the stored child, not attached.
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D user = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D)(object)((global::org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D)get_store().find_element_user(XfrmQName, 0));
				if (user == null)
				{
					user = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D)(object)((global::org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D)get_store().add_element_user(XfrmQName));
				}
				user.set(cttd);
			}
		}
		
		[MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D addNewXfrm()
		{
			lock (monitor())
			{
				check_orphaned();
				// Appends a new, empty transform child every time it is called and returns it for
				// the caller to fill.
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D user = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D)(object)((global::org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D)get_store().add_element_user(XfrmQName));
				return user;
			}
		}
		
		[MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObject getGraphic()
		{
			lock (monitor())
			{
				check_orphaned();
				// Reads the first graphic child by its DrawingML-namespace name, or returns null
				// when none is present.
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObject user = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObject)(object)((global::org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObject)get_store().find_element_user(GraphicQName, 0));
				if (user == null)
				{
					return null;
				}
				return user;
			}
		}
		
		[MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setGraphic(global::org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObject ctgo)
		{
			lock (monitor())
			{
				check_orphaned();
				// Uses the same find-or-append as the other setters. An existing graphic child
				// keeps its place and receives a copy of ctgo's content.
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObject user = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObject)(object)((global::org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObject)get_store().find_element_user(GraphicQName, 0));
				if (user == null)
				{
					user = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObject)(object)((global::org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObject)get_store().add_element_user(GraphicQName));
				}
				user.set(ctgo);
			}
		}
		
		[MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObject addNewGraphic()
		{
			lock (monitor())
			{
				check_orphaned();
				// Appends a new, empty graphic child without checking for an existing one and
				// returns it.
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObject user = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObject)(object)((global::org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObject)get_store().add_element_user(GraphicQName));
				return user;
			}
		}
		
		[MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getExtLst()
		{
			lock (monitor())
			{
				check_orphaned();
				// Looks up the first extLst child and casts it at run time to the extension-list
				// type. The method returns object, so callers must cast the result themselves; the
				// result is null when the list is absent.
				object user = ByteCodeHelper.DynamicCast(get_store().find_element_user(ExtLstQName, 0), typeof(CTGraphicalObjectFrameImpl).TypeHandle, "org.openxmlformats.schemas.presentationml.x2006.main.CTExtensionListModify");
				if (user == null)
				{
					return null;
				}
				return user;
			}
		}
		
		[MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetExtLst()
		{
			lock (monitor())
			{
				check_orphaned();
				// True when any extLst child exists. Together with unsetExtLst, this makes the
				// extension list the only optional child handled here.
				return get_store().count_elements(ExtLstQName) != 0;
			}
		}
		
		[MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setExtLst(object ctelm)
		{
			// Checks the argument's type before the lock is taken, so a mismatched value fails
			// before the store is changed. A null value passes this check.
			ByteCodeHelper.DynamicCast(ctelm, typeof(CTGraphicalObjectFrameImpl).TypeHandle, "org.openxmlformats.schemas.presentationml.x2006.main.CTExtensionListModify");
			lock (monitor())
			{
				check_orphaned();
				// Find-or-append as for the other children. Both values are then treated as
				// XmlObject so that set can copy ctelm's content into the stored child.
				object user = ByteCodeHelper.DynamicCast(get_store().find_element_user(ExtLstQName, 0), typeof(CTGraphicalObjectFrameImpl).TypeHandle, "org.openxmlformats.schemas.presentationml.x2006.main.CTExtensionListModify");
				if (user == null)
				{
					user = ByteCodeHelper.DynamicCast(get_store().add_element_user(ExtLstQName), typeof(CTGraphicalObjectFrameImpl).TypeHandle, "org.openxmlformats.schemas.presentationml.x2006.main.CTExtensionListModify");
				}
				((global::org.apache.xmlbeans.XmlObject)user).set((global::org.apache.xmlbeans.XmlObject)ctelm);
			}
		}
		
		[MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object addNewExtLst()
		{
			lock (monitor())
			{
				check_orphaned();
				// Appends a new, empty extension list and returns it as object. Callers should
				// check isSetExtLst first if only one list is wanted.
				object user = ByteCodeHelper.DynamicCast(get_store().add_element_user(ExtLstQName), typeof(CTGraphicalObjectFrameImpl).TypeHandle, "org.openxmlformats.schemas.presentationml.x2006.main.CTExtensionListModify");
				return user;
			}
		}
		
		[MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetExtLst()
		{
			lock (monitor())
			{
				check_orphaned();
				// Removes the extLst child at position 0. If the frame had exactly one,
				// isSetExtLst is false afterwards.
				get_store().remove_element(ExtLstQName, 0);
			}
		}

		static CTGraphicalObjectFrameImpl()
		{
			// Calls the base type's abjf before the four qualified names are built. Every accessor
			// depends on these fields being set.
			global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.abjf();
			NvGraphicFramePrQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/presentationml/2006/main", "nvGraphicFramePr");
			XfrmQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/presentationml/2006/main", "xfrm");
			// The graphic child is the only name built with the DrawingML namespace; the other
			// three use the presentation namespace.
			GraphicQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "graphic");
			ExtLstQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/presentationml/2006/main", "extLst");
		}

		// Deserialization constructor that restores state through the base class. This class has
		// only static fields, so it adds nothing of its own.
		[HideFromJava]
		protected CTGraphicalObjectFrameImpl(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
    }
}
