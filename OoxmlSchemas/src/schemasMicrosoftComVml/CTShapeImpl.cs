/*
 * Exposes the attributes of one element in an XmlBeans store as typed properties: text attributes
 * as strings, two-state flags as enum values, and one integer attribute as a BigInteger. Every
 * accessor takes the lock returned by monitor(), calls check_orphaned, and then works on the store
 * from get_store(), finding the attribute by a per-attribute name field such as altName. Most
 * attributes come as a family of get, xget, isSet, set, xset and unset methods. Getters return
 * null when the attribute is absent, and setters create the attribute on first use and reuse it
 * after that. These methods keep no state of their own beyond the store, so they can be called in
 * any order.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.math;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using schemasMicrosoftComOfficeOffice;
using schemasMicrosoftComVml;

namespace schemasMicrosoftComVml
{
	namespace impl
	{
		public partial class CTShapeImpl : XmlComplexContentImpl, CTShape, XmlTokenSource, XmlObject
		{
			/// <summary>
			/// Returns the attribute object held by the store, cast to XmlString, instead of its
			/// string value. The result is null when alt is absent, and a caller can read the
			/// schema-typed value from it.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual XmlString xgetAlt()
			{
				global::System.Object obj;
				// The lock is entered before the try, so the finally only exits a monitor that was
				// actually entered; every accessor in this class repeats this lock and release
				// pattern around its store access.
				global::System.Threading.Monitor.Enter(obj = monitor());
				try
				{
					// The attachment check runs inside the lock, so the check and the store access
					// that follows it happen under the same lock.
					check_orphaned();
					// find_attribute_user yields null for a missing attribute, and the C# cast
					// lets null through, so an absent alt returns null rather than throwing.
					XmlString result = (XmlString)get_store().find_attribute_user(altName);
					return result;
				}
				finally
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}

			/// <summary>
			/// Tests presence without reading or converting the value.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual bool isSetAlt()
			{
				global::System.Object obj;
				global::System.Threading.Monitor.Enter(obj = monitor());
				bool result;
				try
				{
					check_orphaned();
					// Only the lookup result is compared with null; a present attribute counts as
					// set whatever text it holds.
					result = get_store().find_attribute_user(altName) != null;
				}
				finally
				{
					global::System.Threading.Monitor.Exit(obj);
				}
				// The result is kept in a local and returned after the finally, so the lock is
				// already released when the caller gets the answer.
				return result;
			}

			/// <summary>
			/// Uses find-or-create, so calling setAlt("a") and then setAlt("b") leaves one alt
			/// attribute holding "b" instead of adding a second attribute.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void setAlt(global::System.String str)
			{
				global::System.Object obj;
				global::System.Threading.Monitor.Enter(obj = monitor());
				try
				{
					check_orphaned();
					SimpleValue val = (SimpleValue)get_store().find_attribute_user(altName);
					// The attribute is added only on first use, which keeps the element to a
					// single alt attribute however often the setter runs.
					if (val == null)
					{
						val = (SimpleValue)get_store().add_attribute_user(altName);
					}
					val.setStringValue(str);
				}
				finally
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}

			/// <summary>
			/// Takes the value from an XmlString instead of a plain string. xs itself is not
			/// attached to the store; its value is set into the attribute object that the store
			/// owns.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void xsetAlt(XmlString xs)
			{
				global::System.Object obj;
				global::System.Threading.Monitor.Enter(obj = monitor());
				try
				{
					check_orphaned();
					XmlString xmlString = (XmlString)get_store().find_attribute_user(altName);
					// Same find-or-create step as in setAlt, so the set call below always has a
					// target object.
					if (xmlString == null)
					{
						xmlString = (XmlString)get_store().add_attribute_user(altName);
					}
					((XmlObject)xmlString).set(xs);
				}
				finally
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}

			/// <summary>
			/// Removes the attribute, after which isSetAlt reports false and xgetAlt returns null,
			/// because the lookup both of them use finds nothing.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void unsetAlt()
			{
				global::System.Object obj;
				global::System.Threading.Monitor.Enter(obj = monitor());
				try
				{
					check_orphaned();
					get_store().remove_attribute(altName);
				}
				finally
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}

			/// <summary>
			/// Unwraps the attribute to its text, unlike xgetCoordsize, which returns the attribute
			/// object itself.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual global::System.String getCoordsize()
			{
				global::System.Object obj;
				global::System.Threading.Monitor.Enter(obj = monitor());
				try
				{
					check_orphaned();
					SimpleValue val = (SimpleValue)get_store().find_attribute_user(coordsizeName);
					// Without this check, getStringValue would be called on a null reference
					// whenever coordsize is absent.
					if (val == null)
					{
						return null;
					}
					return val.getStringValue();
				}
				finally
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}

			/// <summary>
			/// The object view of coordsize, or null when it is absent.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual XmlString xgetCoordsize()
			{
				global::System.Object obj;
				global::System.Threading.Monitor.Enter(obj = monitor());
				try
				{
					check_orphaned();
					XmlString result = (XmlString)get_store().find_attribute_user(coordsizeName);
					return result;
				}
				finally
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}

			/// <summary>
			/// Presence test only; the coordsize value is never read.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual bool isSetCoordsize()
			{
				global::System.Object obj;
				global::System.Threading.Monitor.Enter(obj = monitor());
				bool result;
				try
				{
					check_orphaned();
					result = get_store().find_attribute_user(coordsizeName) != null;
				}
				finally
				{
					global::System.Threading.Monitor.Exit(obj);
				}
				return result;
			}

			/// <summary>
			/// Finds or creates the coordsize attribute before writing, so repeated calls replace
			/// the text in place.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void setCoordsize(global::System.String str)
			{
				global::System.Object obj;
				global::System.Threading.Monitor.Enter(obj = monitor());
				try
				{
					check_orphaned();
					SimpleValue val = (SimpleValue)get_store().find_attribute_user(coordsizeName);
					if (val == null)
					{
						val = (SimpleValue)get_store().add_attribute_user(coordsizeName);
					}
					// The string is written through the generic SimpleValue interface, so the same
					// step works whatever concrete value type the store created.
					val.setStringValue(str);
				}
				finally
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}

			/// <summary>
			/// Writes coordsize from an XmlString into the store-owned attribute, creating that
			/// attribute first if needed.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void xsetCoordsize(XmlString xs)
			{
				global::System.Object obj;
				global::System.Threading.Monitor.Enter(obj = monitor());
				try
				{
					check_orphaned();
					XmlString xmlString = (XmlString)get_store().find_attribute_user(coordsizeName);
					if (xmlString == null)
					{
						xmlString = (XmlString)get_store().add_attribute_user(coordsizeName);
					}
					((XmlObject)xmlString).set(xs);
				}
				finally
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}

			/// <summary>
			/// Drops coordsize from the element, after which getCoordsize and xgetCoordsize both
			/// return null.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void unsetCoordsize()
			{
				global::System.Object obj;
				global::System.Threading.Monitor.Enter(obj = monitor());
				try
				{
					check_orphaned();
					get_store().remove_attribute(coordsizeName);
				}
				finally
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}

			/// <summary>
			/// Same read path as getCoordsize, using the coordoriginName field: lookup, null if
			/// absent, otherwise the string value.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual global::System.String getCoordorigin()
			{
				global::System.Object obj;
				global::System.Threading.Monitor.Enter(obj = monitor());
				try
				{
					check_orphaned();
					SimpleValue val = (SimpleValue)get_store().find_attribute_user(coordoriginName);
					// A missing attribute is reported as null, not as an empty string.
					if (val == null)
					{
						return null;
					}
					return val.getStringValue();
				}
				finally
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual XmlString xgetCoordorigin()
			{
				global::System.Object obj;
				global::System.Threading.Monitor.Enter(obj = monitor());
				try
				{
					check_orphaned();
					XmlString result = (XmlString)get_store().find_attribute_user(coordoriginName);
					return result;
				}
				finally
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}

			/// <summary>
			/// True exactly when the store holds a coordorigin attribute.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual bool isSetCoordorigin()
			{
				global::System.Object obj;
				global::System.Threading.Monitor.Enter(obj = monitor());
				bool result;
				try
				{
					check_orphaned();
					result = get_store().find_attribute_user(coordoriginName) != null;
				}
				finally
				{
					global::System.Threading.Monitor.Exit(obj);
				}
				return result;
			}

			/// <summary>
			/// Creates coordorigin on first use; later calls overwrite the same attribute.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void setCoordorigin(global::System.String str)
			{
				global::System.Object obj;
				global::System.Threading.Monitor.Enter(obj = monitor());
				try
				{
					check_orphaned();
					SimpleValue val = (SimpleValue)get_store().find_attribute_user(coordoriginName);
					if (val == null)
					{
						val = (SimpleValue)get_store().add_attribute_user(coordoriginName);
					}
					val.setStringValue(str);
				}
				finally
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}

			/// <summary>
			/// Object-valued counterpart of setCoordorigin, with the same find-or-create order.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void xsetCoordorigin(XmlString xs)
			{
				global::System.Object obj;
				global::System.Threading.Monitor.Enter(obj = monitor());
				try
				{
					check_orphaned();
					XmlString xmlString = (XmlString)get_store().find_attribute_user(coordoriginName);
					if (xmlString == null)
					{
						xmlString = (XmlString)get_store().add_attribute_user(coordoriginName);
					}
					((XmlObject)xmlString).set(xs);
				}
				finally
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}

			/// <summary>
			/// Removes coordorigin, and isSetCoordorigin then returns false.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void unsetCoordorigin()
			{
				global::System.Object obj;
				global::System.Threading.Monitor.Enter(obj = monitor());
				try
				{
					check_orphaned();
					get_store().remove_attribute(coordoriginName);
				}
				finally
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}

			/// <summary>
			/// Returns the wrapcoords text, or null when the attribute is missing. The string is
			/// returned as stored, with no parsing into coordinates.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual global::System.String getWrapcoords()
			{
				global::System.Object obj;
				global::System.Threading.Monitor.Enter(obj = monitor());
				try
				{
					check_orphaned();
					SimpleValue val = (SimpleValue)get_store().find_attribute_user(wrapcoordsName);
					// This guard is what turns a missing attribute into a null result.
					if (val == null)
					{
						return null;
					}
					return val.getStringValue();
				}
				finally
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}

			/// <summary>
			/// Returns the store's wrapcoords object cast to XmlString, or null.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual XmlString xgetWrapcoords()
			{
				global::System.Object obj;
				global::System.Threading.Monitor.Enter(obj = monitor());
				try
				{
					check_orphaned();
					XmlString result = (XmlString)get_store().find_attribute_user(wrapcoordsName);
					return result;
				}
				finally
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}

			/// <summary>
			/// Presence test for wrapcoords that leaves the stored value untouched.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual bool isSetWrapcoords()
			{
				global::System.Object obj;
				global::System.Threading.Monitor.Enter(obj = monitor());
				bool result;
				try
				{
					check_orphaned();
					result = get_store().find_attribute_user(wrapcoordsName) != null;
				}
				finally
				{
					global::System.Threading.Monitor.Exit(obj);
				}
				return result;
			}

			/// <summary>
			/// Finds or creates wrapcoords and then writes the string into it.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void setWrapcoords(global::System.String str)
			{
				global::System.Object obj;
				global::System.Threading.Monitor.Enter(obj = monitor());
				try
				{
					check_orphaned();
					SimpleValue val = (SimpleValue)get_store().find_attribute_user(wrapcoordsName);
					if (val == null)
					{
						// add_attribute_user is reached only when the lookup failed, so the
						// element never ends up with two wrapcoords attributes.
						val = (SimpleValue)get_store().add_attribute_user(wrapcoordsName);
					}
					val.setStringValue(str);
				}
				finally
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}

			/// <summary>
			/// Writes wrapcoords from an XmlString into the store's own attribute object.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void xsetWrapcoords(XmlString xs)
			{
				global::System.Object obj;
				global::System.Threading.Monitor.Enter(obj = monitor());
				try
				{
					check_orphaned();
					XmlString xmlString = (XmlString)get_store().find_attribute_user(wrapcoordsName);
					if (xmlString == null)
					{
						xmlString = (XmlString)get_store().add_attribute_user(wrapcoordsName);
					}
					((XmlObject)xmlString).set(xs);
				}
				finally
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}

			/// <summary>
			/// Removes wrapcoords from the element.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void unsetWrapcoords()
			{
				global::System.Object obj;
				global::System.Threading.Monitor.Enter(obj = monitor());
				try
				{
					check_orphaned();
					get_store().remove_attribute(wrapcoordsName);
				}
				finally
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}

			/// <summary>
			/// Reads the flag through getEnumValue and casts it to STTrueFalse.Enum. The result is
			/// null when print is absent, and the cast throws if the stored enum is of another
			/// type.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual STTrueFalse.Enum getPrint()
			{
				global::System.Object obj;
				global::System.Threading.Monitor.Enter(obj = monitor());
				try
				{
					check_orphaned();
					SimpleValue val = (SimpleValue)get_store().find_attribute_user(printName);
					if (val == null)
					{
						return null;
					}
					// The cast depends on the store having created the attribute as an
					// STTrueFalse-typed value; getEnumValue itself returns a general enum object.
					return (STTrueFalse.Enum)val.getEnumValue();
				}
				finally
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}

			/// <summary>
			/// Returns the schema-typed STTrueFalse object for print instead of its enum value, or
			/// null when absent.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual STTrueFalse xgetPrint()
			{
				global::System.Object obj;
				global::System.Threading.Monitor.Enter(obj = monitor());
				try
				{
					check_orphaned();
					STTrueFalse result = (STTrueFalse)get_store().find_attribute_user(printName);
					return result;
				}
				finally
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}

			/// <summary>
			/// Reports whether print is present, without converting it to an enum.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual bool isSetPrint()
			{
				global::System.Object obj;
				global::System.Threading.Monitor.Enter(obj = monitor());
				bool result;
				try
				{
					check_orphaned();
					result = get_store().find_attribute_user(printName) != null;
				}
				finally
				{
					global::System.Threading.Monitor.Exit(obj);
				}
				return result;
			}

			/// <summary>
			/// Writes the enum through setEnumValue after finding or creating the print attribute.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void setPrint(STTrueFalse.Enum sttfe)
			{
				global::System.Object obj;
				global::System.Threading.Monitor.Enter(obj = monitor());
				try
				{
					check_orphaned();
					SimpleValue val = (SimpleValue)get_store().find_attribute_user(printName);
					if (val == null)
					{
						// First use creates the attribute; later calls reuse it, so the flag is
						// stored only once.
						val = (SimpleValue)get_store().add_attribute_user(printName);
					}
					val.setEnumValue(sttfe);
				}
				finally
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}

			/// <summary>
			/// Copies the value of an STTrueFalse object into the store-owned print attribute,
			/// creating that attribute if needed.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void xsetPrint(STTrueFalse sttf)
			{
				global::System.Object obj;
				global::System.Threading.Monitor.Enter(obj = monitor());
				try
				{
					check_orphaned();
					STTrueFalse sTTrueFalse = (STTrueFalse)get_store().find_attribute_user(printName);
					if (sTTrueFalse == null)
					{
						sTTrueFalse = (STTrueFalse)get_store().add_attribute_user(printName);
					}
					((XmlObject)sTTrueFalse).set(sttf);
				}
				finally
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}

			/// <summary>
			/// Removes print, so getPrint then returns null instead of an enum value.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void unsetPrint()
			{
				global::System.Object obj;
				global::System.Threading.Monitor.Enter(obj = monitor());
				try
				{
					check_orphaned();
					get_store().remove_attribute(printName);
				}
				finally
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}

			/// <summary>
			/// Returns the spid text, or null when the attribute is absent; the string is not
			/// checked for any format.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual global::System.String getSpid()
			{
				global::System.Object obj;
				global::System.Threading.Monitor.Enter(obj = monitor());
				try
				{
					check_orphaned();
					SimpleValue val = (SimpleValue)get_store().find_attribute_user(spidName);
					if (val == null)
					{
						return null;
					}
					return val.getStringValue();
				}
				finally
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}

			/// <summary>
			/// The spid attribute as an XmlString, or null.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual XmlString xgetSpid()
			{
				global::System.Object obj;
				global::System.Threading.Monitor.Enter(obj = monitor());
				try
				{
					check_orphaned();
					XmlString result = (XmlString)get_store().find_attribute_user(spidName);
					return result;
				}
				finally
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}

			/// <summary>
			/// True only when the spid attribute exists in the store.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual bool isSetSpid()
			{
				global::System.Object obj;
				global::System.Threading.Monitor.Enter(obj = monitor());
				bool result;
				try
				{
					check_orphaned();
					result = get_store().find_attribute_user(spidName) != null;
				}
				finally
				{
					global::System.Threading.Monitor.Exit(obj);
				}
				return result;
			}

			/// <summary>
			/// Find-or-create write of spid, so repeated calls keep a single attribute.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void setSpid(global::System.String str)
			{
				global::System.Object obj;
				global::System.Threading.Monitor.Enter(obj = monitor());
				try
				{
					check_orphaned();
					SimpleValue val = (SimpleValue)get_store().find_attribute_user(spidName);
					if (val == null)
					{
						val = (SimpleValue)get_store().add_attribute_user(spidName);
					}
					val.setStringValue(str);
				}
				finally
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}

			/// <summary>
			/// Writes spid from an XmlString into the attribute object owned by the store.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void xsetSpid(XmlString xs)
			{
				global::System.Object obj;
				global::System.Threading.Monitor.Enter(obj = monitor());
				try
				{
					check_orphaned();
					XmlString xmlString = (XmlString)get_store().find_attribute_user(spidName);
					if (xmlString == null)
					{
						xmlString = (XmlString)get_store().add_attribute_user(spidName);
					}
					((XmlObject)xmlString).set(xs);
				}
				finally
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}

			/// <summary>
			/// Removes spid from the element.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void unsetSpid()
			{
				global::System.Object obj;
				global::System.Threading.Monitor.Enter(obj = monitor());
				try
				{
					check_orphaned();
					get_store().remove_attribute(spidName);
				}
				finally
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}

			/// <summary>
			/// The value is read through getEnumValue and cast to schemasMicrosoftComOfficeOffice.STTrueFalse.Enum, so the attribute's
			/// stored enum must be an schemasMicrosoftComOfficeOffice.STTrueFalse.Enum instance or the cast throws.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual schemasMicrosoftComOfficeOffice.STTrueFalse.Enum getOned()
			{
				global::System.Object obj;
				global::System.Threading.Monitor.Enter(obj = monitor());
				try
				{
					check_orphaned();
					SimpleValue val = (SimpleValue)get_store().find_attribute_user(onedName);
					if (val == null)
					{
						return null;
					}
					return (schemasMicrosoftComOfficeOffice.STTrueFalse.Enum)val.getEnumValue();
				}
				finally
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}

			/// <summary>
			/// Declared to return object, with NameSig giving its signature as returning
			/// schemasMicrosoftComOfficeOffice.STTrueFalse. The type check is done at run time by
			/// ByteCodeHelper.DynamicCast against that type name instead of a C# cast.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[NameSig("xgetOned", "()LschemasMicrosoftComOfficeOffice.STTrueFalse;")]
			public virtual object xgetOned()
			{
				global::System.Object obj;
				global::System.Threading.Monitor.Enter(obj = monitor());
				try
				{
					check_orphaned();
					// A null lookup passes through DynamicCast, so an absent oned returns null;
					// the null test in xsetOned relies on this same behaviour.
					object result = ByteCodeHelper.DynamicCast(get_store().find_attribute_user(onedName), typeof(CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
					return result;
				}
				finally
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}

			/// <summary>
			/// Presence test for oned, with no enum conversion.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual bool isSetOned()
			{
				global::System.Object obj;
				global::System.Threading.Monitor.Enter(obj = monitor());
				bool result;
				try
				{
					check_orphaned();
					result = get_store().find_attribute_user(onedName) != null;
				}
				finally
				{
					global::System.Threading.Monitor.Exit(obj);
				}
				return result;
			}

			/// <summary>
			/// Writes the enum after finding or creating oned, so repeated calls overwrite the one
			/// attribute.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void setOned(schemasMicrosoftComOfficeOffice.STTrueFalse.Enum sttfe)
			{
				global::System.Object obj;
				global::System.Threading.Monitor.Enter(obj = monitor());
				try
				{
					check_orphaned();
					SimpleValue val = (SimpleValue)get_store().find_attribute_user(onedName);
					if (val == null)
					{
						val = (SimpleValue)get_store().add_attribute_user(onedName);
					}
					// setEnumValue takes the enum directly; the read side in getOned casts it back
					// to the same enum type.
					val.setEnumValue(sttfe);
				}
				finally
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}

			/// <summary>
			/// Accepts an object parameter whose NameSig signature names
			/// schemasMicrosoftComOfficeOffice.STTrueFalse, and the type is enforced inside the
			/// method.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[NameSig("xsetOned", "(LschemasMicrosoftComOfficeOffice.STTrueFalse;)V")]
			public virtual void xsetOned(object sttf)
			{
				// The cast result is discarded because the line is only a type check on the
				// argument. It runs before the lock and before the store is touched, so an
				// argument of the wrong type fails without creating an attribute; without it, any
				// XmlObject would reach the set call.
				ByteCodeHelper.DynamicCast(sttf, typeof(CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
				global::System.Object obj;
				global::System.Threading.Monitor.Enter(obj = monitor());
				try
				{
					check_orphaned();
					// The existing attribute is checked against the expected type by name, and
					// null passes through to the creation branch below.
					object target = ByteCodeHelper.DynamicCast(get_store().find_attribute_user(onedName), typeof(CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
					if (target == null)
					{
						// The newly added attribute gets the same runtime type check before it is
						// used as the target of set.
						target = ByteCodeHelper.DynamicCast(get_store().add_attribute_user(onedName), typeof(CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
					}
					((XmlObject)target).set((XmlObject)sttf);
				}
				finally
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}

			/// <summary>
			/// Removes oned, and getOned and xgetOned then return null.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void unsetOned()
			{
				global::System.Object obj;
				global::System.Threading.Monitor.Enter(obj = monitor());
				try
				{
					check_orphaned();
					get_store().remove_attribute(onedName);
				}
				finally
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}

			/// <summary>
			/// Reads regroupid as a java.math.BigInteger, so values of any size convert without
			/// overflow. The result is null when the attribute is absent.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual BigInteger getRegroupid()
			{
				global::System.Object obj;
				global::System.Threading.Monitor.Enter(obj = monitor());
				try
				{
					check_orphaned();
					SimpleValue val = (SimpleValue)get_store().find_attribute_user(regroupidName);
					if (val == null)
					{
						return null;
					}
					// getBigIntegerValue converts the stored integer text; the null case has
					// already returned above.
					return val.getBigIntegerValue();
				}
				finally
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}

			/// <summary>
			/// Returns the XmlInteger object for regroupid, or null when it is absent.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual XmlInteger xgetRegroupid()
			{
				global::System.Object obj;
				global::System.Threading.Monitor.Enter(obj = monitor());
				try
				{
					check_orphaned();
					XmlInteger result = (XmlInteger)get_store().find_attribute_user(regroupidName);
					return result;
				}
				finally
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}

			/// <summary>
			/// Presence test for regroupid that does not parse the integer.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual bool isSetRegroupid()
			{
				global::System.Object obj;
				global::System.Threading.Monitor.Enter(obj = monitor());
				bool result;
				try
				{
					check_orphaned();
					result = get_store().find_attribute_user(regroupidName) != null;
				}
				finally
				{
					global::System.Threading.Monitor.Exit(obj);
				}
				return result;
			}

			/// <summary>
			/// Finds or creates regroupid and stores the BigInteger through setBigIntegerValue.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void setRegroupid(BigInteger bi)
			{
				global::System.Object obj;
				global::System.Threading.Monitor.Enter(obj = monitor());
				try
				{
					check_orphaned();
					SimpleValue val = (SimpleValue)get_store().find_attribute_user(regroupidName);
					if (val == null)
					{
						val = (SimpleValue)get_store().add_attribute_user(regroupidName);
					}
					// The value is written through the generic SimpleValue interface, as the
					// string and enum setters do.
					val.setBigIntegerValue(bi);
				}
				finally
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}

			/// <summary>
			/// Writes the value of an XmlInteger into the store-owned regroupid attribute, creating
			/// it first when needed.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void xsetRegroupid(XmlInteger xi)
			{
				global::System.Object obj;
				global::System.Threading.Monitor.Enter(obj = monitor());
				try
				{
					check_orphaned();
					XmlInteger xmlInteger = (XmlInteger)get_store().find_attribute_user(regroupidName);
					if (xmlInteger == null)
					{
						xmlInteger = (XmlInteger)get_store().add_attribute_user(regroupidName);
					}
					((XmlObject)xmlInteger).set(xi);
				}
				finally
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}

			/// <summary>
			/// Removes regroupid, so getRegroupid then returns null.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void unsetRegroupid()
			{
				global::System.Object obj;
				global::System.Threading.Monitor.Enter(obj = monitor());
				try
				{
					check_orphaned();
					get_store().remove_attribute(regroupidName);
				}
				finally
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}

			/// <summary>
			/// Reads the same way as getOned: null when absent, otherwise the stored enum cast to
			/// schemasMicrosoftComOfficeOffice.STTrueFalse.Enum.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual schemasMicrosoftComOfficeOffice.STTrueFalse.Enum getDoubleclicknotify()
			{
				global::System.Object obj;
				global::System.Threading.Monitor.Enter(obj = monitor());
				try
				{
					check_orphaned();
					SimpleValue val = (SimpleValue)get_store().find_attribute_user(doubleclicknotifyName);
					// Returns null for a missing attribute before getEnumValue can be called on a
					// null reference.
					if (val == null)
					{
						return null;
					}
					return (schemasMicrosoftComOfficeOffice.STTrueFalse.Enum)val.getEnumValue();
				}
				finally
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}

			/// <summary>
			/// Object-typed accessor like xgetOned: the lookup result is type-checked at run time
			/// by name, and null passes through when the attribute is absent.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[NameSig("xgetDoubleclicknotify", "()LschemasMicrosoftComOfficeOffice.STTrueFalse;")]
			public virtual object xgetDoubleclicknotify()
			{
				global::System.Object obj;
				global::System.Threading.Monitor.Enter(obj = monitor());
				try
				{
					check_orphaned();
					object result = ByteCodeHelper.DynamicCast(get_store().find_attribute_user(doubleclicknotifyName), typeof(CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
					return result;
				}
				finally
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}

			/// <summary>
			/// True exactly when the doubleclicknotify attribute is present; the result is returned
			/// after the lock is released.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual bool isSetDoubleclicknotify()
			{
				global::System.Object obj;
				global::System.Threading.Monitor.Enter(obj = monitor());
				bool result;
				try
				{
					check_orphaned();
					result = get_store().find_attribute_user(doubleclicknotifyName) != null;
				}
				finally
				{
					global::System.Threading.Monitor.Exit(obj);
				}
				return result;
			}
		}
	}
}
