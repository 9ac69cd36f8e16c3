/*
 * Exposes the Map and Schema child elements and the SelectionNamespaces attribute of an
 * XmlBeans-backed complex element. Every accessor follows the same pattern: it takes the object's
 * monitor lock, calls check_orphaned, then asks the underlying store to find, insert, remove,
 * count or create the node identified by a QName. Indexed getters turn a missing node into
 * IndexOutOfBoundsException. MapList and SchemaList are live java.util.List views that hold the
 * owning CTMapInfoImpl and route every list operation back through these indexed accessors, so the
 * views never hold elements of their own.
 */
namespace org.openxmlformats.schemas.spreadsheetml.x2006.main.impl
{
	/// <summary>
	/// List view over the owner's Map children. Size and contents are read from the store on every
	/// call, so inserts and removals made through the owner show up at once in any existing view.
	/// </summary>
	[global::IKVM.Attributes.InnerClassAttribute((string)null, (global::IKVM.Attributes.Modifiers)16)]
	[global::IKVM.Attributes.SourceFileAttribute((string)null)]
	[global::IKVM.Attributes.SignatureAttribute("Ljava/util/AbstractList<Lorg/openxmlformats/schemas/spreadsheetml/x2006/main/CTMap" +
		";>;")]
	[global::IKVM.Attributes.EnclosingMethodAttribute("org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTMapInfoImpl", "getMapList", "()Ljava.util.List;")]
	sealed internal class MapList : global::java.util.AbstractList
	{
		/// <summary>
		/// The owning element. Every list operation is delegated to its Map accessors, and each of
		/// those accessors takes that element's monitor lock separately.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Final)]
		internal global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTMapInfoImpl mapInfo;

		/// <summary>
		/// Reads the element before deleting it, because after removeMap the same index names the
		/// following Map, or nothing at all. An out-of-range index throws from getMapArray before
		/// anything is removed.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object remove(int index)
		{
			global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTMap oldValue = this.mapInfo.getMapArray(index);
			this.mapInfo.removeMap(index);
			return oldValue;
		}
		
		/// <summary>
		/// Inserts a new empty Map node at index and fills it from element through set. The list
		/// therefore ends up holding that new node, not the argument object itself.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void add(int index, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTMap element)
		{
			this.mapInfo.insertNewMap(index).set(element);
		}
		
		/// <summary>
		/// Fetches the current element first, so an invalid index throws IndexOutOfBoundsException
		/// before setMapArray writes anything.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTMap set(int index, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTMap element)
		{
			global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTMap oldValue = this.mapInfo.getMapArray(index);
			this.mapInfo.setMapArray(index, element);
			return oldValue;
		}
		
		/// <summary>
		/// Resolves the index against the live store each time. For example, with two Map children,
		/// get(2) finds no node and getMapArray throws IndexOutOfBoundsException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object get(int index)
		{
			return this.mapInfo.getMapArray(index);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal MapList(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTMapInfoImpl owner)
			: base()
		{
			this.mapInfo = owner;
		}
		
		/// <summary>
		/// Counts Map children in the store on each call rather than caching the count, so the
		/// value stays right after edits made through the owner.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override int size()
		{
			return this.mapInfo.sizeOfMapArray();
		}
		
		/// <summary>
		/// Untyped overload reached through the plain List interface. The cast throws
		/// InvalidCastException for anything that is not a CTMap, and otherwise forwards to the
		/// typed add.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public override void add(int index, object element)
		{
			this.add(index, (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTMap)element);
			return;
		}
		
		/// <summary>
		/// Untyped counterpart of set. It casts element to CTMap and returns the previous element
		/// as object.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public override object set(int index, object element)
		{
			return (object)this.set(index, (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTMap)element);
		}
	}

}
namespace org.openxmlformats.schemas.spreadsheetml.x2006.main.impl
{
	/// <summary>
	/// Element binding whose repeating Schema and Map children and optional SelectionNamespaces
	/// attribute live in the XmlBeans store. Each of these is addressed only by the static QNames
	/// below.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"org.openxmlformats.schemas.spreadsheetml.x2006.main.CTMapInfo"})]
	[global::IKVM.Attributes.SourceFileAttribute((string)null)]
	[global::System.Serializable]
	public class CTMapInfoImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTMapInfo
	{
		// Name used for every lookup of Schema child elements. It is assigned once in the static
		// constructor.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		private static global::javax.xml.@namespace.QName SchemaQName;
		
