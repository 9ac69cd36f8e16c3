/*
 * Reads and writes the val attribute of a vertical-alignment run element in the XmlBeans store,
 * under a qualified name built in the static constructor. The getters return null when the
 * attribute is absent, and the setters find the attribute or add it before storing an enum or
 * copying a typed value. Every accessor takes the monitor() lock and calls check_orphaned() before
 * any store access.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;


namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	[Implements(new string[] { "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalAlignRun" })]
	[SourceFile(null)]
	[Serializable]
	public class CTVerticalAlignRunImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, CTVerticalAlignRun
	{
	// Store key for the val attribute, used by all four accessors and assigned only in the static
	// constructor.
	[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
	private static global::javax.xml.@namespace.QName ValName;

	[MethodImpl(MethodImplOptions.NoInlining)]
	[SpecialName]
	public static void InitializeVerticalAlignRunNames()
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public CTVerticalAlignRunImpl(global::org.apache.xmlbeans.SchemaType st)
		: base(st)
	{
	}

	// Null signals an absent attribute; otherwise the stored enum value is cast to
	// STVerticalAlignRun.Enum.
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.Enum getVal()
	{
		object obj = monitor();
		lock (obj)
		{
			check_orphaned();
			global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ValName);
			if (simpleValue == null)
			{
				return null;
			}
			return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.Enum)simpleValue.getEnumValue();
		}
	}

	// Returns the typed attribute object without converting it to an enum, or null when val is
	// absent.
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun xgetVal()
	{
		object obj = monitor();
		lock (obj)
		{
			check_orphaned();
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun sTVerticalAlignRun = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun)get_store().find_attribute_user(ValName);
			return sTVerticalAlignRun;
		}
	}

	// The find-or-add step keeps a single val attribute, so a second call overwrites the first
	// value.
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void setVal(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.Enum stvare)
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
			simpleValue.setEnumValue(stvare);
		}
	}

	// Same find-or-add step as setVal, but the whole typed value is copied in through set().
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void xsetVal(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun stvar)
	{
		object obj = monitor();
		lock (obj)
		{
			check_orphaned();
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun sTVerticalAlignRun = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun)get_store().find_attribute_user(ValName);
			if (sTVerticalAlignRun == null)
			{
				sTVerticalAlignRun = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun)get_store().add_attribute_user(ValName);
			}
			sTVerticalAlignRun.set(stvar);
		}
	}

	// Initializes the base class first and then the val name, so the key exists before any
	// accessor can run.
	static CTVerticalAlignRunImpl()
	{
		global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.InitializeComplexContent();
		ValName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "val");
	}

	[HideFromJava]
	protected CTVerticalAlignRunImpl(SerializationInfo a, StreamingContext b)
		: base(a, b)
	{
	}
	}
}
