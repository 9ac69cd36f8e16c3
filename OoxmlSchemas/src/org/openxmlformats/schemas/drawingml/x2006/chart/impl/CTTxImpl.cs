/*
 * Gives access to the two children of a chart text element, strRef and rich, as the CTTx type that
 * CTTitleImpl's tx accessors use. Each accessor locks monitor(), calls check_orphaned, and works
 * through get_store() on the first matching child, using the same get, isSet, set, addNew and
 * unset pattern as CTTitleImpl. Nothing here stops both children from being present together,
 * because each setter touches only its own element.
 */
#pragma warning disable 109


namespace org.openxmlformats.schemas.drawingml.x2006.chart.impl
{
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::System.Serializable]
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{"org.openxmlformats.schemas.drawingml.x2006.chart.CTTx"})]
	public class CTTxImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTx, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{

		// Element names for the string-reference and rich-text children, assigned once in the
		// static constructor and used as the keys for every store call.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		private static global::javax.xml.@namespace.QName STRREF;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		private static global::javax.xml.@namespace.QName RICH;

		// Has an empty body; calling it makes the runtime run the static constructor first if it
		// has not yet run.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void rgi()
		{
		}

		// Passes the schema type to the base class; there are no instance fields.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CTTxImpl(global::org.apache.xmlbeans.SchemaType st)
			: base(st)
		{
		}

		// Returns the first strRef child or null; later strRef children are ignored.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrRef getStrRef()
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrRef target = (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrRef)get_store().find_element_user(STRREF, 0);
				if (target == null)
				{
					return null;
				}
				return target;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
		}

		// True for any count of strRef children of one or more.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetStrRef()
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				return get_store().count_elements(STRREF) != 0;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
		}

		// Find-or-append on the first strRef child, then ctsr is copied into it; any rich child is
		// left as it is.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setStrRef(global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrRef ctsr)
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrRef target = (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrRef)get_store().find_element_user(STRREF, 0);
				if (target == null)
				{
					target = (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrRef)get_store().add_element_user(STRREF);
				}
				target.set(ctsr);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
		}

		// Appends a strRef child without checking for an existing one, so two calls give two
		// children and the other accessors see only the first.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrRef addNewStrRef()
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrRef target = null;
				target = (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrRef)get_store().add_element_user(STRREF);
				return target;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
		}

		// Removes only the strRef child at index 0.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetStrRef()
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				get_store().remove_element(STRREF, 0);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
		}

		// Returns the rich child, typed as a drawingml main CTTextBody, or null when absent.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody getRich()
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody)get_store().find_element_user(RICH, 0);
				if (target == null)
				{
					return null;
				}
				return target;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
		}

		// True when at least one rich child exists.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetRich()
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				return get_store().count_elements(RICH) != 0;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
		}

		// Find-or-append on the first rich child, then cttb is copied into it; setting rich does
		// not remove strRef.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setRich(global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody cttb)
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody)get_store().find_element_user(RICH, 0);
				if (target == null)
				{
					target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody)get_store().add_element_user(RICH);
				}
				target.set(cttb);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
		}

		// Appends a new rich child unconditionally.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody addNewRich()
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody target = null;
				target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody)get_store().add_element_user(RICH);
				return target;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
		}

		// Removes the first rich child only.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetRich()
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				get_store().remove_element(RICH, 0);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
		}

		// Calls abjf on the base class, then builds both names in the chart namespace before any
		// accessor can use them.
		static CTTxImpl()
		{
			global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.abjf();
			STRREF = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "strRef");
			RICH = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "rich");
		}

		// Serialization constructor; all state is restored by the base class.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected CTTxImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