		// Name used for every lookup of Map child elements. It shares the namespace of Schema.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		private static global::javax.xml.@namespace.QName MapQName;
		
		// Attribute name in the empty namespace. Attributes are matched by this no-namespace name,
		// not by the element namespace.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		private static global::javax.xml.@namespace.QName SelectionNamespacesQName;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void InitializeSchemaTypes()
		{
		}
		
		// Returns the i-th Map child in document order. The store returns null when there is no
		// such child, for example i = 2 with two Maps, or a negative i, and that null becomes
		// IndexOutOfBoundsException instead of being returned.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTMap getMapArray(int i)
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTMap target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTMap)(object)this.get_store().find_element_user(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTMapInfoImpl.MapQName, i);
				if (target == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}
		
		// Overwrites the content of the existing i-th Map node with ctm through XmlObject.set. It
		// never appends, so an index equal to the current count throws just like any other missing
		// index.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setMapArray(int i, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTMap ctm)
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTMap target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTMap)(object)this.get_store().find_element_user(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTMapInfoImpl.MapQName, i);
				if (target == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				((global::org.apache.xmlbeans.XmlObject)(object)target).set((global::org.apache.xmlbeans.XmlObject)(object)ctm);
			}
		}
		
		// Creates an empty Map node at position i and returns it for the caller to fill.
		// MapList.add relies on this to place an element at a given index.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTMap insertNewMap(int i)
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTMap target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTMap)(object)this.get_store().insert_element_user(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTMapInfoImpl.MapQName, i);
				return target;
			}
		}
		
		// Deletes the i-th Map child. Later Map children shift down by one index, which is why
		// MapList.remove reads the element first.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeMap(int i)
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				this.get_store().remove_element(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTMapInfoImpl.MapQName, i);
			}
		}
		
		// Counts the Map children currently in the store while holding the lock. MapList.size
		// depends on this count.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfMapArray()
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				return this.get_store().count_elements(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTMapInfoImpl.MapQName);
			}
		}
		
		// Same lookup as getMapArray but for Schema children. A missing index raises
		// IndexOutOfBoundsException.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSchema getSchemaArray(int i)
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSchema target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSchema)(object)this.get_store().find_element_user(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTMapInfoImpl.SchemaQName, i);
				if (target == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}
		
		// Replaces the content of the existing i-th Schema node in place. It cannot add a new one.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSchemaArray(int i, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSchema cts)
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSchema target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSchema)(object)this.get_store().find_element_user(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTMapInfoImpl.SchemaQName, i);
				if (target == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				((global::org.apache.xmlbeans.XmlObject)(object)target).set((global::org.apache.xmlbeans.XmlObject)(object)cts);
			}
		}
		
		// Inserts an empty Schema at position i and returns it. SchemaList.add uses this.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSchema insertNewSchema(int i)
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSchema target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSchema)(object)this.get_store().insert_element_user(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTMapInfoImpl.SchemaQName, i);
				return target;
			}
		}
		
		// Removes the i-th Schema. Later Schema indices drop by one.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeSchema(int i)
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				this.get_store().remove_element(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTMapInfoImpl.SchemaQName, i);
			}
		}
		
		// Live count of Schema children, used by SchemaList.size.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfSchemaArray()
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				return this.get_store().count_elements(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTMapInfoImpl.SchemaQName);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CTMapInfoImpl(global::org.apache.xmlbeans.SchemaType st)
			: base(st)
		{
		}
		
		// Builds a new SchemaList view on each call. The lock covers only the creation, and each
		// later list operation takes the lock on its own, so a sequence of list calls is not
		// atomic as a whole.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/spreadsheetml/x2006/main/CTSchema" +
			";>;")]
		public virtual global::java.util.List getSchemaList()
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				return (global::java.util.List)(object)new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.SchemaList(this);
			}
		}
		
		// Snapshot of all Schema children gathered into a fresh array under the lock. Unlike the
		// list view, the array keeps its length when Schemas are later added or removed. With no
		// Schema children the result is an empty array, not null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSchema[] getSchemaArray()
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				global::java.util.ArrayList targetList = new global::java.util.ArrayList();
				this.get_store().find_all_element_users(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTMapInfoImpl.SchemaQName, (global::java.util.List)targetList);
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSchema[] result = new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSchema[((global::java.util.List)targetList).size()];
				((global::java.util.List)targetList).toArray((object[])result);
				return result;
			}
		}
		
		// Replaces the whole Schema sequence with the given array through arraySetterHelper,
		// matching existing children by SchemaQName.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSchemaArray(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSchema[] ctsarr)
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				((global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTMapInfoImpl)this).arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctsarr, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTMapInfoImpl.SchemaQName);
			}
		}
		
		// Appends a new empty Schema after the existing ones and returns it for the caller to
		// fill.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSchema addNewSchema()
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSchema target = null;
				target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSchema)(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSchema)this.get_store().add_element_user(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTMapInfoImpl.SchemaQName);
				return target;
			}
		}
		
		// Returns a fresh live MapList bound to this element. Because the view reads through to
		// the store, it stays current with later changes.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/spreadsheetml/x2006/main/CTMap" +
			";>;")]
		public virtual global::java.util.List getMapList()
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				return (global::java.util.List)(object)new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.MapList(this);
			}
		}
		
		// Copies every Map child into a new array of exactly the found count. For example, three
		// Map children give an array of length 3, and none give length 0.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTMap[] getMapArray()
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				global::java.util.ArrayList targetList = new global::java.util.ArrayList();
				this.get_store().find_all_element_users(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTMapInfoImpl.MapQName, (global::java.util.List)targetList);
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTMap[] result = new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTMap[((global::java.util.List)targetList).size()];
				((global::java.util.List)targetList).toArray((object[])result);
				return result;
			}
		}
		
		// Replaces the full set of Map children with the contents of ctmarr through
		// arraySetterHelper, keyed by MapQName.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setMapArray(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTMap[] ctmarr)
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				((global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTMapInfoImpl)this).arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctmarr, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTMapInfoImpl.MapQName);
			}
		}
		
		// Adds a new empty Map at the end and returns it. Use insertNewMap when a specific
		// position is needed.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTMap addNewMap()
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTMap target = null;
				target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTMap)(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTMap)this.get_store().add_element_user(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTMapInfoImpl.MapQName);
				return target;
			}
		}
		
		// Returns the attribute's text, or null when the attribute is absent, so callers can tell
		// a missing attribute apart from a present one.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getSelectionNamespaces()
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = null;
				target = (global::org.apache.xmlbeans.SimpleValue)(global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTMapInfoImpl.SelectionNamespacesQName);
				if (target != null)
				{
					return ((global::org.apache.xmlbeans.SimpleValue)target).getStringValue();
				}
				return null;
			}
		}
		
		// Returns the typed attribute node, or null when the attribute is not present. Unlike the
		// string getter, this hands back the node itself.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlString xgetSelectionNamespaces()
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.XmlString target = null;
				target = (global::org.apache.xmlbeans.XmlString)(global::org.apache.xmlbeans.XmlString)this.get_store().find_attribute_user(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTMapInfoImpl.SelectionNamespacesQName);
				return target;
			}
		}
		
		// Looks up the attribute first and creates it only when it is missing, so repeated calls
		// update one attribute instead of adding more.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSelectionNamespaces(string str)
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = null;
				target = (global::org.apache.xmlbeans.SimpleValue)(global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTMapInfoImpl.SelectionNamespacesQName);
				if (target == null)
				{
					target = (global::org.apache.xmlbeans.SimpleValue)(global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTMapInfoImpl.SelectionNamespacesQName);
				}
				((global::org.apache.xmlbeans.SimpleValue)target).setStringValue(str);
			}
		}
		
		// Find-or-create like setSelectionNamespaces, but copies a whole XmlString value into the
		// attribute through set instead of a plain string.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetSelectionNamespaces(global::org.apache.xmlbeans.XmlString xs)
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.XmlString target = null;
				target = (global::org.apache.xmlbeans.XmlString)(global::org.apache.xmlbeans.XmlString)this.get_store().find_attribute_user(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTMapInfoImpl.SelectionNamespacesQName);
				if (target == null)
				{
					target = (global::org.apache.xmlbeans.XmlString)(global::org.apache.xmlbeans.XmlString)this.get_store().add_attribute_user(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTMapInfoImpl.SelectionNamespacesQName);
				}
				((global::org.apache.xmlbeans.XmlObject)(object)target).set((global::org.apache.xmlbeans.XmlObject)(object)xs);
			}
		}
		
		// Assigns the three QNames. Every accessor depends on them, so they must be set before any
		// lookup runs. The two element names share one namespace, while the attribute name uses
		// the empty namespace.
		static CTMapInfoImpl()
		{
			global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.hei();
			global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTMapInfoImpl.SchemaQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "Schema");
			global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTMapInfoImpl.MapQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "Map");
			global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTMapInfoImpl.SelectionNamespacesQName = new global::javax.xml.@namespace.QName("", "SelectionNamespaces");
		}
		
		// Constructor used by .NET serialization. It only hands the serialization data to the base
		// class.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected CTMapInfoImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}

}
namespace org.openxmlformats.schemas.spreadsheetml.x2006.main.impl
{
	/// <summary>
	/// List view over the owner's Schema children. It works the same way as MapList but through the
	/// Schema accessors, so every call reads the current store.
	/// </summary>
	[global::IKVM.Attributes.EnclosingMethodAttribute("org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTMapInfoImpl", "getSchemaList", "()Ljava.util.List;")]
	[global::IKVM.Attributes.SourceFileAttribute((string)null)]
	[global::IKVM.Attributes.InnerClassAttribute((string)null, (global::IKVM.Attributes.Modifiers)16)]
	[global::IKVM.Attributes.SignatureAttribute("Ljava/util/AbstractList<Lorg/openxmlformats/schemas/spreadsheetml/x2006/main/CTSch" +
		"ema;>;")]
	sealed internal class SchemaList : global::java.util.AbstractList
	{
		/// <summary>
		/// The owning element. All list operations delegate to its Schema accessors.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Final)]
		internal global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTMapInfoImpl schemaInfo;

