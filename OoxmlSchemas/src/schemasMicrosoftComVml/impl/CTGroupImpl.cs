/*
 * Typed accessors read and write the attributes of a VML group element held in an XMLBeans
 * attribute store, each attribute keyed by a field such as rlz, rma or rmb through rmh. Every
 * accessor takes the lock from monitor(), calls check_orphaned(), then looks the attribute up with
 * find_attribute_user. Getters return null when it is absent, setters add it first with
 * add_attribute_user, and unset methods remove it. The plain get/set forms convert through
 * SimpleValue as string, BigInteger or enum, while the x-prefixed forms use the typed XmlObject
 * under the same key, so both views act on one stored value. Only the insetmode getters fall back
 * to a schema default when the attribute is missing.
 */
namespace schemasMicrosoftComVml.impl
{
	#pragma warning disable 1591

	/// <summary>
	/// An XML element&lt;group&gt;(@urn:schemas-microsoft-com:vml).
	/// 
	/// This is a complex type.
	/// </summary>
	public partial class CTGroupImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::schemasMicrosoftComVml.CTGroup
	{
		/// <summary>
		/// Sets the "borderbottomcolor" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setBorderbottomcolor(string str)
		{
			// The lock is held across both the lookup and the possible add. Without it, two
			// threads sharing this monitor could each find nothing and each add the attribute.
			lock (this.monitor())
			{
				// Runs before any store access. If this object is no longer attached to its store,
				// the call fails here instead of reading or writing a detached tree.
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = null;
				// Looks up the existing attribute by rlz. The xset and unset methods below use the
				// same key, so all three work on one attribute.
				target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(rlz);
				if (target == null)
				{
					// The attribute is created only when it is missing, so repeated calls update
					// it rather than adding more. For example, set "red" then "blue" leaves one
					// attribute holding "blue".
					target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(rlz);
				}
				// Writes the text through the SimpleValue view of the found or newly added
				// attribute.
				target.setStringValue(str);
			}
		}
		
		/// <summary>
		/// Sets (as xml) the "borderbottomcolor" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetBorderbottomcolor(global::org.apache.xmlbeans.XmlString xs)
		{
			// Same locking as setBorderbottomcolor, so an xset racing with a plain set still ends
			// with one attribute.
			lock (this.monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlString target = null;
				// Here the stored attribute is viewed as XmlString rather than SimpleValue, so a
				// whole XmlString value can be assigned to it.
				target = (global::org.apache.xmlbeans.XmlString)this.get_store().find_attribute_user(rlz);
				if (target == null)
				{
					// The add happens only on absence, matching the plain setter, so the two
					// setters can be mixed freely on one element.
					target = (global::org.apache.xmlbeans.XmlString)this.get_store().add_attribute_user(rlz);
				}
				// XmlObject.set gives the stored attribute the value of xs. The object that stays
				// in the tree is the one found or added above, not xs.
				target.set(xs);
			}
		}
		
		/// <summary>
		/// Unsets the "borderbottomcolor" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetBorderbottomcolor()
		{
			// Locked like the setters, so a removal cannot land between another thread's find and
			// its add.
			lock (this.monitor())
			{
				check_orphaned();
				// Removes the attribute keyed by rlz. A later call to either setter goes down the
				// add branch and creates a fresh one.
				this.get_store().remove_attribute(rlz);
			}
		}
		
		/// <summary>
		/// Gets the "borderrightcolor" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getBorderrightcolor()
		{
			// Reads take the same lock as writes, so a get never sees a half-finished find-or-add
			// from another thread.
			lock (this.monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = null;
				// rma is the key shared by every borderrightcolor method below.
				target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(rma);
				if (target == null)
				{
					// An absent attribute gives null rather than an empty string, so callers can
					// tell missing from empty. No default is consulted here, unlike getInsetmode.
					return null;
				}
				// Returns the stored text through the SimpleValue string conversion.
				return target.getStringValue();
			}
		}
		
