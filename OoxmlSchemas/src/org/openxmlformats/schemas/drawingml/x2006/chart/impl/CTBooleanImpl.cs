/*
 * Manages the optional boolean "val" attribute of a chart element. The getters fall back to the
 * schema's default value when the attribute is absent and return false if there is no default
 * either. isSetVal and unsetVal work only on the explicit attribute, so getVal can report a value
 * while isSetVal is false. Every accessor locks on monitor(), checks for orphaning and uses an
 * unqualified name created in the static constructor.
 */
#pragma warning disable 1591

namespace org.openxmlformats.schemas.drawingml.x2006.chart.impl
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.openxmlformats.schemas.drawingml.x2006.chart.CTBoolean" })]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::System.Serializable]
	public class CTBooleanImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTBoolean, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Unqualified attribute name used by every accessor.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName valQName;

		// Empty static method; calling it only forces the static constructor to run.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void qxh()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CTBooleanImpl(global::org.apache.xmlbeans.SchemaType st)
			: base(st)
		{
		}

		// Gets the "val" attribute, falling back to its default value
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool getVal()
		{
			lock(monitor())
			{
				check_orphaned();
				// Looks for the attribute that is actually written before considering any default.
				global::org.apache.xmlbeans.SimpleValue value = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(valQName);
				if (value == null)
				{
					// Falls back to the schema-declared default, so an element without "val" still
					// reports that default.
					value = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(valQName);
				}
				if (value != null)
				{
					return value.getBooleanValue();
				}
				else
				{
					// Reached when the attribute is absent and no default is available, so the
					// result is false.
					return default(bool);
				}
			}
		}

		// Gets (as xml) the "val" attribute
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlBoolean xgetVal()
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean target = null;
				target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(valQName);
				if (target == null)
				{
					// Also returns the default object when the attribute is absent, so the result
					// is null only if neither exists.
					target = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(valQName);
				}
				return target;
			}
		}

		// True if has "val" attribute
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetVal()
		{
			lock(monitor())
			{
				check_orphaned();
				// Ignores defaults. For example, after unsetVal this returns false even though
				// getVal may still return a default-derived value.
				return get_store().find_attribute_user(valQName) != null;
			}
		}

		// Sets the "val" attribute
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setVal(bool b)
		{
			// The flag is converted to 1 or 0 and back into a bool below. For example, true
			// becomes 1, and 1 != 0 gives true again, so the stored value equals the argument.
			int Optional = b ? 1 : 0;
			lock(monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = null;
				target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(valQName);
				if (target == null)
				{
					// Creates the attribute on the first set so that a later isSetVal returns
					// true.
					target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(valQName);
				}
				target.setBooleanValue(Optional != 0);
			}
		}

		// Sets (as xml) the "val" attribute
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetVal(global::org.apache.xmlbeans.XmlBoolean xb)
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean target = null;
				// Reuses the existing attribute if present; otherwise the next step adds it before
				// the copy.
				target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(valQName);
				if (target == null)
				{
					target = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(valQName);
				}
				((global::org.apache.xmlbeans.XmlObject)target).set(xb);
			}
		}

		// Unsets the "val" attribute
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetVal()
		{
			lock(monitor())
			{
				check_orphaned();
				// After removal, getVal and xgetVal report the default again, and isSetVal returns
				// false.
				get_store().remove_attribute(valQName);
			}
		}

		static CTBooleanImpl()
		{
			global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.abjf();
			// The empty namespace makes "val" an unqualified attribute.
			valQName = new global::javax.xml.@namespace.QName("", "val");
		}

		// Deserialization constructor; all state handling is done by the base class.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected CTBooleanImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
				base(info, context)
		{
		}

	}
}

#pragma warning restore 1591
