/*
 * Reads, writes, tests and removes a group of optional enumerated attributes on a VML shape
 * element, all held in the XML store returned by get_store(). Each accessor takes the lock from
 * monitor(), calls check_orphaned(), then works on the store, and releases the lock in a finally
 * block. An attribute counts as absent when find_attribute_user returns null: the enum getters
 * then return null and the isSet methods return false. The set methods look the attribute up first
 * and create it with add_attribute_user only when it is absent, so repeated sets overwrite one
 * attribute. The x-prefixed variants work on the schema-typed value object instead of its enum,
 * checked at run time against the type named in their string argument.
 */
namespace schemasMicrosoftComVml.impl
{
	public partial class CTShapeImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, schemasMicrosoftComVml.CTShape
	{
		/// <summary>
		/// Returns the enum stored in the attribute named BwpureAttributeName, or null when the
		/// shape has no such attribute, so a null result means the attribute is absent, not that
		/// some default applies.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual schemasMicrosoftComOfficeOffice.STBWMode.Enum getBwpure()
		{
			object @lock;
			// The object returned by monitor() is kept in @lock so that the exit in finally
			// releases the same monitor that was entered here.
			System.Threading.Monitor.Enter(@lock = monitor());
			try
			{
				// check_orphaned() runs inside the lock and before the store is touched; every
				// accessor in this class keeps that order, and a new accessor should keep it too.
				check_orphaned();
				// find_attribute_user gives the attribute's value object. It is cast to
				// SimpleValue so that getEnumValue can read it.
				org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(BwpureAttributeName);
				if (target == null)
				{
					return null;
				}
				// The value comes back from getEnumValue as a general enum and is cast to
				// STBWMode.Enum, which assumes the attribute was written with that type.
				return (schemasMicrosoftComOfficeOffice.STBWMode.Enum)target.getEnumValue();
			}
			finally
			{
				// The finally block releases the monitor on every exit path: the early null
				// return, the normal return, and an exception thrown by the store.
				System.Threading.Monitor.Exit(@lock);
			}
		}

		/// <summary>
		/// Returns the attribute's typed value object rather than its enum. The declared return
		/// type is object, so callers cast the result to STBWMode themselves.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("xgetBwpure", "()LschemasMicrosoftComOfficeOffice.STBWMode;")]
		public virtual object xgetBwpure()
		{
			object @lock;
			System.Threading.Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				// DynamicCast checks the store's result against the type named by the string,
				// resolved in the context of CTShapeImpl's type handle. The result is returned as
				// is.
				object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_attribute_user(BwpureAttributeName), typeof(global::schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle, @"schemasMicrosoftComOfficeOffice.STBWMode");
				return target;
			}
			finally
			{
				System.Threading.Monitor.Exit(@lock);
			}
		}

		/// <summary>
		/// Reports only whether the attribute is present. Any stored value gives true; an attribute
		/// that was never added, or was removed by unsetBwpure, gives false.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetBwpure()
		{
			object @lock;
			System.Threading.Monitor.Enter(@lock = monitor());
			int isSet;
			try
			{
				check_orphaned();
				// The presence test is saved as 0 or 1 while the lock is held and turned into a
				// bool only after release. Another thread may change the attribute before the
				// caller acts on the answer.
				isSet = (get_store().find_attribute_user(BwpureAttributeName) == null ? 0 : 1);
			}
			finally
			{
				System.Threading.Monitor.Exit(@lock);
			}
			return isSet != 0;
		}