		/// <summary>
		/// gets (as xml) the "borderrightcolor" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlString xgetBorderrightcolor()
		{
			// Locking and the orphan check match the plain getter.
			lock (this.monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlString target = null;
				// Returns the object held by the store, or null when the attribute is absent.
				// Nothing is added, so calling this never creates the attribute.
				target = (global::org.apache.xmlbeans.XmlString)this.get_store().find_attribute_user(rma);
				return target;
			}
		}
		
		/// <summary>
		/// True if has "borderrightcolor" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetBorderrightcolor()
		{
			lock (this.monitor())
			{
				// Guards the presence check just as it guards reads and writes.
				check_orphaned();
				// True only when the attribute is actually present in the store. Schema defaults
				// are not considered.
				return this.get_store().find_attribute_user(rma) != null;
			}
		}
		
		/// <summary>
		/// Sets the "borderrightcolor" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setBorderrightcolor(string str)
		{
			lock (this.monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = null;
				// Find-or-add under rma, the same pattern as setBorderbottomcolor but for a
				// different attribute key.
				target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(rma);
				if (target == null)
				{
					target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(rma);
				}
				// For example, setBorderrightcolor("black") followed by getBorderrightcolor()
				// returns "black", and isSetBorderrightcolor() becomes true.
				target.setStringValue(str);
			}
		}
		
		/// <summary>
		/// Sets (as xml) the "borderrightcolor" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetBorderrightcolor(global::org.apache.xmlbeans.XmlString xs)
		{
			lock (this.monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlString target = null;
				// The typed XmlString view of the same rma slot the plain setter writes, so xset
				// and set overwrite each other.
				target = (global::org.apache.xmlbeans.XmlString)this.get_store().find_attribute_user(rma);
				if (target == null)
				{
					target = (global::org.apache.xmlbeans.XmlString)this.get_store().add_attribute_user(rma);
				}
				// Assigns the value of xs onto the stored attribute, leaving the stored object in
				// place.
				target.set(xs);
			}
		}
		
		/// <summary>
		/// Unsets the "borderrightcolor" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetBorderrightcolor()
		{
			lock (this.monitor())
			{
				check_orphaned();
				// After this, getBorderrightcolor and xgetBorderrightcolor both return null and
				// isSetBorderrightcolor returns false.
				this.get_store().remove_attribute(rma);
			}
		}
		
		/// <summary>
		/// Gets the "dgmlayout" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.math.BigInteger getDgmlayout()
		{
			lock (this.monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = null;
				// rmb is the key for every dgmlayout accessor.
				target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(rmb);
				if (target == null)
				{
					// Null for absence lets the BigInteger result tell a missing attribute from a
					// stored 0.
					return null;
				}
				// Converts the stored value to BigInteger. For example, an attribute holding "2"
				// yields 2.
				return target.getBigIntegerValue();
			}
		}
		
		/// <summary>
		/// gets (as xml) the "dgmlayout" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlInteger xgetDgmlayout()
		{
			lock (this.monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlInteger target = null;
				// Same slot as getDgmlayout, but returned as the XmlInteger object itself rather
				// than a converted number.
				target = (global::org.apache.xmlbeans.XmlInteger)this.get_store().find_attribute_user(rmb);
				return target;
			}
		}
		
		/// <summary>
		/// True if has "dgmlayout" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetDgmlayout()
		{
			lock (this.monitor())
			{
				check_orphaned();
				// Presence only: an attribute holding 0 still counts as set.
				return this.get_store().find_attribute_user(rmb) != null;
			}
		}
		
		/// <summary>
		/// Sets the "dgmlayout" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setDgmlayout(global::java.math.BigInteger bi)
		{
			lock (this.monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = null;
				// Find-or-add keeps one dgmlayout attribute however many times this is called.
				target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(rmb);
				if (target == null)
				{
					target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(rmb);
				}
				// For example, setDgmlayout(3) then getDgmlayout() returns 3 and isSetDgmlayout()
				// returns true. unsetDgmlayout() makes the getter return null again.
				target.setBigIntegerValue(bi);
			}
		}
		
