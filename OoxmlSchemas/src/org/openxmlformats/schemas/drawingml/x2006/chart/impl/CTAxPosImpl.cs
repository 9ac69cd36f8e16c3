/*
 * Reads and writes the single "val" attribute of an axis-position element. It offers the value
 * either as an STAxPos.Enum constant or as the store's typed STAxPos object. Each accessor locks
 * on monitor(), checks for orphaning and then looks up the attribute by an unqualified name built
 * in the static constructor. When the attribute is missing, the getters return null because no
 * default is looked up. There is no presence test and no removal.
 */
#pragma warning disable 1591

namespace org.openxmlformats.schemas.drawingml.x2006.chart.impl
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.openxmlformats.schemas.drawingml.x2006.chart.CTAxPos" })]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::System.Serializable]
	public class CTAxPosImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTAxPos, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Unqualified attribute name shared by all four accessors.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName valQName;

		// Empty body; a call only causes the static constructor to run if it has not yet.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void qxf()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CTAxPosImpl(global::org.apache.xmlbeans.SchemaType st)
			: base(st)
		{
		}

		// Gets the "val" attribute
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.chart.STAxPos.Enum getVal()
		{
			// Holds the store's monitor across lookup and conversion so that the attribute cannot
			// change in between.
			lock(monitor())
			{
				check_orphaned();
				// The result is null when the attribute is absent.
				global::org.apache.xmlbeans.SimpleValue value = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(valQName);
				if (value != null)
				{
					// Converts the stored value to the enum constant. The cast assumes the store
					// holds an STAxPos-typed value for this attribute.
					return (global::org.openxmlformats.schemas.drawingml.x2006.chart.STAxPos.Enum)value.getEnumValue();
				}
				else
				{
					// Returns null when the attribute is missing, so callers must treat null as an
					// unset position.
					return null;
				}
			}
		}

		// Gets (as xml) the "val" attribute
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.chart.STAxPos xgetVal()
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.chart.STAxPos target = null;
				// Returns the store's own attribute object rather than a detached value, or null
				// when the attribute is absent.
				target = (global::org.openxmlformats.schemas.drawingml.x2006.chart.STAxPos)get_store().find_attribute_user(valQName);
				return target;
			}
		}

		// Sets the "val" attribute
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setVal(global::org.openxmlformats.schemas.drawingml.x2006.chart.STAxPos.Enum stape)
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = null;
				target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(valQName);
				// On the first set, the attribute does not exist yet and is created here; later
				// calls update it in place.
				if (target == null)
				{
					target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(valQName);
				}
				// The enum constant is passed on as the base enum type to write its value.
				target.setEnumValue((global::org.apache.xmlbeans.StringEnumAbstractBase)stape);
			}
		}

		// Sets (as xml) the "val" attribute
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetVal(global::org.openxmlformats.schemas.drawingml.x2006.chart.STAxPos stap)
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.chart.STAxPos target = null;
				target = (global::org.openxmlformats.schemas.drawingml.x2006.chart.STAxPos)get_store().find_attribute_user(valQName);
				if (target == null)
				{
					// Creates the attribute if missing, then copies the given typed value into it.
					target = (global::org.openxmlformats.schemas.drawingml.x2006.chart.STAxPos)get_store().add_attribute_user(valQName);
				}
				((global::org.apache.xmlbeans.XmlObject)target).set(stap);
			}
		}

		static CTAxPosImpl()
		{
			global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.abjf();
			// The empty namespace URI makes "val" an unqualified attribute.
			valQName = new global::javax.xml.@namespace.QName("", "val");
		}

		// Deserialization constructor that delegates entirely to the base class.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected CTAxPosImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
				base(info, context)
		{
		}

	}
}

#pragma warning restore 1591
