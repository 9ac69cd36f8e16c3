/*
 * Exposes a scatter-chart XML element as typed accessors over its child elements: a single
 * scatterStyle, an optional varyColors flag, repeated ser series, optional dLbls, repeated axId
 * entries and an optional extLst. Every accessor takes the lock from monitor(), calls
 * check_orphaned, and then reads or edits the element store from get_store(). The store finds
 * children by the qualified names built once in the static constructor. Single children are read
 * at index 0; set creates the child when it is missing, while addNew appends without looking.
 * Indexed getters and setters for repeated children throw IndexOutOfBoundsException when no child
 * sits at the index.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.chart.impl
{
	using System;
	using System.Runtime.CompilerServices;

	using IKVM.Attributes;

	using Namespace = javax.xml.@namespace.QName;
	using SchemaType = org.apache.xmlbeans.SchemaType;
	using org.apache.xmlbeans.impl.values;

	/// <summary>
	/// An XML CT_ScatterChart(@http://schemas.openxmlformats.org/drawingml/2006/chart).
	/// 
	/// This is a complex type.
	/// </summary>
	[Serializable]
	[Implements(new string[] { "org.openxmlformats.schemas.drawingml.x2006.chart.CTScatterChart" })]
	[SourceFile(null)]
	public class CTScatterChartImpl : XmlComplexContentImpl, CTScatterChart
	{
		// Qualified name used to find the scatterStyle child. It and the five names below are
		// assigned once in the static constructor and shared by every instance.
		[Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
		private static readonly Namespace ScatterStyleName;
		[Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
		private static readonly Namespace VaryColorsName;
		// Name shared by every ser accessor; the store can hold any number of children under it.
		[Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
		private static readonly Namespace SerName;
		[Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
		private static readonly Namespace DLblsName;
		// Name shared by every axId accessor; like ser, it may repeat.
		[Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
		private static readonly Namespace AxIdName;
		[Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
		private static readonly Namespace ExtLstName;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void ren()
		{
		}

		// Assigns every qualified name before any instance accessor can run, so no lookup sees a
		// null name.
		static CTScatterChartImpl()
		{
			XmlComplexContentImpl.abjf();
			ScatterStyleName = new Namespace("http://schemas.openxmlformats.org/drawingml/2006/chart", "scatterStyle");
			VaryColorsName = new Namespace("http://schemas.openxmlformats.org/drawingml/2006/chart", "varyColors");
			SerName = new Namespace("http://schemas.openxmlformats.org/drawingml/2006/chart", "ser");
			DLblsName = new Namespace("http://schemas.openxmlformats.org/drawingml/2006/chart", "dLbls");
			AxIdName = new Namespace("http://schemas.openxmlformats.org/drawingml/2006/chart", "axId");
			ExtLstName = new Namespace("http://schemas.openxmlformats.org/drawingml/2006/chart", "extLst");
		}

		// Binds the instance to the given schema type through the base constructor; the element
		// store is reached later through get_store.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CTScatterChartImpl(SchemaType st) : base(st)
		{
		}

		// Serialization constructor; all state is restored by the base class.
		[HideFromJava]
		protected CTScatterChartImpl(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTScatterStyle getScatterStyle()
		{
			// Holding the monitor keeps the find-and-return sequence from interleaving with other
			// accessors that use the same monitor.
			lock (monitor())
			{
				check_orphaned();
				// Index 0 asks for the first matching child, and the store yields null when there
				// is none, so a missing scatterStyle returns null instead of throwing.
				CTScatterStyle target = (CTScatterStyle)get_store().find_element_user(ScatterStyleName, 0);
				return target == null ? null : target;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setScatterStyle(CTScatterStyle ctss)
		{
			lock (monitor())
			{
				check_orphaned();
				// Reuses the existing first child, or appends one if none exists, and then applies
				// set with ctss to the stored element, not to ctss itself.
				CTScatterStyle target = (CTScatterStyle)get_store().find_element_user(ScatterStyleName, 0);
				if (target == null)
				{
					target = (CTScatterStyle)get_store().add_element_user(ScatterStyleName);
				}
				target.set(ctss);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTScatterStyle addNewScatterStyle()
		{
			lock (monitor())
			{
				check_orphaned();
				// Appends without checking for an existing scatterStyle. Calling this when one
				// already exists leaves two, and getScatterStyle keeps returning the first.
				CTScatterStyle target = (CTScatterStyle)get_store().add_element_user(ScatterStyleName);
				return target;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTBoolean getVaryColors()
		{
			lock (monitor())
			{
				check_orphaned();
				CTBoolean target = (CTBoolean)get_store().find_element_user(VaryColorsName, 0);
				return target == null ? null : target;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetVaryColors()
		{
			lock (monitor())
			{
				check_orphaned();
				// True for one or more varyColors children, not only for exactly one.
				return get_store().count_elements(VaryColorsName) != 0;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setVaryColors(CTBoolean ctb)
		{
			lock (monitor())
			{
				check_orphaned();
				// Same find-or-append-then-set sequence as setScatterStyle, applied to varyColors.
				CTBoolean target = (CTBoolean)get_store().find_element_user(VaryColorsName, 0);
				if (target == null)
				{
					target = (CTBoolean)get_store().add_element_user(VaryColorsName);
				}
				target.set(ctb);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTBoolean addNewVaryColors()
		{
			lock (monitor())
			{
				check_orphaned();
				// Appends unconditionally, like addNewScatterStyle, so an earlier varyColors child
				// remains at index 0.
				CTBoolean target = (CTBoolean)get_store().add_element_user(VaryColorsName);
				return target;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetVaryColors()
		{
			lock (monitor())
			{
				check_orphaned();
				// Removes only the child at index 0. If addNewVaryColors made duplicates,
				// isSetVaryColors stays true after one call.
				get_store().remove_element(VaryColorsName, 0);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/chart/CTScatterSer;>;")]
		public virtual java.util.List getSerList()
		{
			lock (monitor())
			{
				check_orphaned();
				throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTScatterChartImpl$1SerList");
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTScatterSer[] getSerArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// Collects every ser child into a temporary list and copies it into an array sized
				// from that list. With no series the result is an empty array, not null.
				java.util.ArrayList targetList = new java.util.ArrayList();
				get_store().find_all_element_users(SerName, targetList);
				CTScatterSer[] result = new CTScatterSer[targetList.size()];
				targetList.toArray(result);
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTScatterSer getSerArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// A null from the store means no series at i. For example, with two series, i = 2
				// finds nothing and throws IndexOutOfBoundsException instead of returning null.
				CTScatterSer target = (CTScatterSer)get_store().find_element_user(SerName, i);
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfSerArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// Counts the ser children currently in the store; valid indexes for the indexed
				// accessors run from 0 to this count minus one.
				return get_store().count_elements(SerName);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSerArray(CTScatterSer[] ctssarr)
		{
			lock (monitor())
			{
				check_orphaned();
				// The whole array is passed to arraySetterHelper with SerName, so that helper
				// decides how the existing ser children change.
				arraySetterHelper(ctssarr, SerName);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSerArray(int i, CTScatterSer ctss)
		{
			lock (monitor())
			{
				check_orphaned();
				// Only an existing position can be replaced. An index equal to the count throws
				// rather than appending, so use addNewSer or insertNewSer to grow the list.
				CTScatterSer target = (CTScatterSer)get_store().find_element_user(SerName, i);
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				target.set(ctss);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTScatterSer insertNewSer(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Creates a series at position i through insert_element_user and returns it for
				// the caller to fill.
				CTScatterSer target = (CTScatterSer)get_store().insert_element_user(SerName, i);
				return target;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTScatterSer addNewSer()
		{
			lock (monitor())
			{
				check_orphaned();
				// Appends an empty series after the existing ones and returns it for the caller to
				// fill.
				CTScatterSer target = (CTScatterSer)get_store().add_element_user(SerName);
				return target;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeSer(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Removes the series at index i, so series after it move down by one position.
				get_store().remove_element(SerName, i);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getDLbls()
		{
			lock (monitor())
			{
				check_orphaned();
				// Returned as object, so callers cast it to the data-labels type. It is null when
				// no dLbls child exists.
				object target = get_store().find_element_user(DLblsName, 0);
				return target == null ? null : target;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetDLbls()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(DLblsName) != 0;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDLbls(object ctdl)
		{
			lock (monitor())
			{
				check_orphaned();
				// Both the stored child and ctdl are cast to XmlObject before set. An argument
				// that does not implement XmlObject makes the cast throw InvalidCastException.
				object target = get_store().find_element_user(DLblsName, 0);
				if (target == null)
				{
					target = get_store().add_element_user(DLblsName);
				}
				((org.apache.xmlbeans.XmlObject)target).set((org.apache.xmlbeans.XmlObject)ctdl);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewDLbls()
		{
			lock (monitor())
			{
				check_orphaned();
				// Appends unconditionally. Repeated calls produce several dLbls children, and
				// getDLbls sees only the first.
				object target = get_store().add_element_user(DLblsName);
				return target;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetDLbls()
		{
			lock (monitor())
			{
				check_orphaned();
				// Removes the first dLbls child only.
				get_store().remove_element(DLblsName, 0);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/chart/CTUnsignedInt;>;")]
		public virtual java.util.List getAxIdList()
		{
			lock (monitor())
			{
				check_orphaned();
				throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTScatterChartImpl$1AxIdList");
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTUnsignedInt[] getAxIdArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// Same collect-then-copy sequence as getSerArray. An element without axId children
				// yields an empty array.
				java.util.ArrayList targetList = new java.util.ArrayList();
				get_store().find_all_element_users(AxIdName, targetList);
				CTUnsignedInt[] result = new CTUnsignedInt[targetList.size()];
				targetList.toArray(result);
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTUnsignedInt getAxIdArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// A missing axId at index i becomes IndexOutOfBoundsException, matching the
				// indexed series getter.
				CTUnsignedInt target = (CTUnsignedInt)get_store().find_element_user(AxIdName, i);
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfAxIdArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// Counts the axId children currently in the store.
				return get_store().count_elements(AxIdName);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setAxIdArray(CTUnsignedInt[] ctuiarr)
		{
			lock (monitor())
			{
				check_orphaned();
				// Delegates the whole replacement to arraySetterHelper under AxIdName.
				arraySetterHelper(ctuiarr, AxIdName);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setAxIdArray(int i, CTUnsignedInt ctui)
		{
			lock (monitor())
			{
				check_orphaned();
				// Replaces an existing axId only. Out-of-range indexes throw instead of appending.
				CTUnsignedInt target = (CTUnsignedInt)get_store().find_element_user(AxIdName, i);
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				target.set(ctui);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTUnsignedInt insertNewAxId(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Inserts a new axId at position i.
				CTUnsignedInt target = (CTUnsignedInt)get_store().insert_element_user(AxIdName, i);
				return target;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTUnsignedInt addNewAxId()
		{
			lock (monitor())
			{
				check_orphaned();
				// Appends a new axId after the existing ones.
				CTUnsignedInt target = (CTUnsignedInt)get_store().add_element_user(AxIdName);
				return target;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeAxId(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Removes the axId at index i; later entries shift down by one.
				get_store().remove_element(AxIdName, i);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getExtLst()
		{
			lock (monitor())
			{
				check_orphaned();
				// Untyped like getDLbls; it is null when no extLst child exists.
				object target = get_store().find_element_user(ExtLstName, 0);
				return target == null ? null : target;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetExtLst()
		{
			lock (monitor())
			{
				check_orphaned();
				// True for one or more extLst children.
				return get_store().count_elements(ExtLstName) != 0;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setExtLst(object ctel)
		{
			lock (monitor())
			{
				check_orphaned();
				// Find-or-append, then applies set with ctel after casting both to XmlObject, so a
				// non-XmlObject argument throws InvalidCastException.
				object target = get_store().find_element_user(ExtLstName, 0);
				if (target == null)
				{
					target = get_store().add_element_user(ExtLstName);
				}
				((org.apache.xmlbeans.XmlObject)target).set((org.apache.xmlbeans.XmlObject)ctel);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewExtLst()
		{
			lock (monitor())
			{
				check_orphaned();
				// Appends without checking, so a second call leaves two extLst children.
				object target = get_store().add_element_user(ExtLstName);
				return target;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetExtLst()
		{
			lock (monitor())
			{
				check_orphaned();
				// Removes only the first extLst child.
				get_store().remove_element(ExtLstName, 0);
			}
		}
	}

}
