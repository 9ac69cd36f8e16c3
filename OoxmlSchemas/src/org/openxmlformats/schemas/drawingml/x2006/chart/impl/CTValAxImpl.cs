/*
 * Gives typed read and write access to the child elements of a value-axis element in chart XML.
 * Every accessor works through the backing store from get_store(), keyed by the static QName
 * fields built in the static constructor. Each accessor takes the lock from monitor() and calls
 * check_orphaned() before touching the store, so calls sharing that monitor run one at a time. Get
 * returns the first matching child or null, set overwrites that child or adds one, addNew always
 * adds, isSet counts, and unset removes the first match. Four children (axId, scaling, axPos,
 * crossAx) have no isSet or unset here; the other seventeen do, and eight of them are passed
 * around as plain object and checked at run time against a type named by string.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using org.openxmlformats.schemas.drawingml.x2006.main;

namespace org.openxmlformats.schemas.drawingml.x2006.chart.impl
{
	/// <summary>
	/// Implements CTValAx by mapping each of its members onto one child element name. The class
	/// declares no instance fields, so all state lives in the store behind get_store() and every
	/// getter reads it afresh.
	/// </summary>
	[Implements(new string[]
	{
		"org.openxmlformats.schemas.drawingml.x2006.chart.CTValAx"
	})]
	[Serializable]
	[SourceFile(null)]
	public class CTValAxImpl : XmlComplexContentImpl, CTValAx, XmlObject, XmlTokenSource
	{
		// Key for the axId child. All twenty-one QName fields here share one namespace URI and
		// differ only in local name; the store matches children on both parts, so an element with
		// the same local name in another namespace is not found.
		private static readonly QName AXID;

		private static readonly QName SCALING;

		private static readonly QName DELETE;

		private static readonly QName AXPOS;

		private static readonly QName MAJORGRIDLINES;

		private static readonly QName MINORGRIDLINES;

		private static readonly QName TITLE;

		// Key for numFmt, read through the strongly typed CTNumFmt accessors rather than as
		// object.
		private static readonly QName NUMFMT;

		private static readonly QName MAJORTICKMARK;

		private static readonly QName MINORTICKMARK;

		private static readonly QName TICKLBLPOS;

		private static readonly QName SPPR;

		private static readonly QName TXPR;

		// Key for crossAx. It is read as CTUnsignedInt, the same type as axId, so getAxId and
		// getCrossAx return the same type while reading different children.
		private static readonly QName CROSSAX;

		private static readonly QName CROSSES;

		// Key for crossesAt, read as CTDouble, while the separate crosses child is read as
		// CTCrosses.
		private static readonly QName CROSSESAT;

		private static readonly QName CROSSBETWEEN;

		private static readonly QName MAJORUNIT;

		private static readonly QName MINORUNIT;

		private static readonly QName DISPUNITS;

		// Key for extLst, the last of the twenty-one element names; its accessors treat the child
		// as object.
		private static readonly QName EXTLST;

		// Runs once before the class is first used; the fields are readonly, so these are their
		// only assignments.
		static CTValAxImpl()
		{
			XmlComplexContentImpl.abjf();
			// Example: AXID pairs the chart namespace URI with the local name axId, so it matches
			// an axId element under whatever prefix is bound to that URI, but not an axId element
			// from any other namespace.
			AXID = new QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "axId");
			SCALING = new QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "scaling");
			DELETE = new QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "delete");
			AXPOS = new QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "axPos");
			MAJORGRIDLINES = new QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "majorGridlines");
			MINORGRIDLINES = new QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "minorGridlines");
			TITLE = new QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "title");
			NUMFMT = new QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "numFmt");
			MAJORTICKMARK = new QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "majorTickMark");
			MINORTICKMARK = new QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "minorTickMark");
			TICKLBLPOS = new QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "tickLblPos");
			SPPR = new QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "spPr");
			TXPR = new QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "txPr");
			CROSSAX = new QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "crossAx");
			CROSSES = new QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "crosses");
			CROSSESAT = new QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "crossesAt");
			CROSSBETWEEN = new QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "crossBetween");
			MAJORUNIT = new QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "majorUnit");
			MINORUNIT = new QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "minorUnit");
			DISPUNITS = new QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "dispUnits");
			EXTLST = new QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "extLst");
		}

		// Deserialization constructor: hands info and context straight to the base class and does
		// nothing else, since this class keeps no instance state of its own.
		[HideFromJava]
		protected CTValAxImpl(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		// Passes the schema type st to the base constructor and adds no work of its own; children
		// are added later only through the set and addNew methods.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CTValAxImpl(SchemaType st) : base(st)
		{
		}

		// rhg has an empty body, so calling it has no effect.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void rhg()
		{
		}

		// Returns the first axId child, or null when there is none; with several axId children,
		// the later ones are never reached by this getter. The result is the child object held in
		// the tree, so changes made through it change the document.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTUnsignedInt getAxId()
		{
			// The monitor lock spans the whole find-and-cast, so another call holding the same
			// monitor cannot change the children between the look-up and the return.
			lock (this.monitor())
			{
				// check_orphaned runs before any store access, so a wrapper whose element has been
				// removed from its tree fails at once instead of reading a detached store.
				this.check_orphaned();
				// Index 0 picks the first axId in document order; a null result passes the cast
				// unchanged, while a non-null child of another type would make the cast throw
				// InvalidCastException.
				CTUnsignedInt target = (CTUnsignedInt)this.get_store().find_element_user(CTValAxImpl.AXID, 0);
				return target;
			}
		}

		// Gives the first axId child the value of ctui, creating that child only when none exists,
		// so repeated calls never produce a second axId.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setAxId(CTUnsignedInt ctui)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// The look-up comes first so an existing child is reused; without it, every call
				// would add another axId element.
				CTUnsignedInt target = (CTUnsignedInt)this.get_store().find_element_user(CTValAxImpl.AXID, 0);
				if (target == null)
				{
					target = (CTUnsignedInt)this.get_store().add_element_user(CTValAxImpl.AXID);
				}
				// set writes ctui's content into the child that stays in the tree; ctui itself is
				// not attached, so the document keeps the child found or created above.
				target.set(ctui);
			}
		}

		// Adds a fresh, empty axId child and returns it without checking for an existing one.
		// Example: on an element that already has axId, this yields two axId children, and getAxId
		// keeps returning the first one, not the new one.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTUnsignedInt addNewAxId()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return (CTUnsignedInt)this.get_store().add_element_user(CTValAxImpl.AXID);
			}
		}

		// Same first-match look-up as getAxId, for scaling; null means the element has no scaling
		// child, and there is no isSet method to ask instead.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTScaling getScaling()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				CTScaling target = (CTScaling)this.get_store().find_element_user(CTValAxImpl.SCALING, 0);
				return target;
			}
		}

		// Find-or-add then overwrite: the first scaling child takes cts's value, and a scaling
		// child is created only if none was found.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setScaling(CTScaling cts)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				CTScaling target = (CTScaling)this.get_store().find_element_user(CTValAxImpl.SCALING, 0);
				if (target == null)
				{
					target = (CTScaling)this.get_store().add_element_user(CTValAxImpl.SCALING);
				}
				target.set(cts);
			}
		}

		// Adds a scaling child even when one exists; to edit the current one, use getScaling or
		// setScaling instead.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTScaling addNewScaling()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return (CTScaling)this.get_store().add_element_user(CTValAxImpl.SCALING);
			}
		}

		// Returns the first delete child or null; a null here corresponds to isSetDelete returning
		// false.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTBoolean getDelete()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				CTBoolean target = (CTBoolean)this.get_store().find_element_user(CTValAxImpl.DELETE, 0);
				return target;
			}
		}

		// Counts delete children instead of fetching one, so the answer is true for one or more.
		// Example: two delete children give a count of 2, and 2 != 0 yields true.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetDelete()
		{
			bool result;
			lock (this.monitor())
			{
				this.check_orphaned();
				result = (this.get_store().count_elements(CTValAxImpl.DELETE) != 0);
			}
			// result is filled inside the lock and returned after the lock is released, which
			// gives the same value as returning from within the block.
			return result;
		}

		// The first delete child takes ctb's value; only when none exists is a new delete child
		// added, so this never leaves two delete children behind on its own.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDelete(CTBoolean ctb)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				CTBoolean target = (CTBoolean)this.get_store().find_element_user(CTValAxImpl.DELETE, 0);
				if (target == null)
				{
					target = (CTBoolean)this.get_store().add_element_user(CTValAxImpl.DELETE);
				}
				target.set(ctb);
			}
		}

		// Always adds a new delete child; calling it when isSetDelete is already true yields a
		// second delete element.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTBoolean addNewDelete()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return (CTBoolean)this.get_store().add_element_user(CTValAxImpl.DELETE);
			}
		}

		// Removes only the first delete child (index 0); any further delete children stay, so
		// isSetDelete can still return true afterwards.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetDelete()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_element(CTValAxImpl.DELETE, 0);
			}
		}

		// axPos, like axId, scaling and crossAx, has no isSet or unset here, so testing the
		// returned value for null is the way to see whether it is present.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTAxPos getAxPos()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				CTAxPos target = (CTAxPos)this.get_store().find_element_user(CTValAxImpl.AXPOS, 0);
				return target;
			}
		}

		// Overwrites the first axPos child with ctap, adding one only if the element had none.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setAxPos(CTAxPos ctap)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				CTAxPos target = (CTAxPos)this.get_store().find_element_user(CTValAxImpl.AXPOS, 0);
				if (target == null)
				{
					target = (CTAxPos)this.get_store().add_element_user(CTValAxImpl.AXPOS);
				}
				target.set(ctap);
			}
		}

		// Adds an axPos child without a look-up; a second call adds a second axPos, which getAxPos
		// never returns.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTAxPos addNewAxPos()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return (CTAxPos)this.get_store().add_element_user(CTValAxImpl.AXPOS);
			}
		}

		// Returns the first majorGridlines child typed as object; DynamicCast checks it at run
		// time against the type named in the string instead of a compile-time cast, so callers
		// must cast the result themselves.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getMajorGridlines()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				object target = ByteCodeHelper.DynamicCast(this.get_store().find_element_user(CTValAxImpl.MAJORGRIDLINES, 0), typeof(CTValAxImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.chart.CTChartLines");
				return target;
			}
		}

		// True when at least one majorGridlines child exists, judged by count rather than by
		// fetching it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetMajorGridlines()
		{
			bool result;
			lock (this.monitor())
			{
				this.check_orphaned();
				result = (this.get_store().count_elements(CTValAxImpl.MAJORGRIDLINES) != 0);
			}
			return result;
		}

		// The parameter is object, so a value of the wrong type is caught only at run time, not by
		// the compiler as in the strongly typed setters.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMajorGridlines(object ctcl)
		{
			// This first DynamicCast only checks ctcl: its result is not kept, and it runs before
			// the lock is taken, so a wrong argument throws before the store is touched.
			ByteCodeHelper.DynamicCast(ctcl, typeof(CTValAxImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.chart.CTChartLines");
			lock (this.monitor())
			{
				this.check_orphaned();
				// The look-up result goes through the same run-time check as the argument, so both
				// sides of the later set are of the named type.
				object target = ByteCodeHelper.DynamicCast(this.get_store().find_element_user(CTValAxImpl.MAJORGRIDLINES, 0), typeof(CTValAxImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.chart.CTChartLines");
				// If absent, a majorGridlines child is appended to take the value.
				if (target == null)
				{
					target = ByteCodeHelper.DynamicCast(this.get_store().add_element_user(CTValAxImpl.MAJORGRIDLINES), typeof(CTValAxImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.chart.CTChartLines");
				}
				((XmlObject)target).set((XmlObject)ctcl);
			}
		}

		// Adds a new majorGridlines child and returns it as object after the run-time type check;
		// an existing child is left in place.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewMajorGridlines()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return ByteCodeHelper.DynamicCast(this.get_store().add_element_user(CTValAxImpl.MAJORGRIDLINES), typeof(CTValAxImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.chart.CTChartLines");
			}
		}

		// Removes the first majorGridlines child only; any later duplicates remain.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetMajorGridlines()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_element(CTValAxImpl.MAJORGRIDLINES, 0);
			}
		}

		// Mirror of getMajorGridlines for minorGridlines; both children are checked against the
		// same named type but are separate elements with separate keys.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getMinorGridlines()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				object target = ByteCodeHelper.DynamicCast(this.get_store().find_element_user(CTValAxImpl.MINORGRIDLINES, 0), typeof(CTValAxImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.chart.CTChartLines");
				return target;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetMinorGridlines()
		{
			bool result;
			lock (this.monitor())
			{
				this.check_orphaned();
				result = (this.get_store().count_elements(CTValAxImpl.MINORGRIDLINES) != 0);
			}
			return result;
		}

		// Same run-time-checked find-or-add flow as setMajorGridlines, applied to the
		// minorGridlines key.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMinorGridlines(object ctcl)
		{
			// Checks ctmm's type before locking; the checked value is discarded and the original
			// argument is what set receives later.
			ByteCodeHelper.DynamicCast(ctcl, typeof(CTValAxImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.chart.CTChartLines");
			lock (this.monitor())
			{
				this.check_orphaned();
				object target = ByteCodeHelper.DynamicCast(this.get_store().find_element_user(CTValAxImpl.MINORGRIDLINES, 0), typeof(CTValAxImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.chart.CTChartLines");
				// If absent, a minorGridlines child is appended to take the value.
				if (target == null)
				{
					target = ByteCodeHelper.DynamicCast(this.get_store().add_element_user(CTValAxImpl.MINORGRIDLINES), typeof(CTValAxImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.chart.CTChartLines");
				}
				((XmlObject)target).set((XmlObject)ctcl);
			}
		}

		// Adds a minorGridlines child even if one exists; the returned object must be cast by the
		// caller.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewMinorGridlines()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return ByteCodeHelper.DynamicCast(this.get_store().add_element_user(CTValAxImpl.MINORGRIDLINES), typeof(CTValAxImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.chart.CTChartLines");
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetMinorGridlines()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_element(CTValAxImpl.MINORGRIDLINES, 0);
			}
		}

		// Returns the first title child as CTTitle, or null when the axis has no title.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTitle getTitle()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				CTTitle target = (CTTitle)this.get_store().find_element_user(CTValAxImpl.TITLE, 0);
				return target;
			}
		}

		// Counts title children; any count above zero reports the title as present.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetTitle()
		{
			bool result;
			lock (this.monitor())
			{
				this.check_orphaned();
				result = (this.get_store().count_elements(CTValAxImpl.TITLE) != 0);
			}
			return result;
		}

		// The first title child takes ctt's value; a title child is added only when none is found.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTitle(CTTitle ctt)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				CTTitle target = (CTTitle)this.get_store().find_element_user(CTValAxImpl.TITLE, 0);
				if (target == null)
				{
					target = (CTTitle)this.get_store().add_element_user(CTValAxImpl.TITLE);
				}
				target.set(ctt);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTitle addNewTitle()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return (CTTitle)this.get_store().add_element_user(CTValAxImpl.TITLE);
			}
		}

		// Removes the first title child; afterwards getTitle returns null unless a second title
		// child existed.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetTitle()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_element(CTValAxImpl.TITLE, 0);
			}
		}

		// Returns the first numFmt child as CTNumFmt, or null when none exists.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTNumFmt getNumFmt()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				CTNumFmt target = (CTNumFmt)this.get_store().find_element_user(CTValAxImpl.NUMFMT, 0);
				return target;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetNumFmt()
		{
			bool result;
			lock (this.monitor())
			{
				this.check_orphaned();
				result = (this.get_store().count_elements(CTValAxImpl.NUMFMT) != 0);
			}
			return result;
		}

		// Find-or-add for numFmt: reuses the first numFmt child, so calling this twice still
		// leaves one numFmt.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setNumFmt(CTNumFmt ctnf)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				CTNumFmt target = (CTNumFmt)this.get_store().find_element_user(CTValAxImpl.NUMFMT, 0);
				if (target == null)
				{
					target = (CTNumFmt)this.get_store().add_element_user(CTValAxImpl.NUMFMT);
				}
				target.set(ctnf);
			}
		}

		// Adds a numFmt child unconditionally; combined with an existing one this yields two, of
		// which getNumFmt sees the first.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTNumFmt addNewNumFmt()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return (CTNumFmt)this.get_store().add_element_user(CTValAxImpl.NUMFMT);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetNumFmt()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_element(CTValAxImpl.NUMFMT, 0);
			}
		}

		// Returns the first majorTickMark child as object after a run-time check against the named
		// tick-mark type; null when absent.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getMajorTickMark()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				object target = ByteCodeHelper.DynamicCast(this.get_store().find_element_user(CTValAxImpl.MAJORTICKMARK, 0), typeof(CTValAxImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.chart.CTTickMark");
				return target;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetMajorTickMark()
		{
			bool result;
			lock (this.monitor())
			{
				this.check_orphaned();
				result = (this.get_store().count_elements(CTValAxImpl.MAJORTICKMARK) != 0);
			}
			return result;
		}

		// Run-time-checked find-or-add for majorTickMark, following the same order as
		// setMajorGridlines: check the argument, lock, look up, add if missing, then set.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMajorTickMark(object cttm)
		{
			ByteCodeHelper.DynamicCast(cttm, typeof(CTValAxImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.chart.CTTickMark");
			lock (this.monitor())
			{
				this.check_orphaned();
				object target = ByteCodeHelper.DynamicCast(this.get_store().find_element_user(CTValAxImpl.MAJORTICKMARK, 0), typeof(CTValAxImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.chart.CTTickMark");
				// If absent, a majorTickMark child is appended to take the value.
				if (target == null)
				{
					target = ByteCodeHelper.DynamicCast(this.get_store().add_element_user(CTValAxImpl.MAJORTICKMARK), typeof(CTValAxImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.chart.CTTickMark");
				}
				((XmlObject)target).set((XmlObject)cttm);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewMajorTickMark()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return ByteCodeHelper.DynamicCast(this.get_store().add_element_user(CTValAxImpl.MAJORTICKMARK), typeof(CTValAxImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.chart.CTTickMark");
			}
		}

		// Removes the first majorTickMark child only.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetMajorTickMark()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_element(CTValAxImpl.MAJORTICKMARK, 0);
			}
		}

		// Same as getMajorTickMark but for minorTickMark; both share the checked type and differ
		// only in the QName key.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getMinorTickMark()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				object target = ByteCodeHelper.DynamicCast(this.get_store().find_element_user(CTValAxImpl.MINORTICKMARK, 0), typeof(CTValAxImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.chart.CTTickMark");
				return target;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetMinorTickMark()
		{
			bool result;
			lock (this.monitor())
			{
				this.check_orphaned();
				result = (this.get_store().count_elements(CTValAxImpl.MINORTICKMARK) != 0);
			}
			return result;
		}

		// Run-time-checked find-or-add for minorTickMark; a wrong argument type fails in the first
		// DynamicCast before the lock.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMinorTickMark(object cttm)
		{
			ByteCodeHelper.DynamicCast(cttm, typeof(CTValAxImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.chart.CTTickMark");
			lock (this.monitor())
			{
				this.check_orphaned();
				object target = ByteCodeHelper.DynamicCast(this.get_store().find_element_user(CTValAxImpl.MINORTICKMARK, 0), typeof(CTValAxImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.chart.CTTickMark");
				// If absent, a minorTickMark child is appended to take the value.
				if (target == null)
				{
					target = ByteCodeHelper.DynamicCast(this.get_store().add_element_user(CTValAxImpl.MINORTICKMARK), typeof(CTValAxImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.chart.CTTickMark");
				}
				((XmlObject)target).set((XmlObject)cttm);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewMinorTickMark()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return ByteCodeHelper.DynamicCast(this.get_store().add_element_user(CTValAxImpl.MINORTICKMARK), typeof(CTValAxImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.chart.CTTickMark");
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetMinorTickMark()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_element(CTValAxImpl.MINORTICKMARK, 0);
			}
		}

		// Returns the first tickLblPos child as CTTickLblPos, or null when none exists.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTickLblPos getTickLblPos()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				CTTickLblPos target = (CTTickLblPos)this.get_store().find_element_user(CTValAxImpl.TICKLBLPOS, 0);
				return target;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetTickLblPos()
		{
			bool result;
			lock (this.monitor())
			{
				this.check_orphaned();
				result = (this.get_store().count_elements(CTValAxImpl.TICKLBLPOS) != 0);
			}
			return result;
		}

		// The first tickLblPos child takes cttlp's value; one is added only if missing.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTickLblPos(CTTickLblPos cttlp)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				CTTickLblPos target = (CTTickLblPos)this.get_store().find_element_user(CTValAxImpl.TICKLBLPOS, 0);
				if (target == null)
				{
					target = (CTTickLblPos)this.get_store().add_element_user(CTValAxImpl.TICKLBLPOS);
				}
				target.set(cttlp);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTickLblPos addNewTickLblPos()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return (CTTickLblPos)this.get_store().add_element_user(CTValAxImpl.TICKLBLPOS);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetTickLblPos()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_element(CTValAxImpl.TICKLBLPOS, 0);
			}
		}

		// Returns the first spPr child as CTShapeProperties, or null when there is none.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTShapeProperties getSpPr()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				CTShapeProperties target = (CTShapeProperties)this.get_store().find_element_user(CTValAxImpl.SPPR, 0);
				return target;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetSpPr()
		{
			bool result;
			lock (this.monitor())
			{
				this.check_orphaned();
				result = (this.get_store().count_elements(CTValAxImpl.SPPR) != 0);
			}
			return result;
		}

		// Find-or-add for spPr, so repeated calls keep a single spPr child.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSpPr(CTShapeProperties ctsp)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				CTShapeProperties target = (CTShapeProperties)this.get_store().find_element_user(CTValAxImpl.SPPR, 0);
				if (target == null)
				{
					target = (CTShapeProperties)this.get_store().add_element_user(CTValAxImpl.SPPR);
				}
				target.set(ctsp);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTShapeProperties addNewSpPr()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return (CTShapeProperties)this.get_store().add_element_user(CTValAxImpl.SPPR);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetSpPr()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_element(CTValAxImpl.SPPR, 0);
			}
		}

		// Returns the first txPr child as CTTextBody, or null when none exists.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTextBody getTxPr()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				CTTextBody target = (CTTextBody)this.get_store().find_element_user(CTValAxImpl.TXPR, 0);
				return target;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetTxPr()
		{
			bool result;
			lock (this.monitor())
			{
				this.check_orphaned();
				result = (this.get_store().count_elements(CTValAxImpl.TXPR) != 0);
			}
			return result;
		}

		// The first txPr child takes cttb's value; a txPr child is created only when absent.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTxPr(CTTextBody cttb)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				CTTextBody target = (CTTextBody)this.get_store().find_element_user(CTValAxImpl.TXPR, 0);
				if (target == null)
				{
					target = (CTTextBody)this.get_store().add_element_user(CTValAxImpl.TXPR);
				}
				target.set(cttb);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTextBody addNewTxPr()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return (CTTextBody)this.get_store().add_element_user(CTValAxImpl.TXPR);
			}
		}

		// Removes the first txPr child; later duplicates stay in place.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetTxPr()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_element(CTValAxImpl.TXPR, 0);
			}
		}

		// Reads crossAx, the second CTUnsignedInt child besides axId; with no isSet or unset here,
		// absence shows up only as null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTUnsignedInt getCrossAx()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				CTUnsignedInt target = (CTUnsignedInt)this.get_store().find_element_user(CTValAxImpl.CROSSAX, 0);
				return target;
			}
		}

		// Writes ctui into the first crossAx child, adding one if missing; axId is never touched
		// even though it has the same type.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCrossAx(CTUnsignedInt ctui)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				CTUnsignedInt target = (CTUnsignedInt)this.get_store().find_element_user(CTValAxImpl.CROSSAX, 0);
				if (target == null)
				{
					target = (CTUnsignedInt)this.get_store().add_element_user(CTValAxImpl.CROSSAX);
				}
				target.set(ctui);
			}
		}

		// Adds a crossAx child without checking for an existing one.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTUnsignedInt addNewCrossAx()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return (CTUnsignedInt)this.get_store().add_element_user(CTValAxImpl.CROSSAX);
			}
		}

		// Returns the first crosses child as CTCrosses, or null when absent.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTCrosses getCrosses()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				CTCrosses target = (CTCrosses)this.get_store().find_element_user(CTValAxImpl.CROSSES, 0);
				return target;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetCrosses()
		{
			bool result;
			lock (this.monitor())
			{
				this.check_orphaned();
				result = (this.get_store().count_elements(CTValAxImpl.CROSSES) != 0);
			}
			return result;
		}

		// Find-or-add for crosses; it does not read or remove crossesAt, so both can be present at
		// once.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCrosses(CTCrosses ctc)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				CTCrosses target = (CTCrosses)this.get_store().find_element_user(CTValAxImpl.CROSSES, 0);
				if (target == null)
				{
					target = (CTCrosses)this.get_store().add_element_user(CTValAxImpl.CROSSES);
				}
				target.set(ctc);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTCrosses addNewCrosses()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return (CTCrosses)this.get_store().add_element_user(CTValAxImpl.CROSSES);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetCrosses()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_element(CTValAxImpl.CROSSES, 0);
			}
		}

		// Returns the first crossesAt child as CTDouble, or null when there is none.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTDouble getCrossesAt()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				CTDouble target = (CTDouble)this.get_store().find_element_user(CTValAxImpl.CROSSESAT, 0);
				return target;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetCrossesAt()
		{
			bool result;
			lock (this.monitor())
			{
				this.check_orphaned();
				result = (this.get_store().count_elements(CTValAxImpl.CROSSESAT) != 0);
			}
			return result;
		}

		// Writes ctd into the first crossesAt child, adding one if missing; any crosses child is
		// left as it is.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCrossesAt(CTDouble ctd)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				CTDouble target = (CTDouble)this.get_store().find_element_user(CTValAxImpl.CROSSESAT, 0);
				if (target == null)
				{
					target = (CTDouble)this.get_store().add_element_user(CTValAxImpl.CROSSESAT);
				}
				target.set(ctd);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTDouble addNewCrossesAt()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return (CTDouble)this.get_store().add_element_user(CTValAxImpl.CROSSESAT);
			}
		}

		// Removes the first crossesAt child only; crosses is unaffected.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetCrossesAt()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_element(CTValAxImpl.CROSSESAT, 0);
			}
		}

		// Returns the first crossBetween child as CTCrossBetween, or null when absent.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTCrossBetween getCrossBetween()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				CTCrossBetween target = (CTCrossBetween)this.get_store().find_element_user(CTValAxImpl.CROSSBETWEEN, 0);
				return target;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetCrossBetween()
		{
			bool result;
			lock (this.monitor())
			{
				this.check_orphaned();
				result = (this.get_store().count_elements(CTValAxImpl.CROSSBETWEEN) != 0);
			}
			return result;
		}

		// Find-or-add for crossBetween, so at most the one child found or created is written.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCrossBetween(CTCrossBetween ctcb)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				CTCrossBetween target = (CTCrossBetween)this.get_store().find_element_user(CTValAxImpl.CROSSBETWEEN, 0);
				if (target == null)
				{
					target = (CTCrossBetween)this.get_store().add_element_user(CTValAxImpl.CROSSBETWEEN);
				}
				target.set(ctcb);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTCrossBetween addNewCrossBetween()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return (CTCrossBetween)this.get_store().add_element_user(CTValAxImpl.CROSSBETWEEN);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetCrossBetween()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_element(CTValAxImpl.CROSSBETWEEN, 0);
			}
		}

		// Returns the first majorUnit child as object after a run-time check against the named
		// axis-unit type.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getMajorUnit()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				object target = ByteCodeHelper.DynamicCast(this.get_store().find_element_user(CTValAxImpl.MAJORUNIT, 0), typeof(CTValAxImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.chart.CTAxisUnit");
				return target;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetMajorUnit()
		{
			bool result;
			lock (this.monitor())
			{
				this.check_orphaned();
				result = (this.get_store().count_elements(CTValAxImpl.MAJORUNIT) != 0);
			}
			return result;
		}

		// Run-time-checked find-or-add for majorUnit; minorUnit uses the same checked type but a
		// different key, so the two never overwrite each other.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMajorUnit(object ctau)
		{
			ByteCodeHelper.DynamicCast(ctau, typeof(CTValAxImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.chart.CTAxisUnit");
			lock (this.monitor())
			{
				this.check_orphaned();
				object target = ByteCodeHelper.DynamicCast(this.get_store().find_element_user(CTValAxImpl.MAJORUNIT, 0), typeof(CTValAxImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.chart.CTAxisUnit");
				// If absent, a majorUnit child is appended to take the value.
				if (target == null)
				{
					target = ByteCodeHelper.DynamicCast(this.get_store().add_element_user(CTValAxImpl.MAJORUNIT), typeof(CTValAxImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.chart.CTAxisUnit");
				}
				((XmlObject)target).set((XmlObject)ctau);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewMajorUnit()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return ByteCodeHelper.DynamicCast(this.get_store().add_element_user(CTValAxImpl.MAJORUNIT), typeof(CTValAxImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.chart.CTAxisUnit");
			}
		}

		// Removes the first majorUnit child only.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetMajorUnit()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_element(CTValAxImpl.MAJORUNIT, 0);
			}
		}

		// Mirror of getMajorUnit for the minorUnit key.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getMinorUnit()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				object target = ByteCodeHelper.DynamicCast(this.get_store().find_element_user(CTValAxImpl.MINORUNIT, 0), typeof(CTValAxImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.chart.CTAxisUnit");
				return target;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetMinorUnit()
		{
			bool result;
			lock (this.monitor())
			{
				this.check_orphaned();
				result = (this.get_store().count_elements(CTValAxImpl.MINORUNIT) != 0);
			}
			return result;
		}

		// Same checked find-or-add flow as setMajorUnit, applied to minorUnit.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMinorUnit(object ctau)
		{
			ByteCodeHelper.DynamicCast(ctau, typeof(CTValAxImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.chart.CTAxisUnit");
			lock (this.monitor())
			{
				this.check_orphaned();
				object target = ByteCodeHelper.DynamicCast(this.get_store().find_element_user(CTValAxImpl.MINORUNIT, 0), typeof(CTValAxImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.chart.CTAxisUnit");
				// If absent, a minorUnit child is appended to take the value.
				if (target == null)
				{
					target = ByteCodeHelper.DynamicCast(this.get_store().add_element_user(CTValAxImpl.MINORUNIT), typeof(CTValAxImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.chart.CTAxisUnit");
				}
				((XmlObject)target).set((XmlObject)ctau);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewMinorUnit()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return ByteCodeHelper.DynamicCast(this.get_store().add_element_user(CTValAxImpl.MINORUNIT), typeof(CTValAxImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.chart.CTAxisUnit");
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetMinorUnit()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_element(CTValAxImpl.MINORUNIT, 0);
			}
		}

		// Returns the first dispUnits child as object after the run-time check, or null when
		// absent.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getDispUnits()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				object target = ByteCodeHelper.DynamicCast(this.get_store().find_element_user(CTValAxImpl.DISPUNITS, 0), typeof(CTValAxImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.chart.CTDispUnits");
				return target;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetDispUnits()
		{
			bool result;
			lock (this.monitor())
			{
				this.check_orphaned();
				result = (this.get_store().count_elements(CTValAxImpl.DISPUNITS) != 0);
			}
			return result;
		}

		// Checks ctdu, then overwrites the first dispUnits child or adds one when none exists.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDispUnits(object ctdu)
		{
			ByteCodeHelper.DynamicCast(ctdu, typeof(CTValAxImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.chart.CTDispUnits");
			lock (this.monitor())
			{
				this.check_orphaned();
				object target = ByteCodeHelper.DynamicCast(this.get_store().find_element_user(CTValAxImpl.DISPUNITS, 0), typeof(CTValAxImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.chart.CTDispUnits");
				// If absent, a dispUnits child is appended to take the value.
				if (target == null)
				{
					target = ByteCodeHelper.DynamicCast(this.get_store().add_element_user(CTValAxImpl.DISPUNITS), typeof(CTValAxImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.chart.CTDispUnits");
				}
				((XmlObject)target).set((XmlObject)ctdu);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewDispUnits()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return ByteCodeHelper.DynamicCast(this.get_store().add_element_user(CTValAxImpl.DISPUNITS), typeof(CTValAxImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.chart.CTDispUnits");
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetDispUnits()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_element(CTValAxImpl.DISPUNITS, 0);
			}
		}

		// Returns the first extLst child as object after the run-time check against the named
		// extension-list type.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getExtLst()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				object target = ByteCodeHelper.DynamicCast(this.get_store().find_element_user(CTValAxImpl.EXTLST, 0), typeof(CTValAxImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.chart.CTExtensionList");
				return target;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetExtLst()
		{
			bool result;
			lock (this.monitor())
			{
				this.check_orphaned();
				result = (this.get_store().count_elements(CTValAxImpl.EXTLST) != 0);
			}
			return result;
		}

		// Checks ctel before locking, then overwrites the first extLst child or adds one if
		// missing.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setExtLst(object ctel)
		{
			ByteCodeHelper.DynamicCast(ctel, typeof(CTValAxImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.chart.CTExtensionList");
			lock (this.monitor())
			{
				this.check_orphaned();
				object target = ByteCodeHelper.DynamicCast(this.get_store().find_element_user(CTValAxImpl.EXTLST, 0), typeof(CTValAxImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.chart.CTExtensionList");
				// If absent, an extLst child is appended to take the value.
				if (target == null)
				{
					target = ByteCodeHelper.DynamicCast(this.get_store().add_element_user(CTValAxImpl.EXTLST), typeof(CTValAxImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.chart.CTExtensionList");
				}
				((XmlObject)target).set((XmlObject)ctel);
			}
		}

		// Adds an extLst child even when one exists; getExtLst keeps returning the first.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewExtLst()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return ByteCodeHelper.DynamicCast(this.get_store().add_element_user(CTValAxImpl.EXTLST), typeof(CTValAxImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.chart.CTExtensionList");
			}
		}

		// Removes the first extLst child; any later extLst children stay in the tree.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetExtLst()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_element(CTValAxImpl.EXTLST, 0);
			}
		}
	}
}
