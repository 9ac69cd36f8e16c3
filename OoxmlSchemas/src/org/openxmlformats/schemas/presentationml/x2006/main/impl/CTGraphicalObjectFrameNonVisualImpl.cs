/*
 * Exposes the three child elements of a graphical object frame's non-visual properties (cNvPr,
 * cNvGraphicFramePr and nvPr) as typed get, set and add-new accessors over the XmlBeans store
 * returned by get_store(). Every accessor locks the object's monitor and calls check_orphaned
 * before it touches the store. Getters and setters work on the first matching child (index 0),
 * while the add-new accessors always append. The static constructor builds the three qualified
 * names that every accessor passes to the store.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;

using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using org.openxmlformats.schemas.drawingml.x2006.main;
using CTApplicationNonVisualDrawingProps = org.openxmlformats.schemas.presentationml.x2006.main.CTApplicationNonVisualDrawingProps;
using CTGraphicalObjectFrameNonVisual = org.openxmlformats.schemas.presentationml.x2006.main.CTGraphicalObjectFrameNonVisual;
using CTNonVisualDrawingProps = org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingProps;
using CTNonVisualGraphicFrameProperties = org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualGraphicFrameProperties;

namespace org.openxmlformats.schemas.presentationml.x2006.main.impl
{
	/// <summary>
	/// Implementation of the CTGraphicalObjectFrameNonVisual complex type.
	/// </summary>
	[Implements(new System.String[]{"org.openxmlformats.schemas.presentationml.x2006.main.CTGraphicalObjectFrameNonVisual"})]
	[SourceFile(null)]
	[Serializable]
	public class CTGraphicalObjectFrameNonVisualImpl : XmlComplexContentImpl, CTGraphicalObjectFrameNonVisual, XmlObject, XmlTokenSource
	{
		// Qualified name of the cNvPr child, used for every lookup and append of that element;
		// assigned once in the static constructor.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName cNvPrName;

		// Qualified name of the cNvGraphicFramePr child, used the same way as cNvPrName.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName cNvGraphicFramePrName;

		// Qualified name of the nvPr child, used the same way as cNvPrName.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName nvPrName;

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
public static void uns()
	{
	}

		// Wraps an instance of the given schema type; this class adds no instance fields, so all
		// state lives in the base class and its store.
		[MethodImpl(MethodImplOptions.NoInlining)]
public CTGraphicalObjectFrameNonVisualImpl(SchemaType st)
			: base(st)
		{
		}

		
		/// <summary>
/// Gets the "cNvPr" element.
/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
public virtual CTNonVisualDrawingProps getCNvPr()
		{
			// Every accessor in this class locks the same monitor, so this lookup cannot
			// interleave with a setter or add-new call on the same object.
			lock (monitor())
			{
				check_orphaned();
				// Only the first cNvPr child (index 0) is seen; when none exists the method
				// returns null instead of creating one.
				CTNonVisualDrawingProps target = (CTNonVisualDrawingProps)get_store().find_element_user(cNvPrName, 0);
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}
		
		/// <summary>
/// Sets the "cNvPr" element.
/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void setCNvPr(CTNonVisualDrawingProps ctnvdp)
		{
			lock (monitor())
			{
				check_orphaned();
				// Reuses the first existing cNvPr if there is one, so repeated calls replace its
				// content instead of adding more elements; because the lookup and the append share
				// one lock, two concurrent setters cannot both append.
				CTNonVisualDrawingProps target = (CTNonVisualDrawingProps)get_store().find_element_user(cNvPrName, 0);
				if (target == null)
				{
					target = (CTNonVisualDrawingProps)get_store().add_element_user(cNvPrName);
				}
				// Applies the argument's content to the stored child, whether it was found or just
				// appended.
				target.set(ctnvdp);
			}
		}
		
		/// <summary>
/// Appends and returns a new empty "cNvPr" element.
/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
public virtual CTNonVisualDrawingProps addNewCNvPr()
		{
			lock (monitor())
			{
				check_orphaned();
				// Appends unconditionally: if a cNvPr already exists this adds another one, and
				// getCNvPr and setCNvPr keep working on the first.
				CTNonVisualDrawingProps target = (CTNonVisualDrawingProps)get_store().add_element_user(cNvPrName);
				return target;
			}
		}
		
		/// <summary>
/// Gets the "cNvGraphicFramePr" element.
/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
public virtual CTNonVisualGraphicFrameProperties getCNvGraphicFramePr()
		{
			lock (monitor())
			{
				check_orphaned();
				// Same first-match lookup as getCNvPr: returns null when no cNvGraphicFramePr is
				// present.
				CTNonVisualGraphicFrameProperties target = (CTNonVisualGraphicFrameProperties)get_store().find_element_user(cNvGraphicFramePrName, 0);
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}
		
		/// <summary>
/// Sets the "cNvGraphicFramePr" element.
/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void setCNvGraphicFramePr(CTNonVisualGraphicFrameProperties ctnvgfp)
		{
			lock (monitor())
			{
				check_orphaned();
				// Find-or-append under the lock, as in setCNvPr; on an object without this child,
				// a call creates exactly one.
				CTNonVisualGraphicFrameProperties target = (CTNonVisualGraphicFrameProperties)get_store().find_element_user(cNvGraphicFramePrName, 0);
				if (target == null)
				{
					target = (CTNonVisualGraphicFrameProperties)get_store().add_element_user(cNvGraphicFramePrName);
				}
				target.set(ctnvgfp);
			}
		}
		
		/// <summary>
/// Appends and returns a new empty "cNvGraphicFramePr" element.
/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
public virtual CTNonVisualGraphicFrameProperties addNewCNvGraphicFramePr()
		{
			lock (monitor())
			{
				check_orphaned();
				// Like addNewCNvPr, this appends even when a cNvGraphicFramePr is already present.
				CTNonVisualGraphicFrameProperties target = (CTNonVisualGraphicFrameProperties)get_store().add_element_user(cNvGraphicFramePrName);
				return target;
			}
		}
		
		/// <summary>
/// Gets the "nvPr" element.
/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
public virtual CTApplicationNonVisualDrawingProps getNvPr()
		{
			lock (monitor())
			{
				check_orphaned();
				// Returns the first nvPr child, or null when there is none; nothing is created.
				CTApplicationNonVisualDrawingProps target = (CTApplicationNonVisualDrawingProps)get_store().find_element_user(nvPrName, 0);
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}
		
		/// <summary>
/// Sets the "nvPr" element.
/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void setNvPr(CTApplicationNonVisualDrawingProps ctanvdp)
		{
			lock (monitor())
			{
				check_orphaned();
				// Same find-or-append pattern as the other setters, keyed on nvPrName.
				CTApplicationNonVisualDrawingProps target = (CTApplicationNonVisualDrawingProps)get_store().find_element_user(nvPrName, 0);
				if (target == null)
				{
					target = (CTApplicationNonVisualDrawingProps)get_store().add_element_user(nvPrName);
				}
				target.set(ctanvdp);
			}
		}
		
		/// <summary>
/// Appends and returns a new empty "nvPr" element.
/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
public virtual CTApplicationNonVisualDrawingProps addNewNvPr()
		{
			lock (monitor())
			{
				check_orphaned();
				// Always appends a new nvPr, whether or not one already exists.
				CTApplicationNonVisualDrawingProps target = (CTApplicationNonVisualDrawingProps)get_store().add_element_user(nvPrName);
				return target;
			}
		}

		// Runs once before the type is first used, so the QName fields are set before any accessor
		// hands them to the store.
		static CTGraphicalObjectFrameNonVisualImpl()
		{
			XmlComplexContentImpl.abjf();
			cNvPrName = new QName("http://schemas.openxmlformats.org/presentationml/2006/main", "cNvPr");
			cNvGraphicFramePrName = new QName("http://schemas.openxmlformats.org/presentationml/2006/main", "cNvGraphicFramePr");
			nvPrName = new QName("http://schemas.openxmlformats.org/presentationml/2006/main", "nvPr");
		}

		// Serialization constructor used when an instance is rebuilt from SerializationInfo; it
		// only forwards to the base.
		[HideFromJava]
		protected CTGraphicalObjectFrameNonVisualImpl(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
