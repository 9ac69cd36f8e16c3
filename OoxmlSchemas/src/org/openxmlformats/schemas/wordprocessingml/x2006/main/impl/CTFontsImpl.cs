/*
 * Maps the attributes of a WordprocessingML fonts element onto the attribute store of an XmlBeans
 * complex-content object. There are nine attributes: hint, ascii, hAnsi, eastAsia, cs, asciiTheme,
 * hAnsiTheme, eastAsiaTheme and cstheme. Each has six accessors: get, xget, isSet, set, xset and
 * unset. Every accessor locks monitor(), calls check_orphaned(), and then looks up the attribute
 * in get_store() by one of the static QNames. Getters return null when the attribute is absent.
 * Setters add the attribute only if the lookup finds none, and unset removes it. The QNames are
 * built once in the static constructor, so they exist before any instance accessor runs.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using org.apache.xmlbeans.impl.values;
using org.apache.xmlbeans;
using javax.xml.@namespace;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	/// <summary>
	/// Holds no fields of its own apart from the static names; every value lives in the store
	/// inherited from XmlComplexContentImpl, so reading, writing and removing go through that store
	/// alone.
	/// </summary>
	[Implements(new string[] { "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFonts" })]
	[SourceFile(null)]
	[Serializable]
	public class CTFontsImpl : XmlComplexContentImpl, XmlTokenSource, XmlObject, CTFonts
	{
		// The attribute names used as lookup keys. Each is assigned exactly once, in the static
		// constructor, and then shared by all instances.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName hintQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName asciiQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName hAnsiQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName eastAsiaQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName csQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName asciiThemeQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName hAnsiThemeQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName eastAsiaThemeQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName csthemeQName;

		// Calling this empty static method makes the runtime run the static constructor first,
		// because the class declares one. The QName fields are therefore set once the call
		// returns.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void Initialize()
		{
		}

		// Builds the nine QNames in the WordprocessingML main namespace. Store lookups match on
		// both namespace and local name, so a change to either literal makes the matching get,
		// isSet and unset calls stop finding the attribute.
		[MethodImpl(MethodImplOptions.NoInlining)]
		static CTFontsImpl()
		{
			XmlComplexContentImpl.hei();
			hintQName = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "hint");
			asciiQName = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "ascii");
			hAnsiQName = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "hAnsi");
			eastAsiaQName = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "eastAsia");
			csQName = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "cs");
			asciiThemeQName = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "asciiTheme");
			hAnsiThemeQName = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "hAnsiTheme");
			eastAsiaThemeQName = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "eastAsiaTheme");
			// The local name is spelled "cstheme" with a lower-case t, unlike the other three
			// theme names. QName comparison is case-sensitive, so this spelling is what the store
			// matches.
			csthemeQName = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "cstheme");
		}

		// Passes the schema type to the base class, which owns the backing store the accessors
		// read and write.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CTFontsImpl(SchemaType st)
			: base(st)
		{
		}

		// Used by .NET serialization, which the Serializable attribute enables; the base class
		// restores all state.
		[HideFromJava]
		protected CTFontsImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}

		// Reads hint as an enumeration value and returns null when the attribute is missing. The
		// null result also means isSetHint would return false.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual HintValue getHint()
		{
			// Every accessor takes this same monitor, so a get that runs alongside a set or unset
			// on the same object sees the attribute either before or after the change.
			lock (monitor())
			{
				// Called in every accessor before get_store() is touched, and inside the lock, so
				// the check and the store access happen under the same lock.
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)(object)get_store().find_attribute_user(hintQName);
				if (simpleValue == null)
				{
					return null;
				}
				// The stored simple value is turned into its enumeration form and then cast to
				// HintValue; the set path mirrors this with setEnumValue.
				return (HintValue)(object)simpleValue.getEnumValue();
			}
		}

		[NameSig("xgetHint", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.STHint;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object xgetHint()
		{
			lock (monitor())
			{
				check_orphaned();
				object result = ByteCodeHelper.DynamicCast((object)get_store().find_attribute_user(hintQName), typeof(CTFontsImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.STHint");
				return result;
			}
		}

		// Tests only whether the attribute is present in the store; it does not read or check its
		// value.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetHint()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().find_attribute_user(hintQName) != null;
			}
		}

		// Uses find-or-add, so a second call reuses the attribute the first call created and never
		// adds a duplicate. Example: if the attribute is absent, the first call adds it and sets
		// the value, and a second call finds it and overwrites that value.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setHint(HintValue sthe)
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)(object)get_store().find_attribute_user(hintQName);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)(object)get_store().add_attribute_user(hintQName);
				}
				simpleValue.setEnumValue(sthe);
			}
		}

		[NameSig("xsetHint", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.STHint;)V")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetHint(object sth)
		{
			// The result of this cast is discarded; only its type check is used. A wrong-typed
			// argument is therefore rejected before the lock is taken and before the store is
			// changed.
			ByteCodeHelper.DynamicCast(sth, typeof(CTFontsImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.STHint");
			lock (monitor())
			{
				check_orphaned();
				object obj = ByteCodeHelper.DynamicCast((object)get_store().find_attribute_user(hintQName), typeof(CTFontsImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.STHint");
				if (obj == null)
				{
					// A newly added attribute goes through the same STHint type check as one that
					// was found, so both branches leave obj with the same type.
					obj = ByteCodeHelper.DynamicCast((object)get_store().add_attribute_user(hintQName), typeof(CTFontsImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.STHint");
				}
				((XmlObject)obj).set((XmlObject)sth);
			}
		}

		// Removes hint from the store. After this call, getHint and xgetHint return null and
		// isSetHint returns false.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetHint()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(hintQName);
			}
		}

		// Returns the ascii attribute as text, or null when it is absent. A caller that needs to
		// tell absence apart from a present value should use isSetAscii.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getAscii()
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)(object)get_store().find_attribute_user(asciiQName);
				if (simpleValue == null)
				{
					return null;
				}
				return simpleValue.getStringValue();
			}
		}

		// Returns the object the store holds for ascii, cast to STString. No value conversion
		// happens, unlike getAscii.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STString xgetAscii()
		{
			lock (monitor())
			{
				check_orphaned();
				STString sTString = (STString)(object)get_store().find_attribute_user(asciiQName);
				return sTString;
			}
		}

		// Presence check only; the value is not read.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetAscii()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().find_attribute_user(asciiQName) != null;
			}
		}

		// Uses find-or-add so that ascii exists at most once on this element, then writes the text
		// through setStringValue.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setAscii(string str)
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)(object)get_store().find_attribute_user(asciiQName);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)(object)get_store().add_attribute_user(asciiQName);
				}
				simpleValue.setStringValue(str);
			}
		}

		// Writes the value of sts into the attribute object held by the store through
		// XmlObject.set, adding the attribute first if it is missing.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetAscii(STString sts)
		{
			lock (monitor())
			{
				check_orphaned();
				STString sTString = (STString)(object)get_store().find_attribute_user(asciiQName);
				if (sTString == null)
				{
					sTString = (STString)(object)get_store().add_attribute_user(asciiQName);
				}
				sTString.set((XmlObject)(object)sts);
			}
		}

		// Removes ascii; later getAscii and xgetAscii calls return null until a set or xset adds
		// it again.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetAscii()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(asciiQName);
			}
		}

		// Same pattern as getAscii, but for hAnsi. Example sequence: isSetHAnsi is false,
		// setHAnsi("a") adds the attribute, isSetHAnsi becomes true, unsetHAnsi removes it, and
		// getHAnsi returns null again.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getHAnsi()
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)(object)get_store().find_attribute_user(hAnsiQName);
				if (simpleValue == null)
				{
					return null;
				}
				return simpleValue.getStringValue();
			}
		}

		// Returns the stored hAnsi object typed as STString, or null when there is none.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STString xgetHAnsi()
		{
			lock (monitor())
			{
				check_orphaned();
				STString sTString = (STString)(object)get_store().find_attribute_user(hAnsiQName);
				return sTString;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetHAnsi()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().find_attribute_user(hAnsiQName) != null;
			}
		}

		// The attribute is added only when the lookup returns null, which keeps a single hAnsi
		// attribute across repeated calls.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setHAnsi(string str)
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)(object)get_store().find_attribute_user(hAnsiQName);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)(object)get_store().add_attribute_user(hAnsiQName);
				}
				simpleValue.setStringValue(str);
			}
		}

		// Find-or-add, then XmlObject.set writes the typed value into the stored attribute.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetHAnsi(STString sts)
		{
			lock (monitor())
			{
				check_orphaned();
				STString sTString = (STString)(object)get_store().find_attribute_user(hAnsiQName);
				if (sTString == null)
				{
					sTString = (STString)(object)get_store().add_attribute_user(hAnsiQName);
				}
				sTString.set((XmlObject)(object)sts);
			}
		}

		// Removes hAnsi through the store, under the same lock as the other accessors.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetHAnsi()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(hAnsiQName);
			}
		}

		// Reads eastAsia as text, returning null when the store has no such attribute.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getEastAsia()
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)(object)get_store().find_attribute_user(eastAsiaQName);
				if (simpleValue == null)
				{
					return null;
				}
				return simpleValue.getStringValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STString xgetEastAsia()
		{
			lock (monitor())
			{
				check_orphaned();
				STString sTString = (STString)(object)get_store().find_attribute_user(eastAsiaQName);
				return sTString;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetEastAsia()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().find_attribute_user(eastAsiaQName) != null;
			}
		}

		// Writes eastAsia as text, creating the attribute on first use and overwriting it on later
		// calls.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setEastAsia(string str)
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)(object)get_store().find_attribute_user(eastAsiaQName);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)(object)get_store().add_attribute_user(eastAsiaQName);
				}
				simpleValue.setStringValue(str);
			}
		}

		// The typed counterpart of setEastAsia; the stored object takes its value through
		// XmlObject.set.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetEastAsia(STString sts)
		{
			lock (monitor())
			{
				check_orphaned();
				STString sTString = (STString)(object)get_store().find_attribute_user(eastAsiaQName);
				if (sTString == null)
				{
					sTString = (STString)(object)get_store().add_attribute_user(eastAsiaQName);
				}
				sTString.set((XmlObject)(object)sts);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetEastAsia()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(eastAsiaQName);
			}
		}

		// Reads cs as text, returning null when the attribute is absent.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getCs()
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)(object)get_store().find_attribute_user(csQName);
				if (simpleValue == null)
				{
					return null;
				}
				return simpleValue.getStringValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STString xgetCs()
		{
			lock (monitor())
			{
				check_orphaned();
				STString sTString = (STString)(object)get_store().find_attribute_user(csQName);
				return sTString;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetCs()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().find_attribute_user(csQName) != null;
			}
		}

		// Find-or-add, so cs is created once and then overwritten on later calls.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCs(string str)
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)(object)get_store().find_attribute_user(csQName);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)(object)get_store().add_attribute_user(csQName);
				}
				simpleValue.setStringValue(str);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetCs(STString sts)
		{
			lock (monitor())
			{
				check_orphaned();
				STString sTString = (STString)(object)get_store().find_attribute_user(csQName);
				if (sTString == null)
				{
					sTString = (STString)(object)get_store().add_attribute_user(csQName);
				}
				sTString.set((XmlObject)(object)sts);
			}
		}

		// Removes cs; this does not touch cstheme, which is a separate attribute with its own
		// QName.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetCs()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(csQName);
			}
		}

		// Theme attributes hold enumeration values. The stored simple value is read with
		// getEnumValue and cast to STTheme.Enum, and null is returned when the attribute is
		// absent.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STTheme.Enum getAsciiTheme()
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)(object)get_store().find_attribute_user(asciiThemeQName);
				if (simpleValue == null)
				{
					return null;
				}
				return (STTheme.Enum)(object)simpleValue.getEnumValue();
			}
		}

		// Returns the stored asciiTheme object typed as STTheme instead of its enumeration value.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STTheme xgetAsciiTheme()
		{
			lock (monitor())
			{
				check_orphaned();
				STTheme sTTheme = (STTheme)(object)get_store().find_attribute_user(asciiThemeQName);
				return sTTheme;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetAsciiTheme()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().find_attribute_user(asciiThemeQName) != null;
			}
		}

		// Find-or-add, then setEnumValue. The enumeration value goes through the same SimpleValue
		// interface that the text setters use with setStringValue.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setAsciiTheme(STTheme.Enum stte)
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)(object)get_store().find_attribute_user(asciiThemeQName);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)(object)get_store().add_attribute_user(asciiThemeQName);
				}
				simpleValue.setEnumValue(stte);
			}
		}

		// Writes the value of stt into the stored STTheme attribute, creating that attribute first
		// if the lookup finds none.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetAsciiTheme(STTheme stt)
		{
			lock (monitor())
			{
				check_orphaned();
				STTheme sTTheme = (STTheme)(object)get_store().find_attribute_user(asciiThemeQName);
				if (sTTheme == null)
				{
					sTTheme = (STTheme)(object)get_store().add_attribute_user(asciiThemeQName);
				}
				sTTheme.set((XmlObject)(object)stt);
			}
		}

		// Removes asciiTheme. The ascii text attribute is stored under its own QName and is left
		// as it is.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetAsciiTheme()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(asciiThemeQName);
			}
		}

		// Reads hAnsiTheme through getEnumValue and returns null when it is missing.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STTheme.Enum getHAnsiTheme()
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)(object)get_store().find_attribute_user(hAnsiThemeQName);
				if (simpleValue == null)
				{
					return null;
				}
				return (STTheme.Enum)(object)simpleValue.getEnumValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STTheme xgetHAnsiTheme()
		{
			lock (monitor())
			{
				check_orphaned();
				STTheme sTTheme = (STTheme)(object)get_store().find_attribute_user(hAnsiThemeQName);
				return sTTheme;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetHAnsiTheme()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().find_attribute_user(hAnsiThemeQName) != null;
			}
		}

		// Find-or-add, then stores the enumeration value in hAnsiTheme.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setHAnsiTheme(STTheme.Enum stte)
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)(object)get_store().find_attribute_user(hAnsiThemeQName);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)(object)get_store().add_attribute_user(hAnsiThemeQName);
				}
				simpleValue.setEnumValue(stte);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetHAnsiTheme(STTheme stt)
		{
			lock (monitor())
			{
				check_orphaned();
				STTheme sTTheme = (STTheme)(object)get_store().find_attribute_user(hAnsiThemeQName);
				if (sTTheme == null)
				{
					sTTheme = (STTheme)(object)get_store().add_attribute_user(hAnsiThemeQName);
				}
				sTTheme.set((XmlObject)(object)stt);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetHAnsiTheme()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(hAnsiThemeQName);
			}
		}

		// Reads eastAsiaTheme as STTheme.Enum and returns null when it is absent.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STTheme.Enum getEastAsiaTheme()
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)(object)get_store().find_attribute_user(eastAsiaThemeQName);
				if (simpleValue == null)
				{
					return null;
				}
				return (STTheme.Enum)(object)simpleValue.getEnumValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STTheme xgetEastAsiaTheme()
		{
			lock (monitor())
			{
				check_orphaned();
				STTheme sTTheme = (STTheme)(object)get_store().find_attribute_user(eastAsiaThemeQName);
				return sTTheme;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetEastAsiaTheme()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().find_attribute_user(eastAsiaThemeQName) != null;
			}
		}

		// Creates eastAsiaTheme on first use and overwrites it on later calls.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setEastAsiaTheme(STTheme.Enum stte)
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)(object)get_store().find_attribute_user(eastAsiaThemeQName);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)(object)get_store().add_attribute_user(eastAsiaThemeQName);
				}
				simpleValue.setEnumValue(stte);
			}
		}

		// The typed setter for eastAsiaTheme; the value is applied through XmlObject.set to the
		// attribute held by the store.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetEastAsiaTheme(STTheme stt)
		{
			lock (monitor())
			{
				check_orphaned();
				STTheme sTTheme = (STTheme)(object)get_store().find_attribute_user(eastAsiaThemeQName);
				if (sTTheme == null)
				{
					sTTheme = (STTheme)(object)get_store().add_attribute_user(eastAsiaThemeQName);
				}
				sTTheme.set((XmlObject)(object)stt);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetEastAsiaTheme()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(eastAsiaThemeQName);
			}
		}

		// Reads the attribute stored under the "cstheme" QName as an enumeration value, returning
		// null when it is missing.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STTheme.Enum getCstheme()
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)(object)get_store().find_attribute_user(csthemeQName);
				if (simpleValue == null)
				{
					return null;
				}
				return (STTheme.Enum)(object)simpleValue.getEnumValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STTheme xgetCstheme()
		{
			lock (monitor())
			{
				check_orphaned();
				STTheme sTTheme = (STTheme)(object)get_store().find_attribute_user(csthemeQName);
				return sTTheme;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetCstheme()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().find_attribute_user(csthemeQName) != null;
			}
		}

		// Find-or-add, so only one cstheme attribute exists, and the enumeration value is written
		// with setEnumValue.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCstheme(STTheme.Enum stte)
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)(object)get_store().find_attribute_user(csthemeQName);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)(object)get_store().add_attribute_user(csthemeQName);
				}
				simpleValue.setEnumValue(stte);
			}
		}

		// Writes the value of stt into the stored cstheme attribute, adding the attribute first
		// when it is absent.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetCstheme(STTheme stt)
		{
			lock (monitor())
			{
				check_orphaned();
				STTheme sTTheme = (STTheme)(object)get_store().find_attribute_user(csthemeQName);
				if (sTTheme == null)
				{
					sTTheme = (STTheme)(object)get_store().add_attribute_user(csthemeQName);
				}
				sTTheme.set((XmlObject)(object)stt);
			}
		}

		// Removes cstheme. After this call, getCstheme and xgetCstheme return null and
		// isSetCstheme returns false.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetCstheme()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(csthemeQName);
			}
		}
	}
}
