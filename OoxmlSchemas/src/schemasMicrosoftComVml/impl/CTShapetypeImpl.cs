#pragma warning disable 1591

namespace schemasMicrosoftComVml.impl
{
	public partial class CTShapetypeImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::schemasMicrosoftComVml.CTShapetype
	{
		/// <summary>
		/// NoInlining, used on every member here, stops the JIT from inlining the method. Presence
		/// is decided only by whether the store lookup returns non-null, so an attribute written
		/// with an empty string still counts as set.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetCoordorigin()
		{
		    // Every member takes this same monitor. That keeps a setter's find-then-add from
		    // interleaving with another thread's find or add on this store. Any new member that
		    // touches the store should take the same lock.
		    lock (monitor())
		    {
		        // check_orphaned runs inside the lock and before get_store, so the store is
		        // reached only after this object's attachment has been checked.
		        check_orphaned();
		        return get_store().find_attribute_user(coordoriginName) != null;
		    }
		}

		/// <summary>
		/// Writes coordorigin as text by the same find-or-add steps that every setter in this class
		/// uses.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCoordorigin(string str)
		{
		    lock (monitor())
		    {
		        check_orphaned();
		        global::org.apache.xmlbeans.SimpleValue target = null;
		        target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(coordoriginName);
		        if (target == null)
		        {
		            target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(coordoriginName);
		        }
		        // The text is written through setStringValue on whichever attribute object was
		        // found or added, never on the argument itself.
		        target.setStringValue(str);
		    }
		}

