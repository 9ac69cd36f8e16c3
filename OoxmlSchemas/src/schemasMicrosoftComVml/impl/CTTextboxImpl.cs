/*
 * Exposes a textbox node held in an XMLBeans store: one txbxContent child element from the
 * WordprocessingML namespace, the attributes id, style and inset, and the office-namespace
 * attributes singleclick and insetmode. Every accessor takes the lock from monitor(), calls
 * check_orphaned(), and then finds, adds or removes the node in get_store() by one of the static
 * QNames built in the static constructor. Getters return null for an absent node, except the
 * insetmode getters, which fall back to the schema default. Setters look for the node first and
 * add it only when it is absent, so repeated sets overwrite one node instead of stacking copies.
 * The x-prefixed pairs read and write typed XmlObject values instead of strings or enum constants.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Threading;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using org.openxmlformats.schemas.wordprocessingml.x2006.main;
using schemasMicrosoftComOfficeOffice;

namespace schemasMicrosoftComVml.impl
{
	/// <summary>
	/// The class keeps its content in the XML store, not in instance fields; its only fields are
	/// the shared static names below.
	/// </summary>
	[ImplementsAttribute(new string[] {
		"schemasMicrosoftComVml.CTTextbox"})]
	[Serializable]
	[SourceFile(null)]
	public class CTTextboxImpl : XmlComplexContentImpl, XmlTokenSource, XmlObject, CTTextbox
	{
		// Qualified name of the child element; QName matching includes the namespace, so a
		// txbxContent element in another namespace is not found.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName TxbxContentName;
		// Names of the id, style and inset attributes; these and the two below are the only
		// attributes this class reads or writes.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName IdName;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName StyleName;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName InsetName;
		// These two names are in the office namespace, so matching depends on that namespace and
		// not only on the local name.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName SingleclickName;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName InsetmodeName;

		// The body is empty, but because the type declares an explicit static constructor, calling
		// this static method runs that constructor first, which builds the QNames.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void TouchTextbox()
		{
		}

		// Passes the schema type to the base class and sets no fields of its own.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CTTextboxImpl(SchemaType st)
			: base(st)
		{
		}

		// Returns the first txbxContent child (index 0), or null when there is none; if several
		// exist, the later ones cannot be reached through this getter.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTxbxContent getTxbxContent()
		{
			object sync;
			// Every accessor here shares the lock from monitor(), and the finally block releases
			// it even when check_orphaned or a store call throws.
			Monitor.Enter(sync = monitor());
			try
			{
				check_orphaned();
				CTTxbxContent target = (CTTxbxContent)get_store().find_element_user(TxbxContentName, 0);
				if (target == null)
				{
					return null;
				}
				return target;
			}
			finally
			{
				Monitor.Exit(sync);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetTxbxContent()
		{
			object sync;
			Monitor.Enter(sync = monitor());
			int found;
			try
			{
				check_orphaned();
				// Counts instead of fetching, so any count above zero, whether one child or
				// several, maps to true.
				found = get_store().count_elements(TxbxContentName) == 0 ? 0 : 1;
			}
			finally
			{
				Monitor.Exit(sync);
			}
			return found != 0;
		}

		// Works as find-or-add: with no child present, a new one is appended and then filled; with
		// one or more present, only the first is overwritten.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTxbxContent(CTTxbxContent cttc)
		{
			object sync;
			Monitor.Enter(sync = monitor());
			try
			{
				check_orphaned();
				CTTxbxContent target = (CTTxbxContent)get_store().find_element_user(TxbxContentName, 0);
				if (target == null)
				{
					target = (CTTxbxContent)get_store().add_element_user(TxbxContentName);
				}
				target.set(cttc);
			}
			finally
			{
				Monitor.Exit(sync);
			}
		}

		// Appends without the find step the setter uses, so on a textbox that already has one
		// child a call leaves two, and getTxbxContent still returns the first one, not the one
		// returned here.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTxbxContent addNewTxbxContent()
		{
			object sync;
			Monitor.Enter(sync = monitor());
			try
			{
				check_orphaned();
				CTTxbxContent target = (CTTxbxContent)get_store().add_element_user(TxbxContentName);
				return target;
			}
			finally
			{
				Monitor.Exit(sync);
			}
		}

		// Removes the child at index 0, so the next txbxContent child, if there is one, becomes
		// the first found by getTxbxContent.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetTxbxContent()
		{
			object sync;
			Monitor.Enter(sync = monitor());
			try
			{
				check_orphaned();
				get_store().remove_element(TxbxContentName, 0);
			}
			finally
			{
				Monitor.Exit(sync);
			}
		}

		// Reads the attribute's lexical text; an absent attribute gives null, and unlike
		// getInsetmode there is no default to fall back on.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getId()
		{
			object sync;
			Monitor.Enter(sync = monitor());
			try
			{
				check_orphaned();
				SimpleValue target = (SimpleValue)get_store().find_attribute_user(IdName);
				if (target == null)
				{
					return null;
				}
				return target.getStringValue();
			}
			finally
			{
				Monitor.Exit(sync);
			}
		}

		// Returns the attribute's typed node, or null when it is absent, for callers that need the
		// XmlString and not its text.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlString xgetId()
		{
			object sync;
			Monitor.Enter(sync = monitor());
			try
			{
				check_orphaned();
				XmlString target = (XmlString)get_store().find_attribute_user(IdName);
				return target;
			}
			finally
			{
				Monitor.Exit(sync);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetId()
		{
			object sync;
			Monitor.Enter(sync = monitor());
			int found;
			try
			{
				check_orphaned();
				// Tests presence only, so a present but empty attribute still counts as set.
				found = get_store().find_attribute_user(IdName) == null ? 0 : 1;
			}
			finally
			{
				Monitor.Exit(sync);
			}
			return found != 0;
		}

		// Adds the attribute when it is absent and then writes the text, so calling it twice
		// leaves one attribute holding the second value.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setId(string str)
		{
			object sync;
			Monitor.Enter(sync = monitor());
			try
			{
				check_orphaned();
				SimpleValue target = (SimpleValue)get_store().find_attribute_user(IdName);
				if (target == null)
				{
					target = (SimpleValue)get_store().add_attribute_user(IdName);
				}
				target.setStringValue(str);
			}
			finally
			{
				Monitor.Exit(sync);
			}
		}

		// Uses the same find-or-add as setId, but takes its value from a typed XmlString through
		// XmlObject.set instead of from a string.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetId(XmlString xs)
		{
			object sync;
			Monitor.Enter(sync = monitor());
			try
			{
				check_orphaned();
				XmlString target = (XmlString)get_store().find_attribute_user(IdName);
				if (target == null)
				{
					target = (XmlString)get_store().add_attribute_user(IdName);
				}
				((XmlObject)target).set(xs);
			}
			finally
			{
				Monitor.Exit(sync);
			}
		}

		// After removal, getId returns null and isSetId returns false until the next set.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetId()
		{
			object sync;
			Monitor.Enter(sync = monitor());
			try
			{
				check_orphaned();
				get_store().remove_attribute(IdName);
			}
			finally
			{
				Monitor.Exit(sync);
			}
		}

		// The style accessors repeat the id pattern against StyleName: null when absent,
		// find-or-add on set, and removal on unset.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getStyle()
		{
			object sync;
			Monitor.Enter(sync = monitor());
			try
			{
				check_orphaned();
				SimpleValue target = (SimpleValue)get_store().find_attribute_user(StyleName);
				if (target == null)
				{
					return null;
				}
				return target.getStringValue();
			}
			finally
			{
				Monitor.Exit(sync);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlString xgetStyle()
		{
			object sync;
			Monitor.Enter(sync = monitor());
			try
			{
				check_orphaned();
				XmlString target = (XmlString)get_store().find_attribute_user(StyleName);
				return target;
			}
			finally
			{
				Monitor.Exit(sync);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetStyle()
		{
			object sync;
			Monitor.Enter(sync = monitor());
			int found;
			try
			{
				check_orphaned();
				found = get_store().find_attribute_user(StyleName) == null ? 0 : 1;
			}
			finally
			{
				Monitor.Exit(sync);
			}
			return found != 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setStyle(string str)
		{
			object sync;
			Monitor.Enter(sync = monitor());
			try
			{
				check_orphaned();
				SimpleValue target = (SimpleValue)get_store().find_attribute_user(StyleName);
				if (target == null)
				{
					target = (SimpleValue)get_store().add_attribute_user(StyleName);
				}
				target.setStringValue(str);
			}
			finally
			{
				Monitor.Exit(sync);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetStyle(XmlString xs)
		{
			object sync;
			Monitor.Enter(sync = monitor());
			try
			{
				check_orphaned();
				XmlString target = (XmlString)get_store().find_attribute_user(StyleName);
				if (target == null)
				{
					target = (XmlString)get_store().add_attribute_user(StyleName);
				}
				((XmlObject)target).set(xs);
			}
			finally
			{
				Monitor.Exit(sync);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetStyle()
		{
			object sync;
			Monitor.Enter(sync = monitor());
			try
			{
				check_orphaned();
				get_store().remove_attribute(StyleName);
			}
			finally
			{
				Monitor.Exit(sync);
			}
		}

		// The inset accessors follow the same pattern against InsetName.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getInset()
		{
			object sync;
			Monitor.Enter(sync = monitor());
			try
			{
				check_orphaned();
				SimpleValue target = (SimpleValue)get_store().find_attribute_user(InsetName);
				if (target == null)
				{
					return null;
				}
				return target.getStringValue();
			}
			finally
			{
				Monitor.Exit(sync);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlString xgetInset()
		{
			object sync;
			Monitor.Enter(sync = monitor());
			try
			{
				check_orphaned();
				XmlString target = (XmlString)get_store().find_attribute_user(InsetName);
				return target;
			}
			finally
			{
				Monitor.Exit(sync);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetInset()
		{
			object sync;
			Monitor.Enter(sync = monitor());
			int found;
			try
			{
				check_orphaned();
				found = get_store().find_attribute_user(InsetName) == null ? 0 : 1;
			}
			finally
			{
				Monitor.Exit(sync);
			}
			return found != 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setInset(string str)
		{
			object sync;
			Monitor.Enter(sync = monitor());
			try
			{
				check_orphaned();
				SimpleValue target = (SimpleValue)get_store().find_attribute_user(InsetName);
				if (target == null)
				{
					target = (SimpleValue)get_store().add_attribute_user(InsetName);
				}
				target.setStringValue(str);
			}
			finally
			{
				Monitor.Exit(sync);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetInset(XmlString xs)
		{
			object sync;
			Monitor.Enter(sync = monitor());
			try
			{
				check_orphaned();
				XmlString target = (XmlString)get_store().find_attribute_user(InsetName);
				if (target == null)
				{
					target = (XmlString)get_store().add_attribute_user(InsetName);
				}
				((XmlObject)target).set(xs);
			}
			finally
			{
				Monitor.Exit(sync);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetInset()
		{
			object sync;
			Monitor.Enter(sync = monitor());
			try
			{
				check_orphaned();
				get_store().remove_attribute(InsetName);
			}
			finally
			{
				Monitor.Exit(sync);
			}
		}

		// Reads the attribute as an enum constant, or null when it is absent. The namespace prefix
		// on the return type is needed because inside this namespace an unqualified STTrueFalse
		// resolves to schemasMicrosoftComVml.STTrueFalse, a different type.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual schemasMicrosoftComOfficeOffice.STTrueFalse.Enum getSingleclick()
		{
			object sync;
			Monitor.Enter(sync = monitor());
			try
			{
				check_orphaned();
				SimpleValue target = (SimpleValue)get_store().find_attribute_user(SingleclickName);
				if (target == null)
				{
					return null;
				}
				return (schemasMicrosoftComOfficeOffice.STTrueFalse.Enum)(object)target.getEnumValue();
			}
			finally
			{
				Monitor.Exit(sync);
			}
		}

		// Unlike the other x-getters, this one returns object: the result is checked by type name
		// at run time against the office STTrueFalse type, and NameSigAttribute records the typed
		// Java-side name and signature.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSigAttribute("xgetSingleclick", "()LschemasMicrosoftComOfficeOffice.STTrueFalse;")]
		public virtual object xgetSingleclick()
		{
			object sync;
			Monitor.Enter(sync = monitor());
			try
			{
				check_orphaned();
				object target = ByteCodeHelper.DynamicCast((object)get_store().find_attribute_user(SingleclickName), typeof(CTTextboxImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
				return target;
			}
			finally
			{
				Monitor.Exit(sync);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetSingleclick()
		{
			object sync;
			Monitor.Enter(sync = monitor());
			int found;
			try
			{
				check_orphaned();
				found = get_store().find_attribute_user(SingleclickName) == null ? 0 : 1;
			}
			finally
			{
				Monitor.Exit(sync);
			}
			return found != 0;
		}

		// Uses the same find-or-add as the string attributes but stores an enum constant instead
		// of text.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSingleclick(schemasMicrosoftComOfficeOffice.STTrueFalse.Enum sttfe)
		{
			object sync;
			Monitor.Enter(sync = monitor());
			try
			{
				check_orphaned();
				SimpleValue target = (SimpleValue)get_store().find_attribute_user(SingleclickName);
				if (target == null)
				{
					target = (SimpleValue)get_store().add_attribute_user(SingleclickName);
				}
				target.setEnumValue(sttfe);
			}
			finally
			{
				Monitor.Exit(sync);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSigAttribute("xsetSingleclick", "(LschemasMicrosoftComOfficeOffice.STTrueFalse;)V")]
		public virtual void xsetSingleclick(object sttf)
		{
			// The cast's result is discarded, so this line only checks the type of sttf, before
			// the lock is taken or the store is touched.
			ByteCodeHelper.DynamicCast(sttf, typeof(CTTextboxImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
			object sync;
			Monitor.Enter(sync = monitor());
			try
			{
				check_orphaned();
				// An absent attribute is added to take the value.
				object target = ByteCodeHelper.DynamicCast((object)get_store().find_attribute_user(SingleclickName), typeof(CTTextboxImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
				if (target == null)
				{
					target = ByteCodeHelper.DynamicCast((object)get_store().add_attribute_user(SingleclickName), typeof(CTTextboxImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
				}
				// The value is copied into the found or added attribute.
				((XmlObject)target).set((XmlObject)sttf);
			}
			finally
			{
				Monitor.Exit(sync);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetSingleclick()
		{
			object sync;
			Monitor.Enter(sync = monitor());
			try
			{
				check_orphaned();
				get_store().remove_attribute(SingleclickName);
			}
			finally
			{
				Monitor.Exit(sync);
			}
		}

		// When the attribute is absent, the schema default for insetmode is read instead, and null
		// comes back only if there is neither. As a result, getInsetmode can return a value while
		// isSetInsetmode returns false.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STInsetMode.Enum getInsetmode()
		{
			object sync;
			Monitor.Enter(sync = monitor());
			try
			{
				check_orphaned();
				SimpleValue target = (SimpleValue)get_store().find_attribute_user(InsetmodeName);
				if (target == null)
				{
					target = (SimpleValue)get_default_attribute_value(InsetmodeName);
				}
				if (target == null)
				{
					return null;
				}
				return (STInsetMode.Enum)target.getEnumValue();
			}
			finally
			{
				Monitor.Exit(sync);
			}
		}

		// Uses the same fallback as getInsetmode but returns the typed STInsetMode node.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STInsetMode xgetInsetmode()
		{
			object sync;
			Monitor.Enter(sync = monitor());
			try
			{
				check_orphaned();
				STInsetMode target = (STInsetMode)get_store().find_attribute_user(InsetmodeName);
				if (target == null)
				{
					target = (STInsetMode)get_default_attribute_value(InsetmodeName);
				}
				return target;
			}
			finally
			{
				Monitor.Exit(sync);
			}
		}

		// Checks only the stored attribute and ignores the schema default that the getters fall
		// back on.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetInsetmode()
		{
			object sync;
			Monitor.Enter(sync = monitor());
			int found;
			try
			{
				check_orphaned();
				found = get_store().find_attribute_user(InsetmodeName) == null ? 0 : 1;
			}
			finally
			{
				Monitor.Exit(sync);
			}
			return found != 0;
		}

		// Writes an explicit attribute even when stime matches the default, after which
		// isSetInsetmode returns true.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setInsetmode(STInsetMode.Enum stime)
		{
			object sync;
			Monitor.Enter(sync = monitor());
			try
			{
				check_orphaned();
				SimpleValue target = (SimpleValue)get_store().find_attribute_user(InsetmodeName);
				if (target == null)
				{
					target = (SimpleValue)get_store().add_attribute_user(InsetmodeName);
				}
				target.setEnumValue(stime);
			}
			finally
			{
				Monitor.Exit(sync);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetInsetmode(STInsetMode stim)
		{
			object sync;
			Monitor.Enter(sync = monitor());
			try
			{
				check_orphaned();
				STInsetMode target = (STInsetMode)get_store().find_attribute_user(InsetmodeName);
				if (target == null)
				{
					target = (STInsetMode)get_store().add_attribute_user(InsetmodeName);
				}
				((XmlObject)target).set(stim);
			}
			finally
			{
				Monitor.Exit(sync);
			}
		}

		// Removes the explicit attribute, after which the getters fall back to the schema default
		// again.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetInsetmode()
		{
			object sync;
			Monitor.Enter(sync = monitor());
			try
			{
				check_orphaned();
				get_store().remove_attribute(InsetmodeName);
			}
			finally
			{
				Monitor.Exit(sync);
			}
		}

		// Runs once, before any accessor can use the names; every accessor relies on these fields
		// being set.
		static CTTextboxImpl()
		{
			XmlComplexContentImpl.hei();
			TxbxContentName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "txbxContent");
			IdName = new javax.xml.@namespace.QName("", "id");
			StyleName = new javax.xml.@namespace.QName("", "style");
			InsetName = new javax.xml.@namespace.QName("", "inset");
			SingleclickName = new javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:office", "singleclick");
			InsetmodeName = new javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:office", "insetmode");
		}

		// Used by .NET serialization, which the Serializable attribute enables; it only forwards
		// to the base constructor.
		[HideFromJava]
		protected CTTextboxImpl(SerializationInfo a, StreamingContext b)
			: base(a,b)
		{
		}
	}
}
