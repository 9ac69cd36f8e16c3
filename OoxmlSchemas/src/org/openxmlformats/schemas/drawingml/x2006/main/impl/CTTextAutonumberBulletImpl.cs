/*
 * Reads and writes the type and startAt attributes of a text autonumber bullet element in an
 * XMLBeans store. Each attribute has a plain accessor that works with a Java value and an
 * x-prefixed accessor that works with the typed schema object. Every call locks the monitor and
 * calls check_orphaned before it touches the store. Setters look for the attribute, create it when
 * it is missing, and then write it. type has no fallback, but startAt falls back to the schema
 * default and then to 0. isSetStartAt and unsetStartAt deal only with an explicit attribute.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.main.impl
{
	using System;
	using global::System.Runtime.CompilerServices;
	using IKVM.Attributes;

	[Implements(new string[] { "org.openxmlformats.schemas.drawingml.x2006.main.CTTextAutonumberBullet" })]
	[SourceFile(null)]
	[Serializable]
	public class CTTextAutonumberBulletImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTTextAutonumberBullet, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		// An unqualified attribute name that holds the numbering scheme.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName typeQName;

		// An unqualified attribute name that holds the number to start at.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName startAtQName;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STTextAutonumberScheme.Enum getType()
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(typeQName);
				if (simpleValue == null)
				{
					// A missing type attribute gives null, not a default scheme.
					return null;
				}
				return (STTextAutonumberScheme.Enum)simpleValue.getEnumValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STTextAutonumberScheme xgetType()
		{
			lock (monitor())
			{
				check_orphaned();
				STTextAutonumberScheme sTTextAutonumberScheme = (STTextAutonumberScheme)get_store().find_attribute_user(typeQName);
				// Returns null when the attribute is absent, because no schema default is
				// consulted.
				return sTTextAutonumberScheme;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setType(STTextAutonumberScheme.Enum sttase)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(typeQName);
				if (simpleValue == null)
				{
					// The attribute is created on the first call, so a later call overwrites the
					// same attribute instead of adding a second one.
					simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(typeQName);
				}
				simpleValue.setEnumValue(sttase);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetType(STTextAutonumberScheme sttas)
		{
			lock (monitor())
			{
				check_orphaned();
				STTextAutonumberScheme sTTextAutonumberScheme = (STTextAutonumberScheme)get_store().find_attribute_user(typeQName);
				if (sTTextAutonumberScheme == null)
				{
					sTTextAutonumberScheme = (STTextAutonumberScheme)get_store().add_attribute_user(typeQName);
				}
				((org.apache.xmlbeans.XmlObject)sTTextAutonumberScheme).set((global::org.apache.xmlbeans.XmlObject)sttas);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getStartAt()
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(startAtQName);
				if (simpleValue == null)
				{
					// When startAt is absent, the schema default is used. When there is no default
					// either, the result is 0, so a missing attribute and an explicit 0 read the
					// same and only isSetStartAt tells them apart.
					simpleValue = (org.apache.xmlbeans.SimpleValue)get_default_attribute_value(startAtQName);
					if (simpleValue == null)
					{
						return 0;
					}
				}
				return simpleValue.getIntValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STTextBulletStartAtNum xgetStartAt()
		{
			lock (monitor())
			{
				check_orphaned();
				STTextBulletStartAtNum sTTextBulletStartAtNum = (STTextBulletStartAtNum)get_store().find_attribute_user(startAtQName);
				if (sTTextBulletStartAtNum == null)
				{
					// Can still return null when the attribute is missing and the schema gives no
					// default.
					sTTextBulletStartAtNum = (STTextBulletStartAtNum)get_default_attribute_value(startAtQName);
				}
				return sTTextBulletStartAtNum;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetStartAt()
		{
			lock (monitor())
			{
				check_orphaned();
				// Checks only the store, so a value that comes only from the schema default counts
				// as not set.
				return get_store().find_attribute_user(startAtQName) != null;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setStartAt(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(startAtQName);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(startAtQName);
				}
				// Writes the int as given, with no range check in this method.
				simpleValue.setIntValue(i);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetStartAt(STTextBulletStartAtNum sttbsan)
		{
			lock (monitor())
			{
				check_orphaned();
				STTextBulletStartAtNum sTTextBulletStartAtNum = (STTextBulletStartAtNum)get_store().find_attribute_user(startAtQName);
				if (sTTextBulletStartAtNum == null)
				{
					// Creates the attribute when it is missing before copying the typed value into
					// it.
					sTTextBulletStartAtNum = (STTextBulletStartAtNum)get_store().add_attribute_user(startAtQName);
				}
				((org.apache.xmlbeans.XmlObject)sTTextBulletStartAtNum).set((global::org.apache.xmlbeans.XmlObject)sttbsan);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetStartAt()
		{
			lock (monitor())
			{
				check_orphaned();
				// After removal, getStartAt returns the schema default, or 0 when there is none.
				get_store().remove_attribute(startAtQName);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public CTTextAutonumberBulletImpl(org.apache.xmlbeans.SchemaType st)
			: base(st)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[HideFromJava]
		protected CTTextAutonumberBulletImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}

		static CTTextAutonumberBulletImpl()
		{
			typeQName = new javax.xml.@namespace.QName("", "type");
			startAtQName = new javax.xml.@namespace.QName("", "startAt");
		}
	}
}
