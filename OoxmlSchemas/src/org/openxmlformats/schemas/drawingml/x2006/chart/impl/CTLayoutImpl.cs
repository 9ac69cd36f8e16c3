/*
 * Exposes the optional manualLayout and extLst child elements of a chart layout element, both held
 * in an XML store. Every accessor takes the lock from monitor(), calls check_orphaned, and then
 * reads or edits the store by one of the two QNames that the static constructor builds. Readers
 * look only at the first matching child and return null when there is none. Setters reuse that
 * first child or add one, then copy the new value into it. The extension list is typed as object
 * and passes through ToExtensionList, which casts it to the type named by ExtensionListClassName.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.chart.impl
{
#pragma warning disable 1591

	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] {
		"org.openxmlformats.schemas.drawingml.x2006.chart.CTLayout"
	})]
	[global::System.Serializable]
	public class CTLayoutImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLayout
	{
		// Class name that ToExtensionList resolves at run time to cast both store results and
		// caller arguments for the extLst accessors.
		private const string ExtensionListClassName = "org.openxmlformats.schemas.drawingml.x2006.chart.CTExtensionList";

		// Qualified name of the manualLayout child in the chart namespace; it is assigned once, in
		// the static constructor.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName manualLayoutName;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName extLstName;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void qzd()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CTLayoutImpl(global::org.apache.xmlbeans.SchemaType st)
			: base(st)
		{
		}

		// Casts any value to the extension list type, resolved from ExtensionListClassName with
		// CTLayoutImpl's type handle as context, and returns the same reference typed as object.
		private static object ToExtensionList(object value)
		{
			return global::IKVM.Runtime.ByteCodeHelper.DynamicCast(value, typeof(CTLayoutImpl).TypeHandle, ExtensionListClassName);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.chart.CTManualLayout getManualLayout()
		{
			lock (monitor())
			{
				check_orphaned();
				// find_element_user with index 0 yields the first manualLayout child, so any later
				// duplicates are never read here.
				global::org.openxmlformats.schemas.drawingml.x2006.chart.CTManualLayout manualLayout = (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTManualLayout)get_store().find_element_user(manualLayoutName, 0);
				if (manualLayout == null)
				{
					return null;
				}
				return manualLayout;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetManualLayout()
		{
			lock (monitor())
			{
				check_orphaned();
				// This counts children instead of looking one up, so the result is true for one or
				// more of them.
				return get_store().count_elements(manualLayoutName) != 0;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setManualLayout(global::org.openxmlformats.schemas.drawingml.x2006.chart.CTManualLayout ctml)
		{
			lock (monitor())
			{
				check_orphaned();
				// Reusing the first child keeps setManualLayout from adding a second element when
				// one already exists.
				global::org.openxmlformats.schemas.drawingml.x2006.chart.CTManualLayout manualLayout = (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTManualLayout)get_store().find_element_user(manualLayoutName, 0);
				if (manualLayout == null)
				{
					manualLayout = (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTManualLayout)get_store().add_element_user(manualLayoutName);
				}
				// set copies the contents of ctml into the stored child; ctml itself is not placed
				// in the store.
				manualLayout.set(ctml);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.chart.CTManualLayout addNewManualLayout()
		{
			lock (monitor())
			{
				check_orphaned();
				// This appends unconditionally: if a manualLayout child already exists, the store
				// then holds two, and getManualLayout keeps returning the first.
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTManualLayout)get_store().add_element_user(manualLayoutName);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetManualLayout()
		{
			lock (monitor())
			{
				check_orphaned();
				// Only the child at index 0 is removed, so when duplicates were added through
				// addNewManualLayout, the next one becomes the one getManualLayout returns.
				get_store().remove_element(manualLayoutName, 0);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getExtLst()
		{
			lock (monitor())
			{
				check_orphaned();
				// The store result goes through the cast, so a child of another type fails here
				// instead of being handed back.
				object extLst = ToExtensionList(get_store().find_element_user(extLstName, 0));
				if (extLst == null)
				{
					return null;
				}
				return extLst;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetExtLst()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(extLstName) != 0;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setExtLst(object ctel)
		{
			// Casting the argument before the lock is taken makes a value of the wrong type fail
			// before any extLst element can be added to the store.
			ToExtensionList(ctel);
			lock (monitor())
			{
				check_orphaned();
				object extLst = ToExtensionList(get_store().find_element_user(extLstName, 0));
				if (extLst == null)
				{
					extLst = ToExtensionList(get_store().add_element_user(extLstName));
				}
				// Copies the contents of ctel into the stored child, which may have just been
				// added to the store.
				((global::org.apache.xmlbeans.XmlObject)extLst).set((global::org.apache.xmlbeans.XmlObject)ctel);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object addNewExtLst()
		{
			lock (monitor())
			{
				check_orphaned();
				// Like addNewManualLayout, this appends even when an extLst child already exists.
				return ToExtensionList(get_store().add_element_user(extLstName));
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetExtLst()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(extLstName, 0);
			}
		}

		// Builds the QNames before any instance accessor can use them; both share the chart
		// namespace URI and differ only in local name.
		static CTLayoutImpl()
		{
			global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.abjf();
			manualLayoutName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "manualLayout");
			extLstName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "extLst");
		}

		// Deserialization constructor for .NET serialization, which the Serializable attribute
		// allows; it only forwards to the base class.
		[global::IKVM.Attributes.HideFromJava]
		protected CTLayoutImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
#pragma warning restore 1591
}
