/*
 * Reads and writes eight optional attributes of a VML shape held in an XMLBeans store: opacity,
 * stroked, strokecolor, strokeweight, insetpen, spt, connectortype and bwmode. Each attribute has
 * six accessors: a typed get, an xget returning the store's XML value object, isSet, set, xset and
 * unset. Every accessor locks the object from monitor(), calls check_orphaned, then acts on
 * get_store() using that attribute's name field, and unlocks in a finally block. Setters add the
 * attribute only when a lookup finds none. Absent attributes read as null, except spt, which reads
 * as 0.0f, and connectortype, which falls back to the schema default.
 */
namespace schemasMicrosoftComVml.impl
{
	public partial class CTShapeImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::schemasMicrosoftComVml.CTShape
	{
		/// <summary>
		/// Returns the opacity attribute's text unparsed, so whatever string is stored comes back
		/// unchanged.
		/// </summary>
		public virtual string getOpacity()
		{
			global::System.Object obj;
			// Assigning the monitor to obj inside the Enter call means the finally block releases
			// exactly the object that was locked, even if monitor() would return something else by
			// then.
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				// Runs before any store access; every accessor in this class keeps the same lock,
				// check, store order.
				check_orphaned();
				// The lookup is by the opacityName field, and the cast to SimpleValue gives access
				// to the string conversion used below.
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(opacityName);
				if (simpleValue == null)
				{
					// Null is the only sign that the attribute is absent, so a caller must test
					// for null to tell "absent" from "empty string"; isSetOpacity answers the same
					// question without reading the value.
					return null;
				}
				return simpleValue.getStringValue();
			}
			finally
			{
				// Runs on every exit path, including the early null return and any exception, so
				// the lock is not left held.
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Returns the stored XmlString object itself instead of its text, or null when there is no
		/// opacity attribute; no default is applied.
		/// </summary>
		public virtual global::org.apache.xmlbeans.XmlString xgetOpacity()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlString xmlString = (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(opacityName);
				return xmlString;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// True exactly when the store holds an opacity attribute. The value is not inspected, so
		/// an attribute holding an empty string still counts as set.
		/// </summary>
		public virtual bool isSetOpacity()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				return get_store().find_attribute_user(opacityName) != null ? true : false;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Writes str as the opacity text, creating the attribute first when the element has none.
		/// </summary>
		public virtual void setOpacity(string str)
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				// Looking up before adding means a repeated call reuses the attribute already
				// present instead of adding another one.
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(opacityName);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(opacityName);
				}
				simpleValue.setStringValue(str);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Same find-or-add sequence as setOpacity, but the new value is taken from an XmlString
		/// through set rather than from a plain string.
		/// </summary>
		public virtual void xsetOpacity(global::org.apache.xmlbeans.XmlString xs)
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlString xmlString = (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(opacityName);
				if (xmlString == null)
				{
					xmlString = (global::org.apache.xmlbeans.XmlString)get_store().add_attribute_user(opacityName);
				}
				xmlString.set(xs);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Removes the opacity attribute; afterwards getOpacity and xgetOpacity return null and
		/// isSetOpacity returns false.
		/// </summary>
		public virtual void unsetOpacity()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				get_store().remove_attribute(opacityName);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Reads stroked through getEnumValue and casts the result to STTrueFalse.Enum. Returns
		/// null when the attribute is absent; unlike getConnectortype, no schema default is
		/// consulted.
		/// </summary>
		public virtual global::schemasMicrosoftComVml.STTrueFalse.Enum getStroked()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(strokedName);
				if (simpleValue == null)
				{
					return null;
				}
				// The cast assumes the store's enum value belongs to STTrueFalse.Enum, the same
				// type that setStroked writes.
				return (global::schemasMicrosoftComVml.STTrueFalse.Enum)simpleValue.getEnumValue();
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Returns the stored STTrueFalse object, or null when stroked is absent.
		/// </summary>
		public virtual global::schemasMicrosoftComVml.STTrueFalse xgetStroked()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::schemasMicrosoftComVml.STTrueFalse sTTrueFalse = (global::schemasMicrosoftComVml.STTrueFalse)get_store().find_attribute_user(strokedName);
				return sTTrueFalse;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Tests only for presence of the stroked attribute, whatever value it holds.
		/// </summary>
		public virtual bool isSetStroked()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				return get_store().find_attribute_user(strokedName) != null ? true : false;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Stores the enum through setEnumValue after the usual find-or-add, so repeated calls
		/// overwrite the one stroked attribute.
		/// </summary>
		public virtual void setStroked(global::schemasMicrosoftComVml.STTrueFalse.Enum sttfe)
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(strokedName);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(strokedName);
				}
				simpleValue.setEnumValue(sttfe);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Find-or-add on stroked, then set from the typed STTrueFalse argument.
		/// </summary>
		public virtual void xsetStroked(global::schemasMicrosoftComVml.STTrueFalse sttf)
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::schemasMicrosoftComVml.STTrueFalse sTTrueFalse = (global::schemasMicrosoftComVml.STTrueFalse)get_store().find_attribute_user(strokedName);
				if (sTTrueFalse == null)
				{
					sTTrueFalse = (global::schemasMicrosoftComVml.STTrueFalse)get_store().add_attribute_user(strokedName);
				}
				sTTrueFalse.set(sttf);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Removes stroked; getStroked returns null afterwards.
		/// </summary>
		public virtual void unsetStroked()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				get_store().remove_attribute(strokedName);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Returns strokecolor as raw text. The string path applies no color typing, even though
		/// xgetStrokecolor exposes the same attribute as STColorType.
		/// </summary>
		public virtual string getStrokecolor()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(strokeColorName);
				if (simpleValue == null)
				{
					return null;
				}
				// Returns the stored text without conversion; it is not checked against any color
				// format here.
				return simpleValue.getStringValue();
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Returns the stored attribute cast to STColorType, or null when strokecolor is absent.
		/// </summary>
		public virtual global::schemasMicrosoftComVml.STColorType xgetStrokecolor()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::schemasMicrosoftComVml.STColorType sTColorType = (global::schemasMicrosoftComVml.STColorType)get_store().find_attribute_user(strokeColorName);
				return sTColorType;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Presence test on strokecolor only; the stored value is not examined.
		/// </summary>
		public virtual bool isSetStrokecolor()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				return get_store().find_attribute_user(strokeColorName) != null ? true : false;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Writes str unchanged as the strokecolor text after the find-or-add step.
		/// </summary>
		public virtual void setStrokecolor(string str)
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(strokeColorName);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(strokeColorName);
				}
				simpleValue.setStringValue(str);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Find-or-add on strokecolor, then set from the typed STColorType argument.
		/// </summary>
		public virtual void xsetStrokecolor(global::schemasMicrosoftComVml.STColorType stct)
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::schemasMicrosoftComVml.STColorType sTColorType = (global::schemasMicrosoftComVml.STColorType)get_store().find_attribute_user(strokeColorName);
				if (sTColorType == null)
				{
					sTColorType = (global::schemasMicrosoftComVml.STColorType)get_store().add_attribute_user(strokeColorName);
				}
				sTColorType.set(stct);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Removes strokecolor; isSetStrokecolor is false afterwards.
		/// </summary>
		public virtual void unsetStrokecolor()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				get_store().remove_attribute(strokeColorName);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Returns strokeweight as raw text, or null when absent; no numeric or unit parsing
		/// happens here.
		/// </summary>
		public virtual string getStrokeweight()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(strokeWeightName);
				if (simpleValue == null)
				{
					return null;
				}
				return simpleValue.getStringValue();
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Returns the stored XmlString for strokeweight, or null when it is absent.
		/// </summary>
		public virtual global::org.apache.xmlbeans.XmlString xgetStrokeweight()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlString xmlString = (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(strokeWeightName);
				return xmlString;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Presence test on strokeweight only.
		/// </summary>
		public virtual bool isSetStrokeweight()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				return get_store().find_attribute_user(strokeWeightName) != null ? true : false;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Writes str as the strokeweight text, reusing the existing attribute when there is one.
		/// </summary>
		public virtual void setStrokeweight(string str)
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(strokeWeightName);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(strokeWeightName);
				}
				simpleValue.setStringValue(str);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Find-or-add on strokeweight, then set from the XmlString argument.
		/// </summary>
		public virtual void xsetStrokeweight(global::org.apache.xmlbeans.XmlString xs)
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlString xmlString = (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(strokeWeightName);
				if (xmlString == null)
				{
					xmlString = (global::org.apache.xmlbeans.XmlString)get_store().add_attribute_user(strokeWeightName);
				}
				xmlString.set(xs);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Removes strokeweight from the element.
		/// </summary>
		public virtual void unsetStrokeweight()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				get_store().remove_attribute(strokeWeightName);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Reads insetpen as an STTrueFalse.Enum in the same way as getStroked; null when absent,
		/// with no default.
		/// </summary>
		public virtual global::schemasMicrosoftComVml.STTrueFalse.Enum getInsetpen()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(insetPenName);
				if (simpleValue == null)
				{
					return null;
				}
				return (global::schemasMicrosoftComVml.STTrueFalse.Enum)simpleValue.getEnumValue();
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Returns the stored STTrueFalse object for insetpen, or null.
		/// </summary>
		public virtual global::schemasMicrosoftComVml.STTrueFalse xgetInsetpen()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::schemasMicrosoftComVml.STTrueFalse sTTrueFalse = (global::schemasMicrosoftComVml.STTrueFalse)get_store().find_attribute_user(insetPenName);
				return sTTrueFalse;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Presence test on insetpen only.
		/// </summary>
		public virtual bool isSetInsetpen()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				return get_store().find_attribute_user(insetPenName) != null ? true : false;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Stores the enum for insetpen after find-or-add.
		/// </summary>
		public virtual void setInsetpen(global::schemasMicrosoftComVml.STTrueFalse.Enum sttfe)
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(insetPenName);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(insetPenName);
				}
				simpleValue.setEnumValue(sttfe);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Find-or-add on insetpen, then set from the typed argument.
		/// </summary>
		public virtual void xsetInsetpen(global::schemasMicrosoftComVml.STTrueFalse sttf)
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::schemasMicrosoftComVml.STTrueFalse sTTrueFalse = (global::schemasMicrosoftComVml.STTrueFalse)get_store().find_attribute_user(insetPenName);
				if (sTTrueFalse == null)
				{
					sTTrueFalse = (global::schemasMicrosoftComVml.STTrueFalse)get_store().add_attribute_user(insetPenName);
				}
				sTTrueFalse.set(sttf);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Removes insetpen; getInsetpen returns null afterwards.
		/// </summary>
		public virtual void unsetInsetpen()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				get_store().remove_attribute(insetPenName);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Returns spt as a float. Because the return type is a value type, absence cannot be
		/// reported as null.
		/// </summary>
		public virtual float getSpt()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(pointSizeName);
				if (simpleValue == null)
				{
					// An absent spt and a stored spt of 0 both read as 0.0f here; isSetSpt is the
					// only way to tell them apart.
					return 0.0f;
				}
				// The float conversion is done by the store's SimpleValue.
				return simpleValue.getFloatValue();
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Returns the stored XmlFloat, or null when absent, so this typed read can report absence
		/// where getSpt cannot.
		/// </summary>
		public virtual global::org.apache.xmlbeans.XmlFloat xgetSpt()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlFloat xmlFloat = (global::org.apache.xmlbeans.XmlFloat)get_store().find_attribute_user(pointSizeName);
				return xmlFloat;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Presence test on spt; callers of getSpt need this to interpret a 0.0f result.
		/// </summary>
		public virtual bool isSetSpt()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				return get_store().find_attribute_user(pointSizeName) != null ? true : false;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Stores f through setFloatValue after find-or-add, so spt is written even when f is 0.
		/// </summary>
		public virtual void setSpt(float f)
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(pointSizeName);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(pointSizeName);
				}
				simpleValue.setFloatValue(f);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Find-or-add on spt, then set from the XmlFloat argument.
		/// </summary>
		public virtual void xsetSpt(global::org.apache.xmlbeans.XmlFloat xf)
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlFloat xmlFloat = (global::org.apache.xmlbeans.XmlFloat)get_store().find_attribute_user(pointSizeName);
				if (xmlFloat == null)
				{
					xmlFloat = (global::org.apache.xmlbeans.XmlFloat)get_store().add_attribute_user(pointSizeName);
				}
				xmlFloat.set(xf);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Removes spt; getSpt then returns 0.0f and isSetSpt returns false.
		/// </summary>
		public virtual void unsetSpt()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				get_store().remove_attribute(pointSizeName);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Looks up connectortype in two steps: the stored attribute first, then the schema default
		/// from get_default_attribute_value. It returns null only when both are missing. If the
		/// element has no connectortype but the schema gives a default, the first lookup yields
		/// null, the second yields the default, and that enum is returned.
		/// </summary>
		public virtual global::schemasMicrosoftComOfficeOffice.STConnectorType.Enum getConnectortype()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(connectorTypeName);
				if (simpleValue == null)
				{
					// Fallback to the default only when the element carries no connectortype of
					// its own; a stored value always wins.
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(connectorTypeName);
				}
				// Reached with null only when neither a stored value nor a default exists.
				if (simpleValue == null)
				{
					return null;
				}
				return (global::schemasMicrosoftComOfficeOffice.STConnectorType.Enum)simpleValue.getEnumValue();
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Typed read with the same stored-then-default fallback as getConnectortype. The result is
		/// declared as object and cast at run time to the type named by the string
		/// "schemasMicrosoftComOfficeOffice.STConnectorType".
		/// </summary>
		[global::IKVM.Attributes.NameSigAttribute("xgetConnectortype", "()LschemasMicrosoftComOfficeOffice.STConnectorType;")]
		public virtual object xgetConnectortype()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				// The run-time cast is checked against that named type, with CTShapeImpl's type
				// handle passed to the helper.
				object o = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_attribute_user(connectorTypeName),typeof(global::schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle,"schemasMicrosoftComOfficeOffice.STConnectorType");
				if (o == null)
				{
					// Same default fallback as in getConnectortype, so a non-null result does not
					// prove the attribute is stored.
					o = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_default_attribute_value(connectorTypeName),typeof(global::schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle,"schemasMicrosoftComOfficeOffice.STConnectorType");
				}
				return o;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Checks only the stored attribute, so it can return false while getConnectortype and
		/// xgetConnectortype return a non-null default.
		/// </summary>
		public virtual bool isSetConnectortype()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				return get_store().find_attribute_user(connectorTypeName) != null ? true : false;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Stores the enum after find-or-add; once this runs, the schema default is no longer used
		/// by the getters.
		/// </summary>
		public virtual void setConnectortype(global::schemasMicrosoftComOfficeOffice.STConnectorType.Enum stcte)
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(connectorTypeName);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(connectorTypeName);
				}
				simpleValue.setEnumValue(stcte);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Accepts object and writes it as connectortype. The argument must be an STConnectorType,
		/// because it is cast to XmlObject and passed to set.
		/// </summary>
		[global::IKVM.Attributes.NameSigAttribute("xsetConnectortype", "(LschemasMicrosoftComOfficeOffice.STConnectorType;)V")]
		public virtual void xsetConnectortype(object stct)
		{
			// The argument is cast-checked before the lock is taken; the result is discarded, so
			// only the check has any effect.
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(stct,typeof(global::schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle,"schemasMicrosoftComOfficeOffice.STConnectorType");
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			// flag stays false throughout this method, so the finally block below always releases
			// the monitor.
			bool flag = false;
			try
			{
				check_orphaned();
				object o = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_attribute_user(connectorTypeName),typeof(global::schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle,"schemasMicrosoftComOfficeOffice.STConnectorType");
				if (o == null)
				{
					// Adds the attribute only when the lookup above found none, as in the other
					// setters.
					o = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_attribute_user(connectorTypeName),typeof(global::schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle,"schemasMicrosoftComOfficeOffice.STConnectorType");
				}
				((global::org.apache.xmlbeans.XmlObject)o).set((global::org.apache.xmlbeans.XmlObject)stct);
			}
			finally
			{
				// Since flag is always false here, this condition always holds and the monitor is
				// released on every path.
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}
		
		/// <summary>
		/// Removes the stored connectortype; after this the getters fall back to the schema default
		/// again, if there is one.
		/// </summary>
		public virtual void unsetConnectortype()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				get_store().remove_attribute(connectorTypeName);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Reads bwmode as an STBWMode.Enum. Unlike getConnectortype, it returns null when the
		/// attribute is absent and consults no default.
		/// </summary>
		public virtual global::schemasMicrosoftComOfficeOffice.STBWMode.Enum getBwmode()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(blackWhiteModeName);
				if (simpleValue == null)
				{
					return null;
				}
				return (global::schemasMicrosoftComOfficeOffice.STBWMode.Enum)simpleValue.getEnumValue();
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Returns the stored bwmode cast at run time to the type named
		/// "schemasMicrosoftComOfficeOffice.STBWMode", or null when absent, with no default
		/// fallback.
		/// </summary>
		[global::IKVM.Attributes.NameSigAttribute("xgetBwmode", "()LschemasMicrosoftComOfficeOffice.STBWMode;")]
		public virtual object xgetBwmode()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				object o = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_attribute_user(blackWhiteModeName),typeof(global::schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle,"schemasMicrosoftComOfficeOffice.STBWMode");
				return o;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Presence test on bwmode only.
		/// </summary>
		public virtual bool isSetBwmode()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				return get_store().find_attribute_user(blackWhiteModeName) != null ? true : false;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Stores the enum after find-or-add, so repeated calls overwrite the single bwmode
		/// attribute.
		/// </summary>
		public virtual void setBwmode(global::schemasMicrosoftComOfficeOffice.STBWMode.Enum stbwme)
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(blackWhiteModeName);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(blackWhiteModeName);
				}
				simpleValue.setEnumValue(stbwme);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Accepts object and writes it as bwmode using the same sequence as xsetConnectortype; the
		/// argument must be an STBWMode for the XmlObject cast to succeed.
		/// </summary>
		[global::IKVM.Attributes.NameSigAttribute("xsetBwmode", "(LschemasMicrosoftComOfficeOffice.STBWMode;)V")]
		public virtual void xsetBwmode(object stbwm)
		{
			// Checks the argument's type before the lock is taken; the cast result itself is
			// discarded.
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(stbwm,typeof(global::schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle,"schemasMicrosoftComOfficeOffice.STBWMode");
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			// Never set to true in this method, so the monitor is always released in the finally
			// block.
			bool flag = false;
			try
			{
				check_orphaned();
				object o = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_attribute_user(blackWhiteModeName),typeof(global::schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle,"schemasMicrosoftComOfficeOffice.STBWMode");
				if (o == null)
				{
					o = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_attribute_user(blackWhiteModeName),typeof(global::schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle,"schemasMicrosoftComOfficeOffice.STBWMode");
				}
				((global::org.apache.xmlbeans.XmlObject)o).set((global::org.apache.xmlbeans.XmlObject)stbwm);
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}
		
		/// <summary>
		/// Removes bwmode; getBwmode and xgetBwmode return null afterwards.
		/// </summary>
		public virtual void unsetBwmode()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				get_store().remove_attribute(blackWhiteModeName);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
	}
}