		/// <summary>
		/// Sets (as xml) the "dgmlayout" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetDgmlayout(global::org.apache.xmlbeans.XmlInteger xi)
		{
			lock (this.monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlInteger target = null;
				// XmlInteger view of the rmb slot, shared with setDgmlayout.
				target = (global::org.apache.xmlbeans.XmlInteger)this.get_store().find_attribute_user(rmb);
				if (target == null)
				{
					target = (global::org.apache.xmlbeans.XmlInteger)this.get_store().add_attribute_user(rmb);
				}
				// Assigns xi's value onto the stored XmlInteger, found or just added.
				target.set(xi);
			}
		}
		
		/// <summary>
		/// Unsets the "dgmlayout" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetDgmlayout()
		{
			lock (this.monitor())
			{
				check_orphaned();
				// Removes by rmb. Afterwards both dgmlayout getters return null.
				this.get_store().remove_attribute(rmb);
			}
		}
		
		/// <summary>
		/// Gets the "dgmnodekind" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.math.BigInteger getDgmnodekind()
		{
			lock (this.monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = null;
				// rmc keys dgmnodekind. The method follows the same find-then-convert steps as
				// getDgmlayout.
				target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(rmc);
				if (target == null)
				{
					// Missing attribute gives null, never a default number.
					return null;
				}
				// BigInteger conversion of the stored value, as in getDgmlayout.
				return target.getBigIntegerValue();
			}
		}
		
		/// <summary>
		/// gets (as xml) the "dgmnodekind" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlInteger xgetDgmnodekind()
		{
			lock (this.monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlInteger target = null;
				// Returns the store's own XmlInteger for rmc, or null. No attribute is created.
				target = (global::org.apache.xmlbeans.XmlInteger)this.get_store().find_attribute_user(rmc);
				return target;
			}
		}
		
		/// <summary>
		/// True if has "dgmnodekind" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetDgmnodekind()
		{
			lock (this.monitor())
			{
				check_orphaned();
				// Checks presence of the rmc attribute only.
				return this.get_store().find_attribute_user(rmc) != null;
			}
		}
		
		/// <summary>
		/// Sets the "dgmnodekind" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setDgmnodekind(global::java.math.BigInteger bi)
		{
			lock (this.monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = null;
				// Lookup before add, so the element never ends up with two dgmnodekind attributes.
				target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(rmc);
				if (target == null)
				{
					target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(rmc);
				}
				// Writes bi as the integer value of the existing or newly added attribute.
				target.setBigIntegerValue(bi);
			}
		}
		
		/// <summary>
		/// Sets (as xml) the "dgmnodekind" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetDgmnodekind(global::org.apache.xmlbeans.XmlInteger xi)
		{
			lock (this.monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlInteger target = null;
				// Typed counterpart of setDgmnodekind on the same rmc slot.
				target = (global::org.apache.xmlbeans.XmlInteger)this.get_store().find_attribute_user(rmc);
				if (target == null)
				{
					target = (global::org.apache.xmlbeans.XmlInteger)this.get_store().add_attribute_user(rmc);
				}
				// Assigns the value of xi onto the stored attribute.
				target.set(xi);
			}
		}
		
		/// <summary>
		/// Unsets the "dgmnodekind" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetDgmnodekind()
		{
			lock (this.monitor())
			{
				check_orphaned();
				// Removes the rmc attribute. Both getters then return null.
				this.get_store().remove_attribute(rmc);
			}
		}
		
		/// <summary>
		/// Gets the "dgmlayoutmru" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.math.BigInteger getDgmlayoutmru()
		{
			lock (this.monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = null;
				// rmd keys dgmlayoutmru, handled exactly like the other two integer attributes.
				target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(rmd);
				if (target == null)
				{
					// Null when absent, keeping missing distinct from a stored 0.
					return null;
				}
				// Returns the stored value as BigInteger.
				return target.getBigIntegerValue();
			}
		}
		
