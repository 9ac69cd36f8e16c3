/*
 * Reads and writes five optional attributes of an underline element (val, color, themeColor,
 * themeTint and themeShade) in the backing XmlBeans store, looking each one up by a qualified name
 * built once in the static constructor. Each attribute has the same group of accessors: a getter
 * that converts the stored value, an x-getter that returns the typed XML value object, an isSet
 * test, a setter and an x-setter that find the attribute or add it before writing, and an unset
 * that removes it. Every accessor takes the lock from monitor() and calls check_orphaned() before
 * it touches the store.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;


namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	/// <summary>
	/// Implements the CTUnderline interface on top of XmlComplexContentImpl, which supplies the
	/// store, the lock object and the orphan check used by every accessor below.
	/// </summary>
	[Implements(new string[] { "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTUnderline" })]
	[SourceFile(null)]
	[Serializable]
	public class CTUnderlineImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, CTUnderline
	{
	// Key used by every Val accessor to find the val attribute in the store; it is assigned only
	// in the static constructor.
	[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
	private static global::javax.xml.@namespace.QName ValName;

	// Store key for the color attribute, shared by the six Color accessors.
	[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
	private static global::javax.xml.@namespace.QName ColorName;

	// Store key for the themeColor attribute; the ThemeColor accessors read it under both the enum
	// and the typed forms.
	[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
	private static global::javax.xml.@namespace.QName ThemeColorName;

	// Store key for the themeTint attribute, read and written as a byte array or as an
	// STUcharHexNumber value.
	[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
	private static global::javax.xml.@namespace.QName ThemeTintName;

	// Store key for the themeShade attribute, handled exactly like themeTint but under its own
	// name.
	[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
	private static global::javax.xml.@namespace.QName ThemeShadeName;

	[MethodImpl(MethodImplOptions.NoInlining)]
	[SpecialName]
	public static void InitializeUnderlineNames()
	{
	}

	// The schema type goes to the base class; the constructor adds no attributes, and each one is
	// created only when its setter runs.
	[MethodImpl(MethodImplOptions.NoInlining)]
	public CTUnderlineImpl(global::org.apache.xmlbeans.SchemaType st)
		: base(st)
	{
	}

	// Returns null when val is absent instead of a default, so callers must tell "not set" apart
	// from a real value; otherwise the stored enum value is cast to STUnderline.Enum.
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline.Enum getVal()
	{
		// Holding the monitor() lock keeps the lookup and the conversion together, so a set or
		// unset made through another accessor cannot interleave with them.
		object obj = monitor();
		lock (obj)
		{
			// The orphan check comes before any store access, so a call on an object no longer
			// attached to its store stops here rather than during a lookup.
			check_orphaned();
			global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ValName);
			if (simpleValue == null)
			{
				return null;
			}
			return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline.Enum)simpleValue.getEnumValue();
		}
	}

	// Returns the typed attribute object found in the store without converting it to an enum; the
	// result is null when val is absent.
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline xgetVal()
	{
		object obj = monitor();
		lock (obj)
		{
			check_orphaned();
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline sTUnderline = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline)get_store().find_attribute_user(ValName);
			return sTUnderline;
		}
	}

	// This is only a presence test: it is true whenever the attribute exists, whatever its value.
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isSetVal()
	{
		object obj = monitor();
		lock (obj)
		{
			check_orphaned();
			return get_store().find_attribute_user(ValName) != null;
		}
	}

	// Finding the attribute before adding it keeps at most one val attribute, so calling setVal
	// twice overwrites the first value instead of adding a second attribute.
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void setVal(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline.Enum stue)
	{
		object obj = monitor();
		lock (obj)
		{
			check_orphaned();
			global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ValName);
			if (simpleValue == null)
			{
				simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(ValName);
			}
			simpleValue.setEnumValue(stue);
		}
	}

	// Uses the same find-or-add step as setVal, but copies a whole typed value through set()
	// instead of storing an enum.
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void xsetVal(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline stu)
	{
		object obj = monitor();
		lock (obj)
		{
			check_orphaned();
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline sTUnderline = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline)get_store().find_attribute_user(ValName);
			if (sTUnderline == null)
			{
				sTUnderline = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline)get_store().add_attribute_user(ValName);
			}
			sTUnderline.set(stu);
		}
	}

	// After removal, getVal and xgetVal return null and isSetVal returns false until a setter adds
	// the attribute again.
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void unsetVal()
	{
		object obj = monitor();
		lock (obj)
		{
			check_orphaned();
			get_store().remove_attribute(ValName);
		}
	}

	// The result comes from getObjectValue(), so its runtime type depends on the value held in the
	// store; null means the color attribute is absent.
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual object getColor()
	{
		object obj = monitor();
		lock (obj)
		{
			check_orphaned();
			global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ColorName);
			if (simpleValue == null)
			{
				return null;
			}
			return simpleValue.getObjectValue();
		}
	}

	// Returns the color attribute as an STHexColor object, or null when it is absent.
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColor xgetColor()
	{
		object obj = monitor();
		lock (obj)
		{
			check_orphaned();
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColor sTHexColor = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColor)get_store().find_attribute_user(ColorName);
			return sTHexColor;
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isSetColor()
	{
		object obj = monitor();
		lock (obj)
		{
			check_orphaned();
			return get_store().find_attribute_user(ColorName) != null;
		}
	}

	// Accepts any object and passes it to setObjectValue after the find-or-add step, so converting
	// that object is left to the store value.
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void setColor(object obj0)
	{
		object obj = monitor();
		lock (obj)
		{
			check_orphaned();
			global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ColorName);
			if (simpleValue == null)
			{
				simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(ColorName);
			}
			simpleValue.setObjectValue(obj0);
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void xsetColor(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColor sthc)
	{
		object obj = monitor();
		lock (obj)
		{
			check_orphaned();
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColor sTHexColor = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColor)get_store().find_attribute_user(ColorName);
			if (sTHexColor == null)
			{
				sTHexColor = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColor)get_store().add_attribute_user(ColorName);
			}
			sTHexColor.set(sthc);
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void unsetColor()
	{
		object obj = monitor();
		lock (obj)
		{
			check_orphaned();
			get_store().remove_attribute(ColorName);
		}
	}

	// Follows the same pattern as getVal, but casts the stored enum to STThemeColorEnum and
	// returns null when themeColor is absent.
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual STThemeColorEnum getThemeColor()
	{
		object obj = monitor();
		lock (obj)
		{
			check_orphaned();
			global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ThemeColorName);
			if (simpleValue == null)
			{
				return null;
			}
			return (STThemeColorEnum)simpleValue.getEnumValue();
		}
	}

	// The method is declared as returning object, and DynamicCast checks the found attribute
	// against the STThemeColor type named in the string before it is returned.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[NameSig("xgetThemeColor", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor;")]
	public virtual object xgetThemeColor()
	{
		object obj = monitor();
		lock (obj)
		{
			check_orphaned();
			object obj2 = ByteCodeHelper.DynamicCast(get_store().find_attribute_user(ThemeColorName), typeof(CTUnderlineImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor");
			return obj2;
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isSetThemeColor()
	{
		object obj = monitor();
		lock (obj)
		{
			check_orphaned();
			return get_store().find_attribute_user(ThemeColorName) != null;
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void setThemeColor(STThemeColorEnum sttce)
	{
		object obj = monitor();
		lock (obj)
		{
			check_orphaned();
			global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ThemeColorName);
			if (simpleValue == null)
			{
				simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(ThemeColorName);
			}
			simpleValue.setEnumValue(sttce);
		}
	}

	// The argument is type-checked up front, then the attribute is found or created and the
	// value copied into it.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[NameSig("xsetThemeColor", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor;)V")]
	public virtual void xsetThemeColor(object sttc)
	{
		ByteCodeHelper.DynamicCast(sttc, typeof(CTUnderlineImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor");
		object obj = monitor();
		lock (obj)
		{
			check_orphaned();
			// The found attribute and a newly added one pass the same type check, so the set()
			// below runs only on a value that has passed it.
			object obj2 = ByteCodeHelper.DynamicCast(get_store().find_attribute_user(ThemeColorName), typeof(CTUnderlineImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor");
			if (obj2 == null)
			{
				obj2 = ByteCodeHelper.DynamicCast(get_store().add_attribute_user(ThemeColorName), typeof(CTUnderlineImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor");
			}
			((global::org.apache.xmlbeans.XmlObject)obj2).set((global::org.apache.xmlbeans.XmlObject)sttc);
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void unsetThemeColor()
	{
		object obj = monitor();
		lock (obj)
		{
			check_orphaned();
			get_store().remove_attribute(ThemeColorName);
		}
	}

	// Returns the themeTint attribute converted by getByteArrayValue, or null when the attribute
	// is absent.
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual byte[] getThemeTint()
	{
		object obj = monitor();
		lock (obj)
		{
			check_orphaned();
			global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ThemeTintName);
			if (simpleValue == null)
			{
				return null;
			}
			return simpleValue.getByteArrayValue();
		}
	}

	// Returns the raw themeTint attribute after checking it against STUcharHexNumber, with no
	// conversion to bytes.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[NameSig("xgetThemeTint", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.STUcharHexNumber;")]
	public virtual object xgetThemeTint()
	{
		object obj = monitor();
		lock (obj)
		{
			check_orphaned();
			object obj2 = ByteCodeHelper.DynamicCast(get_store().find_attribute_user(ThemeTintName), typeof(CTUnderlineImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.STUcharHexNumber");
			return obj2;
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isSetThemeTint()
	{
		object obj = monitor();
		lock (obj)
		{
			check_orphaned();
			return get_store().find_attribute_user(ThemeTintName) != null;
		}
	}

	// The bytes go to setByteArrayValue after the find-or-add step, so a second call replaces the
	// earlier bytes instead of adding another attribute.
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void setThemeTint(byte[] barr)
	{
		object obj = monitor();
		lock (obj)
		{
			check_orphaned();
			global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ThemeTintName);
			if (simpleValue == null)
			{
				simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(ThemeTintName);
			}
			simpleValue.setByteArrayValue(barr);
		}
	}

	// Sets the attribute from a typed value, as setThemeTint does from bytes.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[NameSig("xsetThemeTint", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.STUcharHexNumber;)V")]
	public virtual void xsetThemeTint(object stuhn)
	{
		// A wrong argument type fails here, before the lock is taken and before any attribute can
		// be added to the store.
		ByteCodeHelper.DynamicCast(stuhn, typeof(CTUnderlineImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.STUcharHexNumber");
		object obj = monitor();
		lock (obj)
		{
			check_orphaned();
			object obj2 = ByteCodeHelper.DynamicCast(get_store().find_attribute_user(ThemeTintName), typeof(CTUnderlineImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.STUcharHexNumber");
			if (obj2 == null)
			{
				obj2 = ByteCodeHelper.DynamicCast(get_store().add_attribute_user(ThemeTintName), typeof(CTUnderlineImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.STUcharHexNumber");
			}
			((global::org.apache.xmlbeans.XmlObject)obj2).set((global::org.apache.xmlbeans.XmlObject)stuhn);
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void unsetThemeTint()
	{
		object obj = monitor();
		lock (obj)
		{
			check_orphaned();
			get_store().remove_attribute(ThemeTintName);
		}
	}

	// Mirrors getThemeTint for the themeShade attribute and returns null when it is absent.
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual byte[] getThemeShade()
	{
		object obj = monitor();
		lock (obj)
		{
			check_orphaned();
			global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ThemeShadeName);
			if (simpleValue == null)
			{
				return null;
			}
			return simpleValue.getByteArrayValue();
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[NameSig("xgetThemeShade", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.STUcharHexNumber;")]
	public virtual object xgetThemeShade()
	{
		object obj = monitor();
		lock (obj)
		{
			check_orphaned();
			object obj2 = ByteCodeHelper.DynamicCast(get_store().find_attribute_user(ThemeShadeName), typeof(CTUnderlineImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.STUcharHexNumber");
			return obj2;
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isSetThemeShade()
	{
		object obj = monitor();
		lock (obj)
		{
			check_orphaned();
			return get_store().find_attribute_user(ThemeShadeName) != null;
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void setThemeShade(byte[] barr)
	{
		object obj = monitor();
		lock (obj)
		{
			check_orphaned();
			global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ThemeShadeName);
			if (simpleValue == null)
			{
				simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(ThemeShadeName);
			}
			simpleValue.setByteArrayValue(barr);
		}
	}

	// Sets the attribute from a typed value, as setThemeShade does from bytes.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[NameSig("xsetThemeShade", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.STUcharHexNumber;)V")]
	public virtual void xsetThemeShade(object stuhn)
	{
		// As in xsetThemeTint, the argument is checked first, so a mismatched type leaves the
		// store unchanged.
		ByteCodeHelper.DynamicCast(stuhn, typeof(CTUnderlineImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.STUcharHexNumber");
		object obj = monitor();
		lock (obj)
		{
			check_orphaned();
			object obj2 = ByteCodeHelper.DynamicCast(get_store().find_attribute_user(ThemeShadeName), typeof(CTUnderlineImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.STUcharHexNumber");
			if (obj2 == null)
			{
				obj2 = ByteCodeHelper.DynamicCast(get_store().add_attribute_user(ThemeShadeName), typeof(CTUnderlineImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.STUcharHexNumber");
			}
			((global::org.apache.xmlbeans.XmlObject)obj2).set((global::org.apache.xmlbeans.XmlObject)stuhn);
		}
	}

	// After removal, getThemeShade returns null and isSetThemeShade returns false.
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void unsetThemeShade()
	{
		object obj = monitor();
		lock (obj)
		{
			check_orphaned();
			get_store().remove_attribute(ThemeShadeName);
		}
	}

	// The base class initializer runs first, then the five names in the WordprocessingML main
	// namespace are built; the static constructor runs before any instance exists, so every
	// accessor finds its key already set.
	static CTUnderlineImpl()
	{
		global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.InitializeComplexContent();
		ValName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "val");
		ColorName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "color");
		ThemeColorName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "themeColor");
		ThemeTintName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "themeTint");
		ThemeShadeName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "themeShade");
	}

	// Deserialization constructor for this [Serializable] type; it passes the serialization data
	// straight to the base class.
	[HideFromJava]
	protected CTUnderlineImpl(SerializationInfo a, StreamingContext b)
		: base(a, b)
	{
	}
	}
}
