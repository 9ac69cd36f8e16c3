/*
 * Maps a chart element's five alternative data-source children onto an XML store so they can be
 * read and written as typed objects. The children are numeric and string references, numeric and
 * string literals, and a multi-level string reference. Each child kind has a getter, a presence
 * test, a setter, an append method and a removal method. Every method locks on monitor(), checks
 * that the object is not orphaned, and then reaches the store from get_store(), using a static
 * qualified name built once in the static constructor. The class does not make the five children
 * exclusive: setting one leaves any others in place.
 */
#pragma warning disable 1591

namespace org.openxmlformats.schemas.drawingml.x2006.chart.impl
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.openxmlformats.schemas.drawingml.x2006.chart.CTAxDataSource" })]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::System.Serializable]
	public class CTAxDataSourceImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTAxDataSource, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Qualified name used to find, count, append and remove multiLvlStrRef children in the
		// store. It is assigned only in the static constructor, which runs before any accessor can
		// use it.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName multiLvlStrRefQName;

		// Store key for numRef children; built with the same chart namespace as the other four
		// names.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName numRefQName;

		// Store key for numLit children.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName numLitQName;

		// Store key for strRef children.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName strRefQName;

		// Store key for strLit children.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName strLitQName;

		// The body is empty, so a call does nothing except trigger the static constructor if it
		// has not already run.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void qxd()
		{
		}

		// Holds no fields of its own; every child value lives in the store that the base class
		// tied to this schema type provides.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CTAxDataSourceImpl(global::org.apache.xmlbeans.SchemaType st)
			: base(st)
		{
		}

		// Gets the "multiLvlStrRef" element
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getMultiLvlStrRef()
		{
			// All reads and writes of this object's store happen under this lock, so a find
			// followed by an add in a setter cannot interleave with another thread using the same
			// monitor.
			lock(monitor())
			{
				// Runs before the store is touched, so an accessor on a detached object goes no
				// further than this check.
				check_orphaned();
				// Index 0 selects the first multiLvlStrRef child, and the result is null when
				// there is none. The value is cast to CTMultiLvlStrRef but returned as object, so
				// callers must cast it again.
				return global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(multiLvlStrRefQName, 0), typeof(global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTAxDataSourceImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.chart.CTMultiLvlStrRef");
			}
		}

		// True if has "multiLvlStrRef" element
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetMultiLvlStrRef()
		{
			lock(monitor())
			{
				check_orphaned();
				// Counts every child with this name, so the result is true for one child and also
				// for two or more.
				return get_store().count_elements(multiLvlStrRefQName) != 0;
			}
		}

		// Sets the "multiLvlStrRef" element
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setMultiLvlStrRef(object ctmlsr)
		{
			// The argument's type is checked before the lock is taken, and the cast result is
			// discarded. The later set call uses the original reference.
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctmlsr, typeof(global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTAxDataSourceImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.chart.CTMultiLvlStrRef");
			lock(monitor())
			{
				check_orphaned();
				// Looks up the first existing child so that a repeated set overwrites it instead
				// of adding a second one.
				object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(multiLvlStrRefQName, 0), typeof(global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTAxDataSourceImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.chart.CTMultiLvlStrRef");
				// Only when no child exists is a new one appended. In that case one call both
				// creates the element and fills it.
				if (target == null)
				{
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(multiLvlStrRefQName), typeof(global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTAxDataSourceImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.chart.CTMultiLvlStrRef");
				}
				// The passed value is copied into the existing child or the one appended just
				// above.
				((global::org.apache.xmlbeans.XmlObject)target).set((global::org.apache.xmlbeans.XmlObject)ctmlsr);
			}
		}

		// Appends and returns a new empty "multiLvlStrRef" element
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object addNewMultiLvlStrRef()
		{
			lock(monitor())
			{
				check_orphaned();
				object target = null;
				// Appends unconditionally, even when a multiLvlStrRef child is already present.
				// For example, after setMultiLvlStrRef followed by addNewMultiLvlStrRef there are
				// two children, and the getter, setter and unset still reach only the first.
				target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(multiLvlStrRefQName), typeof(global::org.openxmlformats.schemas.drawingml.x2006.chart.impl.CTAxDataSourceImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.chart.CTMultiLvlStrRef");
				return target;
			}
		}

		// Unsets the "multiLvlStrRef" element
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetMultiLvlStrRef()
		{
			lock(monitor())
			{
				check_orphaned();
				// Removes only the child at index 0. Any further children with the same name stay
				// in place, and isSetMultiLvlStrRef keeps returning true while they do.
				get_store().remove_element(multiLvlStrRefQName, 0);
			}
		}

		// Gets the "numRef" element
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef getNumRef()
		{
			lock(monitor())
			{
				check_orphaned();
				// Works the same way as the multiLvlStrRef getter, but with a direct cast to the
				// declared return type. It returns null when no numRef child exists.
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef)get_store().find_element_user(numRefQName, 0);
			}
		}

		// True if has "numRef" element
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetNumRef()
		{
			lock(monitor())
			{
				check_orphaned();
				// True when at least one numRef child exists, whatever the other four children
				// hold.
				return get_store().count_elements(numRefQName) != 0;
			}
		}

		// Sets the "numRef" element
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setNumRef(global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef ctnr)
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef target = null;
				// Reuses the first numRef child if there is one, so a second call replaces its
				// content instead of growing the list.
				target = (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef)get_store().find_element_user(numRefQName, 0);
				if (target == null)
				{
					// Appends a numRef child only on the first set. A strRef or numLit child that
					// is already present is left alone.
					target = (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef)get_store().add_element_user(numRefQName);
				}
				((global::org.apache.xmlbeans.XmlObject)target).set(ctnr);
			}
		}

		// Appends and returns a new empty "numRef" element
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef addNewNumRef()
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef target = null;
				// Always creates another numRef child. Use setNumRef instead when at most one
				// should exist.
				target = (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumRef)get_store().add_element_user(numRefQName);
				return target;
			}
		}

		// Unsets the "numRef" element
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetNumRef()
		{
			lock(monitor())
			{
				check_orphaned();
				// Removes the first numRef child only.
				get_store().remove_element(numRefQName, 0);
			}
		}

		// Gets the "numLit" element
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumData getNumLit()
		{
			lock(monitor())
			{
				check_orphaned();
				// Returns the first numLit child as CTNumData, or null when there is none.
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumData)get_store().find_element_user(numLitQName, 0);
			}
		}

		// True if has "numLit" element
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetNumLit()
		{
			lock(monitor())
			{
				check_orphaned();
				// Presence test by count, so duplicates still give true.
				return get_store().count_elements(numLitQName) != 0;
			}
		}

		// Sets the "numLit" element
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setNumLit(global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumData ctnd)
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumData target = null;
				// Finds the first numLit child, which is then filled.
				target = (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumData)get_store().find_element_user(numLitQName, 0);
				if (target == null)
				{
					// Reached only when no numLit child exists. It adds one so that the following
					// set has a target.
					target = (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumData)get_store().add_element_user(numLitQName);
				}
				((global::org.apache.xmlbeans.XmlObject)target).set(ctnd);
			}
		}

		// Appends and returns a new empty "numLit" element
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumData addNewNumLit()
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumData target = null;
				// Appends a new empty numLit child even if one is already there.
				target = (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumData)get_store().add_element_user(numLitQName);
				return target;
			}
		}

		// Unsets the "numLit" element
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetNumLit()
		{
			lock(monitor())
			{
				check_orphaned();
				// Clears only the first numLit child.
				get_store().remove_element(numLitQName, 0);
			}
		}

		// Gets the "strRef" element
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrRef getStrRef()
		{
			lock(monitor())
			{
				check_orphaned();
				// Returns the first strRef child, or null when it is absent.
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrRef)get_store().find_element_user(strRefQName, 0);
			}
		}

		// True if has "strRef" element
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetStrRef()
		{
			lock(monitor())
			{
				check_orphaned();
				return get_store().count_elements(strRefQName) != 0;
			}
		}

		// Sets the "strRef" element
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setStrRef(global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrRef ctsr)
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrRef target = null;
				// Find-or-append again, so repeated calls keep a single strRef child.
				target = (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrRef)get_store().find_element_user(strRefQName, 0);
				if (target == null)
				{
					target = (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrRef)get_store().add_element_user(strRefQName);
				}
				((global::org.apache.xmlbeans.XmlObject)target).set(ctsr);
			}
		}

		// Appends and returns a new empty "strRef" element
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrRef addNewStrRef()
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrRef target = null;
				// Unconditional append of a strRef child. The getter still returns the first one.
				target = (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrRef)get_store().add_element_user(strRefQName);
				return target;
			}
		}

		// Unsets the "strRef" element
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetStrRef()
		{
			lock(monitor())
			{
				check_orphaned();
				// Only index 0 is removed.
				get_store().remove_element(strRefQName, 0);
			}
		}

		// Gets the "strLit" element
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrData getStrLit()
		{
			lock(monitor())
			{
				check_orphaned();
				// Returns the first strLit child as CTStrData, or null.
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrData)get_store().find_element_user(strLitQName, 0);
			}
		}

		// True if has "strLit" element
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetStrLit()
		{
			lock(monitor())
			{
				check_orphaned();
				return get_store().count_elements(strLitQName) != 0;
			}
		}

		// Sets the "strLit" element
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setStrLit(global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrData ctsd)
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrData target = null;
				// Overwrites the first strLit child when present; otherwise the next step appends
				// one.
				target = (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrData)get_store().find_element_user(strLitQName, 0);
				if (target == null)
				{
					target = (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrData)get_store().add_element_user(strLitQName);
				}
				((global::org.apache.xmlbeans.XmlObject)target).set(ctsd);
			}
		}

		// Appends and returns a new empty "strLit" element
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrData addNewStrLit()
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrData target = null;
				// Always appends a strLit child.
				target = (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTStrData)get_store().add_element_user(strLitQName);
				return target;
			}
		}

		// Unsets the "strLit" element
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetStrLit()
		{
			lock(monitor())
			{
				check_orphaned();
				// Removes the first strLit child; any other data-source children stay as they
				// were.
				get_store().remove_element(strLitQName, 0);
			}
		}

		// Builds the five names once per type. The explicit static constructor guarantees this
		// finishes before any static or instance member of the class is used.
		static CTAxDataSourceImpl()
		{
			global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.abjf();
			// Every child is matched by this namespace together with its local name, so an element
			// with the same local name in another namespace is not found by these accessors.
			multiLvlStrRefQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "multiLvlStrRef");
			numRefQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "numRef");
			numLitQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "numLit");
			strRefQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "strRef");
			strLitQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "strLit");
		}

		// Deserialization constructor that hands the serialized state to the base class and adds
		// nothing itself.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected CTAxDataSourceImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
				base(info, context)
		{
		}

	}
}

#pragma warning restore 1591
