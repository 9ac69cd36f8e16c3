/*
 * Gives typed access to the val attribute of a chart layout-target element kept in an XML store.
 * Every accessor holds the monitor() lock and calls check_orphaned before any store call. Reads
 * prefer an explicit attribute and otherwise use the schema default, so a value can be returned
 * while isSetVal reports false. Writes find the attribute or add it when absent, and unsetVal
 * removes it so that reads return to the default.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.chart.impl
{
#pragma warning disable 1591

	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] {
		"org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutTarget"
	})]
	[global::System.Serializable]
	public class CTLayoutTargetImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTLayoutTarget
	{

		// Local name val with an empty namespace URI, assigned in the static constructor, so the
		// attribute is unprefixed.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName valName;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void qzh()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CTLayoutTargetImpl(global::org.apache.xmlbeans.SchemaType st)
			: base(st)
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.chart.STLayoutTarget.Enum getVal()
		{
			lock (monitor())
			{
				check_orphaned();
				// If the attribute is absent, get_default_attribute_value supplies the schema
				// default; only when both are missing does getVal return null.
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(valName);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(valName);
				}
				if (simpleValue == null)
				{
					return null;
				}
				// Maps the simple value to its enumeration constant, cast to STLayoutTarget.Enum.
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.STLayoutTarget.Enum)simpleValue.getEnumValue();
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.chart.STLayoutTarget xgetVal()
		{
			lock (monitor())
			{
				check_orphaned();
				// Same fallback as getVal, but it returns the schema-typed object and passes a
				// missing default through as null.
				global::org.openxmlformats.schemas.drawingml.x2006.chart.STLayoutTarget layoutTarget = (global::org.openxmlformats.schemas.drawingml.x2006.chart.STLayoutTarget)get_store().find_attribute_user(valName);
				if (layoutTarget == null)
				{
					layoutTarget = (global::org.openxmlformats.schemas.drawingml.x2006.chart.STLayoutTarget)get_default_attribute_value(valName);
				}
				return layoutTarget;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetVal()
		{
			lock (monitor())
			{
				check_orphaned();
				// A default supplied by the schema is not counted; only an attribute present in
				// the store is.
				return get_store().find_attribute_user(valName) != null;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setVal(global::org.openxmlformats.schemas.drawingml.x2006.chart.STLayoutTarget.Enum stlte)
		{
			lock (monitor())
			{
				check_orphaned();
				// Adding only when the lookup fails means repeated setVal calls overwrite one
				// attribute instead of creating more.
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(valName);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(valName);
				}
				simpleValue.setEnumValue(stlte);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetVal(global::org.openxmlformats.schemas.drawingml.x2006.chart.STLayoutTarget stlt)
		{
			lock (monitor())
			{
				check_orphaned();
				// The stored attribute receives a copy of the value of stlt through set; stlt
				// itself is not inserted.
				global::org.openxmlformats.schemas.drawingml.x2006.chart.STLayoutTarget layoutTarget = (global::org.openxmlformats.schemas.drawingml.x2006.chart.STLayoutTarget)get_store().find_attribute_user(valName);
				if (layoutTarget == null)
				{
					layoutTarget = (global::org.openxmlformats.schemas.drawingml.x2006.chart.STLayoutTarget)get_store().add_attribute_user(valName);
				}
				((global::org.apache.xmlbeans.XmlObject)layoutTarget).set(stlt);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetVal()
		{
			lock (monitor())
			{
				check_orphaned();
				// Once removed, getVal and xgetVal report the schema default, if any.
				get_store().remove_attribute(valName);
			}
		}

		// Creates the shared QName once, so every instance uses the same attribute name.
		static CTLayoutTargetImpl()
		{
			global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.abjf();
			valName = new global::javax.xml.@namespace.QName("", "val");
		}

		// Deserialization constructor that passes its serialization data to the base class
		// unchanged.
		[global::IKVM.Attributes.HideFromJava]
		protected CTLayoutTargetImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
#pragma warning restore 1591
}