		/// <summary>
		/// gets (as xml) the "dgmlayoutmru" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlInteger xgetDgmlayoutmru()
		{
			lock (this.monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlInteger target = null;
				// Returns the XmlInteger held by the store for rmd, or null.
				target = (global::org.apache.xmlbeans.XmlInteger)this.get_store().find_attribute_user(rmd);
				return target;
			}
		}
		
		/// <summary>
		/// True if has "dgmlayoutmru" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetDgmlayoutmru()
		{
			lock (this.monitor())
			{
				check_orphaned();
				// True when the rmd attribute is present, whatever value it holds.
				return this.get_store().find_attribute_user(rmd) != null;
			}
		}
		
		/// <summary>
		/// Sets the "dgmlayoutmru" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setDgmlayoutmru(global::java.math.BigInteger bi)
		{
			lock (this.monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = null;
				// Find-or-add under the lock, as in the other setters.
				target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(rmd);
				if (target == null)
				{
					target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(rmd);
				}
				// Stores bi through the SimpleValue integer conversion.
				target.setBigIntegerValue(bi);
			}
		}
		
		/// <summary>
		/// Sets (as xml) the "dgmlayoutmru" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetDgmlayoutmru(global::org.apache.xmlbeans.XmlInteger xi)
		{
			lock (this.monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlInteger target = null;
				// XmlInteger view of the same rmd slot as setDgmlayoutmru.
				target = (global::org.apache.xmlbeans.XmlInteger)this.get_store().find_attribute_user(rmd);
				if (target == null)
				{
					target = (global::org.apache.xmlbeans.XmlInteger)this.get_store().add_attribute_user(rmd);
				}
				// Assigns xi's value onto the attribute found or added above.
				target.set(xi);
			}
		}
		
		/// <summary>
		/// Unsets the "dgmlayoutmru" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetDgmlayoutmru()
		{
			lock (this.monitor())
			{
				check_orphaned();
				// Removes the rmd attribute from the store.
				this.get_store().remove_attribute(rmd);
			}
		}
		
		/// <summary>
		/// Gets the "insetmode" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::schemasMicrosoftComOfficeOffice.STInsetMode.Enum getInsetmode()
		{
			lock (this.monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = null;
				// rme keys insetmode. The method first looks for an attribute actually present on
				// this element.
				target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(rme);
				if (target == null)
				{
					// Unlike the other getters, a missing attribute falls back to the schema
					// default for rme. A value can therefore come back even while isSetInsetmode()
					// is false.
					target = (global::org.apache.xmlbeans.SimpleValue)this.get_default_attribute_value(rme);
				}
				if (target == null)
				{
					// Null only when the attribute is absent and get_default_attribute_value also
					// gave nothing.
					return null;
				}
				// The enum comes from either the stored or the default value and is cast to
				// STInsetMode.Enum.
				return (global::schemasMicrosoftComOfficeOffice.STInsetMode.Enum)target.getEnumValue();
			}
		}
		
		/// <summary>
		/// gets (as xml) the "insetmode" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::schemasMicrosoftComOfficeOffice.STInsetMode xgetInsetmode()
		{
			lock (this.monitor())
			{
				check_orphaned();
				global::schemasMicrosoftComOfficeOffice.STInsetMode target = null;
				// Typed STInsetMode view of the present attribute, tried before any default.
				target = (global::schemasMicrosoftComOfficeOffice.STInsetMode)this.get_store().find_attribute_user(rme);
				if (target == null)
				{
					// Same default fallback as getInsetmode. Nothing here adds the default to the
					// store, so presence is unchanged.
					target = (global::schemasMicrosoftComOfficeOffice.STInsetMode)this.get_default_attribute_value(rme);
				}
				// May be the stored object, the default object, or null when neither exists.
				return target;
			}
		}
		
		/// <summary>
		/// True if has "insetmode" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetInsetmode()
		{
			lock (this.monitor())
			{
				check_orphaned();
				// Presence only. An element relying on the default reports false here while
				// getInsetmode still returns a value.
				return this.get_store().find_attribute_user(rme) != null;
			}
		}
		