		/// <summary>
		/// The typed counterpart of setCoordorigin: it accepts an XmlString and hands it to set()
		/// on the store's own attribute object, rather than inserting xs into the store.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetCoordorigin(global::org.apache.xmlbeans.XmlString xs)
		{
		    lock (monitor())
		    {
		        check_orphaned();
		        global::org.apache.xmlbeans.XmlString target = null;
		        target = (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(coordoriginName);
		        if (target == null)
		        {
		            target = (global::org.apache.xmlbeans.XmlString)get_store().add_attribute_user(coordoriginName);
		        }
		        target.set(xs);
		    }
		}

		/// <summary>
		/// Removes coordorigin by name without first checking isSetCoordorigin, so the call is made
		/// whether or not the attribute exists.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetCoordorigin()
		{
		    lock (monitor())
		    {
		        check_orphaned();
		        get_store().remove_attribute(coordoriginName);
		    }
		}

		/// <summary>
		/// Returns null when wrapcoords is absent, which lets callers tell a missing attribute from
		/// one holding an empty string.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getWrapcoords()
		{
		    lock (monitor())
		    {
		        check_orphaned();
		        global::org.apache.xmlbeans.SimpleValue target;
		        target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(wrapcoordsName);
		        if (target == null)
		        {
		            return null;
		        }
		        return target.getStringValue();
		    }
		}

		/// <summary>
		/// Unlike getWrapcoords, this needs no null branch: casting a null lookup result yields
		/// null, so an absent attribute comes back as null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlString xgetWrapcoords()
		{
		    lock (monitor())
		    {
		        check_orphaned();
		        global::org.apache.xmlbeans.XmlString target;
		        target = (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(wrapcoordsName);
		        return target;
		    }
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetWrapcoords()
		{
		    lock (monitor())
		    {
		        check_orphaned();
		        return get_store().find_attribute_user(wrapcoordsName) != null;
		    }
		}

		/// <summary>
		/// Same find-or-add pattern as setCoordorigin, applied to wrapcoords; repeated calls
		/// overwrite one attribute.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setWrapcoords(string str)
		{
		    lock (monitor())
		    {
		        check_orphaned();
		        global::org.apache.xmlbeans.SimpleValue target = null;
		        target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(wrapcoordsName);
		        if (target == null)
		        {
		            target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(wrapcoordsName);
		        }
		        target.setStringValue(str);
		    }
		}

		/// <summary>
		/// Typed setter for wrapcoords; the argument's value is applied through set() on the
		/// attribute held by the store.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetWrapcoords(global::org.apache.xmlbeans.XmlString xs)
		{
		    lock (monitor())
		    {
		        check_orphaned();
		        global::org.apache.xmlbeans.XmlString target = null;
		        target = (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(wrapcoordsName);
		        if (target == null)
		        {
		            target = (global::org.apache.xmlbeans.XmlString)get_store().add_attribute_user(wrapcoordsName);
		        }
		        target.set(xs);
		    }
		}

		/// <summary>
		/// Drops wrapcoords from the store; afterwards isSetWrapcoords and getWrapcoords report it
		/// as absent (false and null).
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetWrapcoords()
		{
		    lock (monitor())
		    {
		        check_orphaned();
		        get_store().remove_attribute(wrapcoordsName);
		    }
		}

		/// <summary>
		/// Returns the print flag as an STTrueFalse.Enum, or null when print is absent, so callers
		/// see three states: absent, and the two enum values.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::schemasMicrosoftComOfficeOffice.STTrueFalse.Enum getPrint()
		{
		    lock (monitor())
		    {
		        check_orphaned();
		        global::org.apache.xmlbeans.SimpleValue target;
		        target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(printName);
		        if (target == null)
		        {
		            return null;
		        }
		        // The cast assumes the stored enum value is an STTrueFalse.Enum; a value of any
		        // other type would make this cast throw InvalidCastException.
		        return (global::schemasMicrosoftComOfficeOffice.STTrueFalse.Enum)target.getEnumValue();
		    }
		}

		/// <summary>
		/// Typed view of print, cast straight to STTrueFalse, with null for an absent attribute.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::schemasMicrosoftComOfficeOffice.STTrueFalse xgetPrint()
		{
		    lock (monitor())
		    {
		        check_orphaned();
		        global::schemasMicrosoftComOfficeOffice.STTrueFalse target;
		        target = (global::schemasMicrosoftComOfficeOffice.STTrueFalse)get_store().find_attribute_user(printName);
		        return target;
		    }
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetPrint()
		{
		    lock (monitor())
		    {
		        check_orphaned();
		        return get_store().find_attribute_user(printName) != null;
		    }
		}

		/// <summary>
		/// Writes the enum through setEnumValue on the found or newly added print attribute.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPrint(global::schemasMicrosoftComOfficeOffice.STTrueFalse.Enum sttfe)
		{
		    lock (monitor())
		    {
		        check_orphaned();
		        global::org.apache.xmlbeans.SimpleValue target = null;
		        target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(printName);
		        if (target == null)
		        {
		            target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(printName);
		        }
		        target.setEnumValue(sttfe);
		    }
		}

		/// <summary>
		/// Typed setter for print: it casts the lookup or add result to STTrueFalse before calling
		/// set().
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetPrint(global::schemasMicrosoftComOfficeOffice.STTrueFalse sttf)
		{
		    lock (monitor())
		    {
		        check_orphaned();
		        global::schemasMicrosoftComOfficeOffice.STTrueFalse target = null;
		        target = (global::schemasMicrosoftComOfficeOffice.STTrueFalse)get_store().find_attribute_user(printName);
		        if (target == null)
		        {
		            target = (global::schemasMicrosoftComOfficeOffice.STTrueFalse)get_store().add_attribute_user(printName);
		        }
		        target.set(sttf);
		    }
		}

		/// <summary>
		/// Removes print; getPrint then returns null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetPrint()
		{
		    lock (monitor())
		    {
		        check_orphaned();
		        get_store().remove_attribute(printName);
		    }
		}

		/// <summary>
		/// Returns spid as text, or null if the attribute is missing.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getSpid()
		{
		    lock (monitor())
		    {
		        check_orphaned();
		        global::org.apache.xmlbeans.SimpleValue target;
		        target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(spidName);
		        if (target == null)
		        {
		            return null;
		        }
		        return target.getStringValue();
		    }
		}

		/// <summary>
		/// Returns the spid attribute as an XmlString, or null when it is absent.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlString xgetSpid()
		{
		    lock (monitor())
		    {
		        check_orphaned();
		        global::org.apache.xmlbeans.XmlString target;
		        target = (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(spidName);
		        return target;
		    }
		}

		/// <summary>
		/// True only when the store lookup for spid finds an attribute.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetSpid()
		{
		    lock (monitor())
		    {
		        check_orphaned();
		        return get_store().find_attribute_user(spidName) != null;
		    }
		}

		/// <summary>
		/// Find-or-add then setStringValue, so spid exists afterwards even if it was absent before.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSpid(string str)
		{
		    lock (monitor())
		    {
		        check_orphaned();
		        global::org.apache.xmlbeans.SimpleValue target = null;
		        target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(spidName);
		        if (target == null)
		        {
		            target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(spidName);
		        }
		        target.setStringValue(str);
		    }
		}

		/// <summary>
		/// Typed setter for spid, reusing an existing attribute before adding one.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetSpid(global::org.apache.xmlbeans.XmlString xs)
		{
		    lock (monitor())
		    {
		        check_orphaned();
		        global::org.apache.xmlbeans.XmlString target = null;
		        target = (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(spidName);
		        if (target == null)
		        {
		            target = (global::org.apache.xmlbeans.XmlString)get_store().add_attribute_user(spidName);
		        }
		        target.set(xs);
		    }
		}

		/// <summary>
		/// Removes spid by name.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetSpid()
		{
		    lock (monitor())
		    {
		        check_orphaned();
		        get_store().remove_attribute(spidName);
		    }
		}

		/// <summary>
		/// Enum getter for oned with the same null-when-absent rule and the same STTrueFalse.Enum
		/// cast as getPrint.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::schemasMicrosoftComOfficeOffice.STTrueFalse.Enum getOned()
		{
		    lock (monitor())
		    {
		        check_orphaned();
		        global::org.apache.xmlbeans.SimpleValue target;
		        target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(onedName);
		        if (target == null)
		        {
		            return null;
		        }
		        return (global::schemasMicrosoftComOfficeOffice.STTrueFalse.Enum)target.getEnumValue();
		    }
		}

		/// <summary>
		/// The C# return type is object, while the NameSig attribute records a signature whose
		/// return type is STTrueFalse. Callers therefore receive an object and must cast it
		/// themselves.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("xgetOned", "()LschemasMicrosoftComOfficeOffice.STTrueFalse;")]
		public virtual object xgetOned()
		{
		    lock (monitor())
		    {
		        check_orphaned();
		        object target;
		        // The cast to STTrueFalse still runs before the value is widened to object. A
		        // store object of another type throws here, not at the caller, and a null lookup
		        // passes through as null.
		        target = (global::schemasMicrosoftComOfficeOffice.STTrueFalse)get_store().find_attribute_user(onedName);
		        return target;
		    }
		}

		/// <summary>
		/// Presence test for oned, by a non-null store lookup.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetOned()
		{
		    lock (monitor())
		    {
		        check_orphaned();
		        return get_store().find_attribute_user(onedName) != null;
		    }
		}

		/// <summary>
		/// Enum setter for oned; it adds the attribute on the first call and overwrites it on later
		/// calls.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setOned(global::schemasMicrosoftComOfficeOffice.STTrueFalse.Enum sttfe)
		{
		    lock (monitor())
		    {
		        check_orphaned();
		        global::org.apache.xmlbeans.SimpleValue target = null;
		        target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(onedName);
		        if (target == null)
		        {
		            target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(onedName);
		        }
		        target.setEnumValue(sttfe);
		    }
		}

		/// <summary>
		/// Takes object rather than STTrueFalse, matching the NameSig signature. Nothing checks the
		/// argument's type until the set call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("xsetOned", "(LschemasMicrosoftComOfficeOffice.STTrueFalse;)V")]
		public virtual void xsetOned(object sttf)
		{
		    lock (monitor())
		    {
		        check_orphaned();
		        object target = null;
		        target = (global::schemasMicrosoftComOfficeOffice.STTrueFalse)get_store().find_attribute_user(onedName);
		        if (target == null)
		        {
		            target = (global::schemasMicrosoftComOfficeOffice.STTrueFalse)get_store().add_attribute_user(onedName);
		        }
		        ((global::org.apache.xmlbeans.XmlObject)target).set((global::org.apache.xmlbeans.XmlObject)sttf);
		    }
		}

		/// <summary>
		/// Removes oned from the store.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetOned()
		{
		    lock (monitor())
		    {
		        check_orphaned();
		        get_store().remove_attribute(onedName);
		    }
		}

		/// <summary>
		/// Returns regroupid as a BigInteger, or null when the attribute is absent. Zero is a real
		/// value, distinct from absence.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.math.BigInteger getRegroupid()
		{
		    lock (monitor())
		    {
		        check_orphaned();
		        global::org.apache.xmlbeans.SimpleValue target;
		        target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(regroupidName);
		        if (target == null)
		        {
		            return null;
		        }
		        return target.getBigIntegerValue();
		    }
		}

		/// <summary>
		/// Typed view of regroupid as an XmlInteger, or null when it is absent.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlInteger xgetRegroupid()
		{
		    lock (monitor())
		    {
		        check_orphaned();
		        global::org.apache.xmlbeans.XmlInteger target;
		        target = (global::org.apache.xmlbeans.XmlInteger)get_store().find_attribute_user(regroupidName);
		        return target;
		    }
		}

		/// <summary>
		/// True only when a regroupid attribute is found in the store.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetRegroupid()
		{
		    lock (monitor())
		    {
		        check_orphaned();
		        return get_store().find_attribute_user(regroupidName) != null;
		    }
		}

		/// <summary>
		/// Writes the integer through setBigIntegerValue on the found or newly added regroupid
		/// attribute.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setRegroupid(global::java.math.BigInteger bi)
		{
		    lock (monitor())
		    {
		        check_orphaned();
		        global::org.apache.xmlbeans.SimpleValue target = null;
		        target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(regroupidName);
		        if (target == null)
		        {
		            target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(regroupidName);
		        }
		        target.setBigIntegerValue(bi);
		    }
		}

		/// <summary>
		/// Typed setter for regroupid, taking an XmlInteger and applying it with set().
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetRegroupid(global::org.apache.xmlbeans.XmlInteger xi)
		{
		    lock (monitor())
		    {
		        check_orphaned();
		        global::org.apache.xmlbeans.XmlInteger target = null;
		        target = (global::org.apache.xmlbeans.XmlInteger)get_store().find_attribute_user(regroupidName);
		        if (target == null)
		        {
		            target = (global::org.apache.xmlbeans.XmlInteger)get_store().add_attribute_user(regroupidName);
		        }
		        target.set(xi);
		    }
		}

		/// <summary>
		/// Removes regroupid; getRegroupid then returns null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetRegroupid()
		{
		    lock (monitor())
		    {
		        check_orphaned();
		        get_store().remove_attribute(regroupidName);
		    }
		}

		/// <summary>
		/// Enum getter for doubleclicknotify; it returns null when absent and casts the stored
		/// value to STTrueFalse.Enum.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::schemasMicrosoftComOfficeOffice.STTrueFalse.Enum getDoubleclicknotify()
		{
		    lock (monitor())
		    {
		        check_orphaned();
		        global::org.apache.xmlbeans.SimpleValue target;
		        target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(doubleclicknotifyName);
		        if (target == null)
		        {
		            return null;
		        }
		        return (global::schemasMicrosoftComOfficeOffice.STTrueFalse.Enum)target.getEnumValue();
		    }
		}

		/// <summary>
		/// Declared as object, as with xgetOned; the NameSig signature names STTrueFalse, and the
		/// cast inside still checks the store object's type.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("xgetDoubleclicknotify", "()LschemasMicrosoftComOfficeOffice.STTrueFalse;")]
		public virtual object xgetDoubleclicknotify()
		{
		    lock (monitor())
		    {
		        check_orphaned();
		        object target;
		        target = (global::schemasMicrosoftComOfficeOffice.STTrueFalse)get_store().find_attribute_user(doubleclicknotifyName);
		        return target;
		    }
		}

		/// <summary>
		/// Presence test for doubleclicknotify.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetDoubleclicknotify()
		{
		    lock (monitor())
		    {
		        check_orphaned();
		        return get_store().find_attribute_user(doubleclicknotifyName) != null;
		    }
		}

		/// <summary>
		/// Adds doubleclicknotify on the first call and overwrites the same attribute afterwards.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setDoubleclicknotify(global::schemasMicrosoftComOfficeOffice.STTrueFalse.Enum sttfe)
		{
		    lock (monitor())
		    {
		        check_orphaned();
		        global::org.apache.xmlbeans.SimpleValue target = null;
		        target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(doubleclicknotifyName);
		        if (target == null)
		        {
		            target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(doubleclicknotifyName);
		        }
		        target.setEnumValue(sttfe);
		    }
		}

		/// <summary>
		/// Object-typed setter. The argument's XmlObject cast happens after the lookup or add, as
		/// in xsetOned.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("xsetDoubleclicknotify", "(LschemasMicrosoftComOfficeOffice.STTrueFalse;)V")]
		public virtual void xsetDoubleclicknotify(object sttf)
		{
		    lock (monitor())
		    {
		        check_orphaned();
		        object target = null;
		        target = (global::schemasMicrosoftComOfficeOffice.STTrueFalse)get_store().find_attribute_user(doubleclicknotifyName);
		        if (target == null)
		        {
		            target = (global::schemasMicrosoftComOfficeOffice.STTrueFalse)get_store().add_attribute_user(doubleclicknotifyName);
		        }
		        ((global::org.apache.xmlbeans.XmlObject)target).set((global::org.apache.xmlbeans.XmlObject)sttf);
		    }
		}

		/// <summary>
		/// Removes doubleclicknotify by name.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetDoubleclicknotify()
		{
		    lock (monitor())
		    {
		        check_orphaned();
		        get_store().remove_attribute(doubleclicknotifyName);
		    }
		}

		/// <summary>
		/// Enum getter for button, with null meaning the attribute is absent.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::schemasMicrosoftComOfficeOffice.STTrueFalse.Enum getButton()
		{
		    lock (monitor())
		    {
		        check_orphaned();
		        global::org.apache.xmlbeans.SimpleValue target;
		        target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(buttonName);
		        if (target == null)
		        {
		            return null;
		        }
		        return (global::schemasMicrosoftComOfficeOffice.STTrueFalse.Enum)target.getEnumValue();
		    }
		}

		/// <summary>
		/// Returns object under a NameSig signature naming STTrueFalse; callers cast the result,
		/// and null means absent.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("xgetButton", "()LschemasMicrosoftComOfficeOffice.STTrueFalse;")]
		public virtual object xgetButton()
		{
		    lock (monitor())
		    {
		        check_orphaned();
		        object target;
		        target = (global::schemasMicrosoftComOfficeOffice.STTrueFalse)get_store().find_attribute_user(buttonName);
		        return target;
		    }
		}

		/// <summary>
		/// Presence test for button, by a non-null store lookup.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetButton()
		{
		    lock (monitor())
		    {
		        check_orphaned();
		        return get_store().find_attribute_user(buttonName) != null;
		    }
		}

		/// <summary>
		/// Find-or-add then setEnumValue, so only one button attribute is ever written by this
		/// method.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setButton(global::schemasMicrosoftComOfficeOffice.STTrueFalse.Enum sttfe)
		{
		    lock (monitor())
		    {
		        check_orphaned();
		        global::org.apache.xmlbeans.SimpleValue target = null;
		        target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(buttonName);
		        if (target == null)
		        {
		            target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(buttonName);
		        }
		        target.setEnumValue(sttfe);
		    }
		}

		/// <summary>
		/// Object-typed setter for button. A non-XmlObject argument fails at the cast after the
		/// attribute lookup or add has run.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("xsetButton", "(LschemasMicrosoftComOfficeOffice.STTrueFalse;)V")]
		public virtual void xsetButton(object sttf)
		{
		    lock (monitor())
		    {
		        check_orphaned();
		        object target = null;
		        target = (global::schemasMicrosoftComOfficeOffice.STTrueFalse)get_store().find_attribute_user(buttonName);
		        if (target == null)
		        {
		            target = (global::schemasMicrosoftComOfficeOffice.STTrueFalse)get_store().add_attribute_user(buttonName);
		        }
		        ((global::org.apache.xmlbeans.XmlObject)target).set((global::org.apache.xmlbeans.XmlObject)sttf);
		    }
		}

		/// <summary>
		/// Removes button from the store; isSetButton then returns false.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetButton()
		{
		    lock (monitor())
		    {
		        check_orphaned();
		        get_store().remove_attribute(buttonName);
		    }
		}
	}
}
