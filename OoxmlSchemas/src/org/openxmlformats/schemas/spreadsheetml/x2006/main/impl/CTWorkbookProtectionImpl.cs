/*
 * Exposes the five attributes of a workbook protection element, two password values and three lock
 * flags, as typed accessors over the XMLBeans store this object wraps. Every accessor locks the
 * object's monitor, calls check_orphaned, finds the attribute by its QName, and then reads,
 * creates, replaces or removes it. Each attribute has a plain get/set pair working on byte arrays
 * or booleans, an x-prefixed pair working on the schema's typed XML values, an isSet test and an
 * unset. An absent lock flag falls back to a schema default and then to false, while an absent
 * password reads as null.
 */
#pragma warning disable 109
using System;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main.impl
{
	/// <summary>
	/// The Implements attribute names the CTWorkbookProtection interface this class fulfils, and
	/// Serializable pairs with the protected serialization constructor further down.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTWorkbookProtection" })]
	[global::System.Serializable()]
	public class CTWorkbookProtectionImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTWorkbookProtection
	{
		
		
		#region Constructors
		// Only hands the schema type to the base class; attribute values live in the store reached
		// through get_store(), and this class has no instance fields of its own.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CTWorkbookProtectionImpl(global::org.apache.xmlbeans.SchemaType type) : base(type)
		{
		}
		#endregion
		
		#region Methods
		// Decodes workbookPassword to a byte array, or returns null when the attribute is not
		// written on the element; unlike the lock flags there is no schema-default lookup here.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual byte[] getWorkbookPassword()
		{
			// Every accessor in this class locks the object returned by monitor(), which keeps a
			// setter's find-then-add step from interleaving with another accessor on the same
			// object.
			object syncRoot = this.monitor();
			global::System.Threading.Monitor.Enter(syncRoot);
			try
			{
				// check_orphaned runs first and inside the lock; if it throws, the finally block
				// still releases the monitor.
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(CTWorkbookProtectionImpl.workbookPasswordName);
				// find_attribute_user yields null when the attribute is absent, and that case maps
				// straight to a null result.
				if (simpleValue == null)
				{
					return null;
				}
				return simpleValue.getByteArrayValue();
			}
			finally
			{
				// Exit sits in finally so the monitor is released on every path, including the
				// early null return and any exception from the cast or the store.
				global::System.Threading.Monitor.Exit(syncRoot);
			}
		}
		
		// Returns the typed STUnsignedShortHex found in the store, or null when absent, with no
		// default lookup; the value is captured inside the lock and returned after release.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual STUnsignedShortHex xgetWorkbookPassword()
		{
			object syncRoot = this.monitor();
			STUnsignedShortHex result;
			global::System.Threading.Monitor.Enter(syncRoot);
			try
			{
				this.check_orphaned();
				STUnsignedShortHex stunsignedShortHex = (STUnsignedShortHex)this.get_store().find_attribute_user(CTWorkbookProtectionImpl.workbookPasswordName);
				result = stunsignedShortHex;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(syncRoot);
			}
			return result;
		}
		
		// Presence test on the written attribute; passwords have no default, so this is the only
		// way to tell whether one exists.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetWorkbookPassword()
		{
			object syncRoot = this.monitor();
			global::System.Threading.Monitor.Enter(syncRoot);
			try
			{
				this.check_orphaned();
				return this.get_store().find_attribute_user(CTWorkbookProtectionImpl.workbookPasswordName) != null;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(syncRoot);
			}
		}
		
		// Find-then-add means an existing workbookPassword is overwritten in place and a new one
		// is added only when none is found; two successive calls therefore leave one attribute
		// holding the second array.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setWorkbookPassword(byte[] value)
		{
			object syncRoot = this.monitor();
			global::System.Threading.Monitor.Enter(syncRoot);
			try
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(CTWorkbookProtectionImpl.workbookPasswordName);
				if (simpleValue == null)
				{
					// Reached only on the first set after construction or after
					// unsetWorkbookPassword.
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(CTWorkbookProtectionImpl.workbookPasswordName);
				}
				simpleValue.setByteArrayValue(value);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(syncRoot);
			}
		}
		
		// Typed counterpart of setWorkbookPassword: the same find-or-add step, then XmlObject.set
		// gives the stored attribute the value of x.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetWorkbookPassword(STUnsignedShortHex x)
		{
			object syncRoot = this.monitor();
			global::System.Threading.Monitor.Enter(syncRoot);
			try
			{
				this.check_orphaned();
				STUnsignedShortHex stunsignedShortHex = (STUnsignedShortHex)this.get_store().find_attribute_user(CTWorkbookProtectionImpl.workbookPasswordName);
				if (stunsignedShortHex == null)
				{
					stunsignedShortHex = (STUnsignedShortHex)this.get_store().add_attribute_user(CTWorkbookProtectionImpl.workbookPasswordName);
				}
				((global::org.apache.xmlbeans.XmlObject)stunsignedShortHex).set(x);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(syncRoot);
			}
		}
		
		// After removal isSetWorkbookPassword reports false and both getters return null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetWorkbookPassword()
		{
			object syncRoot = this.monitor();
			global::System.Threading.Monitor.Enter(syncRoot);
			try
			{
				this.check_orphaned();
				this.get_store().remove_attribute(CTWorkbookProtectionImpl.workbookPasswordName);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(syncRoot);
			}
		}
		
		// Same shape as getWorkbookPassword but for revisionsPassword: bytes when written, null
		// when absent, no default fallback.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual byte[] getRevisionsPassword()
		{
			object syncRoot = this.monitor();
			global::System.Threading.Monitor.Enter(syncRoot);
			try
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(CTWorkbookProtectionImpl.revisionsPasswordName);
				if (simpleValue == null)
				{
					return null;
				}
				return simpleValue.getByteArrayValue();
			}
			finally
			{
				global::System.Threading.Monitor.Exit(syncRoot);
			}
		}
		
		// Typed read of revisionsPassword, null when absent, captured under the lock and returned
		// after release.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual STUnsignedShortHex xgetRevisionsPassword()
		{
			object syncRoot = this.monitor();
			STUnsignedShortHex result;
			global::System.Threading.Monitor.Enter(syncRoot);
			try
			{
				this.check_orphaned();
				STUnsignedShortHex stunsignedShortHex = (STUnsignedShortHex)this.get_store().find_attribute_user(CTWorkbookProtectionImpl.revisionsPasswordName);
				result = stunsignedShortHex;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(syncRoot);
			}
			return result;
		}
		
		// True only when revisionsPassword is written on the element.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetRevisionsPassword()
		{
			object syncRoot = this.monitor();
			global::System.Threading.Monitor.Enter(syncRoot);
			try
			{
				this.check_orphaned();
				return this.get_store().find_attribute_user(CTWorkbookProtectionImpl.revisionsPasswordName) != null;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(syncRoot);
			}
		}
		
		// Find-or-add, then byte-array write, mirroring setWorkbookPassword for revisionsPassword.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setRevisionsPassword(byte[] value)
		{
			object syncRoot = this.monitor();
			global::System.Threading.Monitor.Enter(syncRoot);
			try
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(CTWorkbookProtectionImpl.revisionsPasswordName);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(CTWorkbookProtectionImpl.revisionsPasswordName);
				}
				simpleValue.setByteArrayValue(value);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(syncRoot);
			}
		}
		
		// Typed set for revisionsPassword; the attribute is created on first use and then takes
		// the value of x through XmlObject.set.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetRevisionsPassword(STUnsignedShortHex x)
		{
			object syncRoot = this.monitor();
			global::System.Threading.Monitor.Enter(syncRoot);
			try
			{
				this.check_orphaned();
				STUnsignedShortHex stunsignedShortHex = (STUnsignedShortHex)this.get_store().find_attribute_user(CTWorkbookProtectionImpl.revisionsPasswordName);
				if (stunsignedShortHex == null)
				{
					stunsignedShortHex = (STUnsignedShortHex)this.get_store().add_attribute_user(CTWorkbookProtectionImpl.revisionsPasswordName);
				}
				((global::org.apache.xmlbeans.XmlObject)stunsignedShortHex).set(x);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(syncRoot);
			}
		}
		
		// Drops revisionsPassword, after which both getters return null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetRevisionsPassword()
		{
			object syncRoot = this.monitor();
			global::System.Threading.Monitor.Enter(syncRoot);
			try
			{
				this.check_orphaned();
				this.get_store().remove_attribute(CTWorkbookProtectionImpl.revisionsPasswordName);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(syncRoot);
			}
		}
		
		// Resolves lockStructure in three steps: the attribute written on the element, else the
		// schema's default value for it, else false. For example, on an element with no written
		// value and no default, both lookups give null and false is returned; after
		// setLockStructure(true) the first lookup succeeds and true is returned.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool getLockStructure()
		{
			object syncRoot = this.monitor();
			global::System.Threading.Monitor.Enter(syncRoot);
			try
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(CTWorkbookProtectionImpl.lockStructureName);
				if (simpleValue == null)
				{
					// get_default_attribute_value supplies the schema's default for an absent
					// attribute, so this getter can return true while isSetLockStructure is false.
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_default_attribute_value(CTWorkbookProtectionImpl.lockStructureName);
				}
				// This second null check covers an attribute with neither a written value nor a
				// schema default.
				if (simpleValue == null)
				{
					return false;
				}
				return simpleValue.getBooleanValue();
			}
			finally
			{
				global::System.Threading.Monitor.Exit(syncRoot);
			}
		}
		
		// Same lookup order as getLockStructure but without the final false, so this returns null
		// when neither a written nor a default value exists.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlBoolean xgetLockStructure()
		{
			object syncRoot = this.monitor();
			global::org.apache.xmlbeans.XmlBoolean result;
			global::System.Threading.Monitor.Enter(syncRoot);
			try
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)this.get_store().find_attribute_user(CTWorkbookProtectionImpl.lockStructureName);
				if (xmlBoolean == null)
				{
					xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)this.get_default_attribute_value(CTWorkbookProtectionImpl.lockStructureName);
				}
				result = xmlBoolean;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(syncRoot);
			}
			return result;
		}
		
		// Ignores the schema default and is true only when lockStructure is written, which lets
		// callers tell an explicit value from a defaulted one.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetLockStructure()
		{
			object syncRoot = this.monitor();
			global::System.Threading.Monitor.Enter(syncRoot);
			try
			{
				this.check_orphaned();
				return this.get_store().find_attribute_user(CTWorkbookProtectionImpl.lockStructureName) != null;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(syncRoot);
			}
		}
		
		// Writes lockStructure explicitly, adding the attribute if needed; even writing a value
		// equal to the default makes isSetLockStructure true.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setLockStructure(bool value)
		{
			object syncRoot = this.monitor();
			global::System.Threading.Monitor.Enter(syncRoot);
			try
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(CTWorkbookProtectionImpl.lockStructureName);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(CTWorkbookProtectionImpl.lockStructureName);
				}
				simpleValue.setBooleanValue(value);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(syncRoot);
			}
		}
		
		// Typed set; the attribute is created on first use, then takes the value of xb through
		// XmlObject.set.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetLockStructure(global::org.apache.xmlbeans.XmlBoolean xb)
		{
			object syncRoot = this.monitor();
			global::System.Threading.Monitor.Enter(syncRoot);
			try
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)this.get_store().find_attribute_user(CTWorkbookProtectionImpl.lockStructureName);
				if (xmlBoolean == null)
				{
					xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)this.get_store().add_attribute_user(CTWorkbookProtectionImpl.lockStructureName);
				}
				((global::org.apache.xmlbeans.XmlObject)xmlBoolean).set(xb);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(syncRoot);
			}
		}
		
		// After removal getLockStructure falls back to the schema default, or false when there is
		// none.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetLockStructure()
		{
			object syncRoot = this.monitor();
			global::System.Threading.Monitor.Enter(syncRoot);
			try
			{
				this.check_orphaned();
				this.get_store().remove_attribute(CTWorkbookProtectionImpl.lockStructureName);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(syncRoot);
			}
		}
		
		// Same three-step resolution for lockWindows: written value, then schema default, then
		// false.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool getLockWindows()
		{
			object syncRoot = this.monitor();
			global::System.Threading.Monitor.Enter(syncRoot);
			try
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(CTWorkbookProtectionImpl.lockWindowsName);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_default_attribute_value(CTWorkbookProtectionImpl.lockWindowsName);
				}
				if (simpleValue == null)
				{
					return false;
				}
				return simpleValue.getBooleanValue();
			}
			finally
			{
				global::System.Threading.Monitor.Exit(syncRoot);
			}
		}
		
		// Can return null, because this typed read has no final false fallback.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlBoolean xgetLockWindows()
		{
			object syncRoot = this.monitor();
			global::org.apache.xmlbeans.XmlBoolean result;
			global::System.Threading.Monitor.Enter(syncRoot);
			try
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)this.get_store().find_attribute_user(CTWorkbookProtectionImpl.lockWindowsName);
				if (xmlBoolean == null)
				{
					xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)this.get_default_attribute_value(CTWorkbookProtectionImpl.lockWindowsName);
				}
				result = xmlBoolean;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(syncRoot);
			}
			return result;
		}
		
		// Reports only a written lockWindows attribute; a defaulted value still yields false here.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetLockWindows()
		{
			object syncRoot = this.monitor();
			global::System.Threading.Monitor.Enter(syncRoot);
			try
			{
				this.check_orphaned();
				return this.get_store().find_attribute_user(CTWorkbookProtectionImpl.lockWindowsName) != null;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(syncRoot);
			}
		}
		
		// Find-or-add then boolean write, which marks lockWindows as explicitly set.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setLockWindows(bool value)
		{
			object syncRoot = this.monitor();
			global::System.Threading.Monitor.Enter(syncRoot);
			try
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(CTWorkbookProtectionImpl.lockWindowsName);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(CTWorkbookProtectionImpl.lockWindowsName);
				}
				simpleValue.setBooleanValue(value);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(syncRoot);
			}
		}
		
		// Typed set for lockWindows using the same find-or-add step before XmlObject.set.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetLockWindows(global::org.apache.xmlbeans.XmlBoolean xb)
		{
			object syncRoot = this.monitor();
			global::System.Threading.Monitor.Enter(syncRoot);
			try
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)this.get_store().find_attribute_user(CTWorkbookProtectionImpl.lockWindowsName);
				if (xmlBoolean == null)
				{
					xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)this.get_store().add_attribute_user(CTWorkbookProtectionImpl.lockWindowsName);
				}
				((global::org.apache.xmlbeans.XmlObject)xmlBoolean).set(xb);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(syncRoot);
			}
		}
		
		// Removing lockWindows returns its reads to the default-or-false resolution.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetLockWindows()
		{
			object syncRoot = this.monitor();
			global::System.Threading.Monitor.Enter(syncRoot);
			try
			{
				this.check_orphaned();
				this.get_store().remove_attribute(CTWorkbookProtectionImpl.lockWindowsName);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(syncRoot);
			}
		}
		
		// lockRevision resolves the same way: written attribute, then schema default, then false.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool getLockRevision()
		{
			object syncRoot = this.monitor();
			global::System.Threading.Monitor.Enter(syncRoot);
			try
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(CTWorkbookProtectionImpl.lockRevisionName);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_default_attribute_value(CTWorkbookProtectionImpl.lockRevisionName);
				}
				if (simpleValue == null)
				{
					return false;
				}
				return simpleValue.getBooleanValue();
			}
			finally
			{
				global::System.Threading.Monitor.Exit(syncRoot);
			}
		}
		
		// Typed read with the default fallback; null when neither a written nor a default value
		// exists.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlBoolean xgetLockRevision()
		{
			object syncRoot = this.monitor();
			global::org.apache.xmlbeans.XmlBoolean result;
			global::System.Threading.Monitor.Enter(syncRoot);
			try
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)this.get_store().find_attribute_user(CTWorkbookProtectionImpl.lockRevisionName);
				if (xmlBoolean == null)
				{
					xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)this.get_default_attribute_value(CTWorkbookProtectionImpl.lockRevisionName);
				}
				result = xmlBoolean;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(syncRoot);
			}
			return result;
		}
		
		// Explicit presence test for lockRevision that ignores defaults.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetLockRevision()
		{
			object syncRoot = this.monitor();
			global::System.Threading.Monitor.Enter(syncRoot);
			try
			{
				this.check_orphaned();
				return this.get_store().find_attribute_user(CTWorkbookProtectionImpl.lockRevisionName) != null;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(syncRoot);
			}
		}
		
		// Find-or-add then boolean write for lockRevision.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setLockRevision(bool value)
		{
			object syncRoot = this.monitor();
			global::System.Threading.Monitor.Enter(syncRoot);
			try
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(CTWorkbookProtectionImpl.lockRevisionName);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(CTWorkbookProtectionImpl.lockRevisionName);
				}
				simpleValue.setBooleanValue(value);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(syncRoot);
			}
		}
		
		// Typed set for lockRevision, creating the attribute on first use.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetLockRevision(global::org.apache.xmlbeans.XmlBoolean xb)
		{
			object syncRoot = this.monitor();
			global::System.Threading.Monitor.Enter(syncRoot);
			try
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)this.get_store().find_attribute_user(CTWorkbookProtectionImpl.lockRevisionName);
				if (xmlBoolean == null)
				{
					xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)this.get_store().add_attribute_user(CTWorkbookProtectionImpl.lockRevisionName);
				}
				((global::org.apache.xmlbeans.XmlObject)xmlBoolean).set(xb);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(syncRoot);
			}
		}
		
		// Removes lockRevision; the getters then report the default or false.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetLockRevision()
		{
			object syncRoot = this.monitor();
			global::System.Threading.Monitor.Enter(syncRoot);
			try
			{
				this.check_orphaned();
				this.get_store().remove_attribute(CTWorkbookProtectionImpl.lockRevisionName);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(syncRoot);
			}
		}
		
		// Used when deserializing; it only forwards info and context to the base class.
		[global::IKVM.Attributes.HideFromJava]
		protected CTWorkbookProtectionImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
		#endregion
		
		#region Fields
		// Each name uses an empty namespace URI, so it matches an unqualified attribute on the
		// element; these five QNames are the keys every accessor passes to the store.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName workbookPasswordName = new global::javax.xml.@namespace.QName("", "workbookPassword");
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName revisionsPasswordName = new global::javax.xml.@namespace.QName("", "revisionsPassword");
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName lockStructureName = new global::javax.xml.@namespace.QName("", "lockStructure");
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName lockWindowsName = new global::javax.xml.@namespace.QName("", "lockWindows");
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName lockRevisionName = new global::javax.xml.@namespace.QName("", "lockRevision");
		#endregion
	}
}
