/*
 * Wraps one DrawingML table-style XML node and reads and writes its child elements and its two
 * attributes through the XmlBeans store that get_store() returns. The static constructor builds
 * one QName for each child element (tblBg, wholeTbl, the band, first/last row and column,
 * corner-cell parts and extLst) and one for each attribute. Every accessor passes these names to
 * the store. Each element has the same five accessors: get, isSet, set, addNew and unset. Of
 * these, get, set and unset act only on the first occurrence, while addNew always appends. Every
 * accessor locks monitor() and calls check_orphaned() before it touches the store, so calls that
 * share that monitor run one at a time, and element results come back as object after a runtime
 * cast to the named schema interface.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.main.impl
{
	/// <summary>
	/// Serializable goes with the protected constructor that takes SerializationInfo below, and the
	/// Implements attribute names the same CTTableStyle interface that the class lists among its
	/// bases.
	/// </summary>
	[IKVM.Attributes.SourceFile(null)]
	[System.Serializable]
	[IKVM.Attributes.Implements(new string[]{@"org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyle"})]
	public class CTTableStyleImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTTableStyle, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		// Each QName field starts as default and is assigned once in the static constructor, which
		// the runtime runs before any member of this class is used, so every accessor sees the
		// built names.
		private static javax.xml.@namespace.QName TblBgQName = default(javax.xml.@namespace.QName);
		private static javax.xml.@namespace.QName WholeTblQName = default(javax.xml.@namespace.QName);
		private static javax.xml.@namespace.QName Band1HQName = default(javax.xml.@namespace.QName);
		private static javax.xml.@namespace.QName Band2HQName = default(javax.xml.@namespace.QName);
		private static javax.xml.@namespace.QName Band1VQName = default(javax.xml.@namespace.QName);
		private static javax.xml.@namespace.QName Band2VQName = default(javax.xml.@namespace.QName);
		// The declaration order of these fields has no effect, because each field is filled by an
		// explicit assignment in the static constructor and is only ever used as a lookup key.
		private static javax.xml.@namespace.QName LastColQName = default(javax.xml.@namespace.QName);
		private static javax.xml.@namespace.QName FirstColQName = default(javax.xml.@namespace.QName);
		private static javax.xml.@namespace.QName LastRowQName = default(javax.xml.@namespace.QName);
		private static javax.xml.@namespace.QName SeCellQName = default(javax.xml.@namespace.QName);
		private static javax.xml.@namespace.QName SwCellQName = default(javax.xml.@namespace.QName);
		private static javax.xml.@namespace.QName FirstRowQName = default(javax.xml.@namespace.QName);
		private static javax.xml.@namespace.QName NeCellQName = default(javax.xml.@namespace.QName);
		private static javax.xml.@namespace.QName NwCellQName = default(javax.xml.@namespace.QName);
		private static javax.xml.@namespace.QName ExtLstQName = default(javax.xml.@namespace.QName);
		// These last two names are the only ones passed to the attribute calls of the store
		// (find_attribute_user, add_attribute_user), never to the element calls.
		private static javax.xml.@namespace.QName StyleIdQName = default(javax.xml.@namespace.QName);
		private static javax.xml.@namespace.QName StyleNameQName = default(javax.xml.@namespace.QName);
		
		// Rebuilds an instance during .NET serialization by forwarding to the base; it sets
		// nothing here because all the per-class state is in static QName fields.
		[IKVM.Attributes.HideFromJava()]
		protected CTTableStyleImpl(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
				base(info, context)
		{
		}
		
		static CTTableStyleImpl()
		{
			// abjf() on the base type runs before any QName is built; keep it first if these lines
			// are reordered, so whatever it sets up precedes the name setup.
			org.apache.xmlbeans.impl.values.XmlComplexContentImpl.abjf();
			// Each element name pairs the DrawingML main namespace URI with a local name, and the
			// accessors pass these exact instances to the store, so a wrong local name here makes
			// that element's get, set, add and unset all miss.
			TblBgQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "tblBg");
			WholeTblQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "wholeTbl");
			Band1HQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "band1H");
			Band2HQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "band2H");
			Band1VQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "band1V");
			Band2VQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "band2V");
			LastColQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "lastCol");
			FirstColQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "firstCol");
			LastRowQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "lastRow");
			SeCellQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "seCell");
			SwCellQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "swCell");
			FirstRowQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "firstRow");
			NeCellQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "neCell");
			NwCellQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "nwCell");
			ExtLstQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "extLst");
			// styleId and styleName are built differently from the element names above and are
			// used only as attribute keys by the styleId and styleName accessors at the end of the
			// class.
			StyleIdQName = new javax.xml.@namespace.QName("", "styleId");
			StyleNameQName = new javax.xml.@namespace.QName("", "styleName");
		}
		
		// Has an empty body; calling it still references the class, which makes the runtime run
		// the static constructor first if it has not already run.
		public static void tgb()
		{
		}
		
		// Takes the schema type that describes this node and hands it to the base, which supplies
		// the store and the monitor that every accessor below depends on.
		public CTTableStyleImpl(org.apache.xmlbeans.SchemaType st) : 
				base(st)
		{
		}
		
		/// <summary>
		/// Gets the "tblBg" element
		/// </summary>
		public virtual object getTblBg()
		{
			// The lock covers both the lookup and the cast, so another thread holding the same
			// monitor cannot remove or replace the first tblBg between the find and the return.
			lock (monitor())
			{
				// check_orphaned() runs inside the lock and before the store is read, so the
				// orphan check and the lookup see the same state of the node.
				check_orphaned();
				// Index 0 selects the first tblBg child; if a document holds several, the later
				// ones cannot be reached through this getter.
				object target = get_store().find_element_user(TblBgQName, 0);
				// The store result is cast at runtime to the background-style interface named in
				// the string; when no tblBg exists, callers should expect null here, as setTblBg
				// does when it tests the same lookup.
				return IKVM.Runtime.ByteCodeHelper.DynamicCast(target, typeof(CTTableStyleImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTTableBackgroundStyle");
			}
		}
		
		/// <summary>
		/// True if has "tblBg" element
		/// </summary>
		public virtual bool isSetTblBg()
		{
			lock (monitor())
			{
				check_orphaned();
				// Counts all tblBg children instead of probing index 0, so zero gives false and
				// one, two or more duplicates all give true.
				return get_store().count_elements(TblBgQName) != 0;
			}
		}
		
		/// <summary>
		/// Sets the "tblBg" element
		/// </summary>
		public virtual void setTblBg(object cttbs)
		{
			// The argument is cast-checked against the background-style type before the lock is
			// taken, and the result is discarded, so the only effect of this line is that check,
			// done before any store change.
			IKVM.Runtime.ByteCodeHelper.DynamicCast(cttbs, typeof(CTTableStyleImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTTableBackgroundStyle");
			// obj holds the same monitor that every other accessor locks, so a set cannot
			// interleave with a get, add or unset on this node.
			object obj = this.monitor();
			lock (obj)
			{
				check_orphaned();
				// Find-or-create starts here: the first existing tblBg is reused, so calling
				// setTblBg twice never produces a second tblBg.
				object target = get_store().find_element_user(TblBgQName, 0);
				object cttbs1 = IKVM.Runtime.ByteCodeHelper.DynamicCast(target, typeof(CTTableStyleImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTTableBackgroundStyle");
				if (cttbs1 == null)
				{
					// Only when no tblBg exists is one appended; either way exactly one target is
					// in hand before the argument's value is written into it with set.
					object target1 = get_store().add_element_user(TblBgQName);
					cttbs1 = IKVM.Runtime.ByteCodeHelper.DynamicCast(target1, typeof(CTTableStyleImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTTableBackgroundStyle");
				}
				((org.apache.xmlbeans.XmlObject)cttbs1).set((org.apache.xmlbeans.XmlObject)cttbs);
			}
		}
		
		/// <summary>
		/// Appends and returns a new empty "tblBg" element
		/// </summary>
		public virtual object addNewTblBg()
		{
			lock (monitor())
			{
				check_orphaned();
				// add_element_user appends without checking what is already there: with one tblBg
				// present, a call leaves two, and getTblBg still returns the first one, not the
				// new one.
				object target = get_store().add_element_user(TblBgQName);
				return IKVM.Runtime.ByteCodeHelper.DynamicCast(target, typeof(CTTableStyleImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTTableBackgroundStyle");
			}
		}
		
		/// <summary>
		/// Unsets the "tblBg" element
		/// </summary>
		public virtual void unsetTblBg()
		{
			lock (monitor())
			{
				check_orphaned();
				// remove_element with index 0 drops only the first tblBg; if two were present,
				// isSetTblBg still returns true afterwards.
				get_store().remove_element(TblBgQName, 0);
			}
		}
		
		/// <summary>
		/// Gets the "wholeTbl" element
		/// </summary>
		public virtual object getWholeTbl()
		{
			// The same lock and orphan check as the tblBg getter protect this wholeTbl lookup.
			lock (monitor())
			{
				check_orphaned();
				// wholeTbl and every band, row, column and corner part below are cast to the same
				// part-style type, unlike tblBg and extLst, which each use their own type.
				object target = get_store().find_element_user(WholeTblQName, 0);
				// The runtime cast names the part-style interface by string, so a mismatch between
				// the stored object and that type shows up here at call time, not at build time.
				return IKVM.Runtime.ByteCodeHelper.DynamicCast(target, typeof(CTTableStyleImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTTablePartStyle");
			}
		}
		
		/// <summary>
		/// True if has "wholeTbl" element
		/// </summary>
		public virtual bool isSetWholeTbl()
		{
			lock (monitor())
			{
				check_orphaned();
				// Returns true as long as any wholeTbl child remains, however many duplicates the
				// addNew calls have created.
				return get_store().count_elements(WholeTblQName) != 0;
			}
		}
		
		/// <summary>
		/// Sets the "wholeTbl" element
		/// </summary>
		public virtual void setWholeTbl(object cttps)
		{
			// The part-style check on the argument happens before the lock, so a wrong argument
			// type never reaches the find-or-create block.
			IKVM.Runtime.ByteCodeHelper.DynamicCast(cttps, typeof(CTTableStyleImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTTablePartStyle");
			object obj = this.monitor();
			lock (obj)
			{
				check_orphaned();
				// Looks for the first wholeTbl so that an existing element is overwritten in place
				// instead of a second one being added.
				object target = get_store().find_element_user(WholeTblQName, 0);
				object cttps1 = IKVM.Runtime.ByteCodeHelper.DynamicCast(target, typeof(CTTableStyleImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTTablePartStyle");
				if (cttps1 == null)
				{
					// Reached only when the lookup gave nothing; the appended element becomes the
					// target that receives the argument's value.
					object target1 = get_store().add_element_user(WholeTblQName);
					cttps1 = IKVM.Runtime.ByteCodeHelper.DynamicCast(target1, typeof(CTTableStyleImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTTablePartStyle");
				}
				((org.apache.xmlbeans.XmlObject)cttps1).set((org.apache.xmlbeans.XmlObject)cttps);
			}
		}
		
		/// <summary>
		/// Appends and returns a new empty "wholeTbl" element
		/// </summary>
		public virtual object addNewWholeTbl()
		{
			lock (monitor())
			{
				check_orphaned();
				// Unlike setWholeTbl, this does not reuse an existing element: two calls leave
				// count_elements(WholeTblQName) at 2.
				object target = get_store().add_element_user(WholeTblQName);
				return IKVM.Runtime.ByteCodeHelper.DynamicCast(target, typeof(CTTableStyleImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTTablePartStyle");
			}
		}
		
		/// <summary>
		/// Unsets the "wholeTbl" element
		/// </summary>
		public virtual void unsetWholeTbl()
		{
			lock (monitor())
			{
				check_orphaned();
				// Only the first wholeTbl goes; callers that appended extra copies with
				// addNewWholeTbl must call this once per copy to clear them all.
				get_store().remove_element(WholeTblQName, 0);
			}
		}
		
		/// <summary>
		/// Gets the "band1H" element
		/// </summary>
		public virtual object getBand1H()
		{
			lock (monitor())
			{
				check_orphaned();
				// Reads the first band1H child only; band2H has its own name and accessors and is
				// never mixed in.
				object target = get_store().find_element_user(Band1HQName, 0);
				return IKVM.Runtime.ByteCodeHelper.DynamicCast(target, typeof(CTTableStyleImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTTablePartStyle");
			}
		}
		
		/// <summary>
		/// True if has "band1H" element
		/// </summary>
		public virtual bool isSetBand1H()
		{
			lock (monitor())
			{
				check_orphaned();
				// Example: a node holding two band1H children gives a count of 2 and true; after
				// one unsetBand1H the count is 1 and this is still true; after a second unset it
				// is 0 and false.
				return get_store().count_elements(Band1HQName) != 0;
			}
		}
		
		/// <summary>
		/// Sets the "band1H" element
		/// </summary>
		public virtual void setBand1H(object cttps)
		{
			// The argument is type-checked up front, outside the lock, matching the pattern of
			// every element setter in this class.
			IKVM.Runtime.ByteCodeHelper.DynamicCast(cttps, typeof(CTTableStyleImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTTablePartStyle");
			object obj = this.monitor();
			lock (obj)
			{
				check_orphaned();
				// First step of find-or-create for band1H: an existing first element is preferred
				// over appending.
				object target = get_store().find_element_user(Band1HQName, 0);
				object cttps1 = IKVM.Runtime.ByteCodeHelper.DynamicCast(target, typeof(CTTableStyleImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTTablePartStyle");
				if (cttps1 == null)
				{
					// Appending happens only on the null branch, so after setBand1H exactly one
					// band1H is targeted even if none existed before.
					object target1 = get_store().add_element_user(Band1HQName);
					cttps1 = IKVM.Runtime.ByteCodeHelper.DynamicCast(target1, typeof(CTTableStyleImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTTablePartStyle");
				}
				((org.apache.xmlbeans.XmlObject)cttps1).set((org.apache.xmlbeans.XmlObject)cttps);
			}
		}
		
		/// <summary>
		/// Appends and returns a new empty "band1H" element
		/// </summary>
		public virtual object addNewBand1H()
		{
			lock (monitor())
			{
				check_orphaned();
				// Appends a fresh band1H and returns it cast to the part-style type, so the caller
				// fills it in place instead of passing a value to setBand1H.
				object target = get_store().add_element_user(Band1HQName);
				return IKVM.Runtime.ByteCodeHelper.DynamicCast(target, typeof(CTTableStyleImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTTablePartStyle");
			}
		}
		
		/// <summary>
		/// Unsets the "band1H" element
		/// </summary>
		public virtual void unsetBand1H()
		{
			lock (monitor())
			{
				check_orphaned();
				// Removes index 0; with no band1H present, whatever remove_element does on an
				// empty list applies, since nothing here tests the count first.
				get_store().remove_element(Band1HQName, 0);
			}
		}
		
		/// <summary>
		/// Gets the "band2H" element
		/// </summary>
		public virtual object getBand2H()
		{
			lock (monitor())
			{
				check_orphaned();
				// band2H uses the same first-occurrence lookup as band1H but under its own QName,
				// so the two never alias.
				object target = get_store().find_element_user(Band2HQName, 0);
				return IKVM.Runtime.ByteCodeHelper.DynamicCast(target, typeof(CTTableStyleImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTTablePartStyle");
			}
		}
		
		/// <summary>
		/// True if has "band2H" element
		/// </summary>
		public virtual bool isSetBand2H()
		{
			lock (monitor())
			{
				check_orphaned();
				// A non-zero count, not the presence of index 0, decides the answer.
				return get_store().count_elements(Band2HQName) != 0;
			}
		}
		
		/// <summary>
		/// Sets the "band2H" element
		/// </summary>
		public virtual void setBand2H(object cttps)
		{
			IKVM.Runtime.ByteCodeHelper.DynamicCast(cttps, typeof(CTTableStyleImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTTablePartStyle");
			object obj = this.monitor();
			lock (obj)
			{
				check_orphaned();
				// Reuses the first band2H if one is there, so a repeated setBand2H overwrites
				// rather than grows the list.
				object target = get_store().find_element_user(Band2HQName, 0);
				object cttps1 = IKVM.Runtime.ByteCodeHelper.DynamicCast(target, typeof(CTTableStyleImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTTablePartStyle");
				if (cttps1 == null)
				{
					// A new band2H is created only when the cast lookup result is null.
					object target1 = get_store().add_element_user(Band2HQName);
					cttps1 = IKVM.Runtime.ByteCodeHelper.DynamicCast(target1, typeof(CTTableStyleImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTTablePartStyle");
				}
				((org.apache.xmlbeans.XmlObject)cttps1).set((org.apache.xmlbeans.XmlObject)cttps);
			}
		}
		
		/// <summary>
		/// Appends and returns a new empty "band2H" element
		/// </summary>
		public virtual object addNewBand2H()
		{
			lock (monitor())
			{
				check_orphaned();
				// Each call adds one more band2H: three calls on an empty node give three, and
				// getBand2H returns the first of them.
				object target = get_store().add_element_user(Band2HQName);
				return IKVM.Runtime.ByteCodeHelper.DynamicCast(target, typeof(CTTableStyleImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTTablePartStyle");
			}
		}
		
		/// <summary>
		/// Unsets the "band2H" element
		/// </summary>
		public virtual void unsetBand2H()
		{
			lock (monitor())
			{
				check_orphaned();
				// Only the first band2H is removed, so the remaining ones move up and the next
				// call removes what was the second.
				get_store().remove_element(Band2HQName, 0);
			}
		}
		
		/// <summary>
		/// Gets the "band1V" element
		/// </summary>
		public virtual object getBand1V()
		{
			lock (monitor())
			{
				check_orphaned();
				// Vertical banding (band1V) is looked up independently of the horizontal band
				// names above.
				object target = get_store().find_element_user(Band1VQName, 0);
				return IKVM.Runtime.ByteCodeHelper.DynamicCast(target, typeof(CTTableStyleImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTTablePartStyle");
			}
		}
		
		/// <summary>
		/// True if has "band1V" element
		/// </summary>
		public virtual bool isSetBand1V()
		{
			lock (monitor())
			{
				check_orphaned();
				// Counts every band1V child; the result is true for a count of one or more.
				return get_store().count_elements(Band1VQName) != 0;
			}
		}
		
		/// <summary>
		/// Sets the "band1V" element
		/// </summary>
		public virtual void setBand1V(object cttps)
		{
			// This check on the argument runs before the monitor is taken, so a type problem with
			// the argument never holds the lock.
			IKVM.Runtime.ByteCodeHelper.DynamicCast(cttps, typeof(CTTableStyleImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTTablePartStyle");
			object obj = this.monitor();
			lock (obj)
			{
				check_orphaned();
				// Find step of find-or-create; index 0 keeps set, get and unset all aimed at the
				// same element.
				object target = get_store().find_element_user(Band1VQName, 0);
				object cttps1 = IKVM.Runtime.ByteCodeHelper.DynamicCast(target, typeof(CTTableStyleImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTTablePartStyle");
				if (cttps1 == null)
				{
					// Taken only when band1V is missing; the new element then receives the
					// argument's value.
					object target1 = get_store().add_element_user(Band1VQName);
					cttps1 = IKVM.Runtime.ByteCodeHelper.DynamicCast(target1, typeof(CTTableStyleImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTTablePartStyle");
				}
				((org.apache.xmlbeans.XmlObject)cttps1).set((org.apache.xmlbeans.XmlObject)cttps);
			}
		}
		
		/// <summary>
		/// Appends and returns a new empty "band1V" element
		/// </summary>
		public virtual object addNewBand1V()
		{
			lock (monitor())
			{
				check_orphaned();
				// Always appends, so mixing addNewBand1V and setBand1V can leave duplicates that
				// only the first of which setBand1V updates.
				object target = get_store().add_element_user(Band1VQName);
				return IKVM.Runtime.ByteCodeHelper.DynamicCast(target, typeof(CTTableStyleImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTTablePartStyle");
			}
		}
		
		/// <summary>
		/// Unsets the "band1V" element
		/// </summary>
		public virtual void unsetBand1V()
		{
			lock (monitor())
			{
				check_orphaned();
				// Drops the first band1V; later duplicates remain and are seen by isSetBand1V.
				get_store().remove_element(Band1VQName, 0);
			}
		}
		
		/// <summary>
		/// Gets the "band2V" element
		/// </summary>
		public virtual object getBand2V()
		{
			lock (monitor())
			{
				check_orphaned();
				// Returns the first band2V cast to the part-style type, the same cast used for
				// every part element.
				object target = get_store().find_element_user(Band2VQName, 0);
				return IKVM.Runtime.ByteCodeHelper.DynamicCast(target, typeof(CTTableStyleImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTTablePartStyle");
			}
		}
		
		/// <summary>
		/// True if has "band2V" element
		/// </summary>
		public virtual bool isSetBand2V()
		{
			lock (monitor())
			{
				check_orphaned();
				// Zero band2V children give false; any positive count gives true.
				return get_store().count_elements(Band2VQName) != 0;
			}
		}
		
		/// <summary>
		/// Sets the "band2V" element
		/// </summary>
		public virtual void setBand2V(object cttps)
		{
			// The argument's type check precedes the lock, matching every other element setter
			// here.
			IKVM.Runtime.ByteCodeHelper.DynamicCast(cttps, typeof(CTTableStyleImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTTablePartStyle");
			object obj = this.monitor();
			lock (obj)
			{
				check_orphaned();
				// Locates the first band2V so that an existing one is overwritten instead of
				// duplicated.
				object target = get_store().find_element_user(Band2VQName, 0);
				object cttps1 = IKVM.Runtime.ByteCodeHelper.DynamicCast(target, typeof(CTTableStyleImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTTablePartStyle");
				if (cttps1 == null)
				{
					// Appends band2V only on the missing path, then falls through to the shared
					// write below.
					object target1 = get_store().add_element_user(Band2VQName);
					cttps1 = IKVM.Runtime.ByteCodeHelper.DynamicCast(target1, typeof(CTTableStyleImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTTablePartStyle");
				}
				((org.apache.xmlbeans.XmlObject)cttps1).set((org.apache.xmlbeans.XmlObject)cttps);
			}
		}
		
		/// <summary>
		/// Appends and returns a new empty "band2V" element
		/// </summary>
		public virtual object addNewBand2V()
		{
			lock (monitor())
			{
				check_orphaned();
				// Returns the just-appended band2V, which is not the one getBand2V returns if
				// another already existed.
				object target = get_store().add_element_user(Band2VQName);
				return IKVM.Runtime.ByteCodeHelper.DynamicCast(target, typeof(CTTableStyleImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTTablePartStyle");
			}
		}
		
		/// <summary>
		/// Unsets the "band2V" element
		/// </summary>
		public virtual void unsetBand2V()
		{
			lock (monitor())
			{
				check_orphaned();
				// Index 0 removal: the first band2V is deleted and the rest are kept.
				get_store().remove_element(Band2VQName, 0);
			}
		}
		
		/// <summary>
		/// Gets the "lastCol" element
		/// </summary>
		public virtual object getLastCol()
		{
			lock (monitor())
			{
				check_orphaned();
				// lastCol is read from the first matching child only.
				object target = get_store().find_element_user(LastColQName, 0);
				return IKVM.Runtime.ByteCodeHelper.DynamicCast(target, typeof(CTTableStyleImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTTablePartStyle");
			}
		}
		
		/// <summary>
		/// True if has "lastCol" element
		/// </summary>
		public virtual bool isSetLastCol()
		{
			lock (monitor())
			{
				check_orphaned();
				// Example: after addNewLastCol on an empty node the count is 1 and this returns
				// true; after unsetLastCol it is 0 and false.
				return get_store().count_elements(LastColQName) != 0;
			}
		}
		
		/// <summary>
		/// Sets the "lastCol" element
		/// </summary>
		public virtual void setLastCol(object cttps)
		{
			// The argument is checked against the part-style type before any lookup.
			IKVM.Runtime.ByteCodeHelper.DynamicCast(cttps, typeof(CTTableStyleImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTTablePartStyle");
			object obj = this.monitor();
			lock (obj)
			{
				check_orphaned();
				// Find-or-create for lastCol begins by reusing the first existing element.
				object target = get_store().find_element_user(LastColQName, 0);
				object cttps1 = IKVM.Runtime.ByteCodeHelper.DynamicCast(target, typeof(CTTableStyleImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTTablePartStyle");
				if (cttps1 == null)
				{
					// A new lastCol is added only when none was found.
					object target1 = get_store().add_element_user(LastColQName);
					cttps1 = IKVM.Runtime.ByteCodeHelper.DynamicCast(target1, typeof(CTTableStyleImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTTablePartStyle");
				}
				((org.apache.xmlbeans.XmlObject)cttps1).set((org.apache.xmlbeans.XmlObject)cttps);
			}
		}
		
		/// <summary>
		/// Appends and returns a new empty "lastCol" element
		/// </summary>
		public virtual object addNewLastCol()
		{
			lock (monitor())
			{
				check_orphaned();
				// Appends unconditionally, unlike the setter's reuse of an existing element.
				object target = get_store().add_element_user(LastColQName);
				return IKVM.Runtime.ByteCodeHelper.DynamicCast(target, typeof(CTTableStyleImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTTablePartStyle");
			}
		}
		
		/// <summary>
		/// Unsets the "lastCol" element
		/// </summary>
		public virtual void unsetLastCol()
		{
			lock (monitor())
			{
				check_orphaned();
				// Removes the first lastCol only.
				get_store().remove_element(LastColQName, 0);
			}
		}
		
		/// <summary>
		/// Gets the "firstCol" element
		/// </summary>
		public virtual object getFirstCol()
		{
			lock (monitor())
			{
				check_orphaned();
				// firstCol uses the same first-occurrence rule as lastCol, under a separate QName.
				object target = get_store().find_element_user(FirstColQName, 0);
				return IKVM.Runtime.ByteCodeHelper.DynamicCast(target, typeof(CTTableStyleImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTTablePartStyle");
			}
		}
		
		/// <summary>
		/// True if has "firstCol" element
		/// </summary>
		public virtual bool isSetFirstCol()
		{
			lock (monitor())
			{
				check_orphaned();
				// Any count above zero gives true, so duplicates do not change the result.
				return get_store().count_elements(FirstColQName) != 0;
			}
		}
		
		/// <summary>
		/// Sets the "firstCol" element
		/// </summary>
		public virtual void setFirstCol(object cttps)
		{
			IKVM.Runtime.ByteCodeHelper.DynamicCast(cttps, typeof(CTTableStyleImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTTablePartStyle");
			object obj = this.monitor();
			lock (obj)
			{
				check_orphaned();
				// Reuses the first firstCol, keeping a single target for the write.
				object target = get_store().find_element_user(FirstColQName, 0);
				object cttps1 = IKVM.Runtime.ByteCodeHelper.DynamicCast(target, typeof(CTTableStyleImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTTablePartStyle");
				if (cttps1 == null)
				{
					// Creates firstCol only on the null lookup branch.
					object target1 = get_store().add_element_user(FirstColQName);
					cttps1 = IKVM.Runtime.ByteCodeHelper.DynamicCast(target1, typeof(CTTableStyleImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTTablePartStyle");
				}
				((org.apache.xmlbeans.XmlObject)cttps1).set((org.apache.xmlbeans.XmlObject)cttps);
			}
		}
		
		/// <summary>
		/// Appends and returns a new empty "firstCol" element
		/// </summary>
		public virtual object addNewFirstCol()
		{
			lock (monitor())
			{
				check_orphaned();
				// Each call grows the firstCol list by one and returns the new element.
				object target = get_store().add_element_user(FirstColQName);
				return IKVM.Runtime.ByteCodeHelper.DynamicCast(target, typeof(CTTableStyleImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTTablePartStyle");
			}
		}
		
		/// <summary>
		/// Unsets the "firstCol" element
		/// </summary>
		public virtual void unsetFirstCol()
		{
			lock (monitor())
			{
				check_orphaned();
				// Deletes index 0, so repeated calls peel firstCol elements off from the front.
				get_store().remove_element(FirstColQName, 0);
			}
		}
		
		/// <summary>
		/// Gets the "lastRow" element
		/// </summary>
		public virtual object getLastRow()
		{
			lock (monitor())
			{
				check_orphaned();
				// Returns the first lastRow after the part-style cast.
				object target = get_store().find_element_user(LastRowQName, 0);
				return IKVM.Runtime.ByteCodeHelper.DynamicCast(target, typeof(CTTableStyleImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTTablePartStyle");
			}
		}
		
		/// <summary>
		/// True if has "lastRow" element
		/// </summary>
		public virtual bool isSetLastRow()
		{
			lock (monitor())
			{
				check_orphaned();
				// The count covers all lastRow children, not just the first.
				return get_store().count_elements(LastRowQName) != 0;
			}
		}
		
		/// <summary>
		/// Sets the "lastRow" element
		/// </summary>
		public virtual void setLastRow(object cttps)
		{
			// Type check on the argument, outside the lock, as in every element setter here.
			IKVM.Runtime.ByteCodeHelper.DynamicCast(cttps, typeof(CTTableStyleImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTTablePartStyle");
			object obj = this.monitor();
			lock (obj)
			{
				check_orphaned();
				// The first lastRow, if any, becomes the target to overwrite.
				object target = get_store().find_element_user(LastRowQName, 0);
				object cttps1 = IKVM.Runtime.ByteCodeHelper.DynamicCast(target, typeof(CTTableStyleImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTTablePartStyle");
				if (cttps1 == null)
				{
					// Appended only when lastRow was absent.
					object target1 = get_store().add_element_user(LastRowQName);
					cttps1 = IKVM.Runtime.ByteCodeHelper.DynamicCast(target1, typeof(CTTableStyleImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTTablePartStyle");
				}
				((org.apache.xmlbeans.XmlObject)cttps1).set((org.apache.xmlbeans.XmlObject)cttps);
			}
		}
		
		/// <summary>
		/// Appends and returns a new empty "lastRow" element
		/// </summary>
		public virtual object addNewLastRow()
		{
			lock (monitor())
			{
				check_orphaned();
				// A new lastRow is appended even when one exists, so getLastRow may not return
				// this object.
				object target = get_store().add_element_user(LastRowQName);
				return IKVM.Runtime.ByteCodeHelper.DynamicCast(target, typeof(CTTableStyleImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTTablePartStyle");
			}
		}
		
		/// <summary>
		/// Unsets the "lastRow" element
		/// </summary>
		public virtual void unsetLastRow()
		{
			lock (monitor())
			{
				check_orphaned();
				// Only the first lastRow is removed.
				get_store().remove_element(LastRowQName, 0);
			}
		}
		
		/// <summary>
		/// Gets the "seCell" element
		/// </summary>
		public virtual object getSeCell()
		{
			lock (monitor())
			{
				check_orphaned();
				// The corner-cell parts (seCell, swCell, neCell, nwCell) each have their own QName
				// and never share lookups.
				object target = get_store().find_element_user(SeCellQName, 0);
				return IKVM.Runtime.ByteCodeHelper.DynamicCast(target, typeof(CTTableStyleImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTTablePartStyle");
			}
		}
		
		/// <summary>
		/// True if has "seCell" element
		/// </summary>
		public virtual bool isSetSeCell()
		{
			lock (monitor())
			{
				check_orphaned();
				// True for one or more seCell children.
				return get_store().count_elements(SeCellQName) != 0;
			}
		}
		
		/// <summary>
		/// Sets the "seCell" element
		/// </summary>
		public virtual void setSeCell(object cttps)
		{
			IKVM.Runtime.ByteCodeHelper.DynamicCast(cttps, typeof(CTTableStyleImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTTablePartStyle");
			object obj = this.monitor();
			lock (obj)
			{
				check_orphaned();
				// Find-or-create: the first seCell is reused when present.
				object target = get_store().find_element_user(SeCellQName, 0);
				object cttps1 = IKVM.Runtime.ByteCodeHelper.DynamicCast(target, typeof(CTTableStyleImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTTablePartStyle");
				if (cttps1 == null)
				{
					// seCell is appended only on the missing path.
					object target1 = get_store().add_element_user(SeCellQName);
					cttps1 = IKVM.Runtime.ByteCodeHelper.DynamicCast(target1, typeof(CTTableStyleImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTTablePartStyle");
				}
				((org.apache.xmlbeans.XmlObject)cttps1).set((org.apache.xmlbeans.XmlObject)cttps);
			}
		}
		
		/// <summary>
		/// Appends and returns a new empty "seCell" element
		/// </summary>
		public virtual object addNewSeCell()
		{
			lock (monitor())
			{
				check_orphaned();
				// Appends and returns a new seCell even if one already exists.
				object target = get_store().add_element_user(SeCellQName);
				return IKVM.Runtime.ByteCodeHelper.DynamicCast(target, typeof(CTTableStyleImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTTablePartStyle");
			}
		}
		
		/// <summary>
		/// Unsets the "seCell" element
		/// </summary>
		public virtual void unsetSeCell()
		{
			lock (monitor())
			{
				check_orphaned();
				// Removes the first seCell; any duplicates stay.
				get_store().remove_element(SeCellQName, 0);
			}
		}
		
		/// <summary>
		/// Gets the "swCell" element
		/// </summary>
		public virtual object getSwCell()
		{
			lock (monitor())
			{
				check_orphaned();
				// Reads only the first swCell.
				object target = get_store().find_element_user(SwCellQName, 0);
				return IKVM.Runtime.ByteCodeHelper.DynamicCast(target, typeof(CTTableStyleImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTTablePartStyle");
			}
		}
		
		/// <summary>
		/// True if has "swCell" element
		/// </summary>
		public virtual bool isSetSwCell()
		{
			lock (monitor())
			{
				check_orphaned();
				// Counts every swCell; zero is the only false case.
				return get_store().count_elements(SwCellQName) != 0;
			}
		}
		
		/// <summary>
		/// Sets the "swCell" element
		/// </summary>
		public virtual void setSwCell(object cttps)
		{
			IKVM.Runtime.ByteCodeHelper.DynamicCast(cttps, typeof(CTTableStyleImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTTablePartStyle");
			object obj = this.monitor();
			lock (obj)
			{
				check_orphaned();
				// The first swCell is preferred as the write target over a new one.
				object target = get_store().find_element_user(SwCellQName, 0);
				object cttps1 = IKVM.Runtime.ByteCodeHelper.DynamicCast(target, typeof(CTTableStyleImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTTablePartStyle");
				if (cttps1 == null)
				{
					// A fresh swCell is created only when none exists.
					object target1 = get_store().add_element_user(SwCellQName);
					cttps1 = IKVM.Runtime.ByteCodeHelper.DynamicCast(target1, typeof(CTTableStyleImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTTablePartStyle");
				}
				((org.apache.xmlbeans.XmlObject)cttps1).set((org.apache.xmlbeans.XmlObject)cttps);
			}
		}
		
		/// <summary>
		/// Appends and returns a new empty "swCell" element
		/// </summary>
		public virtual object addNewSwCell()
		{
			lock (monitor())
			{
				check_orphaned();
				// Always appends, so the element count rises by one per call.
				object target = get_store().add_element_user(SwCellQName);
				return IKVM.Runtime.ByteCodeHelper.DynamicCast(target, typeof(CTTableStyleImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTTablePartStyle");
			}
		}
		
		/// <summary>
		/// Unsets the "swCell" element
		/// </summary>
		public virtual void unsetSwCell()
		{
			lock (monitor())
			{
				check_orphaned();
				// Index 0 removal of swCell.
				get_store().remove_element(SwCellQName, 0);
			}
		}
		
		/// <summary>
		/// Gets the "firstRow" element
		/// </summary>
		public virtual object getFirstRow()
		{
			lock (monitor())
			{
				check_orphaned();
				// firstRow follows the same first-occurrence rule as lastRow.
				object target = get_store().find_element_user(FirstRowQName, 0);
				return IKVM.Runtime.ByteCodeHelper.DynamicCast(target, typeof(CTTableStyleImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTTablePartStyle");
			}
		}
		
		/// <summary>
		/// True if has "firstRow" element
		/// </summary>
		public virtual bool isSetFirstRow()
		{
			lock (monitor())
			{
				check_orphaned();
				// Example: with two firstRow children, one unsetFirstRow leaves the count at 1, so
				// this still returns true.
				return get_store().count_elements(FirstRowQName) != 0;
			}
		}
		
		/// <summary>
		/// Sets the "firstRow" element
		/// </summary>
		public virtual void setFirstRow(object cttps)
		{
			// The argument's part-style check runs before the lock.
			IKVM.Runtime.ByteCodeHelper.DynamicCast(cttps, typeof(CTTableStyleImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTTablePartStyle");
			object obj = this.monitor();
			lock (obj)
			{
				check_orphaned();
				// Reuses the first firstRow to avoid duplicating it.
				object target = get_store().find_element_user(FirstRowQName, 0);
				object cttps1 = IKVM.Runtime.ByteCodeHelper.DynamicCast(target, typeof(CTTableStyleImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTTablePartStyle");
				if (cttps1 == null)
				{
					// Appends firstRow only when the lookup found nothing.
					object target1 = get_store().add_element_user(FirstRowQName);
					cttps1 = IKVM.Runtime.ByteCodeHelper.DynamicCast(target1, typeof(CTTableStyleImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTTablePartStyle");
				}
				((org.apache.xmlbeans.XmlObject)cttps1).set((org.apache.xmlbeans.XmlObject)cttps);
			}
		}
		
		/// <summary>
		/// Appends and returns a new empty "firstRow" element
		/// </summary>
		public virtual object addNewFirstRow()
		{
			lock (monitor())
			{
				check_orphaned();
				// Each call appends another firstRow and returns it.
				object target = get_store().add_element_user(FirstRowQName);
				return IKVM.Runtime.ByteCodeHelper.DynamicCast(target, typeof(CTTableStyleImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTTablePartStyle");
			}
		}
		
		/// <summary>
		/// Unsets the "firstRow" element
		/// </summary>
		public virtual void unsetFirstRow()
		{
			lock (monitor())
			{
				check_orphaned();
				// Deletes only the first firstRow.
				get_store().remove_element(FirstRowQName, 0);
			}
		}
		
		/// <summary>
		/// Gets the "neCell" element
		/// </summary>
		public virtual object getNeCell()
		{
			lock (monitor())
			{
				check_orphaned();
				// Returns the first neCell after the part-style cast.
				object target = get_store().find_element_user(NeCellQName, 0);
				return IKVM.Runtime.ByteCodeHelper.DynamicCast(target, typeof(CTTableStyleImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTTablePartStyle");
			}
		}
		
		/// <summary>
		/// True if has "neCell" element
		/// </summary>
		public virtual bool isSetNeCell()
		{
			lock (monitor())
			{
				check_orphaned();
				// Any positive neCell count yields true.
				return get_store().count_elements(NeCellQName) != 0;
			}
		}
		
		/// <summary>
		/// Sets the "neCell" element
		/// </summary>
		public virtual void setNeCell(object cttps)
		{
			IKVM.Runtime.ByteCodeHelper.DynamicCast(cttps, typeof(CTTableStyleImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTTablePartStyle");
			object obj = this.monitor();
			lock (obj)
			{
				check_orphaned();
				// The first neCell, when present, receives the write.
				object target = get_store().find_element_user(NeCellQName, 0);
				object cttps1 = IKVM.Runtime.ByteCodeHelper.DynamicCast(target, typeof(CTTableStyleImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTTablePartStyle");
				if (cttps1 == null)
				{
					// neCell is created only on the missing branch.
					object target1 = get_store().add_element_user(NeCellQName);
					cttps1 = IKVM.Runtime.ByteCodeHelper.DynamicCast(target1, typeof(CTTableStyleImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTTablePartStyle");
				}
				((org.apache.xmlbeans.XmlObject)cttps1).set((org.apache.xmlbeans.XmlObject)cttps);
			}
		}
		
		/// <summary>
		/// Appends and returns a new empty "neCell" element
		/// </summary>
		public virtual object addNewNeCell()
		{
			lock (monitor())
			{
				check_orphaned();
				// Appends unconditionally and returns the new neCell.
				object target = get_store().add_element_user(NeCellQName);
				return IKVM.Runtime.ByteCodeHelper.DynamicCast(target, typeof(CTTableStyleImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTTablePartStyle");
			}
		}
		
		/// <summary>
		/// Unsets the "neCell" element
		/// </summary>
		public virtual void unsetNeCell()
		{
			lock (monitor())
			{
				check_orphaned();
				// Removes index 0 of the neCell children.
				get_store().remove_element(NeCellQName, 0);
			}
		}
		
		/// <summary>
		/// Gets the "nwCell" element
		/// </summary>
		public virtual object getNwCell()
		{
			lock (monitor())
			{
				check_orphaned();
				// Reads the first nwCell, the last of the corner parts handled here.
				object target = get_store().find_element_user(NwCellQName, 0);
				return IKVM.Runtime.ByteCodeHelper.DynamicCast(target, typeof(CTTableStyleImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTTablePartStyle");
			}
		}
		
		/// <summary>
		/// True if has "nwCell" element
		/// </summary>
		public virtual bool isSetNwCell()
		{
			lock (monitor())
			{
				check_orphaned();
				// True while at least one nwCell remains.
				return get_store().count_elements(NwCellQName) != 0;
			}
		}
		
		/// <summary>
		/// Sets the "nwCell" element
		/// </summary>
		public virtual void setNwCell(object cttps)
		{
			IKVM.Runtime.ByteCodeHelper.DynamicCast(cttps, typeof(CTTableStyleImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTTablePartStyle");
			object obj = this.monitor();
			lock (obj)
			{
				check_orphaned();
				// Reuses an existing first nwCell for the write.
				object target = get_store().find_element_user(NwCellQName, 0);
				object cttps1 = IKVM.Runtime.ByteCodeHelper.DynamicCast(target, typeof(CTTableStyleImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTTablePartStyle");
				if (cttps1 == null)
				{
					// Appends nwCell only when it is absent.
					object target1 = get_store().add_element_user(NwCellQName);
					cttps1 = IKVM.Runtime.ByteCodeHelper.DynamicCast(target1, typeof(CTTableStyleImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTTablePartStyle");
				}
				((org.apache.xmlbeans.XmlObject)cttps1).set((org.apache.xmlbeans.XmlObject)cttps);
			}
		}
		
		/// <summary>
		/// Appends and returns a new empty "nwCell" element
		/// </summary>
		public virtual object addNewNwCell()
		{
			lock (monitor())
			{
				check_orphaned();
				// Each call adds one more nwCell.
				object target = get_store().add_element_user(NwCellQName);
				return IKVM.Runtime.ByteCodeHelper.DynamicCast(target, typeof(CTTableStyleImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTTablePartStyle");
			}
		}
		
		/// <summary>
		/// Unsets the "nwCell" element
		/// </summary>
		public virtual void unsetNwCell()
		{
			lock (monitor())
			{
				check_orphaned();
				// Only the first nwCell is dropped.
				get_store().remove_element(NwCellQName, 0);
			}
		}
		
		/// <summary>
		/// Gets the "extLst" element
		/// </summary>
		public virtual object getExtLst()
		{
			lock (monitor())
			{
				check_orphaned();
				// extLst uses its own extension-list type in the cast, not the part-style type
				// shared by the table parts.
				object target = get_store().find_element_user(ExtLstQName, 0);
				return IKVM.Runtime.ByteCodeHelper.DynamicCast(target, typeof(CTTableStyleImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList");
			}
		}
		
		/// <summary>
		/// True if has "extLst" element
		/// </summary>
		public virtual bool isSetExtLst()
		{
			lock (monitor())
			{
				check_orphaned();
				// Counts extLst children; a non-zero count gives true.
				return get_store().count_elements(ExtLstQName) != 0;
			}
		}
		
		/// <summary>
		/// Sets the "extLst" element
		/// </summary>
		public virtual void setExtLst(object ctoael)
		{
			// The argument is checked against the extension-list type before the lock, not against
			// the part-style type.
			IKVM.Runtime.ByteCodeHelper.DynamicCast(ctoael, typeof(CTTableStyleImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList");
			object obj = this.monitor();
			lock (obj)
			{
				check_orphaned();
				// Find-or-create for extLst, reusing the first existing list.
				object target = get_store().find_element_user(ExtLstQName, 0);
				object ctoael1 = IKVM.Runtime.ByteCodeHelper.DynamicCast(target, typeof(CTTableStyleImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList");
				if (ctoael1 == null)
				{
					// A new extLst is appended only when none exists, then receives the argument's
					// value.
					object target1 = get_store().add_element_user(ExtLstQName);
					ctoael1 = IKVM.Runtime.ByteCodeHelper.DynamicCast(target1, typeof(CTTableStyleImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList");
				}
				((org.apache.xmlbeans.XmlObject)ctoael1).set((org.apache.xmlbeans.XmlObject)ctoael);
			}
		}
		
		/// <summary>
		/// Appends and returns a new empty "extLst" element
		/// </summary>
		public virtual object addNewExtLst()
		{
			lock (monitor())
			{
				check_orphaned();
				// Appends another extLst each call; getExtLst keeps returning the first.
				object target = get_store().add_element_user(ExtLstQName);
				return IKVM.Runtime.ByteCodeHelper.DynamicCast(target, typeof(CTTableStyleImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList");
			}
		}
		
		/// <summary>
		/// Unsets the "extLst" element
		/// </summary>
		public virtual void unsetExtLst()
		{
			lock (monitor())
			{
				check_orphaned();
				// Removes the first extLst only.
				get_store().remove_element(ExtLstQName, 0);
			}
		}
		
		/// <summary>
		/// Gets the "styleId" attribute
		/// </summary>
		public virtual string getStyleId()
		{
			lock (monitor())
			{
				check_orphaned();
				// The attribute lookup takes no index because an XML element carries each
				// attribute at most once; the SimpleValue cast gives access to its text.
				org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue) get_store().find_attribute_user(StyleIdQName);
				if (target != null)
				{
					return target.getStringValue();
				}
				// An absent styleId yields null here, so a caller can tell a missing attribute
				// apart from one that is present.
				return null;
			}
		}
		
		/// <summary>
		/// Gets (as xml) the "styleId" attribute
		/// </summary>
		public virtual object xgetStyleId()
		{
			lock (monitor())
			{
				check_orphaned();
				object target = get_store().find_attribute_user(StyleIdQName);
				// Returns the attribute as a typed value object, cast at runtime against the
				// STGuid type, rather than as text.
				return IKVM.Runtime.ByteCodeHelper.DynamicCast(target, typeof(CTTableStyleImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.STGuid");
			}
		}
		
		/// <summary>
		/// Sets the "styleId" attribute
		/// </summary>
		public virtual void setStyleId(string str)
		{
			lock (monitor())
			{
				check_orphaned();
				// Find-or-add: the existing styleId is reused, so writing twice updates one
				// attribute rather than adding two.
				org.apache.xmlbeans.SimpleValue sv = (org.apache.xmlbeans.SimpleValue) get_store().find_attribute_user(StyleIdQName);
				if (sv == null)
				{
					// Created only when styleId is absent; the string is then written into it with
					// setStringValue.
					sv = (org.apache.xmlbeans.SimpleValue) get_store().add_attribute_user(StyleIdQName);
				}
				sv.setStringValue(str);
			}
		}
		
		/// <summary>
		/// Sets (as xml) the "styleId" attribute
		/// </summary>
		public virtual void xsetStyleId(object stg)
		{
			// The typed argument is checked against STGuid before the lock, as the element setters
			// do for their types.
			IKVM.Runtime.ByteCodeHelper.DynamicCast(stg, typeof(CTTableStyleImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.STGuid");
			object obj = this.monitor();
			lock (obj)
			{
				check_orphaned();
				object target = get_store().find_attribute_user(StyleIdQName);
				object target1 = IKVM.Runtime.ByteCodeHelper.DynamicCast(target, typeof(CTTableStyleImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.STGuid");
				// When the runtime-cast lookup is null, the attribute is added and cast the same
				// way before set writes the argument's value.
				if (target1 == null)
				{
					object target2 = get_store().add_attribute_user(StyleIdQName);
					target1 = IKVM.Runtime.ByteCodeHelper.DynamicCast(target2, typeof(CTTableStyleImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.STGuid");
				}
				((org.apache.xmlbeans.XmlObject)target1).set((org.apache.xmlbeans.XmlObject)stg);
			}
		}
		
		/// <summary>
		/// Gets the "styleName" attribute
		/// </summary>
		public virtual string getStyleName()
		{
			lock (monitor())
			{
				check_orphaned();
				// Same lookup as getStyleId but keyed by the styleName QName.
				org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue) get_store().find_attribute_user(StyleNameQName);
				if (target != null)
				{
					return target.getStringValue();
				}
				// Absence of styleName maps to null, matching getStyleId.
				return null;
			}
		}
		
		/// <summary>
		/// Gets (as xml) the "styleName" attribute
		/// </summary>
		public virtual org.apache.xmlbeans.XmlString xgetStyleName()
		{
			lock (monitor())
			{
				check_orphaned();
				// Uses a plain C# cast to XmlString, not the runtime helper, so the return type is
				// XmlString; a null lookup result passes through the cast as null.
				return (org.apache.xmlbeans.XmlString) get_store().find_attribute_user(StyleNameQName);
			}
		}
		
		/// <summary>
		/// Sets the "styleName" attribute
		/// </summary>
		public virtual void setStyleName(string str)
		{
			lock (monitor())
			{
				check_orphaned();
				// Reuses the existing styleName if there is one, otherwise the next line adds it.
				org.apache.xmlbeans.SimpleValue sv = (org.apache.xmlbeans.SimpleValue) get_store().find_attribute_user(StyleNameQName);
				if (sv == null)
				{
					sv = (org.apache.xmlbeans.SimpleValue) get_store().add_attribute_user(StyleNameQName);
				}
				// The string is written as the attribute's text through SimpleValue.
				sv.setStringValue(str);
			}
		}
		
		/// <summary>
		/// Sets (as xml) the "styleName" attribute
		/// </summary>
		public virtual void xsetStyleName(org.apache.xmlbeans.XmlString xs)
		{
			// The argument is already typed XmlString, so no runtime type check comes before the
			// lock, unlike xsetStyleId.
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlString target = (org.apache.xmlbeans.XmlString) get_store().find_attribute_user(StyleNameQName);
				if (target == null)
				{
					// styleName is added only if missing, then overwritten from the argument with
					// set.
					target = (org.apache.xmlbeans.XmlString) get_store().add_attribute_user(StyleNameQName);
				}
				((org.apache.xmlbeans.XmlObject) target).@set(xs);
			}
		}
	}
}
