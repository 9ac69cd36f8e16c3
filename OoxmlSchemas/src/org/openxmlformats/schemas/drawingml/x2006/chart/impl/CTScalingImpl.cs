/*
 * Every accessor follows one sequence: enter the monitor returned by monitor(), run
 * check_orphaned, act through get_store() using one of five static element names, and exit the
 * monitor in a finally block. get, set and unset address only the first child of their name, while
 * addNew appends without looking, so repeated addNew calls can leave children that the other calls
 * never reach. CTLogBase, CTOrientation and CTDouble children are cast directly; the extension
 * list is handled as object and cast at runtime from its type name. Each child is handled on its
 * own; no call reads one child to decide what to do with another.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Threading;
using IKVM.Attributes;
using IKVM.Runtime;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
namespace org.openxmlformats.schemas.drawingml.x2006.chart.impl
{
	/// <summary>
	/// Typed wrapper over the axis scaling element of a chart: log base, orientation, MaxName, MinName and
	/// extensions. Each child is read or edited at index 0 only, under the document monitor, after
	/// an orphan check.
	/// </summary>
	[global::System.Serializable]
	public class CTScalingImpl : XmlComplexContentImpl, CTScaling
	{
		/// <summary>
		/// Element keys for store lookups; MaxName and MinName map to the local names "max" and
		/// "min", so the field names differ from the XML names.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName logBase;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName orientation;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName MaxName;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName MinName;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName extLst;

		/// <summary>
		/// Builds all five names once, before any accessor can run, in the chart namespace shared
		/// by every child.
		/// </summary>
		static CTScalingImpl()
		{
			logBase = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "logBase");
			orientation = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "orientation");
			MaxName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "max");
			MinName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "min");
			extLst = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "extLst");
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTLogBase getLogBase()
		{
			object @lock;
			// The monitor is held in a local so the finally block releases the same object that
			// was entered.
			Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				// Reads index 0 only; null is passed straight through when no logBase child
				// exists.
				CTLogBase tLogBase = (CTLogBase)get_store().find_element_user(logBase, 0);
				return tLogBase == null ? null : tLogBase;
			}
			finally
			{
				Monitor.Exit(@lock);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetLogBase()
		{
			object @lock;
			Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				// True when the store holds one or more logBase children.
				return get_store().count_elements(logBase) != 0;
			}
			finally
			{
				Monitor.Exit(@lock);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setLogBase(CTLogBase ctlb)
		{
			object @lock;
			Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				// Lookup before add means a second setLogBase call overwrites the existing child
				// instead of adding another.
				CTLogBase tLogBase = (CTLogBase)get_store().find_element_user(logBase, 0);
				if (tLogBase == null)
				{
					tLogBase = (CTLogBase)get_store().add_element_user(logBase);
				}
				tLogBase.set(ctlb);
			}
			finally
			{
				Monitor.Exit(@lock);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTLogBase addNewLogBase()
		{
			object @lock;
			Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				// No existence check: after two addNewLogBase calls the store holds two logBase
				// children and getLogBase still returns the first.
				CTLogBase tLogBase = (CTLogBase)get_store().add_element_user(logBase);
				return tLogBase;
			}
			finally
			{
				Monitor.Exit(@lock);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetLogBase()
		{
			object @lock;
			Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				// Removes index 0; with two children present, one remains and isSetLogBase stays
				// true.
				get_store().remove_element(logBase, 0);
			}
			finally
			{
				Monitor.Exit(@lock);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTOrientation getOrientation()
		{
			object @lock;
			Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				// First orientation child or null, read under the same lock and orphan check as
				// the other getters.
				CTOrientation tOrientation = (CTOrientation)get_store().find_element_user(orientation, 0);
				return tOrientation == null ? null : tOrientation;
			}
			finally
			{
				Monitor.Exit(@lock);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetOrientation()
		{
			object @lock;
			Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				// Counts all orientation children, so it answers "at least one exists".
				return get_store().count_elements(orientation) != 0;
			}
			finally
			{
				Monitor.Exit(@lock);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setOrientation(CTOrientation cto)
		{
			object @lock;
			Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				// Find-or-add guarantees a child exists at index 0 before set is called on it with
				// cto.
				CTOrientation tOrientation = (CTOrientation)get_store().find_element_user(orientation, 0);
				if (tOrientation == null)
				{
					tOrientation = (CTOrientation)get_store().add_element_user(orientation);
				}
				tOrientation.set(cto);
			}
			finally
			{
				Monitor.Exit(@lock);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTOrientation addNewOrientation()
		{
			object @lock;
			Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				// Appends a fresh orientation child; existing children are left as they are.
				CTOrientation tOrientation = (CTOrientation)get_store().add_element_user(orientation);
				return tOrientation;
			}
			finally
			{
				Monitor.Exit(@lock);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetOrientation()
		{
			object @lock;
			Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				// Only the first orientation child is removed.
				get_store().remove_element(orientation, 0);
			}
			finally
			{
				Monitor.Exit(@lock);
			}
		}

		/// <summary>
		/// Max and MinName share the CTDouble type but use separate element names, so getMax never
		/// returns a MinName value and getMin never returns a MaxName value.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTDouble getMax()
		{
			object @lock;
			Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				// Keyed by MaxName, whose local name is "max"; a missing element yields null.
				CTDouble tDouble = (CTDouble)get_store().find_element_user(MaxName, 0);
				return tDouble == null ? null : tDouble;
			}
			finally
			{
				Monitor.Exit(@lock);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetMax()
		{
			object @lock;
			Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				// True when at least one "max" child exists.
				return get_store().count_elements(MaxName) != 0;
			}
			finally
			{
				Monitor.Exit(@lock);
			}
		}

		/// <summary>
		/// Copies ctd into the first MaxName child, creating it only when missing. The values of MaxName
		/// and MinName are not checked against each other here.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMax(CTDouble ctd)
		{
			object @lock;
			Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				// The same lookup as getMax decides whether a new "max" child has to be added
				// before writing.
				CTDouble tDouble = (CTDouble)get_store().find_element_user(MaxName, 0);
				if (tDouble == null)
				{
					tDouble = (CTDouble)get_store().add_element_user(MaxName);
				}
				tDouble.set(ctd);
			}
			finally
			{
				Monitor.Exit(@lock);
			}
		}

		/// <summary>
		/// Appends a MaxName child unconditionally.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTDouble addNewMax()
		{
			object @lock;
			Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				// The appended child is returned to the caller for filling in; any earlier "max"
				// child keeps index 0.
				CTDouble tDouble = (CTDouble)get_store().add_element_user(MaxName);
				return tDouble;
			}
			finally
			{
				Monitor.Exit(@lock);
			}
		}

		/// <summary>
		/// Removes index 0 of MaxName; MinName is untouched.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetMax()
		{
			object @lock;
			Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				// With no further "max" children, isSetMax becomes false after this call.
				get_store().remove_element(MaxName, 0);
			}
			finally
			{
				Monitor.Exit(@lock);
			}
		}

		/// <summary>
		/// Returns the first MinName child or null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTDouble getMin()
		{
			object @lock;
			Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				// Keyed by MinName, whose local name is "min".
				CTDouble tDouble = (CTDouble)get_store().find_element_user(MinName, 0);
				return tDouble == null ? null : tDouble;
			}
			finally
			{
				Monitor.Exit(@lock);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetMin()
		{
			object @lock;
			Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				// Counts only "min" children; "max" children do not affect the result.
				return get_store().count_elements(MinName) != 0;
			}
			finally
			{
				Monitor.Exit(@lock);
			}
		}

		/// <summary>
		/// Same find-or-add-then-copy pattern as setMax, applied to the MinName element.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMin(CTDouble ctd)
		{
			object @lock;
			Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				// Index 0 lookup keeps repeated setMin calls on a single child.
				CTDouble tDouble = (CTDouble)get_store().find_element_user(MinName, 0);
				if (tDouble == null)
				{
					tDouble = (CTDouble)get_store().add_element_user(MinName);
				}
				tDouble.set(ctd);
			}
			finally
			{
				Monitor.Exit(@lock);
			}
		}

		/// <summary>
		/// Appends a MinName child unconditionally.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTDouble addNewMin()
		{
			object @lock;
			Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				// The new child is appended after any existing "min" children, so getMin keeps
				// returning the first.
				CTDouble tDouble = (CTDouble)get_store().add_element_user(MinName);
				return tDouble;
			}
			finally
			{
				Monitor.Exit(@lock);
			}
		}

		/// <summary>
		/// Removes only the first MinName child.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetMin()
		{
			object @lock;
			Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				// Only "min" children are affected by this removal.
				get_store().remove_element(MinName, 0);
			}
			finally
			{
				Monitor.Exit(@lock);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getExtLst()
		{
			object @lock;
			Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				// The extension list is cast at runtime from its type name, with this class's
				// handle as context, and returned as object.
				object cTExtensionList = ByteCodeHelper.DynamicCast(get_store().find_element_user(extLst, 0), typeof(CTScalingImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.chart.CTExtensionList");
				return cTExtensionList == null ? null : cTExtensionList;
			}
			finally
			{
				Monitor.Exit(@lock);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetExtLst()
		{
			object @lock;
			Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				// True for one or more extLst children.
				return get_store().count_elements(extLst) != 0;
			}
			finally
			{
				Monitor.Exit(@lock);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setExtLst(object ctel)
		{
			// The result is discarded; the call serves only as the cast check on ctel, done before
			// the monitor is taken.
			ByteCodeHelper.DynamicCast(ctel, typeof(CTScalingImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.chart.CTExtensionList");
			object @lock;
			Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				// Both the lookup and the add below pass through the same cast, so the final set
				// call receives one type on either path.
				object obj = ByteCodeHelper.DynamicCast(get_store().find_element_user(extLst, 0), typeof(CTScalingImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.chart.CTExtensionList");
				if (obj == null)
				{
					obj = ByteCodeHelper.DynamicCast(get_store().add_element_user(extLst), typeof(CTScalingImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.chart.CTExtensionList");
				}
				((XmlObject)obj).set((XmlObject)ctel);
			}
			finally
			{
				Monitor.Exit(@lock);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewExtLst()
		{
			object @lock;
			Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				// Appends an extLst child and returns it as object; callers cast it to use it.
				object cTExtensionList = ByteCodeHelper.DynamicCast(get_store().add_element_user(extLst), typeof(CTScalingImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.chart.CTExtensionList");
				return cTExtensionList;
			}
			finally
			{
				Monitor.Exit(@lock);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetExtLst()
		{
			object @lock;
			Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				// Removes the first extLst child only.
				get_store().remove_element(extLst, 0);
			}
			finally
			{
				Monitor.Exit(@lock);
			}
		}

		/// <summary>
		/// The schema type is passed to XmlComplexContentImpl unchanged; children exist only after
		/// set or addNew calls.
		/// </summary>
		public CTScalingImpl(SchemaType st)
			: base(st)
		{
		}

		/// <summary>
		/// Deserialization constructor used with the Serializable attribute; HideFromJava keeps it
		/// off the Java-facing surface.
		/// </summary>
		[HideFromJava]
		protected CTScalingImpl(SerializationInfo P_0, StreamingContext P_1)
			: base(P_0, P_1)
		{
		}
	}
}
