/*
 * Exposes the repeated tblStyle child elements and the def attribute of one XML element, stored in
 * an XMLBeans store. Each accessor takes the object's monitor, calls check_orphaned, and then
 * reads or changes the store by one of two static QNames. Indexed reads and writes throw
 * IndexOutOfBoundsException when no element exists at the index, while insert and add create new
 * elements. getTblStyleList returns a TblStyleListView that sends each list operation back to
 * these methods, so the list is not a snapshot. The QNames are assigned in the static constructor,
 * which runs before any instance member is used.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.main.impl
{
	using System;
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;
	using java.util;

	[Implements(new string[] { "org.openxmlformats.schemas.drawingml.x2006.main.CTTableStyleList" })]
	[SourceFile(null)]
	[Serializable]
	public class CTTableStyleListImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTTableStyleList, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		// Matches tblStyle children in the DrawingML main namespace, so elements with the same
		// local name in another namespace are not counted.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName tblStyleQName;

		// The def attribute uses the empty namespace, so it matches an unqualified attribute.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName defQName;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTTableStyle;>;")]
		public virtual List getTblStyleList()
		{
			// The same monitor guards every accessor here, so the orphan check and the store
			// access happen as one step under the lock.
			lock (monitor())
			{
				check_orphaned();
				// The view keeps only a reference to this object, so later changes to the XML show
				// up in the list and changes made through the list reach the XML.
				return new TblStyleListView(this);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTableStyle getTblStyleArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// A null result means there is no tblStyle at index i, and the code turns it into
				// an exception instead of returning null.
				CTTableStyle result = (CTTableStyle)get_store().find_element_user(tblStyleQName, i);
				if (result == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTableStyle[] getTblStyleArray()
		{
			lock (monitor())
			{
				check_orphaned();
				ArrayList list = new ArrayList();
				// The array is sized from the filled list, so with no tblStyle children the result
				// is an empty array, not null.
				get_store().find_all_element_users(tblStyleQName, list);
				CTTableStyle[] array = new CTTableStyle[list.size()];
				list.toArray(array);
				return array;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTblStyleArray(CTTableStyle[] cttsarr)
		{
			lock (monitor())
			{
				check_orphaned();
				// Replaces the full set of tblStyle children with the given array in one call.
				arraySetterHelper(cttsarr, tblStyleQName);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTblStyleArray(int i, CTTableStyle ctts)
		{
			lock (monitor())
			{
				check_orphaned();
				CTTableStyle cTTableStyle = (CTTableStyle)get_store().find_element_user(tblStyleQName, i);
				if (cTTableStyle == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				// Copies the content of ctts into the existing element, so the element keeps its
				// position and ctts itself is not attached.
				cTTableStyle.set(ctts);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTableStyle insertNewTblStyle(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Creates an empty tblStyle at position i and returns it for the caller to fill
				// in.
				CTTableStyle result = (CTTableStyle)get_store().insert_element_user(tblStyleQName, i);
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTableStyle addNewTblStyle()
		{
			lock (monitor())
			{
				check_orphaned();
				CTTableStyle result = (CTTableStyle)get_store().add_element_user(tblStyleQName);
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeTblStyle(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Elements after i move down one index, so indexes cached by callers go stale.
				get_store().remove_element(tblStyleQName, i);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public CTTableStyleListImpl(org.apache.xmlbeans.SchemaType st)
			: base(st)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfTblStyleArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// Counts only tblStyle children, and TblStyleListView uses this count as its size.
				return get_store().count_elements(tblStyleQName);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getDef()
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(defQName);
				// There is no schema default here, so a missing def attribute reads as null.
				if (simpleValue == null)
				{
					return null;
				}
				return simpleValue.getStringValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object xgetDef()
		{
			lock (monitor())
			{
				check_orphaned();
				object obj = get_store().find_attribute_user(defQName);
				if (obj != null)
				{
					throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.STGuid");
				}
				return obj;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDef(string str)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(defQName);
				if (simpleValue == null)
				{
					// The def attribute is created on the first write, and later writes reuse it.
					simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(defQName);
				}
				simpleValue.setStringValue(str);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetDef(object stg)
		{
			if (stg != null)
			{
				throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.STGuid");
			}
			lock (monitor())
			{
				check_orphaned();
				object target = get_store().find_attribute_user(defQName);
				if (target == null)
				{
					get_store().add_attribute_user(defQName);
				}
				throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.STGuid");
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[HideFromJava]
		protected CTTableStyleListImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}

		static CTTableStyleListImpl()
		{
			// Used by every tblStyle lookup in this class and by TblStyleListView through the
			// owner's methods.
			tblStyleQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "tblStyle");
			defQName = new javax.xml.@namespace.QName("", "def");
		}
	}
}