		/// <summary>
		/// Sets the "insetmode" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setInsetmode(global::schemasMicrosoftComOfficeOffice.STInsetMode.Enum stime)
		{
			lock (this.monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = null;
				// Find-or-add under rme. After this, the default no longer applies because a real
				// attribute exists.
				target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(rme);
				if (target == null)
				{
					target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(rme);
				}
				// Writes stime through setEnumValue. Once set, getInsetmode returns this value
				// instead of the default.
				target.setEnumValue(stime);
			}
		}
		
		/// <summary>
		/// Sets (as xml) the "insetmode" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetInsetmode(global::schemasMicrosoftComOfficeOffice.STInsetMode stim)
		{
			lock (this.monitor())
			{
				check_orphaned();
				global::schemasMicrosoftComOfficeOffice.STInsetMode target = null;
				// STInsetMode view of the rme slot, shared with setInsetmode.
				target = (global::schemasMicrosoftComOfficeOffice.STInsetMode)this.get_store().find_attribute_user(rme);
				if (target == null)
				{
					target = (global::schemasMicrosoftComOfficeOffice.STInsetMode)this.get_store().add_attribute_user(rme);
				}
				// Assigns the value of stim onto the stored attribute.
				target.set(stim);
			}
		}
		
		/// <summary>
		/// Unsets the "insetmode" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetInsetmode()
		{
			lock (this.monitor())
			{
				check_orphaned();
				// Removes the stored attribute, after which the getters fall back to the default
				// again.
				this.get_store().remove_attribute(rme);
			}
		}
		
		/// <summary>
		/// Gets the "filled" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual STTrueFalse.Enum getFilled()
		{
			lock (this.monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = null;
				// rmf keys filled.
				target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(rmf);
				if (target == null)
				{
					// Unlike insetmode, no default is consulted: an absent filled attribute yields
					// null.
					return null;
				}
				// The enum value is cast to STTrueFalse.Enum.
				return (STTrueFalse.Enum)target.getEnumValue();
			}
		}
		
		/// <summary>
		/// gets (as xml) the "filled" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual STTrueFalse xgetFilled()
		{
			lock (this.monitor())
			{
				check_orphaned();
				STTrueFalse target = null;
				// Typed STTrueFalse view of the rmf slot, or null when it is absent.
				target = (STTrueFalse)this.get_store().find_attribute_user(rmf);
				return target;
			}
		}
		
		/// <summary>
		/// True if has "filled" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetFilled()
		{
			lock (this.monitor())
			{
				check_orphaned();
				// True only if the rmf attribute is present.
				return this.get_store().find_attribute_user(rmf) != null;
			}
		}
		
		/// <summary>
		/// Sets the "filled" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setFilled(STTrueFalse.Enum sttfe)
		{
			lock (this.monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = null;
				// Find-or-add keeps one filled attribute on the element.
				target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(rmf);
				if (target == null)
				{
					target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(rmf);
				}
				// Stores sttfe through setEnumValue on the found or added attribute.
				target.setEnumValue(sttfe);
			}
		}
		
		/// <summary>
		/// Sets (as xml) the "filled" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetFilled(STTrueFalse sttf)
		{
			lock (this.monitor())
			{
				check_orphaned();
				STTrueFalse target = null;
				// STTrueFalse view of the same slot as setFilled.
				target = (STTrueFalse)this.get_store().find_attribute_user(rmf);
				if (target == null)
				{
					target = (STTrueFalse)this.get_store().add_attribute_user(rmf);
				}
				// Assigns the value of sttf onto the stored attribute.
				target.set(sttf);
			}
		}
		
		/// <summary>
		/// Unsets the "filled" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetFilled()
		{
			lock (this.monitor())
			{
				check_orphaned();
				// Removes the rmf attribute, after which getFilled returns null.
				this.get_store().remove_attribute(rmf);
			}
		}
		