		/// <summary>
		/// Reads the Schema before removing it, because removal shifts the next element into this
		/// index. A bad index throws before anything is deleted.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object remove(int index)
		{
			global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSchema oldValue = this.schemaInfo.getSchemaArray(index);
			this.schemaInfo.removeSchema(index);
			return oldValue;
		}
		
		/// <summary>
		/// Inserts a new empty Schema at index and fills it from element through set.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void add(int index, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSchema element)
		{
			this.schemaInfo.insertNewSchema(index).set(element);
		}
		
		/// <summary>
		/// Gets the old element first, so an invalid index fails before setSchemaArray changes
		/// anything.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSchema set(int index, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSchema element)
		{
			global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSchema oldValue = this.schemaInfo.getSchemaArray(index);
			this.schemaInfo.setSchemaArray(index, element);
			return oldValue;
		}
		
		/// <summary>
		/// Each call resolves the index against the store. For example, get(0) on an element with
		/// no Schemas throws IndexOutOfBoundsException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object get(int index)
		{
			return this.schemaInfo.getSchemaArray(index);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal SchemaList(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTMapInfoImpl owner)
			: base()
		{
			this.schemaInfo = owner;
		}
		
		/// <summary>
		/// Reports the live Schema count from the owner rather than a stored value.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override int size()
		{
			return this.schemaInfo.sizeOfSchemaArray();
		}
		
		/// <summary>
		/// Untyped add from the List interface. It casts to CTSchema and forwards, and a
		/// non-CTSchema argument fails on the cast.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public override void add(int index, object element)
		{
			this.add(index, (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSchema)element);
			return;
		}
		
		/// <summary>
		/// Untyped set that casts element to CTSchema and returns the replaced element as object.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public override object set(int index, object element)
		{
			return (object)this.set(index, (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSchema)element);
		}
	}

}
