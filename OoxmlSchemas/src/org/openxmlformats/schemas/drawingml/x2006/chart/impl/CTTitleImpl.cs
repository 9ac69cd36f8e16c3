/*
 * Gives typed access to the children of a chart title element kept in an XMLBeans store: tx,
 * layout, overlay, spPr, txPr and extLst, each found by a QName in the drawingml chart namespace
 * that the static constructor builds. Every accessor takes the lock from monitor(), calls
 * check_orphaned, and only then goes through get_store(), working on the first matching child
 * (index 0). Getters return that child or null, and the isSet methods compare its count with zero.
 * The set methods copy a value into the existing child, appending one first if needed, while
 * addNew always appends and unset removes the first match. The extension list is passed around as
 * object and cast at run time to the type named by a string constant.
 */
#pragma warning disable 109


namespace org.openxmlformats.schemas.drawingml.x2006.chart.impl
{
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::System.Serializable]
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{"org.openxmlformats.schemas.drawingml.x2006.chart.CTTitle"})]
	public class CTTitleImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTitle, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{

		// Six element names, assigned once in the static constructor; each one keys every store
		// call for one child, so changing a local name changes which XML element all five
		// accessors of that child read and write.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		private static global::javax.xml.@namespace.QName TX;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		private static global::javax.xml.@namespace.QName LAYOUT;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		private static global::javax.xml.@namespace.QName OVERLAY;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		private static global::javax.xml.@namespace.QName SPPR;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		private static global::javax.xml.@namespace.QName TXPR;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		private static global::javax.xml.@namespace.QName EXTLST;

		// Type name passed to every DynamicCast on the extLst child and on the value given to
		// setExtLst, so the extension-list type is resolved by name at run time rather than
		// referenced directly.
		private const string ExtensionListClass = "org.openxmlformats.schemas.drawingml.x2006.chart.CTExtensionList";

		// Has an empty body; since the class has an explicit static constructor, calling it before
		// any other static member still makes the runtime run that constructor first.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void rgf()
		{
		}

		// The schema type goes straight to the base class; instances keep no fields of their own,
		// as the only fields are the static element names.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CTTitleImpl(global::org.apache.xmlbeans.SchemaType st)
			: base(st)
		{
		}

		// Returns the first tx child as a live object in the store, or null when there is none;
		// find_element_user with index 0 ignores any later tx children.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTx getTx()
		{
			object @lock;
			// The monitor is entered before the try and left in the finally, so the lock is
			// released even when check_orphaned or a store call throws; every accessor in this
			// class uses this pattern.
			global::System.Threading.Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTx target = (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTx)get_store().find_element_user(TX, 0);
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

		// True for any count of one or more; it reads only the count and does not fetch or cast
		// the child.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetTx()
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				return get_store().count_elements(TX) != 0;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
		}

		// Reuses the first tx child if present, otherwise appends one, then copies ctt into it
		// with set; calling it twice leaves one tx child holding the second value.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setTx(global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTx ctt)
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTx target = (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTx)get_store().find_element_user(TX, 0);
				if (target == null)
				{
					target = (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTx)get_store().add_element_user(TX);
				}
				// target is non-null here because it is either the child found or the one just
				// appended.
				target.set(ctt);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
		}

		// Appends without looking for an existing child, so calling it when tx is already set
		// gives two tx children, and getTx, setTx and unsetTx then see only the first.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTx addNewTx()
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTx target = null;
				target = (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTx)get_store().add_element_user(TX);
				return target;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
		}

		// Removes only the child at index 0; after two addNewTx calls one tx remains and isSetTx
		// still returns true.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetTx()
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				get_store().remove_element(TX, 0);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
		}

		// Same first-child lookup as getTx, for the layout element; null when absent.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLayout getLayout()
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLayout target = (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLayout)get_store().find_element_user(LAYOUT, 0);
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

		// True when at least one layout child exists.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetLayout()
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				return get_store().count_elements(LAYOUT) != 0;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
		}

		// Find-or-append on the first layout child, then ctl is copied into it, so repeated calls
		// do not add layout elements.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setLayout(global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLayout ctl)
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLayout target = (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLayout)get_store().find_element_user(LAYOUT, 0);
				if (target == null)
				{
					target = (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLayout)get_store().add_element_user(LAYOUT);
				}
				target.set(ctl);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
		}

		// Always appends a new layout child, even when one exists; see addNewTx for what a second
		// child does to the other accessors.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLayout addNewLayout()
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLayout target = null;
				target = (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLayout)get_store().add_element_user(LAYOUT);
				return target;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
		}

		// Removes only the first layout child.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetLayout()
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				get_store().remove_element(LAYOUT, 0);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
		}

		// Returns the overlay child as a CTBoolean object, not a bool; null means the element is
		// absent, not that its value is false.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.chart.CTBoolean getOverlay()
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.chart.CTBoolean target = (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTBoolean)get_store().find_element_user(OVERLAY, 0);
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

		// Tests only whether an overlay element is present, not its value.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetOverlay()
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				return get_store().count_elements(OVERLAY) != 0;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
		}

		// Find-or-append on the first overlay child, then ctb is copied into it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setOverlay(global::org.openxmlformats.schemas.drawingml.x2006.chart.CTBoolean ctb)
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.chart.CTBoolean target = (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTBoolean)get_store().find_element_user(OVERLAY, 0);
				if (target == null)
				{
					target = (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTBoolean)get_store().add_element_user(OVERLAY);
				}
				target.set(ctb);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
		}

		// Appends another overlay child unconditionally.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.chart.CTBoolean addNewOverlay()
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.chart.CTBoolean target = null;
				target = (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTBoolean)get_store().add_element_user(OVERLAY);
				return target;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
		}

		// Removes the first overlay child, if there is one.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetOverlay()
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				get_store().remove_element(OVERLAY, 0);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
		}

		// Shape properties come from the drawingml main namespace type CTShapeProperties, but the
		// element is still looked up by SPPR in the chart namespace.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties getSpPr()
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties)get_store().find_element_user(SPPR, 0);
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

		// True when at least one spPr child is present.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetSpPr()
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				return get_store().count_elements(SPPR) != 0;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
		}

		// Find-or-append on the first spPr child, then ctsp is copied into it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSpPr(global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties ctsp)
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties)get_store().find_element_user(SPPR, 0);
				if (target == null)
				{
					target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties)get_store().add_element_user(SPPR);
				}
				target.set(ctsp);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
		}

		// Appends a new spPr child even if one exists.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties addNewSpPr()
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties target = null;
				target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties)get_store().add_element_user(SPPR);
				return target;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
		}

		// Removes the first spPr child only.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetSpPr()
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				get_store().remove_element(SPPR, 0);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
		}

		// Returns the txPr child typed as CTTextBody from the main namespace; null when absent.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody getTxPr()
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody)get_store().find_element_user(TXPR, 0);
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

		// True when a txPr child is present.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetTxPr()
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				return get_store().count_elements(TXPR) != 0;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
		}

		// Find-or-append on the first txPr child, then cttb is copied into it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setTxPr(global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody cttb)
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody)get_store().find_element_user(TXPR, 0);
				if (target == null)
				{
					target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody)get_store().add_element_user(TXPR);
				}
				target.set(cttb);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
		}

		// Appends a new txPr child unconditionally.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody addNewTxPr()
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody target = null;
				target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody)get_store().add_element_user(TXPR);
				return target;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
		}

		// Removes the first txPr child only.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetTxPr()
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				get_store().remove_element(TXPR, 0);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
		}

		// Returns the first extLst child typed only as object; callers must cast it to the
		// extension-list type themselves.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getExtLst()
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				// The store result goes through DynamicCast against ExtensionListClass before the
				// null check.
				object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().find_element_user(EXTLST, 0), typeof(CTTitleImpl).TypeHandle, ExtensionListClass);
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

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetExtLst()
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				return get_store().count_elements(EXTLST) != 0;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setExtLst(object ctel)
		{
			// The argument is checked against the extension-list type and the result discarded, so
			// any cast failure happens before the lock is taken or the store is changed.
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctel, typeof(CTTitleImpl).TypeHandle, ExtensionListClass);
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				// Same find-or-append as the other setters, with each store result cast through
				// DynamicCast.
				object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().find_element_user(EXTLST, 0), typeof(CTTitleImpl).TypeHandle, ExtensionListClass);
				if (target == null)
				{
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().add_element_user(EXTLST), typeof(CTTitleImpl).TypeHandle, ExtensionListClass);
				}
				// The value is copied into the extLst child found or appended above.
				((global::org.apache.xmlbeans.XmlObject)target).set((global::org.apache.xmlbeans.XmlObject)ctel);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object addNewExtLst()
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				// Appends a new extLst child, casts it by name and returns it as object.
				object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().add_element_user(EXTLST), typeof(CTTitleImpl).TypeHandle, ExtensionListClass);
				return target;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetExtLst()
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				// Removes only the first extLst child.
				get_store().remove_element(EXTLST, 0);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@lock);
			}
		}

		// Runs once, before any instance or static member of the class is used; abjf is called on
		// the base class before the names are built.
		static CTTitleImpl()
		{
			global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.abjf();
			// Every name shares the chart namespace URI, and only the local part tells the
			// children apart, so a typo here would make that child's accessors find nothing.
			TX = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "tx");
			LAYOUT = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "layout");
			OVERLAY = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "overlay");
			SPPR = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "spPr");
			TXPR = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "txPr");
			EXTLST = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "extLst");
		}

		// Serialization constructor; all state comes from the base class, since the static element
		// names are rebuilt by the static constructor and are not serialized.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected CTTitleImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
