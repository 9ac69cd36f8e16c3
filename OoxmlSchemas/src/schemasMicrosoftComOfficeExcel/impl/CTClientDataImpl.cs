/*
 * Reads and edits four repeated child elements of a client-data XML object: Horiz and MapOCX
 * (true/false/blank values), Dx (big integers) and CF. Each accessor locks the object's monitor,
 * calls check_orphaned, then works on the element list in get_store(), addressed by a name field
 * such as horizName and, for single items, a zero-based index. The plain get/set/insert/add forms
 * go through SimpleValue and exchange Java values such as enums or BigInteger. The x-prefixed
 * forms hand over or take the schema-typed XML objects themselves. Single-item reads and in-place
 * writes throw IndexOutOfBoundsException when no element sits at the index.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using IKVM.Internal;

namespace schemasMicrosoftComOfficeExcel.impl
{
	public partial class CTClientDataImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::schemasMicrosoftComOfficeExcel.CTClientData
	{
		
		/// <summary>
		/// Returns the store's object for the i-th Horiz child rather than its enum value, so a
		/// caller can read or change it as an XML value. find_element_user gives null when there is
		/// no element at i, and that null becomes an IndexOutOfBoundsException instead of being
		/// returned. For example, with two Horiz children, i = 2 throws.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank xgetHorizArray(int i)
		{
			// The lock is taken before check_orphaned and held until the store call and the null
			// test finish, so the lookup and its result are seen under one lock.
			lock (monitor())
			{
				// Every accessor in this class makes this call before touching get_store(), and
				// the order matters: it runs inside the lock.
				check_orphaned();
				global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank sttrueFalseBlank = (global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank)get_store().find_element_user(horizName, i);
				if (sttrueFalseBlank == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return sttrueFalseBlank;
			}
		}
		
		/// <summary>
		/// Counts the Horiz children with count_elements. The count is 0 when there are none, and
		/// valid indexes for the indexed accessors run from 0 to this value minus one.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfHorizArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(horizName);
			}
		}
		
		/// <summary>
		/// Passes the whole enum array and the Horiz name to arraySetterHelper in one call, instead
		/// of editing the children one at a time through the indexed setter.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setHorizArray(global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum[] sttfbearr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(sttfbearr, horizName);
			}
		}
		
		/// <summary>
		/// Changes the value of an existing Horiz element in place and never creates one. The found
		/// object is cast to SimpleValue so setEnumValue can store the enum. An index with no
		/// element throws before anything is written.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setHorizArray(int i, global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum sttfbe)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(horizName, i);
				if (simpleValue == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				simpleValue.setEnumValue(sttfbe);
			}
		}
		
		/// <summary>
		/// Same whole-sequence write as setHorizArray, but takes schema-typed objects, so their XML
		/// values rather than Java enums reach arraySetterHelper.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetHorizArray(global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank[] sttfbarr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(sttfbarr, horizName);
			}
		}
		
		/// <summary>
		/// Copies the given object's value into the element already at i using set, so the element
		/// keeps its position. The argument object itself is not placed in the document by this
		/// code.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetHorizArray(int i, global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank sttfb)
		{
			lock (monitor())
			{
				check_orphaned();
				global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank sttrueFalseBlank = (global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank)get_store().find_element_user(horizName, i);
				if (sttrueFalseBlank == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				sttrueFalseBlank.set(sttfb);
			}
		}
		
		/// <summary>
		/// insert_element_user creates a new Horiz element at position i, and setEnumValue then
		/// fills it. For example, with children [a, b], insertHoriz(1, c) gives [a, c, b].
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void insertHoriz(int i, global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum sttfbe)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().insert_element_user(horizName, i);
				simpleValue.setEnumValue(sttfbe);
			}
		}
		
		/// <summary>
		/// Appends a new Horiz element after the existing ones with add_element_user and stores the
		/// enum in it, so the size grows by one.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addHoriz(global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum sttfbe)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_element_user(horizName);
				simpleValue.setEnumValue(sttfbe);
			}
		}
		
		/// <summary>
		/// Unlike insertHoriz, this sets no value and returns the new element at i, so the caller
		/// fills it afterward.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank insertNewHoriz(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				return (global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank)get_store().insert_element_user(horizName, i);
			}
		}
		
		/// <summary>
		/// Appends an empty Horiz element and returns it for the caller to fill. This is the append
		/// counterpart of insertNewHoriz.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank addNewHoriz()
		{
			lock (monitor())
			{
				check_orphaned();
				return (global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank)get_store().add_element_user(horizName);
			}
		}
		
		/// <summary>
		/// Removes the Horiz element at i through remove_element. For example, removing index 0
		/// from [a, b, c] leaves [b, c], so b is now at index 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeHoriz(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(horizName, i);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Ljava/math/BigInteger;>;")]
		public virtual global::java.util.List getDxList()
		{
			lock (monitor())
			{
				check_orphaned();
				throw new global::java.lang.NoClassDefFoundError("schemasMicrosoftComOfficeExcel.impl.CTClientDataImpl$1DxList");
			}
		}
		
		/// <summary>
		/// Collects every Dx element into arrayList with find_all_element_users, then reads each
		/// one as a BigInteger through SimpleValue. The result has one entry per element, in the
		/// same order, and is empty when there are no Dx children.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.math.BigInteger[] getDxArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				get_store().find_all_element_users(dxName, arrayList);
				global::java.math.BigInteger[] array = new global::java.math.BigInteger[arrayList.size()];
				for (int i = 0; i < arrayList.size(); i++)
				{
					array[i] = ((global::org.apache.xmlbeans.SimpleValue)arrayList.get(i)).getBigIntegerValue();
				}
				return array;
			}
		}
		
		/// <summary>
		/// Looks up the i-th Dx element and returns its value as a BigInteger. A missing index
		/// throws IndexOutOfBoundsException instead of returning null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.math.BigInteger getDxArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(dxName, i);
				if (simpleValue == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return simpleValue.getBigIntegerValue();
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lorg/apache/xmlbeans/XmlInteger;>;")]
		public virtual global::java.util.List xgetDxList()
		{
			lock (monitor())
			{
				check_orphaned();
				throw new global::java.lang.NoClassDefFoundError("schemasMicrosoftComOfficeExcel.impl.CTClientDataImpl$2DxList");
			}
		}
		
		/// <summary>
		/// Unlike getDxArray, returns the XmlInteger objects themselves. toArray fills the array,
		/// which is sized to the list beforehand, so no resizing happens.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlInteger[] xgetDxArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				get_store().find_all_element_users(dxName, arrayList);
				global::org.apache.xmlbeans.XmlInteger[] array = new global::org.apache.xmlbeans.XmlInteger[arrayList.size()];
				arrayList.toArray(array);
				return array;
			}
		}
		
		/// <summary>
		/// Returns the i-th Dx element as an XmlInteger object. When the store finds nothing at i,
		/// the method throws instead of returning null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlInteger xgetDxArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlInteger xmlInteger = (global::org.apache.xmlbeans.XmlInteger)get_store().find_element_user(dxName, i);
				if (xmlInteger == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return xmlInteger;
			}
		}
		
		/// <summary>
		/// Gives the number of Dx children. Indexed Dx calls accept 0 up to this count minus one.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfDxArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(dxName);
			}
		}
		
		/// <summary>
		/// Hands the BigInteger array and dxName to arraySetterHelper, which writes the Dx children
		/// in one call.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDxArray(global::java.math.BigInteger[] biarr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(biarr, dxName);
			}
		}
		
		/// <summary>
		/// Overwrites the i-th Dx value through SimpleValue.setBigIntegerValue. It requires an
		/// existing element at i and throws otherwise, without adding one.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDxArray(int i, global::java.math.BigInteger bi)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(dxName, i);
				if (simpleValue == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				simpleValue.setBigIntegerValue(bi);
			}
		}
		
		/// <summary>
		/// Writes the Dx sequence from XmlInteger objects through arraySetterHelper. It is the
		/// typed-object counterpart of setDxArray.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetDxArray(global::org.apache.xmlbeans.XmlInteger[] xiarr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(xiarr, dxName);
			}
		}
		
		/// <summary>
		/// Copies the value of xi into the existing i-th XmlInteger with set, so the element stays
		/// where it is and the count does not change.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetDxArray(int i, global::org.apache.xmlbeans.XmlInteger xi)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlInteger xmlInteger = (global::org.apache.xmlbeans.XmlInteger)get_store().find_element_user(dxName, i);
				if (xmlInteger == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				xmlInteger.set(xi);
			}
		}
		
		/// <summary>
		/// Inserts a new Dx element at i and then stores bi in it. For example, with Dx values [5,
		/// 7], insertDx(0, 1) gives [1, 5, 7].
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void insertDx(int i, global::java.math.BigInteger bi)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().insert_element_user(dxName, i);
				simpleValue.setBigIntegerValue(bi);
			}
		}
		
		/// <summary>
		/// Appends a Dx element at the end and sets its BigInteger value. After the call,
		/// sizeOfDxArray is one larger.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addDx(global::java.math.BigInteger bi)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_element_user(dxName);
				simpleValue.setBigIntegerValue(bi);
			}
		}
		
		/// <summary>
		/// Creates a Dx element at position i with no value set and returns it as an XmlInteger for
		/// the caller to fill.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlInteger insertNewDx(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				return (global::org.apache.xmlbeans.XmlInteger)get_store().insert_element_user(dxName, i);
			}
		}
		
		/// <summary>
		/// Appends a Dx element with no value set and returns it. It is the append form of
		/// insertNewDx.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlInteger addNewDx()
		{
			lock (monitor())
			{
				check_orphaned();
				return (global::org.apache.xmlbeans.XmlInteger)get_store().add_element_user(dxName);
			}
		}
		
		/// <summary>
		/// Deletes the Dx element at i, and the elements after it move down one index.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeDx(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(dxName, i);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<LschemasMicrosoftComOfficeExcel/STTrueFalseBlank$Enum;>;")]
		public virtual global::java.util.List getMapOCXList()
		{
			lock (monitor())
			{
				check_orphaned();
				throw new global::java.lang.NoClassDefFoundError("schemasMicrosoftComOfficeExcel.impl.CTClientDataImpl$1MapOCXList");
			}
		}
		
		/// <summary>
		/// Gathers every MapOCX element and reads each with getEnumValue, casting it to
		/// STTrueFalseBlank.Enum. The result is empty when no MapOCX children exist.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum[] getMapOCXArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				get_store().find_all_element_users(mapOcxName, arrayList);
				global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum[] array = new global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum[arrayList.size()];
				for (int i = 0; i < arrayList.size(); i++)
				{
					array[i] = (global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum)((global::org.apache.xmlbeans.SimpleValue)arrayList.get(i)).getEnumValue();
				}
				return array;
			}
		}
		
		/// <summary>
		/// Returns the enum value of the i-th MapOCX element. When nothing is found at i, the
		/// method throws instead of casting a null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum getMapOCXArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(mapOcxName, i);
				if (simpleValue == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return (global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum)simpleValue.getEnumValue();
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<LschemasMicrosoftComOfficeExcel/STTrueFalseBlank;>;")]
		public virtual global::java.util.List xgetMapOCXList()
		{
			lock (monitor())
			{
				check_orphaned();
				throw new global::java.lang.NoClassDefFoundError("schemasMicrosoftComOfficeExcel.impl.CTClientDataImpl$2MapOCXList");
			}
		}
		
		/// <summary>
		/// Returns the MapOCX elements as schema objects in document order. The array is sized from
		/// the list before toArray fills it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank[] xgetMapOCXArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				get_store().find_all_element_users(mapOcxName, arrayList);
				global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank[] array = new global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank[arrayList.size()];
				arrayList.toArray(array);
				return array;
			}
		}
		
		/// <summary>
		/// Returns the i-th MapOCX element object, and throws IndexOutOfBoundsException when the
		/// store has none at that index.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank xgetMapOCXArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank sttrueFalseBlank = (global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank)get_store().find_element_user(mapOcxName, i);
				if (sttrueFalseBlank == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return sttrueFalseBlank;
			}
		}
		
		/// <summary>
		/// Counts the MapOCX children with count_elements, giving 0 when there are none.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfMapOCXArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(mapOcxName);
			}
		}
		
		/// <summary>
		/// Writes the MapOCX sequence from the enum array through arraySetterHelper, keyed by
		/// mapOcxName.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMapOCXArray(global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum[] sttfbearr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(sttfbearr, mapOcxName);
			}
		}
		
		/// <summary>
		/// Sets the enum of an existing MapOCX element at i. It never appends, so it throws when i
		/// is outside the current children.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMapOCXArray(int i, global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum sttfbe)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(mapOcxName, i);
				if (simpleValue == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				simpleValue.setEnumValue(sttfbe);
			}
		}
		
		/// <summary>
		/// Writes the MapOCX sequence from schema-typed objects through arraySetterHelper.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetMapOCXArray(global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank[] sttfbarr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(sttfbarr, mapOcxName);
			}
		}
		
		/// <summary>
		/// Copies sttfb's value into the MapOCX element already at i using set. The position and
		/// the count stay the same.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetMapOCXArray(int i, global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank sttfb)
		{
			lock (monitor())
			{
				check_orphaned();
				global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank sttrueFalseBlank = (global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank)get_store().find_element_user(mapOcxName, i);
				if (sttrueFalseBlank == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				sttrueFalseBlank.set(sttfb);
			}
		}
		
		/// <summary>
		/// Inserts a MapOCX element at i and then fills it with the given enum. Later elements
		/// follow it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void insertMapOCX(int i, global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum sttfbe)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().insert_element_user(mapOcxName, i);
				simpleValue.setEnumValue(sttfbe);
			}
		}
		
		/// <summary>
		/// Appends a MapOCX element and stores the enum in it. This grows the MapOCX count by one.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addMapOCX(global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum sttfbe)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_element_user(mapOcxName);
				simpleValue.setEnumValue(sttfbe);
			}
		}
		
		/// <summary>
		/// Creates an empty MapOCX element at i and returns it, leaving its value to the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank insertNewMapOCX(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				return (global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank)get_store().insert_element_user(mapOcxName, i);
			}
		}
		
		/// <summary>
		/// Appends an empty MapOCX element and returns it for the caller to fill.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank addNewMapOCX()
		{
			lock (monitor())
			{
				check_orphaned();
				return (global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank)get_store().add_element_user(mapOcxName);
			}
		}
		
		/// <summary>
		/// Removes the MapOCX element at i, and later elements move down by one index.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeMapOCX(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(mapOcxName, i);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<LschemasMicrosoftComOfficeExcel/STCF$Enum;>;")]
		public virtual global::java.util.List getCFList()
		{
			lock (monitor())
			{
				check_orphaned();
				throw new global::java.lang.NoClassDefFoundError("schemasMicrosoftComOfficeExcel.impl.CTClientDataImpl$1CFList");
			}
		}
		
		/// <summary>
		/// Collects every CF element, reads each with getEnumValue and returns it as CfTypeEnum,
		/// converting through object first. The array is empty when there are no CF children.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::CfTypeEnum[] getCFArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				get_store().find_all_element_users(cfName, arrayList);
				global::CfTypeEnum[] array = new global::CfTypeEnum[arrayList.size()];
				for (int i = 0; i < arrayList.size(); i++)
				{
					array[i] = (global::CfTypeEnum)(object)((global::org.apache.xmlbeans.SimpleValue)arrayList.get(i)).getEnumValue();
				}
				return array;
			}
		}
		
		/// <summary>
		/// Reads the enum of the i-th CF element and converts it through object to CfTypeEnum. A
		/// missing index throws before that conversion.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::CfTypeEnum getCFArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(cfName, i);
				if (simpleValue == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return (global::CfTypeEnum)(object)simpleValue.getEnumValue();
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<LschemasMicrosoftComOfficeExcel/STCF;>;")]
		public virtual global::java.util.List xgetCFList()
		{
			lock (monitor())
			{
				check_orphaned();
				throw new global::java.lang.NoClassDefFoundError("schemasMicrosoftComOfficeExcel.impl.CTClientDataImpl$2CFList");
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("xgetCFArray", "()[LschemasMicrosoftComOfficeExcel.STCF;")]
		public virtual object xgetCFArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				get_store().find_all_element_users(cfName, arrayList);
				arrayList.size();
				throw new global::java.lang.NoClassDefFoundError("schemasMicrosoftComOfficeExcel.STCF");
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("xgetCFArray", "(I)LschemasMicrosoftComOfficeExcel.STCF;")]
		public virtual object xgetCFArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				object stCF = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(cfName, i), typeof(global::schemasMicrosoftComOfficeExcel.impl.CTClientDataImpl).TypeHandle, "schemasMicrosoftComOfficeExcel.STCF");
				if (stCF == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return stCF;
			}
		}
		
		/// <summary>
		/// Counts the CF children, which sets the valid index range for getCFArray(int).
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfCFArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(cfName);
			}
		}
		
		/// <summary>
		/// Passes the CfTypeEnum array and cfName to arraySetterHelper, which writes the CF
		/// children in one call.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCFArray(global::CfTypeEnum[] stcfearr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(stcfearr, cfName);
			}
		}
	}
}
