/*
 * Exposes the four optional children of a chart print-settings element (header/footer, page
 * margins, page setup and a legacy-drawing reference) as get, isSet, set, addNew and unset calls
 * over the XMLBeans store. Each call enters the object's monitor, runs check_orphaned, then works
 * through get_store() with one of the static element names, and leaves the monitor in a finally
 * block. Reads, overwrites and removals all address index 0 of their element name, while addNew
 * appends without a lookup. The legacy-drawing member is passed around as object and resolved to
 * CTRelId by a runtime cast on the type name.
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
	[global::System.Serializable]
	public class CTPrintSettingsImpl : XmlComplexContentImpl, CTPrintSettings
	{
		/// <summary>
		/// Element names in the chart namespace used as keys for every store lookup; they are
		/// assigned only in the static constructor and never reassigned.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName headerFooter;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName pageMargins;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName pageSetup;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName legacyDrawingHF;

		/// <summary>
		/// Runs once before the type is first used, so each accessor finds its element name already
		/// built when it queries the store.
		/// </summary>
		static CTPrintSettingsImpl()
		{
			headerFooter = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "headerFooter");
			pageMargins = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "pageMargins");
			pageSetup = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "pageSetup");
			legacyDrawingHF = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "legacyDrawingHF");
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTHeaderFooter getHeaderFooter()
		{
			object @lock;
			// The lock object is kept in a local so the finally block exits exactly the monitor
			// that was entered, even if the body throws.
			Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				// Only the first headerFooter child is read; a null result is treated as "no
				// header/footer present" and returned as such.
				CTHeaderFooter tHeaderFooter = (CTHeaderFooter)get_store().find_element_user(headerFooter, 0);
				return tHeaderFooter == null ? null : tHeaderFooter;
			}
			finally
			{
				Monitor.Exit(@lock);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetHeaderFooter()
		{
			object @lock;
			Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				// Counts every headerFooter child, so this is true for one or more, not only for
				// exactly one.
				return get_store().count_elements(headerFooter) != 0;
			}
			finally
			{
				Monitor.Exit(@lock);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setHeaderFooter(CTHeaderFooter cthf)
		{
			object @lock;
			Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				// Looking up index 0 before adding makes repeated setHeaderFooter calls overwrite
				// the same child rather than append new ones; a child is added only when none
				// exists.
				CTHeaderFooter tHeaderFooter = (CTHeaderFooter)get_store().find_element_user(headerFooter, 0);
				if (tHeaderFooter == null)
				{
					tHeaderFooter = (CTHeaderFooter)get_store().add_element_user(headerFooter);
				}
				tHeaderFooter.set(cthf);
			}
			finally
			{
				Monitor.Exit(@lock);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTHeaderFooter addNewHeaderFooter()
		{
			object @lock;
			Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				// No lookup happens first: calling this when a header/footer already exists leaves
				// two children, and get, set and unset keep acting on the first one only.
				CTHeaderFooter tHeaderFooter = (CTHeaderFooter)get_store().add_element_user(headerFooter);
				return tHeaderFooter;
			}
			finally
			{
				Monitor.Exit(@lock);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetHeaderFooter()
		{
			object @lock;
			Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				// Removes the first headerFooter child only; any extra children appended by
				// addNewHeaderFooter stay in place.
				get_store().remove_element(headerFooter, 0);
			}
			finally
			{
				Monitor.Exit(@lock);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTPageMargins getPageMargins()
		{
			object @lock;
			Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				// Same index-0 read as the header/footer getter, keyed by the pageMargins name
				// instead.
				CTPageMargins tPageMargins = (CTPageMargins)get_store().find_element_user(pageMargins, 0);
				return tPageMargins == null ? null : tPageMargins;
			}
			finally
			{
				Monitor.Exit(@lock);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetPageMargins()
		{
			object @lock;
			Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				return get_store().count_elements(pageMargins) != 0;
			}
			finally
			{
				Monitor.Exit(@lock);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPageMargins(CTPageMargins ctpm)
		{
			object @lock;
			Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				// Find-or-add on index 0, then set on that child with ctpm, so at most one child
				// is created by this call.
				CTPageMargins tPageMargins = (CTPageMargins)get_store().find_element_user(pageMargins, 0);
				if (tPageMargins == null)
				{
					tPageMargins = (CTPageMargins)get_store().add_element_user(pageMargins);
				}
				tPageMargins.set(ctpm);
			}
			finally
			{
				Monitor.Exit(@lock);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTPageMargins addNewPageMargins()
		{
			object @lock;
			Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				CTPageMargins tPageMargins = (CTPageMargins)get_store().add_element_user(pageMargins);
				return tPageMargins;
			}
			finally
			{
				Monitor.Exit(@lock);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetPageMargins()
		{
			object @lock;
			Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				get_store().remove_element(pageMargins, 0);
			}
			finally
			{
				Monitor.Exit(@lock);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTPageSetup getPageSetup()
		{
			object @lock;
			Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				// Page setup follows the same read pattern: first child or null.
				CTPageSetup tPageSetup = (CTPageSetup)get_store().find_element_user(pageSetup, 0);
				return tPageSetup == null ? null : tPageSetup;
			}
			finally
			{
				Monitor.Exit(@lock);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetPageSetup()
		{
			object @lock;
			Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				return get_store().count_elements(pageSetup) != 0;
			}
			finally
			{
				Monitor.Exit(@lock);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPageSetup(CTPageSetup ctps)
		{
			object @lock;
			Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				CTPageSetup tPageSetup = (CTPageSetup)get_store().find_element_user(pageSetup, 0);
				if (tPageSetup == null)
				{
					tPageSetup = (CTPageSetup)get_store().add_element_user(pageSetup);
				}
				// The set call writes ctps into the stored child found or created above.
				tPageSetup.set(ctps);
			}
			finally
			{
				Monitor.Exit(@lock);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTPageSetup addNewPageSetup()
		{
			object @lock;
			Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				// Appends unconditionally, like the other addNew calls.
				CTPageSetup tPageSetup = (CTPageSetup)get_store().add_element_user(pageSetup);
				return tPageSetup;
			}
			finally
			{
				Monitor.Exit(@lock);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetPageSetup()
		{
			object @lock;
			Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				get_store().remove_element(pageSetup, 0);
			}
			finally
			{
				Monitor.Exit(@lock);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getLegacyDrawingHF()
		{
			object @lock;
			Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				// The store result is cast at runtime to the type named in the string, with this
				// class's handle as context; the caller receives it as object and must cast it
				// again to use it.
				object cTRelId = ByteCodeHelper.DynamicCast(get_store().find_element_user(legacyDrawingHF, 0), typeof(CTPrintSettingsImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.chart.CTRelId");
				return cTRelId == null ? null : cTRelId;
			}
			finally
			{
				Monitor.Exit(@lock);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetLegacyDrawingHF()
		{
			object @lock;
			Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				return get_store().count_elements(legacyDrawingHF) != 0;
			}
			finally
			{
				Monitor.Exit(@lock);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setLegacyDrawingHF(object ctri)
		{
			// The cast's result is discarded; the call serves only as the cast check on ctri, done
			// before the monitor is entered.
			ByteCodeHelper.DynamicCast(ctri, typeof(CTPrintSettingsImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.chart.CTRelId");
			object @lock;
			Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				object obj = ByteCodeHelper.DynamicCast(get_store().find_element_user(legacyDrawingHF, 0), typeof(CTPrintSettingsImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.chart.CTRelId");
				if (obj == null)
				{
					// The newly added child goes through the same cast as the lookup, so both
					// branches hand the same type to the XmlObject set call that follows.
					obj = ByteCodeHelper.DynamicCast(get_store().add_element_user(legacyDrawingHF), typeof(CTPrintSettingsImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.chart.CTRelId");
				}
				((XmlObject)obj).set((XmlObject)ctri);
			}
			finally
			{
				Monitor.Exit(@lock);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewLegacyDrawingHF()
		{
			object @lock;
			Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				// Appends a new legacyDrawingHF child and returns it as object after the runtime
				// cast, without checking for an existing one.
				object cTRelId = ByteCodeHelper.DynamicCast(get_store().add_element_user(legacyDrawingHF), typeof(CTPrintSettingsImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.chart.CTRelId");
				return cTRelId;
			}
			finally
			{
				Monitor.Exit(@lock);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetLegacyDrawingHF()
		{
			object @lock;
			Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				// Removes only index 0 of legacyDrawingHF.
				get_store().remove_element(legacyDrawingHF, 0);
			}
			finally
			{
				Monitor.Exit(@lock);
			}
		}

		/// <summary>
		/// Hands the schema type to XmlComplexContentImpl unchanged; no child elements are created
		/// here.
		/// </summary>
		public CTPrintSettingsImpl(SchemaType st)
			: base(st)
		{
		}

		/// <summary>
		/// Deserialization constructor required by the Serializable attribute; HideFromJava keeps
		/// it off the Java-facing surface.
		/// </summary>
		[HideFromJava]
		protected CTPrintSettingsImpl(SerializationInfo P_0, StreamingContext P_1)
			: base(P_0, P_1)
		{
		}
	}
}