		/// <summary>
		/// Example on a shape without the attribute: find_attribute_user returns null,
		/// add_attribute_user creates the attribute, and setEnumValue writes stbwme. A second call
		/// finds that attribute and overwrites it, so the element never holds two copies.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setBwpure(schemasMicrosoftComOfficeOffice.STBWMode.Enum stbwme)
		{
			object @lock;
			System.Threading.Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(BwpureAttributeName);
				if (target == null)
				{
					// The attribute is created only on this branch, which keeps exactly one Bwpure
					// attribute on the element however many times the setter runs.
					target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(BwpureAttributeName);
				}
				target.setEnumValue(stbwme);
			}
			finally
			{
				System.Threading.Monitor.Exit(@lock);
			}
		}

		/// <summary>
		/// Copies a whole STBWMode value object into the attribute, first creating the attribute if
		/// it is absent, in the same find-then-add order as setBwpure.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("xsetBwpure", "(LschemasMicrosoftComOfficeOffice.STBWMode;)V")]
		public virtual void xsetBwpure(object stbwm)
		{
			// The result of this cast is not kept. It only checks stbwm's type, and it runs before
			// the lock is taken, so an argument of the wrong type fails without entering the
			// monitor.
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(stbwm, typeof(global::schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle, @"schemasMicrosoftComOfficeOffice.STBWMode");
			object @lock;
			System.Threading.Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_attribute_user(BwpureAttributeName), typeof(global::schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle, @"schemasMicrosoftComOfficeOffice.STBWMode");
				if (target == null)
				{
					// The new attribute goes through the same cast as the lookup result, so both
					// branches leave target with the same type before set() copies stbwm into it.
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_attribute_user(BwpureAttributeName), typeof(global::schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle, @"schemasMicrosoftComOfficeOffice.STBWMode");
				}
				((global::org.apache.xmlbeans.XmlObject)target).set((global::org.apache.xmlbeans.XmlObject)stbwm);
			}
			finally
			{
				System.Threading.Monitor.Exit(@lock);
			}
		}

		/// <summary>
		/// Removes the attribute, after which getBwpure returns null and isSetBwpure returns false
		/// until a set method adds it again.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetBwpure()
		{
			object @lock;
			System.Threading.Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				// remove_attribute is called without a presence check, so the result on a shape
				// that lacks the attribute depends on the store.
				get_store().remove_attribute(BwpureAttributeName);
			}
			finally
			{
				System.Threading.Monitor.Exit(@lock);
			}
		}

		/// <summary>
		/// Reads the second STBWMode attribute, named by BwnormalAttributeName. Its lock, orphan
		/// check and null-on-absent steps match getBwpure, but the two attributes are stored and
		/// read separately.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual schemasMicrosoftComOfficeOffice.STBWMode.Enum getBwnormal()
		{
			object @lock;
			System.Threading.Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(BwnormalAttributeName);
				if (target == null)
				{
					return null;
				}
				// The cast to STBWMode.Enum matches the type that setBwnormal writes through
				// setEnumValue.
				return (schemasMicrosoftComOfficeOffice.STBWMode.Enum)target.getEnumValue();
			}
			finally
			{
				System.Threading.Monitor.Exit(@lock);
			}
		}

		/// <summary>
		/// Gives access to the typed value object for BwnormalAttributeName. Changes made through
		/// that object are not made under this instance's lock.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("xgetBwnormal", "()LschemasMicrosoftComOfficeOffice.STBWMode;")]
		public virtual object xgetBwnormal()
		{
			object @lock;
			System.Threading.Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				// The type name passed to DynamicCast must stay in step with the NameSig signature
				// above and with the type written by xsetBwnormal.
				object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_attribute_user(BwnormalAttributeName), typeof(global::schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle, @"schemasMicrosoftComOfficeOffice.STBWMode");
				return target;
			}
			finally
			{
				System.Threading.Monitor.Exit(@lock);
			}
		}

		/// <summary>
		/// Presence check for BwnormalAttributeName; it reads no value, so it cannot tell one enum
		/// value from another.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetBwnormal()
		{
			object @lock;
			System.Threading.Monitor.Enter(@lock = monitor());
			int isSet;
			try
			{
				check_orphaned();
				isSet = (get_store().find_attribute_user(BwnormalAttributeName) == null ? 0 : 1);
			}
			finally
			{
				System.Threading.Monitor.Exit(@lock);
			}
			return isSet != 0;
		}

		/// <summary>
		/// Writes stbwme into the BwnormalAttributeName attribute. It looks the attribute up first
		/// and adds it only when the lookup returns null, so the element keeps a single copy.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setBwnormal(schemasMicrosoftComOfficeOffice.STBWMode.Enum stbwme)
		{
			object @lock;
			System.Threading.Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(BwnormalAttributeName);
				if (target == null)
				{
					target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(BwnormalAttributeName);
				}
				// setEnumValue is called while the monitor is still held, so a concurrent
				// getBwnormal sees either the old value or the new one.
				target.setEnumValue(stbwme);
			}
			finally
			{
				System.Threading.Monitor.Exit(@lock);
			}
		}

		/// <summary>
		/// Value-object counterpart of setBwnormal. The argument is typed object, so its type is
		/// checked at run time instead of at compile time.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("xsetBwnormal", "(LschemasMicrosoftComOfficeOffice.STBWMode;)V")]
		public virtual void xsetBwnormal(object stbwm)
		{
			// This check runs before Monitor.Enter. A wrong argument type therefore fails before
			// check_orphaned and before any store change, and the attribute stays as it was.
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(stbwm, typeof(global::schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle, @"schemasMicrosoftComOfficeOffice.STBWMode");
			object @lock;
			System.Threading.Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_attribute_user(BwnormalAttributeName), typeof(global::schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle, @"schemasMicrosoftComOfficeOffice.STBWMode");
				if (target == null)
				{
					// This branch is taken only when the lookup returned null; after it, target
					// always refers to a stored attribute that set() can fill.
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_attribute_user(BwnormalAttributeName), typeof(global::schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle, @"schemasMicrosoftComOfficeOffice.STBWMode");
				}
				((global::org.apache.xmlbeans.XmlObject)target).set((global::org.apache.xmlbeans.XmlObject)stbwm);
			}
			finally
			{
				System.Threading.Monitor.Exit(@lock);
			}
		}

		/// <summary>
		/// Drops the BwnormalAttributeName attribute under the lock. The orphan check still runs
		/// first, even though nothing is read.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetBwnormal()
		{
			object @lock;
			System.Threading.Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				get_store().remove_attribute(BwnormalAttributeName);
			}
			finally
			{
				System.Threading.Monitor.Exit(@lock);
			}
		}

		/// <summary>
		/// Reads the attribute named ForcedashAttributeName as an STTrueFalse enum. A null result
		/// means the attribute is absent.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual schemasMicrosoftComOfficeOffice.STTrueFalse.Enum getForcedash()
		{
			object @lock;
			System.Threading.Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ForcedashAttributeName);
				if (target == null)
				{
					return null;
				}
				// The cast here is to STTrueFalse.Enum, not STBWMode.Enum; each attribute's getter
				// must use the type its setter writes.
				return (schemasMicrosoftComOfficeOffice.STTrueFalse.Enum)target.getEnumValue();
			}
			finally
			{
				System.Threading.Monitor.Exit(@lock);
			}
		}

		/// <summary>
		/// Returns the STTrueFalse value object stored for ForcedashAttributeName, checked by
		/// DynamicCast against the type named in the string.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("xgetForcedash", "()LschemasMicrosoftComOfficeOffice.STTrueFalse;")]
		public virtual object xgetForcedash()
		{
			object @lock;
			System.Threading.Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_attribute_user(ForcedashAttributeName), typeof(global::schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle, @"schemasMicrosoftComOfficeOffice.STTrueFalse");
				return target;
			}
			finally
			{
				System.Threading.Monitor.Exit(@lock);
			}
		}

		/// <summary>
		/// True whenever the Forcedash attribute exists in the store, whatever value it holds.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetForcedash()
		{
			object @lock;
			System.Threading.Monitor.Enter(@lock = monitor());
			int isSet;
			try
			{
				check_orphaned();
				isSet = (get_store().find_attribute_user(ForcedashAttributeName) == null ? 0 : 1);
			}
			finally
			{
				System.Threading.Monitor.Exit(@lock);
			}
			return isSet != 0;
		}

		/// <summary>
		/// Find-then-add setter for the Forcedash attribute. The first call creates the attribute
		/// and each later call overwrites its value.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setForcedash(schemasMicrosoftComOfficeOffice.STTrueFalse.Enum sttfe)
		{
			object @lock;
			System.Threading.Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ForcedashAttributeName);
				if (target == null)
				{
					target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(ForcedashAttributeName);
				}
				target.setEnumValue(sttfe);
			}
			finally
			{
				System.Threading.Monitor.Exit(@lock);
			}
		}

		/// <summary>
		/// Copies the STTrueFalse object sttf into the Forcedash attribute. The argument is checked
		/// once before locking and is cast to XmlObject when passed to set().
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("xsetForcedash", "(LschemasMicrosoftComOfficeOffice.STTrueFalse;)V")]
		public virtual void xsetForcedash(object sttf)
		{
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(sttf, typeof(global::schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle, @"schemasMicrosoftComOfficeOffice.STTrueFalse");
			object @lock;
			System.Threading.Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				// Lookup and creation both go through DynamicCast with the STTrueFalse type name,
				// so target has one type on either branch.
				object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_attribute_user(ForcedashAttributeName), typeof(global::schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle, @"schemasMicrosoftComOfficeOffice.STTrueFalse");
				if (target == null)
				{
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_attribute_user(ForcedashAttributeName), typeof(global::schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle, @"schemasMicrosoftComOfficeOffice.STTrueFalse");
				}
				((global::org.apache.xmlbeans.XmlObject)target).set((global::org.apache.xmlbeans.XmlObject)sttf);
			}
			finally
			{
				System.Threading.Monitor.Exit(@lock);
			}
		}

		/// <summary>
		/// Removes the Forcedash attribute, after which getForcedash returns null until a set
		/// method stores a value again.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetForcedash()
		{
			object @lock;
			System.Threading.Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				get_store().remove_attribute(ForcedashAttributeName);
			}
			finally
			{
				System.Threading.Monitor.Exit(@lock);
			}
		}

		/// <summary>
		/// Reads the STTrueFalse attribute named OleiconAttributeName; it follows the same locked
		/// lookup as the other getters and returns null when the attribute is absent.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual schemasMicrosoftComOfficeOffice.STTrueFalse.Enum getOleicon()
		{
			object @lock;
			System.Threading.Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(OleiconAttributeName);
				if (target == null)
				{
					return null;
				}
				// getEnumValue is cast to STTrueFalse.Enum, the type written by setOleicon.
				return (schemasMicrosoftComOfficeOffice.STTrueFalse.Enum)target.getEnumValue();
			}
			finally
			{
				System.Threading.Monitor.Exit(@lock);
			}
		}

		/// <summary>
		/// Returns the stored STTrueFalse object for OleiconAttributeName. The result is typed
		/// object, so callers must cast it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("xgetOleicon", "()LschemasMicrosoftComOfficeOffice.STTrueFalse;")]
		public virtual object xgetOleicon()
		{
			object @lock;
			System.Threading.Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_attribute_user(OleiconAttributeName), typeof(global::schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle, @"schemasMicrosoftComOfficeOffice.STTrueFalse");
				return target;
			}
			finally
			{
				System.Threading.Monitor.Exit(@lock);
			}
		}

		/// <summary>
		/// Presence test for the Oleicon attribute. The lookup runs under the lock and the result
		/// is converted to a bool after the lock is released.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetOleicon()
		{
			object @lock;
			System.Threading.Monitor.Enter(@lock = monitor());
			int isSet;
			try
			{
				check_orphaned();
				isSet = (get_store().find_attribute_user(OleiconAttributeName) == null ? 0 : 1);
			}
			finally
			{
				System.Threading.Monitor.Exit(@lock);
			}
			return isSet != 0;
		}

		/// <summary>
		/// Stores sttfe in the Oleicon attribute, adding the attribute when find_attribute_user
		/// finds none.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setOleicon(schemasMicrosoftComOfficeOffice.STTrueFalse.Enum sttfe)
		{
			object @lock;
			System.Threading.Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(OleiconAttributeName);
				if (target == null)
				{
					target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(OleiconAttributeName);
				}
				target.setEnumValue(sttfe);
			}
			finally
			{
				System.Threading.Monitor.Exit(@lock);
			}
		}

		/// <summary>
		/// Value-object setter for Oleicon. It checks sttf's type before taking the lock, then
		/// finds or adds the attribute and copies sttf into it with set().
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("xsetOleicon", "(LschemasMicrosoftComOfficeOffice.STTrueFalse;)V")]
		public virtual void xsetOleicon(object sttf)
		{
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(sttf, typeof(global::schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle, @"schemasMicrosoftComOfficeOffice.STTrueFalse");
			object @lock;
			System.Threading.Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_attribute_user(OleiconAttributeName), typeof(global::schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle, @"schemasMicrosoftComOfficeOffice.STTrueFalse");
				if (target == null)
				{
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_attribute_user(OleiconAttributeName), typeof(global::schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle, @"schemasMicrosoftComOfficeOffice.STTrueFalse");
				}
				((global::org.apache.xmlbeans.XmlObject)target).set((global::org.apache.xmlbeans.XmlObject)sttf);
			}
			finally
			{
				System.Threading.Monitor.Exit(@lock);
			}
		}

		/// <summary>
		/// Removes the Oleicon attribute. The orphan check and the removal run inside one locked
		/// block.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetOleicon()
		{
			object @lock;
			System.Threading.Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				get_store().remove_attribute(OleiconAttributeName);
			}
			finally
			{
				System.Threading.Monitor.Exit(@lock);
			}
		}

		/// <summary>
		/// Reads the attribute named OleAttributeName. This is the only attribute in the class that
		/// uses STTrueFalseBlank.Enum, so its values come from a different set than the STTrueFalse
		/// attributes.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual schemasMicrosoftComOfficeOffice.STTrueFalseBlank.Enum getOle()
		{
			object @lock;
			System.Threading.Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(OleAttributeName);
				if (target == null)
				{
					return null;
				}
				// The cast target here is STTrueFalseBlank.Enum; copying the STTrueFalse cast from
				// a neighbouring getter would not match what setOle writes.
				return (schemasMicrosoftComOfficeOffice.STTrueFalseBlank.Enum)target.getEnumValue();
			}
			finally
			{
				System.Threading.Monitor.Exit(@lock);
			}
		}

		/// <summary>
		/// Returns the stored STTrueFalseBlank object for OleAttributeName, checked by DynamicCast
		/// against that type name.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("xgetOle", "()LschemasMicrosoftComOfficeOffice.STTrueFalseBlank;")]
		public virtual object xgetOle()
		{
			object @lock;
			System.Threading.Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_attribute_user(OleAttributeName), typeof(global::schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle, @"schemasMicrosoftComOfficeOffice.STTrueFalseBlank");
				return target;
			}
			finally
			{
				System.Threading.Monitor.Exit(@lock);
			}
		}

		/// <summary>
		/// Presence check for the Ole attribute; it returns true for any stored value, whatever it
		/// is.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetOle()
		{
			object @lock;
			System.Threading.Monitor.Enter(@lock = monitor());
			int isSet;
			try
			{
				check_orphaned();
				isSet = (get_store().find_attribute_user(OleAttributeName) == null ? 0 : 1);
			}
			finally
			{
				System.Threading.Monitor.Exit(@lock);
			}
			return isSet != 0;
		}

		/// <summary>
		/// Writes sttfbe into the Ole attribute. The attribute is looked up first and added only
		/// when the lookup returns null.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setOle(schemasMicrosoftComOfficeOffice.STTrueFalseBlank.Enum sttfbe)
		{
			object @lock;
			System.Threading.Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(OleAttributeName);
				if (target == null)
				{
					target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(OleAttributeName);
				}
				target.setEnumValue(sttfbe);
			}
			finally
			{
				System.Threading.Monitor.Exit(@lock);
			}
		}

		/// <summary>
		/// Copies an STTrueFalseBlank value object into the Ole attribute. All three DynamicCast
		/// calls here name STTrueFalseBlank, and they must keep naming the same type.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("xsetOle", "(LschemasMicrosoftComOfficeOffice.STTrueFalseBlank;)V")]
		public virtual void xsetOle(object sttfb)
		{
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(sttfb, typeof(global::schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle, @"schemasMicrosoftComOfficeOffice.STTrueFalseBlank");
			object @lock;
			System.Threading.Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_attribute_user(OleAttributeName), typeof(global::schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle, @"schemasMicrosoftComOfficeOffice.STTrueFalseBlank");
				if (target == null)
				{
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_attribute_user(OleAttributeName), typeof(global::schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle, @"schemasMicrosoftComOfficeOffice.STTrueFalseBlank");
				}
				((global::org.apache.xmlbeans.XmlObject)target).set((global::org.apache.xmlbeans.XmlObject)sttfb);
			}
			finally
			{
				System.Threading.Monitor.Exit(@lock);
			}
		}

		/// <summary>
		/// Removes the Ole attribute, after which isSetOle returns false.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetOle()
		{
			object @lock;
			System.Threading.Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				get_store().remove_attribute(OleAttributeName);
			}
			finally
			{
				System.Threading.Monitor.Exit(@lock);
			}
		}

		/// <summary>
		/// Reads the STTrueFalse attribute named PreferrelativeAttributeName. Absence gives null,
		/// not false, so callers must handle three outcomes.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual schemasMicrosoftComOfficeOffice.STTrueFalse.Enum getPreferrelative()
		{
			object @lock;
			System.Threading.Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(PreferrelativeAttributeName);
				if (target == null)
				{
					return null;
				}
				// The cast to STTrueFalse.Enum matches the type written by setPreferrelative.
				return (schemasMicrosoftComOfficeOffice.STTrueFalse.Enum)target.getEnumValue();
			}
			finally
			{
				System.Threading.Monitor.Exit(@lock);
			}
		}

		/// <summary>
		/// Returns the stored STTrueFalse value object for PreferrelativeAttributeName, typed
		/// object for the caller to cast.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("xgetPreferrelative", "()LschemasMicrosoftComOfficeOffice.STTrueFalse;")]
		public virtual object xgetPreferrelative()
		{
			object @lock;
			System.Threading.Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_attribute_user(PreferrelativeAttributeName), typeof(global::schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle, @"schemasMicrosoftComOfficeOffice.STTrueFalse");
				return target;
			}
			finally
			{
				System.Threading.Monitor.Exit(@lock);
			}
		}

		/// <summary>
		/// Presence check for the Preferrelative attribute. It takes the same lock as the setters,
		/// so it does not see an attribute halfway through being added.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetPreferrelative()
		{
			object @lock;
			System.Threading.Monitor.Enter(@lock = monitor());
			int isSet;
			try
			{
				check_orphaned();
				isSet = (get_store().find_attribute_user(PreferrelativeAttributeName) == null ? 0 : 1);
			}
			finally
			{
				System.Threading.Monitor.Exit(@lock);
			}
			return isSet != 0;
		}

		/// <summary>
		/// Find-then-add setter for Preferrelative: it creates the attribute on the first call and
		/// overwrites it on every later call.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPreferrelative(schemasMicrosoftComOfficeOffice.STTrueFalse.Enum sttfe)
		{
			object @lock;
			System.Threading.Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(PreferrelativeAttributeName);
				if (target == null)
				{
					target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(PreferrelativeAttributeName);
				}
				target.setEnumValue(sttfe);
			}
			finally
			{
				System.Threading.Monitor.Exit(@lock);
			}
		}

		/// <summary>
		/// Value-object setter for Preferrelative. The argument's type is checked before locking,
		/// then the find-or-add result receives a copy of sttf through set().
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("xsetPreferrelative", "(LschemasMicrosoftComOfficeOffice.STTrueFalse;)V")]
		public virtual void xsetPreferrelative(object sttf)
		{
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(sttf, typeof(global::schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle, @"schemasMicrosoftComOfficeOffice.STTrueFalse");
			object @lock;
			System.Threading.Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_attribute_user(PreferrelativeAttributeName), typeof(global::schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle, @"schemasMicrosoftComOfficeOffice.STTrueFalse");
				if (target == null)
				{
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_attribute_user(PreferrelativeAttributeName), typeof(global::schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle, @"schemasMicrosoftComOfficeOffice.STTrueFalse");
				}
				((global::org.apache.xmlbeans.XmlObject)target).set((global::org.apache.xmlbeans.XmlObject)sttf);
			}
			finally
			{
				System.Threading.Monitor.Exit(@lock);
			}
		}

		/// <summary>
		/// Removes the Preferrelative attribute. It is the counterpart of both setPreferrelative
		/// and xsetPreferrelative.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetPreferrelative()
		{
			object @lock;
			System.Threading.Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				get_store().remove_attribute(PreferrelativeAttributeName);
			}
			finally
			{
				System.Threading.Monitor.Exit(@lock);
			}
		}

		/// <summary>
		/// Reads the STTrueFalse attribute whose name is held in clipToWrapName, and returns null
		/// when the attribute is absent.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual schemasMicrosoftComOfficeOffice.STTrueFalse.Enum getCliptowrap()
		{
			object @lock;
			System.Threading.Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(clipToWrapName);
				if (target == null)
				{
					return null;
				}
				// The enum read here is cast to STTrueFalse.Enum, the same type that setCliptowrap
				// passes to setEnumValue.
				return (schemasMicrosoftComOfficeOffice.STTrueFalse.Enum)target.getEnumValue();
			}
			finally
			{
				System.Threading.Monitor.Exit(@lock);
			}
		}

		/// <summary>
		/// Returns the stored STTrueFalse value object for clipToWrapName, checked against the type
		/// named in the DynamicCast string.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("xgetCliptowrap", "()LschemasMicrosoftComOfficeOffice.STTrueFalse;")]
		public virtual object xgetCliptowrap()
		{
			object @lock;
			System.Threading.Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_attribute_user(clipToWrapName), typeof(global::schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle, @"schemasMicrosoftComOfficeOffice.STTrueFalse");
				return target;
			}
			finally
			{
				System.Threading.Monitor.Exit(@lock);
			}
		}

		/// <summary>
		/// Presence test for the attribute named by clipToWrapName. The lookup runs under the lock;
		/// the bool is returned after release.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetCliptowrap()
		{
			object @lock;
			System.Threading.Monitor.Enter(@lock = monitor());
			int isSet;
			try
			{
				check_orphaned();
				isSet = (get_store().find_attribute_user(clipToWrapName) == null ? 0 : 1);
			}
			finally
			{
				System.Threading.Monitor.Exit(@lock);
			}
			return isSet != 0;
		}

		/// <summary>
		/// Example: on a shape without the attribute, the lookup returns null, add_attribute_user
		/// creates the attribute under clipToWrapName, and setEnumValue stores sttfe. A later call
		/// finds the attribute and only overwrites its value.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCliptowrap(schemasMicrosoftComOfficeOffice.STTrueFalse.Enum sttfe)
		{
			object @lock;
			System.Threading.Monitor.Enter(@lock = monitor());
			try
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(clipToWrapName);
				if (target == null)
				{
					target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(clipToWrapName);
				}
				target.setEnumValue(sttfe);
			}
			finally
			{
				System.Threading.Monitor.Exit(@lock);
			}
		}
	}
}
