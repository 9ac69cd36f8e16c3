/*
 * Exposes the ten optional child elements of a chart manual-layout node: a layout target, four
 * layout-mode elements, four double-valued x, y, w and h elements, and an extension list. Values
 * are not held in fields; each accessor asks the XMLBeans store behind this node for the child
 * element with a given qualified name, which the static constructor builds once. Every accessor
 * first takes the node's monitor and checks that the node is still attached, then does one lookup,
 * insert or removal, and releases the lock in a finally block. Getters and setters work on the
 * first matching child only.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Threading;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.util;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.schema;
using org.apache.xmlbeans.impl.values;
using org.openxmlformats.schemas.drawingml.x2006.chart;
using Object = System.Object;

namespace org.openxmlformats.schemas.drawingml.x2006.chart.impl
{
	/// <summary>
	/// Each property maps to one child element name. The accessor families (get, isSet, set,
	/// addNew, unset) differ only in that name and in the cast they apply to the store's result.
	/// </summary>
	[Implements(new string[] { "org.openxmlformats.schemas.drawingml.x2006.chart.CTManualLayout" })]
	[SourceFile((string)null)]
	[Serializable]
	public class CTManualLayoutImpl : XmlComplexContentImpl, CTManualLayout, XmlObject, XmlTokenSource
	{
		// Qualified names are the keys for the store lookups. They are assigned only in the static
		// constructor, so accessors must not run before type initialization finishes.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName layoutTargetQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName xModeQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName yModeQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName wModeQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName hModeQName;

		// Names of the four numeric position and size children, all read and written as CTDouble.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName xQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName yQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName wQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName hQName;

		// Name of the extension-list child, whose accessors take and return object rather than a
		// typed interface.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName extLstQName;

		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void rag()
		{
		}

		// The schema type from the caller goes to the base class unchanged. This constructor adds
		// no child elements, so it creates none of the optional properties.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CTManualLayoutImpl(SchemaType st)
			: base(st)
		{
		}

		// Returns the live child element, not a copy, so changes made through the result show up
		// in this node's XML.
		public virtual CTLayoutTarget getLayoutTarget()
		{
			// The monitor object comes from the base class. Holding it keeps the store lookup and
			// any later insert together, so another thread cannot add or remove the child in
			// between.
			object monitorLock = this.monitor();
			Monitor.Enter(monitorLock);
			try
			{
				// Runs inside the lock so the attached-state check and the store call that follows
				// see the same state.
				this.check_orphaned();
				// Index 0 selects the first child with this name. If the store holds two
				// layoutTarget elements, any second one is invisible to this getter.
				CTLayoutTarget cTLayoutTarget = (CTLayoutTarget)get_store().find_element_user(layoutTargetQName, 0);
				if (cTLayoutTarget == null)
				{
					return null;
				}
				CTLayoutTarget result = cTLayoutTarget;
				return result;
			}
			finally
			{
				// Releasing in finally keeps the monitor from staying held when the cast or a
				// store call throws.
				Monitor.Exit(monitorLock);
			}
		}

		public virtual bool isSetLayoutTarget()
		{
			object monitorLock = this.monitor();
			Monitor.Enter(monitorLock);
			try
			{
				this.check_orphaned();
				// Maps any count to a flag: 0 gives false, and 1 or 2 both give true. Because
				// addNew can create duplicates, true does not mean exactly one element.
				int num = ((get_store().count_elements(layoutTargetQName) == 0) ? 0 : 1);
				return num != 0;
			}
			finally
			{
				Monitor.Exit(monitorLock);
			}
		}

		// Writes into an existing first child where there is one, otherwise into a newly added
		// one, so repeated calls never grow the number of layoutTarget elements.
		public virtual void setLayoutTarget(CTLayoutTarget ctlt)
		{
			object monitorLock = this.monitor();
			Monitor.Enter(monitorLock);
			try
			{
				this.check_orphaned();
				CTLayoutTarget cTLayoutTarget = (CTLayoutTarget)get_store().find_element_user(layoutTargetQName, 0);
				if (cTLayoutTarget == null)
				{
					// Only reached when no child exists yet. The new element is appended through
					// the store and becomes index 0 for later lookups.
					cTLayoutTarget = (CTLayoutTarget)get_store().add_element_user(layoutTargetQName);
				}
				// The argument is not itself placed in the tree. Its content is written into the
				// stored child through XmlObject.set.
				cTLayoutTarget.set(ctlt);
			}
			finally
			{
				Monitor.Exit(monitorLock);
			}
		}

		// Appends unconditionally, without the find step that set uses. Called when a layoutTarget
		// already exists, it leaves two, and the getter still returns the older one.
		public virtual CTLayoutTarget addNewLayoutTarget()
		{
			object monitorLock = this.monitor();
			Monitor.Enter(monitorLock);
			try
			{
				this.check_orphaned();
				// The store's new element is cast to CTLayoutTarget, so the cast fails if the
				// store hands back a different type.
				return (CTLayoutTarget)get_store().add_element_user(layoutTargetQName);
			}
			finally
			{
				Monitor.Exit(monitorLock);
			}
		}

		public virtual void unsetLayoutTarget()
		{
			object monitorLock = this.monitor();
			Monitor.Enter(monitorLock);
			try
			{
				this.check_orphaned();
				// Removes only the first match at index 0. Any duplicate made by addNew moves up
				// and becomes the one the getter sees.
				get_store().remove_element(layoutTargetQName, 0);
			}
			finally
			{
				Monitor.Exit(monitorLock);
			}
		}

		// The four mode accessors follow the layoutTarget pattern and differ only in the name
		// used. Each returns CTLayoutMode, or null when the element is absent.
		public virtual CTLayoutMode getXMode()
		{
			object monitorLock = this.monitor();
			Monitor.Enter(monitorLock);
			try
			{
				this.check_orphaned();
				CTLayoutMode cTLayoutMode = (CTLayoutMode)get_store().find_element_user(xModeQName, 0);
				if (cTLayoutMode == null)
				{
					return null;
				}
				CTLayoutMode result = cTLayoutMode;
				return result;
			}
			finally
			{
				Monitor.Exit(monitorLock);
			}
		}

		public virtual bool isSetXMode()
		{
			object monitorLock = this.monitor();
			Monitor.Enter(monitorLock);
			try
			{
				this.check_orphaned();
				int num = ((get_store().count_elements(xModeQName) == 0) ? 0 : 1);
				return num != 0;
			}
			finally
			{
				Monitor.Exit(monitorLock);
			}
		}

		// Example: with no xMode present, the find gives null, one element is added and filled. A
		// second call finds that element and overwrites it, so the count stays 1.
		public virtual void setXMode(CTLayoutMode ctlm)
		{
			object monitorLock = this.monitor();
			Monitor.Enter(monitorLock);
			try
			{
				this.check_orphaned();
				CTLayoutMode cTLayoutMode = (CTLayoutMode)get_store().find_element_user(xModeQName, 0);
				if (cTLayoutMode == null)
				{
					cTLayoutMode = (CTLayoutMode)get_store().add_element_user(xModeQName);
				}
				cTLayoutMode.set(ctlm);
			}
			finally
			{
				Monitor.Exit(monitorLock);
			}
		}

		// Example: two calls give count_elements 2. getXMode returns the first, and unsetXMode
		// then removes that first one and leaves the second.
		public virtual CTLayoutMode addNewXMode()
		{
			object monitorLock = this.monitor();
			Monitor.Enter(monitorLock);
			try
			{
				this.check_orphaned();
				return (CTLayoutMode)get_store().add_element_user(xModeQName);
			}
			finally
			{
				Monitor.Exit(monitorLock);
			}
		}

		public virtual void unsetXMode()
		{
			object monitorLock = this.monitor();
			Monitor.Enter(monitorLock);
			try
			{
				this.check_orphaned();
				get_store().remove_element(xModeQName, 0);
			}
			finally
			{
				Monitor.Exit(monitorLock);
			}
		}

		// Same lookup as getXMode but keyed by the yMode name, so the two modes never share an
		// element.
		public virtual CTLayoutMode getYMode()
		{
			object monitorLock = this.monitor();
			Monitor.Enter(monitorLock);
			try
			{
				this.check_orphaned();
				CTLayoutMode cTLayoutMode = (CTLayoutMode)get_store().find_element_user(yModeQName, 0);
				if (cTLayoutMode == null)
				{
					return null;
				}
				CTLayoutMode result = cTLayoutMode;
				return result;
			}
			finally
			{
				Monitor.Exit(monitorLock);
			}
		}

		public virtual bool isSetYMode()
		{
			object monitorLock = this.monitor();
			Monitor.Enter(monitorLock);
			try
			{
				this.check_orphaned();
				int num = ((get_store().count_elements(yModeQName) == 0) ? 0 : 1);
				return num != 0;
			}
			finally
			{
				Monitor.Exit(monitorLock);
			}
		}

		public virtual void setYMode(CTLayoutMode ctlm)
		{
			object monitorLock = this.monitor();
			Monitor.Enter(monitorLock);
			try
			{
				this.check_orphaned();
				CTLayoutMode cTLayoutMode = (CTLayoutMode)get_store().find_element_user(yModeQName, 0);
				if (cTLayoutMode == null)
				{
					cTLayoutMode = (CTLayoutMode)get_store().add_element_user(yModeQName);
				}
				cTLayoutMode.set(ctlm);
			}
			finally
			{
				Monitor.Exit(monitorLock);
			}
		}

		public virtual CTLayoutMode addNewYMode()
		{
			object monitorLock = this.monitor();
			Monitor.Enter(monitorLock);
			try
			{
				this.check_orphaned();
				return (CTLayoutMode)get_store().add_element_user(yModeQName);
			}
			finally
			{
				Monitor.Exit(monitorLock);
			}
		}

		public virtual void unsetYMode()
		{
			object monitorLock = this.monitor();
			Monitor.Enter(monitorLock);
			try
			{
				this.check_orphaned();
				get_store().remove_element(yModeQName, 0);
			}
			finally
			{
				Monitor.Exit(monitorLock);
			}
		}

		// Reads the wMode child, the first of the two size-related mode elements.
		public virtual CTLayoutMode getWMode()
		{
			object monitorLock = this.monitor();
			Monitor.Enter(monitorLock);
			try
			{
				this.check_orphaned();
				CTLayoutMode cTLayoutMode = (CTLayoutMode)get_store().find_element_user(wModeQName, 0);
				if (cTLayoutMode == null)
				{
					return null;
				}
				CTLayoutMode result = cTLayoutMode;
				return result;
			}
			finally
			{
				Monitor.Exit(monitorLock);
			}
		}

		public virtual bool isSetWMode()
		{
			object monitorLock = this.monitor();
			Monitor.Enter(monitorLock);
			try
			{
				this.check_orphaned();
				int num = ((get_store().count_elements(wModeQName) == 0) ? 0 : 1);
				return num != 0;
			}
			finally
			{
				Monitor.Exit(monitorLock);
			}
		}

		public virtual void setWMode(CTLayoutMode ctlm)
		{
			object monitorLock = this.monitor();
			Monitor.Enter(monitorLock);
			try
			{
				this.check_orphaned();
				CTLayoutMode cTLayoutMode = (CTLayoutMode)get_store().find_element_user(wModeQName, 0);
				if (cTLayoutMode == null)
				{
					cTLayoutMode = (CTLayoutMode)get_store().add_element_user(wModeQName);
				}
				cTLayoutMode.set(ctlm);
			}
			finally
			{
				Monitor.Exit(monitorLock);
			}
		}

		public virtual CTLayoutMode addNewWMode()
		{
			object monitorLock = this.monitor();
			Monitor.Enter(monitorLock);
			try
			{
				this.check_orphaned();
				return (CTLayoutMode)get_store().add_element_user(wModeQName);
			}
			finally
			{
				Monitor.Exit(monitorLock);
			}
		}

		public virtual void unsetWMode()
		{
			object monitorLock = this.monitor();
			Monitor.Enter(monitorLock);
			try
			{
				this.check_orphaned();
				get_store().remove_element(wModeQName, 0);
			}
			finally
			{
				Monitor.Exit(monitorLock);
			}
		}

		// Reads the hMode child. As with the other modes, a null result means no element rather
		// than a default mode.
		public virtual CTLayoutMode getHMode()
		{
			object monitorLock = this.monitor();
			Monitor.Enter(monitorLock);
			try
			{
				this.check_orphaned();
				CTLayoutMode cTLayoutMode = (CTLayoutMode)get_store().find_element_user(hModeQName, 0);
				if (cTLayoutMode == null)
				{
					return null;
				}
				CTLayoutMode result = cTLayoutMode;
				return result;
			}
			finally
			{
				Monitor.Exit(monitorLock);
			}
		}

		public virtual bool isSetHMode()
		{
			object monitorLock = this.monitor();
			Monitor.Enter(monitorLock);
			try
			{
				this.check_orphaned();
				int num = ((get_store().count_elements(hModeQName) == 0) ? 0 : 1);
				return num != 0;
			}
			finally
			{
				Monitor.Exit(monitorLock);
			}
		}

		public virtual void setHMode(CTLayoutMode ctlm)
		{
			object monitorLock = this.monitor();
			Monitor.Enter(monitorLock);
			try
			{
				this.check_orphaned();
				CTLayoutMode cTLayoutMode = (CTLayoutMode)get_store().find_element_user(hModeQName, 0);
				if (cTLayoutMode == null)
				{
					cTLayoutMode = (CTLayoutMode)get_store().add_element_user(hModeQName);
				}
				cTLayoutMode.set(ctlm);
			}
			finally
			{
				Monitor.Exit(monitorLock);
			}
		}

		public virtual CTLayoutMode addNewHMode()
		{
			object monitorLock = this.monitor();
			Monitor.Enter(monitorLock);
			try
			{
				this.check_orphaned();
				return (CTLayoutMode)get_store().add_element_user(hModeQName);
			}
			finally
			{
				Monitor.Exit(monitorLock);
			}
		}

		public virtual void unsetHMode()
		{
			object monitorLock = this.monitor();
			Monitor.Enter(monitorLock);
			try
			{
				this.check_orphaned();
				get_store().remove_element(hModeQName, 0);
			}
			finally
			{
				Monitor.Exit(monitorLock);
			}
		}

		// The numeric accessors have the same shape as the mode accessors but cast to CTDouble.
		// Getters return the element wrapper, and the number is read from it by the caller.
		public virtual CTDouble getX()
		{
			object monitorLock = this.monitor();
			Monitor.Enter(monitorLock);
			try
			{
				this.check_orphaned();
				CTDouble cTDouble = (CTDouble)get_store().find_element_user(xQName, 0);
				if (cTDouble == null)
				{
					return null;
				}
				CTDouble result = cTDouble;
				return result;
			}
			finally
			{
				Monitor.Exit(monitorLock);
			}
		}

		public virtual bool isSetX()
		{
			object monitorLock = this.monitor();
			Monitor.Enter(monitorLock);
			try
			{
				this.check_orphaned();
				int num = ((get_store().count_elements(xQName) == 0) ? 0 : 1);
				return num != 0;
			}
			finally
			{
				Monitor.Exit(monitorLock);
			}
		}

		// Example: setX on a node with no x child adds one and copies the argument's content into
		// it. setX again with another CTDouble reuses that same element.
		public virtual void setX(CTDouble ctd)
		{
			object monitorLock = this.monitor();
			Monitor.Enter(monitorLock);
			try
			{
				this.check_orphaned();
				CTDouble cTDouble = (CTDouble)get_store().find_element_user(xQName, 0);
				if (cTDouble == null)
				{
					cTDouble = (CTDouble)get_store().add_element_user(xQName);
				}
				cTDouble.set(ctd);
			}
			finally
			{
				Monitor.Exit(monitorLock);
			}
		}

		public virtual CTDouble addNewX()
		{
			object monitorLock = this.monitor();
			Monitor.Enter(monitorLock);
			try
			{
				this.check_orphaned();
				// Calling addNewX after setX leaves two x elements, and getX, setX and unsetX act
				// only on the earlier one.
				return (CTDouble)get_store().add_element_user(xQName);
			}
			finally
			{
				Monitor.Exit(monitorLock);
			}
		}

		// After this call isSetX is false only if there was exactly one x child. With duplicates
		// the next one takes index 0.
		public virtual void unsetX()
		{
			object monitorLock = this.monitor();
			Monitor.Enter(monitorLock);
			try
			{
				this.check_orphaned();
				get_store().remove_element(xQName, 0);
			}
			finally
			{
				Monitor.Exit(monitorLock);
			}
		}

		// Reads the y child by its own name. The store keeps x and y separate even though both are
		// CTDouble.
		public virtual CTDouble getY()
		{
			object monitorLock = this.monitor();
			Monitor.Enter(monitorLock);
			try
			{
				this.check_orphaned();
				CTDouble cTDouble = (CTDouble)get_store().find_element_user(yQName, 0);
				if (cTDouble == null)
				{
					return null;
				}
				CTDouble result = cTDouble;
				return result;
			}
			finally
			{
				Monitor.Exit(monitorLock);
			}
		}

		public virtual bool isSetY()
		{
			object monitorLock = this.monitor();
			Monitor.Enter(monitorLock);
			try
			{
				this.check_orphaned();
				int num = ((get_store().count_elements(yQName) == 0) ? 0 : 1);
				return num != 0;
			}
			finally
			{
				Monitor.Exit(monitorLock);
			}
		}

		public virtual void setY(CTDouble ctd)
		{
			object monitorLock = this.monitor();
			Monitor.Enter(monitorLock);
			try
			{
				this.check_orphaned();
				CTDouble cTDouble = (CTDouble)get_store().find_element_user(yQName, 0);
				if (cTDouble == null)
				{
					cTDouble = (CTDouble)get_store().add_element_user(yQName);
				}
				cTDouble.set(ctd);
			}
			finally
			{
				Monitor.Exit(monitorLock);
			}
		}

		public virtual CTDouble addNewY()
		{
			object monitorLock = this.monitor();
			Monitor.Enter(monitorLock);
			try
			{
				this.check_orphaned();
				return (CTDouble)get_store().add_element_user(yQName);
			}
			finally
			{
				Monitor.Exit(monitorLock);
			}
		}

		public virtual void unsetY()
		{
			object monitorLock = this.monitor();
			Monitor.Enter(monitorLock);
			try
			{
				this.check_orphaned();
				get_store().remove_element(yQName, 0);
			}
			finally
			{
				Monitor.Exit(monitorLock);
			}
		}

		// Reads the w child. Reading, testing, setting and removing all take the same monitor, so
		// these calls are serialized against each other.
		public virtual CTDouble getW()
		{
			object monitorLock = this.monitor();
			Monitor.Enter(monitorLock);
			try
			{
				this.check_orphaned();
				CTDouble cTDouble = (CTDouble)get_store().find_element_user(wQName, 0);
				if (cTDouble == null)
				{
					return null;
				}
				CTDouble result = cTDouble;
				return result;
			}
			finally
			{
				Monitor.Exit(monitorLock);
			}
		}

		public virtual bool isSetW()
		{
			object monitorLock = this.monitor();
			Monitor.Enter(monitorLock);
			try
			{
				this.check_orphaned();
				int num = ((get_store().count_elements(wQName) == 0) ? 0 : 1);
				return num != 0;
			}
			finally
			{
				Monitor.Exit(monitorLock);
			}
		}

		public virtual void setW(CTDouble ctd)
		{
			object monitorLock = this.monitor();
			Monitor.Enter(monitorLock);
			try
			{
				this.check_orphaned();
				CTDouble cTDouble = (CTDouble)get_store().find_element_user(wQName, 0);
				if (cTDouble == null)
				{
					cTDouble = (CTDouble)get_store().add_element_user(wQName);
				}
				cTDouble.set(ctd);
			}
			finally
			{
				Monitor.Exit(monitorLock);
			}
		}

		public virtual CTDouble addNewW()
		{
			object monitorLock = this.monitor();
			Monitor.Enter(monitorLock);
			try
			{
				this.check_orphaned();
				return (CTDouble)get_store().add_element_user(wQName);
			}
			finally
			{
				Monitor.Exit(monitorLock);
			}
		}

		public virtual void unsetW()
		{
			object monitorLock = this.monitor();
			Monitor.Enter(monitorLock);
			try
			{
				this.check_orphaned();
				get_store().remove_element(wQName, 0);
			}
			finally
			{
				Monitor.Exit(monitorLock);
			}
		}

		// Reads the h child, the last of the four numeric elements. null means the element is
		// absent, not zero.
		public virtual CTDouble getH()
		{
			object monitorLock = this.monitor();
			Monitor.Enter(monitorLock);
			try
			{
				this.check_orphaned();
				CTDouble cTDouble = (CTDouble)get_store().find_element_user(hQName, 0);
				if (cTDouble == null)
				{
					return null;
				}
				CTDouble result = cTDouble;
				return result;
			}
			finally
			{
				Monitor.Exit(monitorLock);
			}
		}

		public virtual bool isSetH()
		{
			object monitorLock = this.monitor();
			Monitor.Enter(monitorLock);
			try
			{
				this.check_orphaned();
				int num = ((get_store().count_elements(hQName) == 0) ? 0 : 1);
				return num != 0;
			}
			finally
			{
				Monitor.Exit(monitorLock);
			}
		}

		public virtual void setH(CTDouble ctd)
		{
			object monitorLock = this.monitor();
			Monitor.Enter(monitorLock);
			try
			{
				this.check_orphaned();
				CTDouble cTDouble = (CTDouble)get_store().find_element_user(hQName, 0);
				if (cTDouble == null)
				{
					cTDouble = (CTDouble)get_store().add_element_user(hQName);
				}
				cTDouble.set(ctd);
			}
			finally
			{
				Monitor.Exit(monitorLock);
			}
		}

		public virtual CTDouble addNewH()
		{
			object monitorLock = this.monitor();
			Monitor.Enter(monitorLock);
			try
			{
				this.check_orphaned();
				return (CTDouble)get_store().add_element_user(hQName);
			}
			finally
			{
				Monitor.Exit(monitorLock);
			}
		}

		public virtual void unsetH()
		{
			object monitorLock = this.monitor();
			Monitor.Enter(monitorLock);
			try
			{
				this.check_orphaned();
				get_store().remove_element(hQName, 0);
			}
			finally
			{
				Monitor.Exit(monitorLock);
			}
		}

		// The extension list is typed as object and checked by a run-time cast against a type
		// named by string, so callers must cast the result themselves.
		public virtual object getExtLst()
		{
			object monitorLock = this.monitor();
			Monitor.Enter(monitorLock);
			try
			{
				this.check_orphaned();
				// The cast runs on whatever the store returns for the first extLst child. A null
				// from the store gives null here, which the following test returns.
				object obj = ByteCodeHelper.DynamicCast((Object)get_store().find_element_user(extLstQName, 0), typeof(CTManualLayoutImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.chart.CTExtensionList");
				if (obj == null)
				{
					return null;
				}
				object result = obj;
				return result;
			}
			finally
			{
				Monitor.Exit(monitorLock);
			}
		}

		// Same count test as the other properties. A present but empty extension list still counts
		// as set.
		public virtual bool isSetExtLst()
		{
			object monitorLock = this.monitor();
			Monitor.Enter(monitorLock);
			try
			{
				this.check_orphaned();
				int num = ((get_store().count_elements(extLstQName) == 0) ? 0 : 1);
				return num != 0;
			}
			finally
			{
				Monitor.Exit(monitorLock);
			}
		}

		// Accepts object, so the run-time cast on the argument, not the compiler, checks its type.
		public virtual void setExtLst(object ctel)
		{
			// The result is discarded. The call runs before the lock is taken, so an argument of
			// the wrong type fails without entering the monitor or touching the store.
			ByteCodeHelper.DynamicCast(ctel, typeof(CTManualLayoutImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.chart.CTExtensionList");
			object monitorLock = this.monitor();
			Monitor.Enter(monitorLock);
			try
			{
				this.check_orphaned();
				// The existing child is cast the same way as in getExtLst so that set and get
				// agree on which element they use.
				object obj = ByteCodeHelper.DynamicCast((Object)get_store().find_element_user(extLstQName, 0), typeof(CTManualLayoutImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.chart.CTExtensionList");
				if (obj == null)
				{
					// Only reached when no extLst exists. The new element passes the same cast
					// before its content is set.
					obj = ByteCodeHelper.DynamicCast((Object)get_store().add_element_user(extLstQName), typeof(CTManualLayoutImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.chart.CTExtensionList");
				}
				((XmlObject)obj).set((XmlObject)ctel);
			}
			finally
			{
				Monitor.Exit(monitorLock);
			}
		}

		// Unlike the other addNew methods this one returns object, so callers must cast it. It
		// still appends even when an extension list exists.
		public virtual object addNewExtLst()
		{
			object monitorLock = this.monitor();
			Monitor.Enter(monitorLock);
			try
			{
				this.check_orphaned();
				return ByteCodeHelper.DynamicCast((Object)get_store().add_element_user(extLstQName), typeof(CTManualLayoutImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.chart.CTExtensionList");
			}
			finally
			{
				Monitor.Exit(monitorLock);
			}
		}

		// Removes the first extLst child. No type check is needed here because nothing is cast or
		// returned.
		public virtual void unsetExtLst()
		{
			object monitorLock = this.monitor();
			Monitor.Enter(monitorLock);
			try
			{
				this.check_orphaned();
				get_store().remove_element(extLstQName, 0);
			}
			finally
			{
				Monitor.Exit(monitorLock);
			}
		}

		// Builds every qualified name once per type, all in the chart namespace. All accessors
		// depend on these fields being set.
		static CTManualLayoutImpl()
		{
			// This base-class call comes before the names are created, so its effects are in place
			// before any QName field is assigned.
			XmlComplexContentImpl.abjf();
			layoutTargetQName = new QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "layoutTarget");
			xModeQName = new QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "xMode");
			yModeQName = new QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "yMode");
			wModeQName = new QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "wMode");
			hModeQName = new QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "hMode");
			xQName = new QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "x");
			yQName = new QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "y");
			wQName = new QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "w");
			hQName = new QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "h");
			extLstQName = new QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "extLst");
		}

		// Serialization constructor. It passes the serialized state to the base class and adds
		// nothing.
		[HideFromJava]
		protected CTManualLayoutImpl(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