		/// <summary>
		/// Gets the "fillcolor" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getFillcolor()
		{
			lock (this.monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = null;
				// rmg keys fillcolor.
				target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(rmg);
				if (target == null)
				{
					// No default: an absent fillcolor yields null.
					return null;
				}
				// The plain getter exposes the value only as text, while xgetFillcolor returns the
				// STColorType object for the same slot.
				return target.getStringValue();
			}
		}
		
		/// <summary>
		/// gets (as xml) the "fillcolor" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::schemasMicrosoftComVml.STColorType xgetFillcolor()
		{
			lock (this.monitor())
			{
				check_orphaned();
				global::schemasMicrosoftComVml.STColorType target = null;
				// STColorType view of the rmg attribute, or null when absent. Nothing is created.
				target = (global::schemasMicrosoftComVml.STColorType)this.get_store().find_attribute_user(rmg);
				return target;
			}
		}
		
		/// <summary>
		/// True if has "fillcolor" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetFillcolor()
		{
			lock (this.monitor())
			{
				check_orphaned();
				// Presence check on rmg only.
				return this.get_store().find_attribute_user(rmg) != null;
			}
		}
		
		/// <summary>
		/// Sets the "fillcolor" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setFillcolor(string str)
		{
			lock (this.monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = null;
				// Lookup before add, as in every setter in this class.
				target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(rmg);
				if (target == null)
				{
					target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(rmg);
				}
				// Writes the text of str through SimpleValue. For example, setFillcolor("red")
				// then getFillcolor() returns "red".
				target.setStringValue(str);
			}
		}
		
		/// <summary>
		/// Sets (as xml) the "fillcolor" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetFillcolor(global::schemasMicrosoftComVml.STColorType stct)
		{
			lock (this.monitor())
			{
				check_orphaned();
				global::schemasMicrosoftComVml.STColorType target = null;
				// STColorType view of the rmg slot, shared with setFillcolor.
				target = (global::schemasMicrosoftComVml.STColorType)this.get_store().find_attribute_user(rmg);
				if (target == null)
				{
					target = (global::schemasMicrosoftComVml.STColorType)this.get_store().add_attribute_user(rmg);
				}
				// Assigns the value of stct onto the attribute found or added above.
				target.set(stct);
			}
		}
		
		/// <summary>
		/// Unsets the "fillcolor" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetFillcolor()
		{
			lock (this.monitor())
			{
				check_orphaned();
				// Removes the rmg attribute. Both fillcolor getters then return null.
				this.get_store().remove_attribute(rmg);
			}
		}
		
		/// <summary>
		/// Gets the "editas" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual STEditAs getEditas()
		{
			lock (this.monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = null;
				// rmh keys editas.
				target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(rmh);
				if (target == null)
				{
					// Null when absent, with no default consulted.
					return null;
				}
				// The enum value is cast to STEditAs itself, not to a nested Enum type as the
				// filled and insetmode getters use.
				return (STEditAs)target.getEnumValue();
			}
		}
		
		/// <summary>
		/// gets (as xml) the "editas" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("xgetEditas", "()LschemasMicrosoftComVml.STEditAs;")]
		public virtual object xgetEditas()
		{
			lock (this.monitor())
			{
				check_orphaned();
				object target = null;
				// The store result is returned as object without a cast, so callers must cast it
				// themselves to reach the typed view.
				target = this.get_store().find_attribute_user(rmh);
				return target;
			}
		}
		
		/// <summary>
		/// True if has "editas" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetEditas()
		{
			lock (this.monitor())
			{
				check_orphaned();
				// True only when the rmh attribute is present.
				return this.get_store().find_attribute_user(rmh) != null;
			}
		}
		
		/// <summary>
		/// Sets the "editas" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setEditas(STEditAs steae)
		{
			lock (this.monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = null;
				// Find-or-add under rmh, as in the other setters.
				target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(rmh);
				if (target == null)
				{
					target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(rmh);
				}
				// Stores steae through setEnumValue. Repeated calls overwrite the one attribute
				// rather than adding another.
				target.setEnumValue(steae);
			}
		}
	}
	#pragma warning restore 1591
}
