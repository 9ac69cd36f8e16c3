/*
 * Implements an XmlBeans binding for one XML element with seventeen repeating effect child lists,
 * one optional extLst child, and the attributes embed, link and cstate. Each working accessor
 * follows the same path. It locks the shared monitor(), checks that the object is still attached,
 * then calls the store from get_store() with one of the static QNames, which picks the child or
 * attribute. Results are type-checked with DynamicCast before they are returned. All state lives
 * in the store, and the QNames are filled in once by the static constructor before any accessor
 * can run.
 */
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Threading;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using org.openxmlformats.schemas.officeDocument.x2006.relationships;
namespace org.openxmlformats.schemas.drawingml.x2006.main.impl
{
	/// <summary>
	/// The Implements attribute names the CTBlip interface this class fulfils. The class holds no
	/// per-instance fields, so every read and write goes through the XmlBeans store reached by
	/// get_store().
	/// </summary>
	[Implements(new string[] { "org.openxmlformats.schemas.drawingml.x2006.main.CTBlip" })]
	[SourceFile(null)]
	[global::System.Serializable]
	public class CTBlipImpl : XmlComplexContentImpl, XmlTokenSource, XmlObject, CTBlip
	{
		// Element name of the alphaBiLevel children. Every AlphaBiLevel accessor passes it to the
		// store to choose which children are counted, fetched, inserted or removed.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName AlphaBiLevelQName;

		// Element name that selects the alphaCeiling children in each store call of the
		// AlphaCeiling accessors.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName AlphaCeilingQName;

		// Element name that selects the alphaFloor children. Indexes given to the AlphaFloor
		// accessors count only children with this name.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName AlphaFloorQName;

		// Element name for the alphaInv children used by the AlphaInv accessors.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName AlphaInvQName;

		// Element name for the alphaMod children. It is kept apart from the alphaModFix name, so
		// the two lists are counted and indexed independently.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName AlphaModQName;

		// Element name for the alphaModFix children used by the AlphaModFix accessors.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName AlphaModFixQName;

		// Element name for the alphaRepl children used by the AlphaRepl accessors.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName AlphaReplQName;

		// Element name for the biLevel children. It is separate from the alphaBiLevel name, so
		// each has its own index range.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName BiLevelQName;

		// Element name for the blur children used by the Blur accessors.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName BlurQName;

		// Element name for the clrChange children used by the ClrChange accessors.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName ClrChangeQName;

		// Element name for the clrRepl children used by the ClrRepl accessors.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName ClrReplQName;

		// Element name for the duotone children used by the Duotone accessors.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName DuotoneQName;

		// Element name for the fillOverlay children used by the FillOverlay accessors.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName FillOverlayQName;

		// Element name for the grayscl children used by the Grayscl accessors.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName GraysclQName;

		// Element name for the hsl children used by the Hsl accessors.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName HslQName;

		// Element name for the lum children used by the Lum accessors.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName LumQName;

		// Element name for the tint children used by the Tint accessors.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName TintQName;

		// Element name for the single optional extLst child. The ExtLst accessors always address
		// it at index 0.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName ExtLstQName;

		// Name of the embed attribute, in the relationships namespace. It is read and written
		// through the attribute calls of the store rather than as a child element.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName EmbedQName;

		// Name of the link attribute, also in the relationships namespace. It is handled the same
		// way as embed.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName LinkQName;

		// Name of the cstate attribute. Its value is read and written as an enumeration through
		// getEnumValue and setEnumValue.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName CstateQName;

		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitializeSchema()
		{
		}

		// Passes the schema type to the base class, which ties this instance to that type.
		// Children and attributes are then reached only through the store.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CTBlipImpl(SchemaType st) : base(st)
		{
		}

		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTAlphaBiLevelEffect;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual List getAlphaBiLevelList()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				throw new NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.impl.CTBlipImpl$1AlphaBiLevelList");
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		[NameSig("getAlphaBiLevelArray", "()[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaBiLevelEffect;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getAlphaBiLevelArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				get_store().find_all_element_users(CTBlipImpl.AlphaBiLevelQName, arrayList);
				((List)arrayList).size();
				throw new NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTAlphaBiLevelEffect");
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		// Returns the i-th alphaBiLevel child, counting from zero among children with that name
		// only, so other effect kinds placed in between do not shift the index. With two
		// alphaBiLevel children, i = 0 and i = 1 succeed and i = 2 throws
		// IndexOutOfBoundsException.
		[NameSig("getAlphaBiLevelArray", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaBiLevelEffect;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getAlphaBiLevelArray(int i)
		{
			object lockObj;
			// Every accessor takes the lock from monitor() before it touches the store and
			// releases it in finally, so a thrown exception never leaves the lock held.
			Monitor.Enter(lockObj = monitor());
			object result;
			try
			{
				// Stops the call if this object has been disconnected from its store, before any
				// lookup is tried.
				check_orphaned();
				// find_element_user yields null when fewer than i + 1 children with this name
				// exist.
				object element = get_store().find_element_user(CTBlipImpl.AlphaBiLevelQName, i);
				// The object from the store is checked against the effect type named in the string
				// before it is handed back.
				object obj = ByteCodeHelper.DynamicCast(element, typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTAlphaBiLevelEffect");
				// A null here means the index ran past the end. It is reported as
				// IndexOutOfBoundsException, so callers never receive null from this getter.
				if (obj != null)
				{
					result = obj;
				}
				else
				{
					Throwable.__n350b49d78442d68bfb57f494();
					throw new IndexOutOfBoundsException();
				}
			}
			finally
			{
				Monitor.Exit(lockObj);
			}
			return result;
		}

		// Counts the alphaBiLevel children currently in the store, which is zero when there are
		// none. Valid indexes for the indexed accessors run from 0 to this count minus one.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfAlphaBiLevelArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			int count_elements;
			try
			{
				check_orphaned();
				count_elements = get_store().count_elements(CTBlipImpl.AlphaBiLevelQName);
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return count_elements;
		}

		// Replaces the whole set of alphaBiLevel children with the array's elements, in array
		// order.
		[NameSig("setAlphaBiLevelArray", "([Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaBiLevelEffect;)V")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setAlphaBiLevelArray(object ctablearr)
		{
			// The argument is type-checked before the lock is taken, so an argument of the wrong
			// type fails without entering the monitor or touching the store.
			object obj = ByteCodeHelper.DynamicCast(ctablearr, typeof(CTBlipImpl).TypeHandle, "[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaBiLevelEffect;");
			object obj2;
			Monitor.Enter(obj2 = monitor());
			try
			{
				check_orphaned();
				XmlObject[] array = obj as XmlObject[];
				// A non-null value that is not an XmlObject array is rejected with
				// IncompatibleClassChangeError. A null argument passes on as a null array.
				if (array == null && obj != null)
				{
					throw new IncompatibleClassChangeError();
				}
				// arraySetterHelper rewrites the children selected by this QName so that they
				// match the array.
				arraySetterHelper(array, CTBlipImpl.AlphaBiLevelQName);
			}
			finally
			{
				Monitor.Exit(obj2);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("setAlphaBiLevelArray", "(ILorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaBiLevelEffect;)V")]
		public virtual void setAlphaBiLevelArray(int i, object ctable)
		{
			ByteCodeHelper.DynamicCast(ctable, typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTAlphaBiLevelEffect");
			object lockObj;
			Monitor.Enter(lockObj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				object element = get_store().find_element_user(CTBlipImpl.AlphaBiLevelQName, i);
				object obj = ByteCodeHelper.DynamicCast(element, typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTAlphaBiLevelEffect");
				if (obj == null)
				{
					Throwable.__n350b49d78442d68bfb57f494();
					throw new IndexOutOfBoundsException();
				}
				throw new NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTAlphaBiLevelEffect");
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(lockObj);
				}
			}
		}

		// Creates a new, empty alphaBiLevel child at position i and returns it for the caller to
		// fill in. With three children, insertNewAlphaBiLevel(1) puts the new one at index 1, and
		// the former entries 1 and 2 become 2 and 3.
		[NameSig("insertNewAlphaBiLevel", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaBiLevelEffect;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object insertNewAlphaBiLevel(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			object result;
			try
			{
				check_orphaned();
				// insert_element_user places the element among children with the same name, so i
				// counts only alphaBiLevel entries.
				object element = get_store().insert_element_user(CTBlipImpl.AlphaBiLevelQName, i);
				object obj2 = ByteCodeHelper.DynamicCast(element, typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTAlphaBiLevelEffect");
				result = obj2;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		// Appends a new alphaBiLevel child after the existing ones and returns it. With n children
		// already present, it becomes index n.
		[NameSig("addNewAlphaBiLevel", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaBiLevelEffect;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewAlphaBiLevel()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			object result;
			try
			{
				check_orphaned();
				object element = get_store().add_element_user(CTBlipImpl.AlphaBiLevelQName);
				object obj2 = ByteCodeHelper.DynamicCast(element, typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTAlphaBiLevelEffect");
				result = obj2;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		// Deletes the i-th alphaBiLevel child, and later children with that name move down one
		// place. Removing several entries by ascending index in a loop therefore skips every
		// second one; go from the highest index down.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeAlphaBiLevel(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				get_store().remove_element(CTBlipImpl.AlphaBiLevelQName, i);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTAlphaCeilingEffect;>;")]
		public virtual List getAlphaCeilingList()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				throw new NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.impl.CTBlipImpl$1AlphaCeilingList");
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		[NameSig("getAlphaCeilingArray", "()[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaCeilingEffect;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getAlphaCeilingArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				get_store().find_all_element_users(CTBlipImpl.AlphaCeilingQName, arrayList);
				((List)arrayList).size();
				throw new NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTAlphaCeilingEffect");
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		// Returns the i-th alphaCeiling child. Only alphaCeiling entries are counted, so with one
		// such child only i = 0 is valid and any larger index raises IndexOutOfBoundsException.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("getAlphaCeilingArray", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaCeilingEffect;")]
		public virtual object getAlphaCeilingArray(int i)
		{
			object lockObj;
			Monitor.Enter(lockObj = monitor());
			object result;
			try
			{
				check_orphaned();
				// Looks up the child under the monitor, so a concurrent insert or remove on the
				// same store cannot change the positions during the lookup.
				object element = get_store().find_element_user(CTBlipImpl.AlphaCeilingQName, i);
				object obj = ByteCodeHelper.DynamicCast(element, typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTAlphaCeilingEffect");
				// A non-null result is the only success path. Otherwise the method throws instead
				// of returning null.
				if (obj != null)
				{
					result = obj;
				}
				else
				{
					Throwable.__n350b49d78442d68bfb57f494();
					throw new IndexOutOfBoundsException();
				}
			}
			finally
			{
				Monitor.Exit(lockObj);
			}
			return result;
		}

		// Number of alphaCeiling children, read from the store on each call rather than cached, so
		// it reflects every earlier insert, add or remove.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfAlphaCeilingArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			int count_elements;
			try
			{
				check_orphaned();
				count_elements = get_store().count_elements(CTBlipImpl.AlphaCeilingQName);
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return count_elements;
		}

		// Replaces all alphaCeiling children with the given array's elements. An empty array
		// leaves no alphaCeiling children behind.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("setAlphaCeilingArray", "([Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaCeilingEffect;)V")]
		public virtual void setAlphaCeilingArray(object ctacearr)
		{
			// Type check on the argument, done before locking so that a mismatch never touches the
			// store.
			object obj = ByteCodeHelper.DynamicCast(ctacearr, typeof(CTBlipImpl).TypeHandle, "[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaCeilingEffect;");
			object obj2;
			Monitor.Enter(obj2 = monitor());
			try
			{
				check_orphaned();
				XmlObject[] array = obj as XmlObject[];
				// Only an XmlObject array, or null, gets past this point to the helper.
				if (array == null && obj != null)
				{
					throw new IncompatibleClassChangeError();
				}
				// The helper receives the alphaCeiling QName, so only children with that name are
				// replaced.
				arraySetterHelper(array, CTBlipImpl.AlphaCeilingQName);
			}
			finally
			{
				Monitor.Exit(obj2);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("setAlphaCeilingArray", "(ILorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaCeilingEffect;)V")]
		public virtual void setAlphaCeilingArray(int i, object ctace)
		{
			ByteCodeHelper.DynamicCast(ctace, typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTAlphaCeilingEffect");
			object lockObj;
			Monitor.Enter(lockObj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				object element = get_store().find_element_user(CTBlipImpl.AlphaCeilingQName, i);
				object obj = ByteCodeHelper.DynamicCast(element, typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTAlphaCeilingEffect");
				if (obj == null)
				{
					Throwable.__n350b49d78442d68bfb57f494();
					throw new IndexOutOfBoundsException();
				}
				throw new NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTAlphaCeilingEffect");
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(lockObj);
				}
			}
		}

		// Inserts a fresh alphaCeiling child so that it becomes index i, and shifts the existing
		// entries at i and above up by one.
		[NameSig("insertNewAlphaCeiling", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaCeilingEffect;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object insertNewAlphaCeiling(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			object result;
			try
			{
				check_orphaned();
				object element = get_store().insert_element_user(CTBlipImpl.AlphaCeilingQName, i);
				object obj2 = ByteCodeHelper.DynamicCast(element, typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTAlphaCeilingEffect");
				result = obj2;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		// Adds a new alphaCeiling child after the last existing one. Its index equals the count
		// that sizeOfAlphaCeilingArray returned just before the call.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("addNewAlphaCeiling", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaCeilingEffect;")]
		public virtual object addNewAlphaCeiling()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			object result;
			try
			{
				check_orphaned();
				object element = get_store().add_element_user(CTBlipImpl.AlphaCeilingQName);
				object obj2 = ByteCodeHelper.DynamicCast(element, typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTAlphaCeilingEffect");
				result = obj2;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		// Removes the alphaCeiling child at index i. The count drops by one, and every later
		// entry's index drops by one.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeAlphaCeiling(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				get_store().remove_element(CTBlipImpl.AlphaCeilingQName, i);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTAlphaFloorEffect;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual List getAlphaFloorList()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				throw new NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.impl.CTBlipImpl$1AlphaFloorList");
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		[NameSig("getAlphaFloorArray", "()[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaFloorEffect;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getAlphaFloorArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				get_store().find_all_element_users(CTBlipImpl.AlphaFloorQName, arrayList);
				((List)arrayList).size();
				throw new NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTAlphaFloorEffect");
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		// Fetches the i-th alphaFloor child. For example, with alphaFloor entries at positions 0,
		// 1 and 2, getAlphaFloorArray(2) returns the last one and getAlphaFloorArray(3) throws.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("getAlphaFloorArray", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaFloorEffect;")]
		public virtual object getAlphaFloorArray(int i)
		{
			object lockObj;
			Monitor.Enter(lockObj = monitor());
			object result;
			try
			{
				check_orphaned();
				// The store search counts only children named by AlphaFloorQName, whatever other
				// children lie around them.
				object element = get_store().find_element_user(CTBlipImpl.AlphaFloorQName, i);
				object obj = ByteCodeHelper.DynamicCast(element, typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTAlphaFloorEffect");
				// A missing child becomes IndexOutOfBoundsException, the same outcome as for every
				// other indexed effect getter here.
				if (obj != null)
				{
					result = obj;
				}
				else
				{
					Throwable.__n350b49d78442d68bfb57f494();
					throw new IndexOutOfBoundsException();
				}
			}
			finally
			{
				Monitor.Exit(lockObj);
			}
			return result;
		}

		// Returns how many alphaFloor children exist. Use it to bound loops over
		// getAlphaFloorArray(i).
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfAlphaFloorArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			int count_elements;
			try
			{
				check_orphaned();
				count_elements = get_store().count_elements(CTBlipImpl.AlphaFloorQName);
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return count_elements;
		}

		// Sets the full list of alphaFloor children from an array. Existing alphaFloor entries are
		// rewritten to match it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("setAlphaFloorArray", "([Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaFloorEffect;)V")]
		public virtual void setAlphaFloorArray(object ctafearr)
		{
			// Checks the argument's type outside the lock, so a mismatch fails before any state is
			// touched.
			object obj = ByteCodeHelper.DynamicCast(ctafearr, typeof(CTBlipImpl).TypeHandle, "[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaFloorEffect;");
			object obj2;
			Monitor.Enter(obj2 = monitor());
			try
			{
				check_orphaned();
				// The `as` cast yields null for a non-array, and the test that follows separates
				// that case from a genuinely null argument.
				XmlObject[] array = obj as XmlObject[];
				if (array == null && obj != null)
				{
					throw new IncompatibleClassChangeError();
				}
				// The helper is keyed by AlphaFloorQName, so other effect lists stay unchanged.
				arraySetterHelper(array, CTBlipImpl.AlphaFloorQName);
			}
			finally
			{
				Monitor.Exit(obj2);
			}
		}

		[NameSig("setAlphaFloorArray", "(ILorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaFloorEffect;)V")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setAlphaFloorArray(int i, object ctafe)
		{
			ByteCodeHelper.DynamicCast(ctafe, typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTAlphaFloorEffect");
			object lockObj;
			Monitor.Enter(lockObj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				object element = get_store().find_element_user(CTBlipImpl.AlphaFloorQName, i);
				object obj = ByteCodeHelper.DynamicCast(element, typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTAlphaFloorEffect");
				if (obj == null)
				{
					Throwable.__n350b49d78442d68bfb57f494();
					throw new IndexOutOfBoundsException();
				}
				throw new NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTAlphaFloorEffect");
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(lockObj);
				}
			}
		}

		// Inserts a new alphaFloor child at index i and returns it. With an empty list only i = 0
		// places the first entry.
		[NameSig("insertNewAlphaFloor", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaFloorEffect;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object insertNewAlphaFloor(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			object result;
			try
			{
				check_orphaned();
				object element = get_store().insert_element_user(CTBlipImpl.AlphaFloorQName, i);
				object obj2 = ByteCodeHelper.DynamicCast(element, typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTAlphaFloorEffect");
				result = obj2;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		// Appends an alphaFloor child and returns the new, still empty element for the caller to
		// configure.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("addNewAlphaFloor", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaFloorEffect;")]
		public virtual object addNewAlphaFloor()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			object result;
			try
			{
				check_orphaned();
				object element = get_store().add_element_user(CTBlipImpl.AlphaFloorQName);
				object obj2 = ByteCodeHelper.DynamicCast(element, typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTAlphaFloorEffect");
				result = obj2;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		// Deletes one alphaFloor child by index. Entries after it close the gap.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeAlphaFloor(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				get_store().remove_element(CTBlipImpl.AlphaFloorQName, i);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTAlphaInverseEffect;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual List getAlphaInvList()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				throw new NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.impl.CTBlipImpl$1AlphaInvList");
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("getAlphaInvArray", "()[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaInverseEffect;")]
		public virtual object getAlphaInvArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				get_store().find_all_element_users(CTBlipImpl.AlphaInvQName, arrayList);
				((List)arrayList).size();
				throw new NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTAlphaInverseEffect");
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		// Returns the alphaInv child at index i, counted among alphaInv children only. An index
		// equal to or above sizeOfAlphaInvArray() throws IndexOutOfBoundsException.
		[NameSig("getAlphaInvArray", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaInverseEffect;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getAlphaInvArray(int i)
		{
			object lockObj;
			Monitor.Enter(lockObj = monitor());
			object result;
			try
			{
				check_orphaned();
				// find_element_user does the positional lookup in the store; nothing is cached on
				// this object.
				object element = get_store().find_element_user(CTBlipImpl.AlphaInvQName, i);
				object obj = ByteCodeHelper.DynamicCast(element, typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTAlphaInverseEffect");
				// Returns the element only when it was found; the else branch throws.
				if (obj != null)
				{
					result = obj;
				}
				else
				{
					Throwable.__n350b49d78442d68bfb57f494();
					throw new IndexOutOfBoundsException();
				}
			}
			finally
			{
				Monitor.Exit(lockObj);
			}
			return result;
		}

		// Current number of alphaInv children, counted by the store on every call.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfAlphaInvArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			int count_elements;
			try
			{
				check_orphaned();
				count_elements = get_store().count_elements(CTBlipImpl.AlphaInvQName);
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return count_elements;
		}

		// Replaces the alphaInv children as a group with the array's contents.
		[NameSig("setAlphaInvArray", "([Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaInverseEffect;)V")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setAlphaInvArray(object ctaiearr)
		{
			// The argument's type is verified before the lock is taken.
			object obj = ByteCodeHelper.DynamicCast(ctaiearr, typeof(CTBlipImpl).TypeHandle, "[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaInverseEffect;");
			object obj2;
			Monitor.Enter(obj2 = monitor());
			try
			{
				check_orphaned();
				// Turns the checked argument into an XmlObject array. A non-null object of another
				// type ends in IncompatibleClassChangeError just below.
				XmlObject[] array = obj as XmlObject[];
				if (array == null && obj != null)
				{
					throw new IncompatibleClassChangeError();
				}
				// The helper matches the alphaInv children to the array, keyed by AlphaInvQName.
				arraySetterHelper(array, CTBlipImpl.AlphaInvQName);
			}
			finally
			{
				Monitor.Exit(obj2);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("setAlphaInvArray", "(ILorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaInverseEffect;)V")]
		public virtual void setAlphaInvArray(int i, object ctaie)
		{
			ByteCodeHelper.DynamicCast(ctaie, typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTAlphaInverseEffect");
			object lockObj;
			Monitor.Enter(lockObj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				object element = get_store().find_element_user(CTBlipImpl.AlphaInvQName, i);
				object obj = ByteCodeHelper.DynamicCast(element, typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTAlphaInverseEffect");
				if (obj == null)
				{
					Throwable.__n350b49d78442d68bfb57f494();
					throw new IndexOutOfBoundsException();
				}
				throw new NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTAlphaInverseEffect");
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(lockObj);
				}
			}
		}

		// Creates an alphaInv child at position i. For example, with two entries, i = 2 gives a
		// third entry at the end and i = 0 puts it in front.
		[NameSig("insertNewAlphaInv", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaInverseEffect;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object insertNewAlphaInv(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			object result;
			try
			{
				check_orphaned();
				object element = get_store().insert_element_user(CTBlipImpl.AlphaInvQName, i);
				object obj2 = ByteCodeHelper.DynamicCast(element, typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTAlphaInverseEffect");
				result = obj2;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		// Adds an alphaInv child at the end of the alphaInv entries and returns it.
		[NameSig("addNewAlphaInv", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaInverseEffect;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewAlphaInv()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			object result;
			try
			{
				check_orphaned();
				object element = get_store().add_element_user(CTBlipImpl.AlphaInvQName);
				object obj2 = ByteCodeHelper.DynamicCast(element, typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTAlphaInverseEffect");
				result = obj2;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		// Removes the alphaInv child at index i. Indexes held from before the call point one place
		// too far for entries that followed it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeAlphaInv(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				get_store().remove_element(CTBlipImpl.AlphaInvQName, i);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTAlphaModulateEffect;>;")]
		public virtual List getAlphaModList()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				throw new NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.impl.CTBlipImpl$1AlphaModList");
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("getAlphaModArray", "()[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaModulateEffect;")]
		public virtual object getAlphaModArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				get_store().find_all_element_users(CTBlipImpl.AlphaModQName, arrayList);
				((List)arrayList).size();
				throw new NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTAlphaModulateEffect");
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		// Returns the i-th alphaMod child. alphaModFix children are a separate list and never
		// count toward this index.
		[NameSig("getAlphaModArray", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaModulateEffect;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getAlphaModArray(int i)
		{
			object lockObj;
			Monitor.Enter(lockObj = monitor());
			object result;
			try
			{
				check_orphaned();
				// The store lookup is keyed by AlphaModQName and the zero-based i.
				object element = get_store().find_element_user(CTBlipImpl.AlphaModQName, i);
				object obj = ByteCodeHelper.DynamicCast(element, typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTAlphaModulateEffect");
				// A found element is returned; a missing one leads to IndexOutOfBoundsException.
				if (obj != null)
				{
					result = obj;
				}
				else
				{
					Throwable.__n350b49d78442d68bfb57f494();
					throw new IndexOutOfBoundsException();
				}
			}
			finally
			{
				Monitor.Exit(lockObj);
			}
			return result;
		}

		// Counts alphaMod children only. For example, two alphaMod and three alphaModFix children
		// give 2 here.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfAlphaModArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			int count_elements;
			try
			{
				check_orphaned();
				count_elements = get_store().count_elements(CTBlipImpl.AlphaModQName);
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return count_elements;
		}

		// Rewrites the alphaMod children to match the supplied array, element for element.
		[NameSig("setAlphaModArray", "([Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaModulateEffect;)V")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setAlphaModArray(object ctamearr)
		{
			// Argument type check, done ahead of locking.
			object obj = ByteCodeHelper.DynamicCast(ctamearr, typeof(CTBlipImpl).TypeHandle, "[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaModulateEffect;");
			object obj2;
			Monitor.Enter(obj2 = monitor());
			try
			{
				check_orphaned();
				// A null argument reaches the helper as a null array. Any other non-array value is
				// rejected by the check that follows.
				XmlObject[] array = obj as XmlObject[];
				if (array == null && obj != null)
				{
					throw new IncompatibleClassChangeError();
				}
				// arraySetterHelper does the replacement for the alphaMod name under the lock
				// already held.
				arraySetterHelper(array, CTBlipImpl.AlphaModQName);
			}
			finally
			{
				Monitor.Exit(obj2);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("setAlphaModArray", "(ILorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaModulateEffect;)V")]
		public virtual void setAlphaModArray(int i, object ctame)
		{
			ByteCodeHelper.DynamicCast(ctame, typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTAlphaModulateEffect");
			object lockObj;
			Monitor.Enter(lockObj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				object element = get_store().find_element_user(CTBlipImpl.AlphaModQName, i);
				object obj = ByteCodeHelper.DynamicCast(element, typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTAlphaModulateEffect");
				if (obj == null)
				{
					Throwable.__n350b49d78442d68bfb57f494();
					throw new IndexOutOfBoundsException();
				}
				throw new NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTAlphaModulateEffect");
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(lockObj);
				}
			}
		}

		// Inserts a new alphaMod child before the existing entry at index i, which then moves to i
		// + 1.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("insertNewAlphaMod", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaModulateEffect;")]
		public virtual object insertNewAlphaMod(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			object result;
			try
			{
				check_orphaned();
				object element = get_store().insert_element_user(CTBlipImpl.AlphaModQName, i);
				object obj2 = ByteCodeHelper.DynamicCast(element, typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTAlphaModulateEffect");
				result = obj2;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		// Appends an alphaMod child and returns it. Its index is the count from before the call.
		[NameSig("addNewAlphaMod", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaModulateEffect;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewAlphaMod()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			object result;
			try
			{
				check_orphaned();
				object element = get_store().add_element_user(CTBlipImpl.AlphaModQName);
				object obj2 = ByteCodeHelper.DynamicCast(element, typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTAlphaModulateEffect");
				result = obj2;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		// Deletes the alphaMod child at index i; the alphaModFix children are not touched.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeAlphaMod(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				get_store().remove_element(CTBlipImpl.AlphaModQName, i);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTAlphaModulateFixedEffect;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual List getAlphaModFixList()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				throw new NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.impl.CTBlipImpl$1AlphaModFixList");
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("getAlphaModFixArray", "()[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaModulateFixedEffect;")]
		public virtual object getAlphaModFixArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				get_store().find_all_element_users(CTBlipImpl.AlphaModFixQName, arrayList);
				((List)arrayList).size();
				throw new NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTAlphaModulateFixedEffect");
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		// Returns the i-th alphaModFix child. With one alphaModFix entry, i = 0 works and i = 1
		// throws IndexOutOfBoundsException.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("getAlphaModFixArray", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaModulateFixedEffect;")]
		public virtual object getAlphaModFixArray(int i)
		{
			object lockObj;
			Monitor.Enter(lockObj = monitor());
			object result;
			try
			{
				check_orphaned();
				// Positional lookup among children named alphaModFix only.
				object element = get_store().find_element_user(CTBlipImpl.AlphaModFixQName, i);
				object obj = ByteCodeHelper.DynamicCast(element, typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTAlphaModulateFixedEffect");
				// The null test turns an index past the end into an exception instead of a null
				// result.
				if (obj != null)
				{
					result = obj;
				}
				else
				{
					Throwable.__n350b49d78442d68bfb57f494();
					throw new IndexOutOfBoundsException();
				}
			}
			finally
			{
				Monitor.Exit(lockObj);
			}
			return result;
		}

		// Number of alphaModFix children, the exclusive upper bound for the indexed accessors.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfAlphaModFixArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			int count_elements;
			try
			{
				check_orphaned();
				count_elements = get_store().count_elements(CTBlipImpl.AlphaModFixQName);
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return count_elements;
		}

		// Replaces all alphaModFix children with the array's elements.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("setAlphaModFixArray", "([Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaModulateFixedEffect;)V")]
		public virtual void setAlphaModFixArray(object ctamfearr)
		{
			// The argument is cast to the alphaModFix array type before the monitor is entered.
			object obj = ByteCodeHelper.DynamicCast(ctamfearr, typeof(CTBlipImpl).TypeHandle, "[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaModulateFixedEffect;");
			object obj2;
			Monitor.Enter(obj2 = monitor());
			try
			{
				check_orphaned();
				// Only a real XmlObject array, or null, continues to the helper.
				XmlObject[] array = obj as XmlObject[];
				if (array == null && obj != null)
				{
					throw new IncompatibleClassChangeError();
				}
				// The helper rewrites the alphaModFix children under the lock already held.
				arraySetterHelper(array, CTBlipImpl.AlphaModFixQName);
			}
			finally
			{
				Monitor.Exit(obj2);
			}
		}

		[NameSig("setAlphaModFixArray", "(ILorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaModulateFixedEffect;)V")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setAlphaModFixArray(int i, object ctamfe)
		{
			ByteCodeHelper.DynamicCast(ctamfe, typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTAlphaModulateFixedEffect");
			object lockObj;
			Monitor.Enter(lockObj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				object element = get_store().find_element_user(CTBlipImpl.AlphaModFixQName, i);
				object obj = ByteCodeHelper.DynamicCast(element, typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTAlphaModulateFixedEffect");
				if (obj == null)
				{
					Throwable.__n350b49d78442d68bfb57f494();
					throw new IndexOutOfBoundsException();
				}
				throw new NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTAlphaModulateFixedEffect");
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(lockObj);
				}
			}
		}

		// Creates an alphaModFix child at index i. Later alphaModFix entries shift up one place.
		[NameSig("insertNewAlphaModFix", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaModulateFixedEffect;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object insertNewAlphaModFix(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			object result;
			try
			{
				check_orphaned();
				object element = get_store().insert_element_user(CTBlipImpl.AlphaModFixQName, i);
				object obj2 = ByteCodeHelper.DynamicCast(element, typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTAlphaModulateFixedEffect");
				result = obj2;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		// Adds a new alphaModFix child after the existing ones and returns it for configuration.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("addNewAlphaModFix", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaModulateFixedEffect;")]
		public virtual object addNewAlphaModFix()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			object result;
			try
			{
				check_orphaned();
				object element = get_store().add_element_user(CTBlipImpl.AlphaModFixQName);
				object obj2 = ByteCodeHelper.DynamicCast(element, typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTAlphaModulateFixedEffect");
				result = obj2;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		// Removes the i-th alphaModFix child. The count reported afterward is one lower.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeAlphaModFix(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				get_store().remove_element(CTBlipImpl.AlphaModFixQName, i);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTAlphaReplaceEffect;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual List getAlphaReplList()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				throw new NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.impl.CTBlipImpl$1AlphaReplList");
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		[NameSig("getAlphaReplArray", "()[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaReplaceEffect;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getAlphaReplArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				get_store().find_all_element_users(CTBlipImpl.AlphaReplQName, arrayList);
				((List)arrayList).size();
				throw new NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTAlphaReplaceEffect");
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		// Returns the alphaRepl child at the given zero-based index among alphaRepl entries.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("getAlphaReplArray", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaReplaceEffect;")]
		public virtual object getAlphaReplArray(int i)
		{
			object lockObj;
			Monitor.Enter(lockObj = monitor());
			object result;
			try
			{
				check_orphaned();
				// Searches only children named alphaRepl in this object's store.
				object element = get_store().find_element_user(CTBlipImpl.AlphaReplQName, i);
				object obj = ByteCodeHelper.DynamicCast(element, typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTAlphaReplaceEffect");
				// A found child is returned. The else branch throws IndexOutOfBoundsException, for
				// example for i = 4 when only four entries exist, at indexes 0 to 3.
				if (obj != null)
				{
					result = obj;
				}
				else
				{
					Throwable.__n350b49d78442d68bfb57f494();
					throw new IndexOutOfBoundsException();
				}
			}
			finally
			{
				Monitor.Exit(lockObj);
			}
			return result;
		}

		// Counts alphaRepl children as they are at the moment of the call.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfAlphaReplArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			int count_elements;
			try
			{
				check_orphaned();
				count_elements = get_store().count_elements(CTBlipImpl.AlphaReplQName);
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return count_elements;
		}

		// Replaces the alphaRepl list wholesale from the array.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("setAlphaReplArray", "([Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaReplaceEffect;)V")]
		public virtual void setAlphaReplArray(object ctarearr)
		{
			// Type-checks the argument before synchronization begins.
			object obj = ByteCodeHelper.DynamicCast(ctarearr, typeof(CTBlipImpl).TypeHandle, "[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaReplaceEffect;");
			object obj2;
			Monitor.Enter(obj2 = monitor());
			try
			{
				check_orphaned();
				// Splits the cases: an XmlObject array continues, null continues as null, and
				// anything else throws.
				XmlObject[] array = obj as XmlObject[];
				if (array == null && obj != null)
				{
					throw new IncompatibleClassChangeError();
				}
				// The helper's QName limits the change to alphaRepl children.
				arraySetterHelper(array, CTBlipImpl.AlphaReplQName);
			}
			finally
			{
				Monitor.Exit(obj2);
			}
		}

		[NameSig("setAlphaReplArray", "(ILorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaReplaceEffect;)V")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setAlphaReplArray(int i, object ctare)
		{
			ByteCodeHelper.DynamicCast(ctare, typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTAlphaReplaceEffect");
			object lockObj;
			Monitor.Enter(lockObj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				object element = get_store().find_element_user(CTBlipImpl.AlphaReplQName, i);
				object obj = ByteCodeHelper.DynamicCast(element, typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTAlphaReplaceEffect");
				if (obj == null)
				{
					Throwable.__n350b49d78442d68bfb57f494();
					throw new IndexOutOfBoundsException();
				}
				throw new NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTAlphaReplaceEffect");
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(lockObj);
				}
			}
		}

		// Inserts a new alphaRepl child at index i and shifts the entries at i and above up by
		// one.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("insertNewAlphaRepl", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaReplaceEffect;")]
		public virtual object insertNewAlphaRepl(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			object result;
			try
			{
				check_orphaned();
				object element = get_store().insert_element_user(CTBlipImpl.AlphaReplQName, i);
				object obj2 = ByteCodeHelper.DynamicCast(element, typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTAlphaReplaceEffect");
				result = obj2;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		// Appends an alphaRepl child; with zero entries it becomes index 0.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("addNewAlphaRepl", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaReplaceEffect;")]
		public virtual object addNewAlphaRepl()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			object result;
			try
			{
				check_orphaned();
				object element = get_store().add_element_user(CTBlipImpl.AlphaReplQName);
				object obj2 = ByteCodeHelper.DynamicCast(element, typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTAlphaReplaceEffect");
				result = obj2;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		// Deletes the alphaRepl child at i, closing the gap in the indexes.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeAlphaRepl(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				get_store().remove_element(CTBlipImpl.AlphaReplQName, i);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTBiLevelEffect;>;")]
		public virtual List getBiLevelList()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				throw new NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.impl.CTBlipImpl$1BiLevelList");
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("getBiLevelArray", "()[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTBiLevelEffect;")]
		public virtual object getBiLevelArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				get_store().find_all_element_users(CTBlipImpl.BiLevelQName, arrayList);
				((List)arrayList).size();
				throw new NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTBiLevelEffect");
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		// Returns the i-th biLevel child. This list is distinct from alphaBiLevel, so an
		// alphaBiLevel entry never satisfies this lookup.
		[NameSig("getBiLevelArray", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTBiLevelEffect;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getBiLevelArray(int i)
		{
			object lockObj;
			Monitor.Enter(lockObj = monitor());
			object result;
			try
			{
				check_orphaned();
				// Looks up the child by BiLevelQName and position inside the lock.
				object element = get_store().find_element_user(CTBlipImpl.BiLevelQName, i);
				object obj = ByteCodeHelper.DynamicCast(element, typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTBiLevelEffect");
				// Null from the lookup means no child at that index and leads to
				// IndexOutOfBoundsException.
				if (obj != null)
				{
					result = obj;
				}
				else
				{
					Throwable.__n350b49d78442d68bfb57f494();
					throw new IndexOutOfBoundsException();
				}
			}
			finally
			{
				Monitor.Exit(lockObj);
			}
			return result;
		}

		// Number of biLevel children, counted by the store.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfBiLevelArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			int count_elements;
			try
			{
				check_orphaned();
				count_elements = get_store().count_elements(CTBlipImpl.BiLevelQName);
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return count_elements;
		}

		// Makes the biLevel children mirror the given array.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("setBiLevelArray", "([Lorg.openxmlformats.schemas.drawingml.x2006.main.CTBiLevelEffect;)V")]
		public virtual void setBiLevelArray(object ctblearr)
		{
			// The argument is cast before the lock; a mismatch fails early.
			object obj = ByteCodeHelper.DynamicCast(ctblearr, typeof(CTBlipImpl).TypeHandle, "[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTBiLevelEffect;");
			object obj2;
			Monitor.Enter(obj2 = monitor());
			try
			{
				check_orphaned();
				// The conversion and check reject non-array values and let null through.
				XmlObject[] array = obj as XmlObject[];
				if (array == null && obj != null)
				{
					throw new IncompatibleClassChangeError();
				}
				// The helper replaces the biLevel children, keyed by BiLevelQName.
				arraySetterHelper(array, CTBlipImpl.BiLevelQName);
			}
			finally
			{
				Monitor.Exit(obj2);
			}
		}

		[NameSig("setBiLevelArray", "(ILorg.openxmlformats.schemas.drawingml.x2006.main.CTBiLevelEffect;)V")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBiLevelArray(int i, object ctble)
		{
			ByteCodeHelper.DynamicCast(ctble, typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTBiLevelEffect");
			object lockObj;
			Monitor.Enter(lockObj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				object element = get_store().find_element_user(CTBlipImpl.BiLevelQName, i);
				object obj = ByteCodeHelper.DynamicCast(element, typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTBiLevelEffect");
				if (obj == null)
				{
					Throwable.__n350b49d78442d68bfb57f494();
					throw new IndexOutOfBoundsException();
				}
				throw new NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTBiLevelEffect");
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(lockObj);
				}
			}
		}

		// Inserts a new biLevel child at index i. For example, with four entries, i = 4 places it
		// after the last one.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("insertNewBiLevel", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTBiLevelEffect;")]
		public virtual object insertNewBiLevel(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			object result;
			try
			{
				check_orphaned();
				object element = get_store().insert_element_user(CTBlipImpl.BiLevelQName, i);
				object obj2 = ByteCodeHelper.DynamicCast(element, typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTBiLevelEffect");
				result = obj2;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		// Appends a biLevel child and returns the new element.
		[NameSig("addNewBiLevel", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTBiLevelEffect;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewBiLevel()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			object result;
			try
			{
				check_orphaned();
				object element = get_store().add_element_user(CTBlipImpl.BiLevelQName);
				object obj2 = ByteCodeHelper.DynamicCast(element, typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTBiLevelEffect");
				result = obj2;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		// Removes the biLevel child at index i; the following ones move down.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeBiLevel(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				get_store().remove_element(CTBlipImpl.BiLevelQName, i);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTBlurEffect;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual List getBlurList()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				throw new NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.impl.CTBlipImpl$1BlurList");
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		[NameSig("getBlurArray", "()[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTBlurEffect;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getBlurArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				get_store().find_all_element_users(CTBlipImpl.BlurQName, arrayList);
				((List)arrayList).size();
				throw new NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTBlurEffect");
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		// Returns the blur child at index i, counted only among blur elements.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("getBlurArray", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTBlurEffect;")]
		public virtual object getBlurArray(int i)
		{
			object lockObj;
			Monitor.Enter(lockObj = monitor());
			object result;
			try
			{
				check_orphaned();
				// Store lookup for the i-th blur child, done while the monitor is held.
				object element = get_store().find_element_user(CTBlipImpl.BlurQName, i);
				object obj = ByteCodeHelper.DynamicCast(element, typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTBlurEffect");
				// Success returns the element; otherwise IndexOutOfBoundsException is raised,
				// never null.
				if (obj != null)
				{
					result = obj;
				}
				else
				{
					Throwable.__n350b49d78442d68bfb57f494();
					throw new IndexOutOfBoundsException();
				}
			}
			finally
			{
				Monitor.Exit(lockObj);
			}
			return result;
		}

		// Count of blur children, recomputed by the store on each call.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfBlurArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			int count_elements;
			try
			{
				check_orphaned();
				count_elements = get_store().count_elements(CTBlipImpl.BlurQName);
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return count_elements;
		}

		// Replaces every blur child with the array contents, in order.
		[NameSig("setBlurArray", "([Lorg.openxmlformats.schemas.drawingml.x2006.main.CTBlurEffect;)V")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBlurArray(object ctbearr)
		{
			// Argument type check, done before locking.
			object obj = ByteCodeHelper.DynamicCast(ctbearr, typeof(CTBlipImpl).TypeHandle, "[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTBlurEffect;");
			object obj2;
			Monitor.Enter(obj2 = monitor());
			try
			{
				check_orphaned();
				// A non-null argument that is not an XmlObject array is refused by the next test.
				XmlObject[] array = obj as XmlObject[];
				if (array == null && obj != null)
				{
					throw new IncompatibleClassChangeError();
				}
				// The helper rewrites the blur children only.
				arraySetterHelper(array, CTBlipImpl.BlurQName);
			}
			finally
			{
				Monitor.Exit(obj2);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("setBlurArray", "(ILorg.openxmlformats.schemas.drawingml.x2006.main.CTBlurEffect;)V")]
		public virtual void setBlurArray(int i, object ctbe)
		{
			ByteCodeHelper.DynamicCast(ctbe, typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTBlurEffect");
			object lockObj;
			Monitor.Enter(lockObj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				object element = get_store().find_element_user(CTBlipImpl.BlurQName, i);
				object obj = ByteCodeHelper.DynamicCast(element, typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTBlurEffect");
				if (obj == null)
				{
					Throwable.__n350b49d78442d68bfb57f494();
					throw new IndexOutOfBoundsException();
				}
				throw new NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTBlurEffect");
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(lockObj);
				}
			}
		}

		// Creates a blur child at index i. Existing blur entries from i onward shift one place up.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("insertNewBlur", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTBlurEffect;")]
		public virtual object insertNewBlur(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			object result;
			try
			{
				check_orphaned();
				object element = get_store().insert_element_user(CTBlipImpl.BlurQName, i);
				object obj2 = ByteCodeHelper.DynamicCast(element, typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTBlurEffect");
				result = obj2;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		// Adds a blur child after the existing blur entries and returns it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("addNewBlur", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTBlurEffect;")]
		public virtual object addNewBlur()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			object result;
			try
			{
				check_orphaned();
				object element = get_store().add_element_user(CTBlipImpl.BlurQName);
				object obj2 = ByteCodeHelper.DynamicCast(element, typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTBlurEffect");
				result = obj2;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		// Deletes the i-th blur child; the count reported afterward is one lower.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeBlur(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				get_store().remove_element(CTBlipImpl.BlurQName, i);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTColorChangeEffect;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual List getClrChangeList()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				throw new NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.impl.CTBlipImpl$1ClrChangeList");
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("getClrChangeArray", "()[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTColorChangeEffect;")]
		public virtual object getClrChangeArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				get_store().find_all_element_users(CTBlipImpl.ClrChangeQName, arrayList);
				((List)arrayList).size();
				throw new NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTColorChangeEffect");
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		// Returns the i-th clrChange child. For example, with three clrChange children, i = 1
		// returns the middle one.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("getClrChangeArray", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTColorChangeEffect;")]
		public virtual object getClrChangeArray(int i)
		{
			object lockObj;
			Monitor.Enter(lockObj = monitor());
			object result;
			try
			{
				check_orphaned();
				// Searches the store for clrChange children only.
				object element = get_store().find_element_user(CTBlipImpl.ClrChangeQName, i);
				object obj = ByteCodeHelper.DynamicCast(element, typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTColorChangeEffect");
				// A missing element at i is turned into IndexOutOfBoundsException.
				if (obj != null)
				{
					result = obj;
				}
				else
				{
					Throwable.__n350b49d78442d68bfb57f494();
					throw new IndexOutOfBoundsException();
				}
			}
			finally
			{
				Monitor.Exit(lockObj);
			}
			return result;
		}

		// How many clrChange children exist. Indexes 0 to this value minus one are valid.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfClrChangeArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			int count_elements;
			try
			{
				check_orphaned();
				count_elements = get_store().count_elements(CTBlipImpl.ClrChangeQName);
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return count_elements;
		}

		// Replaces the clrChange list with the array's elements.
		[NameSig("setClrChangeArray", "([Lorg.openxmlformats.schemas.drawingml.x2006.main.CTColorChangeEffect;)V")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setClrChangeArray(object ctccearr)
		{
			// The type check runs outside the lock so that a bad argument never locks the store.
			object obj = ByteCodeHelper.DynamicCast(ctccearr, typeof(CTBlipImpl).TypeHandle, "[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTColorChangeEffect;");
			object obj2;
			Monitor.Enter(obj2 = monitor());
			try
			{
				check_orphaned();
				// Separates a null argument from a non-array one; only the latter throws.
				XmlObject[] array = obj as XmlObject[];
				if (array == null && obj != null)
				{
					throw new IncompatibleClassChangeError();
				}
				// The helper updates the clrChange children under the held monitor.
				arraySetterHelper(array, CTBlipImpl.ClrChangeQName);
			}
			finally
			{
				Monitor.Exit(obj2);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("setClrChangeArray", "(ILorg.openxmlformats.schemas.drawingml.x2006.main.CTColorChangeEffect;)V")]
		public virtual void setClrChangeArray(int i, object ctcce)
		{
			ByteCodeHelper.DynamicCast(ctcce, typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTColorChangeEffect");
			object lockObj;
			Monitor.Enter(lockObj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				object element = get_store().find_element_user(CTBlipImpl.ClrChangeQName, i);
				object obj = ByteCodeHelper.DynamicCast(element, typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTColorChangeEffect");
				if (obj == null)
				{
					Throwable.__n350b49d78442d68bfb57f494();
					throw new IndexOutOfBoundsException();
				}
				throw new NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTColorChangeEffect");
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(lockObj);
				}
			}
		}

		// Inserts a new clrChange child so that it takes index i.
		[NameSig("insertNewClrChange", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTColorChangeEffect;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object insertNewClrChange(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			object result;
			try
			{
				check_orphaned();
				object element = get_store().insert_element_user(CTBlipImpl.ClrChangeQName, i);
				object obj2 = ByteCodeHelper.DynamicCast(element, typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTColorChangeEffect");
				result = obj2;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		// Appends a clrChange child and returns it for configuration.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("addNewClrChange", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTColorChangeEffect;")]
		public virtual object addNewClrChange()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			object result;
			try
			{
				check_orphaned();
				object element = get_store().add_element_user(CTBlipImpl.ClrChangeQName);
				object obj2 = ByteCodeHelper.DynamicCast(element, typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTColorChangeEffect");
				result = obj2;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		// Removes the clrChange child at i; later entries are renumbered downward.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeClrChange(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				get_store().remove_element(CTBlipImpl.ClrChangeQName, i);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTColorReplaceEffect;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual List getClrReplList()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				throw new NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.impl.CTBlipImpl$1ClrReplList");
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("getClrReplArray", "()[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTColorReplaceEffect;")]
		public virtual object getClrReplArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				get_store().find_all_element_users(CTBlipImpl.ClrReplQName, arrayList);
				((List)arrayList).size();
				throw new NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTColorReplaceEffect");
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		// Returns the clrRepl child at index i. clrChange children are counted separately and do
		// not affect this index.
		[NameSig("getClrReplArray", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTColorReplaceEffect;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getClrReplArray(int i)
		{
			object lockObj;
			Monitor.Enter(lockObj = monitor());
			object result;
			try
			{
				check_orphaned();
				// Positional lookup keyed by ClrReplQName.
				object element = get_store().find_element_user(CTBlipImpl.ClrReplQName, i);
				object obj = ByteCodeHelper.DynamicCast(element, typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTColorReplaceEffect");
				// Only a non-null lookup result is returned; otherwise the getter throws.
				if (obj != null)
				{
					result = obj;
				}
				else
				{
					Throwable.__n350b49d78442d68bfb57f494();
					throw new IndexOutOfBoundsException();
				}
			}
			finally
			{
				Monitor.Exit(lockObj);
			}
			return result;
		}

		// Number of clrRepl children now present.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfClrReplArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			int count_elements;
			try
			{
				check_orphaned();
				count_elements = get_store().count_elements(CTBlipImpl.ClrReplQName);
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return count_elements;
		}

		// Replaces all clrRepl children from the array.
		[NameSig("setClrReplArray", "([Lorg.openxmlformats.schemas.drawingml.x2006.main.CTColorReplaceEffect;)V")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setClrReplArray(object ctcrearr)
		{
			// The argument is cast to the clrRepl array type before the lock is taken.
			object obj = ByteCodeHelper.DynamicCast(ctcrearr, typeof(CTBlipImpl).TypeHandle, "[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTColorReplaceEffect;");
			object obj2;
			Monitor.Enter(obj2 = monitor());
			try
			{
				check_orphaned();
				// An XmlObject array or null continues; any other object is rejected.
				XmlObject[] array = obj as XmlObject[];
				if (array == null && obj != null)
				{
					throw new IncompatibleClassChangeError();
				}
				// The helper restricts the rewrite to clrRepl children.
				arraySetterHelper(array, CTBlipImpl.ClrReplQName);
			}
			finally
			{
				Monitor.Exit(obj2);
			}
		}

		[NameSig("setClrReplArray", "(ILorg.openxmlformats.schemas.drawingml.x2006.main.CTColorReplaceEffect;)V")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setClrReplArray(int i, object ctcre)
		{
			ByteCodeHelper.DynamicCast(ctcre, typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTColorReplaceEffect");
			object lockObj;
			Monitor.Enter(lockObj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				object element = get_store().find_element_user(CTBlipImpl.ClrReplQName, i);
				object obj = ByteCodeHelper.DynamicCast(element, typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTColorReplaceEffect");
				if (obj == null)
				{
					Throwable.__n350b49d78442d68bfb57f494();
					throw new IndexOutOfBoundsException();
				}
				throw new NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTColorReplaceEffect");
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(lockObj);
				}
			}
		}

		// Inserts a clrRepl child at position i. For example, with one entry, i = 0 puts the new
		// child in front and the old one moves to index 1.
		[NameSig("insertNewClrRepl", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTColorReplaceEffect;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object insertNewClrRepl(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			object result;
			try
			{
				check_orphaned();
				object element = get_store().insert_element_user(CTBlipImpl.ClrReplQName, i);
				object obj2 = ByteCodeHelper.DynamicCast(element, typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTColorReplaceEffect");
				result = obj2;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		// Adds a clrRepl child at the end of its list and returns it.
		[NameSig("addNewClrRepl", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTColorReplaceEffect;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewClrRepl()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			object result;
			try
			{
				check_orphaned();
				object element = get_store().add_element_user(CTBlipImpl.ClrReplQName);
				object obj2 = ByteCodeHelper.DynamicCast(element, typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTColorReplaceEffect");
				result = obj2;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		// Deletes the clrRepl child at index i.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeClrRepl(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				get_store().remove_element(CTBlipImpl.ClrReplQName, i);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTDuotoneEffect;>;")]
		public virtual List getDuotoneList()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				throw new NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.impl.CTBlipImpl$1DuotoneList");
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		[NameSig("getDuotoneArray", "()[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTDuotoneEffect;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getDuotoneArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				get_store().find_all_element_users(CTBlipImpl.DuotoneQName, arrayList);
				((List)arrayList).size();
				throw new NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTDuotoneEffect");
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		// Returns the i-th duotone child, counting duotone elements only.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("getDuotoneArray", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTDuotoneEffect;")]
		public virtual object getDuotoneArray(int i)
		{
			object lockObj;
			Monitor.Enter(lockObj = monitor());
			object result;
			try
			{
				check_orphaned();
				// Looks the child up in the store while the monitor is held.
				object element = get_store().find_element_user(CTBlipImpl.DuotoneQName, i);
				object obj = ByteCodeHelper.DynamicCast(element, typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTDuotoneEffect");
				// A missing child raises IndexOutOfBoundsException. For example, i = 0 throws when
				// there are no duotone children at all.
				if (obj != null)
				{
					result = obj;
				}
				else
				{
					Throwable.__n350b49d78442d68bfb57f494();
					throw new IndexOutOfBoundsException();
				}
			}
			finally
			{
				Monitor.Exit(lockObj);
			}
			return result;
		}

		// Counts the duotone children; zero when none are present.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfDuotoneArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			int count_elements;
			try
			{
				check_orphaned();
				count_elements = get_store().count_elements(CTBlipImpl.DuotoneQName);
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return count_elements;
		}

		// Sets all duotone children to match the supplied array.
		[NameSig("setDuotoneArray", "([Lorg.openxmlformats.schemas.drawingml.x2006.main.CTDuotoneEffect;)V")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDuotoneArray(object ctdearr)
		{
			// Type check ahead of the lock.
			object obj = ByteCodeHelper.DynamicCast(ctdearr, typeof(CTBlipImpl).TypeHandle, "[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTDuotoneEffect;");
			object obj2;
			Monitor.Enter(obj2 = monitor());
			try
			{
				check_orphaned();
				// Non-array values stop at the next test; null passes as a null array.
				XmlObject[] array = obj as XmlObject[];
				if (array == null && obj != null)
				{
					throw new IncompatibleClassChangeError();
				}
				// The helper does the duotone replacement.
				arraySetterHelper(array, CTBlipImpl.DuotoneQName);
			}
			finally
			{
				Monitor.Exit(obj2);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("setDuotoneArray", "(ILorg.openxmlformats.schemas.drawingml.x2006.main.CTDuotoneEffect;)V")]
		public virtual void setDuotoneArray(int i, object ctde)
		{
			ByteCodeHelper.DynamicCast(ctde, typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTDuotoneEffect");
			object lockObj;
			Monitor.Enter(lockObj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				object element = get_store().find_element_user(CTBlipImpl.DuotoneQName, i);
				object obj = ByteCodeHelper.DynamicCast(element, typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTDuotoneEffect");
				if (obj == null)
				{
					Throwable.__n350b49d78442d68bfb57f494();
					throw new IndexOutOfBoundsException();
				}
				throw new NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTDuotoneEffect");
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(lockObj);
				}
			}
		}

		// Inserts a duotone child at index i and moves the later duotone entries up one.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("insertNewDuotone", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTDuotoneEffect;")]
		public virtual object insertNewDuotone(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			object result;
			try
			{
				check_orphaned();
				object element = get_store().insert_element_user(CTBlipImpl.DuotoneQName, i);
				object obj2 = ByteCodeHelper.DynamicCast(element, typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTDuotoneEffect");
				result = obj2;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		// Appends a duotone child and returns it.
		[NameSig("addNewDuotone", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTDuotoneEffect;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewDuotone()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			object result;
			try
			{
				check_orphaned();
				object element = get_store().add_element_user(CTBlipImpl.DuotoneQName);
				object obj2 = ByteCodeHelper.DynamicCast(element, typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTDuotoneEffect");
				result = obj2;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		// Removes the i-th duotone child; the entries after it shift down.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeDuotone(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				get_store().remove_element(CTBlipImpl.DuotoneQName, i);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTFillOverlayEffect;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual List getFillOverlayList()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				throw new NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.impl.CTBlipImpl$1FillOverlayList");
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		[NameSig("getFillOverlayArray", "()[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTFillOverlayEffect;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getFillOverlayArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				get_store().find_all_element_users(CTBlipImpl.FillOverlayQName, arrayList);
				((List)arrayList).size();
				throw new NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTFillOverlayEffect");
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		// Returns the fillOverlay child at index i, counted among fillOverlay elements.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("getFillOverlayArray", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTFillOverlayEffect;")]
		public virtual object getFillOverlayArray(int i)
		{
			object lockObj;
			Monitor.Enter(lockObj = monitor());
			object result;
			try
			{
				check_orphaned();
				// Store lookup by FillOverlayQName and position.
				object element = get_store().find_element_user(CTBlipImpl.FillOverlayQName, i);
				object obj = ByteCodeHelper.DynamicCast(element, typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTFillOverlayEffect");
				// A null lookup becomes IndexOutOfBoundsException instead of a null return.
				if (obj != null)
				{
					result = obj;
				}
				else
				{
					Throwable.__n350b49d78442d68bfb57f494();
					throw new IndexOutOfBoundsException();
				}
			}
			finally
			{
				Monitor.Exit(lockObj);
			}
			return result;
		}

		// Number of fillOverlay children, taken from the store at call time.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfFillOverlayArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			int count_elements;
			try
			{
				check_orphaned();
				count_elements = get_store().count_elements(CTBlipImpl.FillOverlayQName);
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return count_elements;
		}

		// Replaces all fillOverlay children with the array's elements.
		[NameSig("setFillOverlayArray", "([Lorg.openxmlformats.schemas.drawingml.x2006.main.CTFillOverlayEffect;)V")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setFillOverlayArray(object ctfoearr)
		{
			// The argument is checked against the fillOverlay array type before the monitor is
			// entered.
			object obj = ByteCodeHelper.DynamicCast(ctfoearr, typeof(CTBlipImpl).TypeHandle, "[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTFillOverlayEffect;");
			object obj2;
			Monitor.Enter(obj2 = monitor());
			try
			{
				check_orphaned();
				// Converts to an XmlObject array; a non-null mismatch throws just after.
				XmlObject[] array = obj as XmlObject[];
				if (array == null && obj != null)
				{
					throw new IncompatibleClassChangeError();
				}
				// The helper rewrites the fillOverlay children only.
				arraySetterHelper(array, CTBlipImpl.FillOverlayQName);
			}
			finally
			{
				Monitor.Exit(obj2);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("setFillOverlayArray", "(ILorg.openxmlformats.schemas.drawingml.x2006.main.CTFillOverlayEffect;)V")]
		public virtual void setFillOverlayArray(int i, object ctfoe)
		{
			ByteCodeHelper.DynamicCast(ctfoe, typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTFillOverlayEffect");
			object lockObj;
			Monitor.Enter(lockObj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				object element = get_store().find_element_user(CTBlipImpl.FillOverlayQName, i);
				object obj = ByteCodeHelper.DynamicCast(element, typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTFillOverlayEffect");
				if (obj == null)
				{
					Throwable.__n350b49d78442d68bfb57f494();
					throw new IndexOutOfBoundsException();
				}
				throw new NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTFillOverlayEffect");
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(lockObj);
				}
			}
		}

		// Creates a fillOverlay child at index i. For example, with two entries, i = 1 places it
		// between them.
		[NameSig("insertNewFillOverlay", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTFillOverlayEffect;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object insertNewFillOverlay(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			object result;
			try
			{
				check_orphaned();
				object element = get_store().insert_element_user(CTBlipImpl.FillOverlayQName, i);
				object obj2 = ByteCodeHelper.DynamicCast(element, typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTFillOverlayEffect");
				result = obj2;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		// Adds a fillOverlay child after the existing ones and returns it.
		[NameSig("addNewFillOverlay", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTFillOverlayEffect;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewFillOverlay()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			object result;
			try
			{
				check_orphaned();
				object element = get_store().add_element_user(CTBlipImpl.FillOverlayQName);
				object obj2 = ByteCodeHelper.DynamicCast(element, typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTFillOverlayEffect");
				result = obj2;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		// Deletes the fillOverlay child at index i.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeFillOverlay(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				get_store().remove_element(CTBlipImpl.FillOverlayQName, i);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTGrayscaleEffect;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual List getGraysclList()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				throw new NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.impl.CTBlipImpl$1GraysclList");
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("getGraysclArray", "()[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTGrayscaleEffect;")]
		public virtual object getGraysclArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				get_store().find_all_element_users(CTBlipImpl.GraysclQName, arrayList);
				((List)arrayList).size();
				throw new NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTGrayscaleEffect");
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		// Returns the i-th grayscl child; only grayscl elements count toward i.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("getGraysclArray", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTGrayscaleEffect;")]
		public virtual object getGraysclArray(int i)
		{
			object lockObj;
			Monitor.Enter(lockObj = monitor());
			object result;
			try
			{
				check_orphaned();
				// Positional search for grayscl children inside the lock.
				object element = get_store().find_element_user(CTBlipImpl.GraysclQName, i);
				object obj = ByteCodeHelper.DynamicCast(element, typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTGrayscaleEffect");
				// Success returns the child; a miss throws IndexOutOfBoundsException.
				if (obj != null)
				{
					result = obj;
				}
				else
				{
					Throwable.__n350b49d78442d68bfb57f494();
					throw new IndexOutOfBoundsException();
				}
			}
			finally
			{
				Monitor.Exit(lockObj);
			}
			return result;
		}

		// Count of grayscl children, the bound for valid indexes.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfGraysclArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			int count_elements;
			try
			{
				check_orphaned();
				count_elements = get_store().count_elements(CTBlipImpl.GraysclQName);
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return count_elements;
		}

		// Replaces every grayscl child from the array.
		[NameSig("setGraysclArray", "([Lorg.openxmlformats.schemas.drawingml.x2006.main.CTGrayscaleEffect;)V")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setGraysclArray(object ctgearr)
		{
			// Type check before locking, so a wrong argument leaves the store untouched.
			object obj = ByteCodeHelper.DynamicCast(ctgearr, typeof(CTBlipImpl).TypeHandle, "[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTGrayscaleEffect;");
			object obj2;
			Monitor.Enter(obj2 = monitor());
			try
			{
				check_orphaned();
				// Only an XmlObject array or null gets past the following test.
				XmlObject[] array = obj as XmlObject[];
				if (array == null && obj != null)
				{
					throw new IncompatibleClassChangeError();
				}
				// The helper applies the replacement to grayscl children.
				arraySetterHelper(array, CTBlipImpl.GraysclQName);
			}
			finally
			{
				Monitor.Exit(obj2);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("setGraysclArray", "(ILorg.openxmlformats.schemas.drawingml.x2006.main.CTGrayscaleEffect;)V")]
		public virtual void setGraysclArray(int i, object ctge)
		{
			ByteCodeHelper.DynamicCast(ctge, typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTGrayscaleEffect");
			object lockObj;
			Monitor.Enter(lockObj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				object element = get_store().find_element_user(CTBlipImpl.GraysclQName, i);
				object obj = ByteCodeHelper.DynamicCast(element, typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTGrayscaleEffect");
				if (obj == null)
				{
					Throwable.__n350b49d78442d68bfb57f494();
					throw new IndexOutOfBoundsException();
				}
				throw new NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTGrayscaleEffect");
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(lockObj);
				}
			}
		}

		// Inserts a new grayscl child at index i; entries from i onward move up.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("insertNewGrayscl", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTGrayscaleEffect;")]
		public virtual object insertNewGrayscl(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			object result;
			try
			{
				check_orphaned();
				object element = get_store().insert_element_user(CTBlipImpl.GraysclQName, i);
				object obj2 = ByteCodeHelper.DynamicCast(element, typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTGrayscaleEffect");
				result = obj2;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		// Appends a grayscl child and returns the empty element.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("addNewGrayscl", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTGrayscaleEffect;")]
		public virtual object addNewGrayscl()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			object result;
			try
			{
				check_orphaned();
				object element = get_store().add_element_user(CTBlipImpl.GraysclQName);
				object obj2 = ByteCodeHelper.DynamicCast(element, typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTGrayscaleEffect");
				result = obj2;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		// Removes the grayscl child at i. With one child, removing index 0 leaves none, and
		// sizeOfGraysclArray then returns 0.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeGrayscl(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				get_store().remove_element(CTBlipImpl.GraysclQName, i);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTHSLEffect;>;")]
		public virtual List getHslList()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				throw new NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.impl.CTBlipImpl$1HslList");
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("getHslArray", "()[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTHSLEffect;")]
		public virtual object getHslArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				get_store().find_all_element_users(CTBlipImpl.HslQName, arrayList);
				((List)arrayList).size();
				throw new NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTHSLEffect");
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		// Returns the hsl child at index i, counting hsl elements only.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("getHslArray", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTHSLEffect;")]
		public virtual object getHslArray(int i)
		{
			object lockObj;
			Monitor.Enter(lockObj = monitor());
			object result;
			try
			{
				check_orphaned();
				// Looks up the i-th hsl child in the store.
				object element = get_store().find_element_user(CTBlipImpl.HslQName, i);
				object obj = ByteCodeHelper.DynamicCast(element, typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTHSLEffect");
				// Only a found child is returned; a missing one raises IndexOutOfBoundsException.
				if (obj != null)
				{
					result = obj;
				}
				else
				{
					Throwable.__n350b49d78442d68bfb57f494();
					throw new IndexOutOfBoundsException();
				}
			}
			finally
			{
				Monitor.Exit(lockObj);
			}
			return result;
		}

		// How many hsl children are present.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfHslArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			int count_elements;
			try
			{
				check_orphaned();
				count_elements = get_store().count_elements(CTBlipImpl.HslQName);
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return count_elements;
		}

		// Sets the hsl children to exactly the array's elements.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("setHslArray", "([Lorg.openxmlformats.schemas.drawingml.x2006.main.CTHSLEffect;)V")]
		public virtual void setHslArray(object cthslearr)
		{
			// The argument is type-checked before the lock.
			object obj = ByteCodeHelper.DynamicCast(cthslearr, typeof(CTBlipImpl).TypeHandle, "[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTHSLEffect;");
			object obj2;
			Monitor.Enter(obj2 = monitor());
			try
			{
				check_orphaned();
				// Null passes on as a null array; any other non-array object is rejected next.
				XmlObject[] array = obj as XmlObject[];
				if (array == null && obj != null)
				{
					throw new IncompatibleClassChangeError();
				}
				// The helper replaces the hsl children under the held lock.
				arraySetterHelper(array, CTBlipImpl.HslQName);
			}
			finally
			{
				Monitor.Exit(obj2);
			}
		}

		[NameSig("setHslArray", "(ILorg.openxmlformats.schemas.drawingml.x2006.main.CTHSLEffect;)V")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setHslArray(int i, object cthsle)
		{
			ByteCodeHelper.DynamicCast(cthsle, typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTHSLEffect");
			object lockObj;
			Monitor.Enter(lockObj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				object element = get_store().find_element_user(CTBlipImpl.HslQName, i);
				object obj = ByteCodeHelper.DynamicCast(element, typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTHSLEffect");
				if (obj == null)
				{
					Throwable.__n350b49d78442d68bfb57f494();
					throw new IndexOutOfBoundsException();
				}
				throw new NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTHSLEffect");
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(lockObj);
				}
			}
		}

		// Inserts an hsl child at index i. For example, with three entries, i = 3 places it last.
		[NameSig("insertNewHsl", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTHSLEffect;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object insertNewHsl(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			object result;
			try
			{
				check_orphaned();
				object element = get_store().insert_element_user(CTBlipImpl.HslQName, i);
				object obj2 = ByteCodeHelper.DynamicCast(element, typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTHSLEffect");
				result = obj2;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		// Appends an hsl child and returns it.
		[NameSig("addNewHsl", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTHSLEffect;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewHsl()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			object result;
			try
			{
				check_orphaned();
				object element = get_store().add_element_user(CTBlipImpl.HslQName);
				object obj2 = ByteCodeHelper.DynamicCast(element, typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTHSLEffect");
				result = obj2;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		// Removes the i-th hsl child and shifts later entries down.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeHsl(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				get_store().remove_element(CTBlipImpl.HslQName, i);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTLuminanceEffect;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual List getLumList()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				throw new NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.impl.CTBlipImpl$1LumList");
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("getLumArray", "()[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTLuminanceEffect;")]
		public virtual object getLumArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				get_store().find_all_element_users(CTBlipImpl.LumQName, arrayList);
				((List)arrayList).size();
				throw new NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTLuminanceEffect");
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		// Returns the lum child at index i among lum elements.
		[NameSig("getLumArray", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTLuminanceEffect;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getLumArray(int i)
		{
			object lockObj;
			Monitor.Enter(lockObj = monitor());
			object result;
			try
			{
				check_orphaned();
				// Store lookup keyed by LumQName and i.
				object element = get_store().find_element_user(CTBlipImpl.LumQName, i);
				object obj = ByteCodeHelper.DynamicCast(element, typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTLuminanceEffect");
				// The null check turns an out-of-range index into IndexOutOfBoundsException.
				if (obj != null)
				{
					result = obj;
				}
				else
				{
					Throwable.__n350b49d78442d68bfb57f494();
					throw new IndexOutOfBoundsException();
				}
			}
			finally
			{
				Monitor.Exit(lockObj);
			}
			return result;
		}

		// Number of lum children, counted on each call.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfLumArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			int count_elements;
			try
			{
				check_orphaned();
				count_elements = get_store().count_elements(CTBlipImpl.LumQName);
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return count_elements;
		}

		// Replaces the whole lum list from the array.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("setLumArray", "([Lorg.openxmlformats.schemas.drawingml.x2006.main.CTLuminanceEffect;)V")]
		public virtual void setLumArray(object ctlearr)
		{
			// Checks the argument's type before synchronizing.
			object obj = ByteCodeHelper.DynamicCast(ctlearr, typeof(CTBlipImpl).TypeHandle, "[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTLuminanceEffect;");
			object obj2;
			Monitor.Enter(obj2 = monitor());
			try
			{
				check_orphaned();
				// Lets an XmlObject array or null through; anything else is rejected.
				XmlObject[] array = obj as XmlObject[];
				if (array == null && obj != null)
				{
					throw new IncompatibleClassChangeError();
				}
				// The helper rewrites the lum children only.
				arraySetterHelper(array, CTBlipImpl.LumQName);
			}
			finally
			{
				Monitor.Exit(obj2);
			}
		}

		[NameSig("setLumArray", "(ILorg.openxmlformats.schemas.drawingml.x2006.main.CTLuminanceEffect;)V")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setLumArray(int i, object ctle)
		{
			ByteCodeHelper.DynamicCast(ctle, typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTLuminanceEffect");
			object lockObj;
			Monitor.Enter(lockObj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				object element = get_store().find_element_user(CTBlipImpl.LumQName, i);
				object obj = ByteCodeHelper.DynamicCast(element, typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTLuminanceEffect");
				if (obj == null)
				{
					Throwable.__n350b49d78442d68bfb57f494();
					throw new IndexOutOfBoundsException();
				}
				throw new NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTLuminanceEffect");
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(lockObj);
				}
			}
		}

		// Inserts a lum child at index i; later lum entries shift up.
		[NameSig("insertNewLum", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTLuminanceEffect;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object insertNewLum(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			object result;
			try
			{
				check_orphaned();
				object element = get_store().insert_element_user(CTBlipImpl.LumQName, i);
				object obj2 = ByteCodeHelper.DynamicCast(element, typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTLuminanceEffect");
				result = obj2;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		// Adds a lum child after the existing ones and returns it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("addNewLum", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTLuminanceEffect;")]
		public virtual object addNewLum()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			object result;
			try
			{
				check_orphaned();
				object element = get_store().add_element_user(CTBlipImpl.LumQName);
				object obj2 = ByteCodeHelper.DynamicCast(element, typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTLuminanceEffect");
				result = obj2;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		// Deletes the lum child at index i.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeLum(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				get_store().remove_element(CTBlipImpl.LumQName, i);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTTintEffect;>;")]
		public virtual List getTintList()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				throw new NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.impl.CTBlipImpl$1TintList");
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("getTintArray", "()[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTintEffect;")]
		public virtual object getTintArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				get_store().find_all_element_users(CTBlipImpl.TintQName, arrayList);
				((List)arrayList).size();
				throw new NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTTintEffect");
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		// Returns the i-th tint child. For example, with two tint children, getTintArray(1)
		// returns the second one and getTintArray(2) throws.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("getTintArray", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTintEffect;")]
		public virtual object getTintArray(int i)
		{
			object lockObj;
			Monitor.Enter(lockObj = monitor());
			object result;
			try
			{
				check_orphaned();
				// Looks up the tint child by position while the lock is held.
				object element = get_store().find_element_user(CTBlipImpl.TintQName, i);
				object obj = ByteCodeHelper.DynamicCast(element, typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTTintEffect");
				// A found child is returned; otherwise IndexOutOfBoundsException is thrown.
				if (obj != null)
				{
					result = obj;
				}
				else
				{
					Throwable.__n350b49d78442d68bfb57f494();
					throw new IndexOutOfBoundsException();
				}
			}
			finally
			{
				Monitor.Exit(lockObj);
			}
			return result;
		}

		// Count of tint children, read from the store.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfTintArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			int count_elements;
			try
			{
				check_orphaned();
				count_elements = get_store().count_elements(CTBlipImpl.TintQName);
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return count_elements;
		}

		// Replaces all tint children with the array's elements.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("setTintArray", "([Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTintEffect;)V")]
		public virtual void setTintArray(object cttearr)
		{
			// The argument's type is checked before the monitor is entered.
			object obj = ByteCodeHelper.DynamicCast(cttearr, typeof(CTBlipImpl).TypeHandle, "[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTintEffect;");
			object obj2;
			Monitor.Enter(obj2 = monitor());
			try
			{
				check_orphaned();
				// Converts to an XmlObject array; a non-null mismatch is refused next.
				XmlObject[] array = obj as XmlObject[];
				if (array == null && obj != null)
				{
					throw new IncompatibleClassChangeError();
				}
				// The helper rewrites the tint children to match the array.
				arraySetterHelper(array, CTBlipImpl.TintQName);
			}
			finally
			{
				Monitor.Exit(obj2);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("setTintArray", "(ILorg.openxmlformats.schemas.drawingml.x2006.main.CTTintEffect;)V")]
		public virtual void setTintArray(int i, object ctte)
		{
			ByteCodeHelper.DynamicCast(ctte, typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTTintEffect");
			object lockObj;
			Monitor.Enter(lockObj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				object element = get_store().find_element_user(CTBlipImpl.TintQName, i);
				object obj = ByteCodeHelper.DynamicCast(element, typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTTintEffect");
				if (obj == null)
				{
					Throwable.__n350b49d78442d68bfb57f494();
					throw new IndexOutOfBoundsException();
				}
				throw new NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTTintEffect");
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(lockObj);
				}
			}
		}

		// Inserts a tint child at index i, pushing the existing entries from i upward.
		[NameSig("insertNewTint", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTintEffect;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object insertNewTint(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			object result;
			try
			{
				check_orphaned();
				object element = get_store().insert_element_user(CTBlipImpl.TintQName, i);
				object obj2 = ByteCodeHelper.DynamicCast(element, typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTTintEffect");
				result = obj2;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		// Appends a tint child and returns it for configuration.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("addNewTint", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTintEffect;")]
		public virtual object addNewTint()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			object result;
			try
			{
				check_orphaned();
				object element = get_store().add_element_user(CTBlipImpl.TintQName);
				object obj2 = ByteCodeHelper.DynamicCast(element, typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTTintEffect");
				result = obj2;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		// Removes the tint child at index i; the last of the effect lists handled in the same way.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeTint(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				get_store().remove_element(CTBlipImpl.TintQName, i);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Returns the single extLst child, always looked up at index 0. Whatever the store holds
		// there is passed through the type check; use isSetExtLst to test for presence first.
		[NameSig("getExtLst", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getExtLst()
		{
			object lockObj;
			Monitor.Enter(lockObj = monitor());
			object result;
			try
			{
				check_orphaned();
				// Index 0 is used because at most the first extLst child is addressed by these
				// accessors.
				object element = get_store().find_element_user(CTBlipImpl.ExtLstQName, 0);
				result = ByteCodeHelper.DynamicCast(element, typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList");
			}
			finally
			{
				Monitor.Exit(lockObj);
			}
			return result;
		}

		// True when at least one extLst child exists, from a count compared with zero.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetExtLst()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool result;
			try
			{
				check_orphaned();
				result = (get_store().count_elements(CTBlipImpl.ExtLstQName) != 0);
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		// Stores the given extension list as this element's extLst. It reuses an existing extLst
		// child and creates one only when none is found.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("setExtLst", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList;)V")]
		public virtual void setExtLst(object ctoael)
		{
			// The argument is type-checked before locking, as in the other setters.
			ByteCodeHelper.DynamicCast(ctoael, typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList");
			object lockObj;
			Monitor.Enter(lockObj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				object element = get_store().find_element_user(CTBlipImpl.ExtLstQName, 0);
				object obj = ByteCodeHelper.DynamicCast(element, typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList");
				// No existing extLst child, so one is added first, which gives the set below a
				// target.
				if (obj == null)
				{
					// add_element_user places the new child after any children with the same name.
					element = get_store().add_element_user(CTBlipImpl.ExtLstQName);
					obj = ByteCodeHelper.DynamicCast(element, typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList");
				}
				((XmlObject)obj).set((XmlObject)ctoael);
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(lockObj);
				}
			}
		}

		// Adds a new extLst child and returns it. Unlike setExtLst, it does not look for an
		// existing one first.
		[NameSig("addNewExtLst", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewExtLst()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			object result;
			try
			{
				check_orphaned();
				object element = get_store().add_element_user(CTBlipImpl.ExtLstQName);
				object obj2 = ByteCodeHelper.DynamicCast(element, typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList");
				result = obj2;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		// Removes the extLst child at index 0, after which isSetExtLst reports false if no other
		// extLst child remains.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetExtLst()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				get_store().remove_element(CTBlipImpl.ExtLstQName, 0);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Returns the embed attribute's text. If the attribute is absent, the schema default is
		// used, and null comes back when neither exists.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getEmbed()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			string result;
			try
			{
				check_orphaned();
				// find_attribute_user returns null when the attribute is not written on the
				// element.
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(CTBlipImpl.EmbedQName);
				if (simpleValue == null)
				{
					// The fallback is the default declared in the schema, if any, so a missing
					// attribute does not always read as null.
					simpleValue = (SimpleValue)get_default_attribute_value(CTBlipImpl.EmbedQName);
				}
				result = (simpleValue != null) ? simpleValue.getStringValue() : null;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		// Typed form of getEmbed. It returns the STRelationshipId object, using the same lookup
		// with a fallback to the default.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STRelationshipId xgetEmbed()
		{
			object lockObj;
			Monitor.Enter(lockObj = monitor());
			STRelationshipId result;
			try
			{
				check_orphaned();
				STRelationshipId sTRelationshipId = (STRelationshipId)get_store().find_attribute_user(CTBlipImpl.EmbedQName);
				if (sTRelationshipId == null)
				{
					sTRelationshipId = (STRelationshipId)get_default_attribute_value(CTBlipImpl.EmbedQName);
				}
				result = sTRelationshipId;
			}
			finally
			{
				Monitor.Exit(lockObj);
			}
			return result;
		}

		// True only when embed is actually present on the element. A schema default does not
		// count, so getEmbed can return text while this returns false.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetEmbed()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool result;
			try
			{
				check_orphaned();
				result = (get_store().find_attribute_user(CTBlipImpl.EmbedQName) != null);
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		// Writes the embed text, reusing the existing attribute or creating it first, so repeated
		// calls never duplicate it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setEmbed(string str)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(CTBlipImpl.EmbedQName);
				if (simpleValue == null)
				{
					// The attribute is created only when the lookup above found none.
					simpleValue = (SimpleValue)get_store().add_attribute_user(CTBlipImpl.EmbedQName);
				}
				simpleValue.setStringValue(str);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Typed setter for embed. It writes the given STRelationshipId's value into the attribute
		// held in the store, creating the attribute if needed.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetEmbed(STRelationshipId stri)
		{
			object lockObj;
			Monitor.Enter(lockObj = monitor());
			try
			{
				check_orphaned();
				STRelationshipId sTRelationshipId = (STRelationshipId)get_store().find_attribute_user(CTBlipImpl.EmbedQName);
				if (sTRelationshipId == null)
				{
					sTRelationshipId = (STRelationshipId)get_store().add_attribute_user(CTBlipImpl.EmbedQName);
				}
				((XmlObject)sTRelationshipId).set(stri);
			}
			finally
			{
				Monitor.Exit(lockObj);
			}
		}

		// Removes the embed attribute. Afterwards getEmbed falls back to the schema default, if
		// any, and isSetEmbed returns false.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetEmbed()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				get_store().remove_attribute(CTBlipImpl.EmbedQName);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Returns the link attribute's text. The lookup order is the attribute on the element,
		// then the schema default, then null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLink()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			string result;
			try
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(CTBlipImpl.LinkQName);
				if (simpleValue == null)
				{
					// Used only when link is not written on the element.
					simpleValue = (SimpleValue)get_default_attribute_value(CTBlipImpl.LinkQName);
				}
				result = (simpleValue != null) ? simpleValue.getStringValue() : null;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		// Typed read of link with the same fallback to the default as getLink.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STRelationshipId xgetLink()
		{
			object lockObj;
			Monitor.Enter(lockObj = monitor());
			STRelationshipId result;
			try
			{
				check_orphaned();
				STRelationshipId sTRelationshipId = (STRelationshipId)get_store().find_attribute_user(CTBlipImpl.LinkQName);
				if (sTRelationshipId == null)
				{
					sTRelationshipId = (STRelationshipId)get_default_attribute_value(CTBlipImpl.LinkQName);
				}
				result = sTRelationshipId;
			}
			finally
			{
				Monitor.Exit(lockObj);
			}
			return result;
		}

		// Reports whether link is explicitly present; a default value alone gives false.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetLink()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool result;
			try
			{
				check_orphaned();
				result = (get_store().find_attribute_user(CTBlipImpl.LinkQName) != null);
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		// Sets the link text, creating the attribute on first use.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setLink(string str)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(CTBlipImpl.LinkQName);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)get_store().add_attribute_user(CTBlipImpl.LinkQName);
				}
				simpleValue.setStringValue(str);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Typed setter for link. It finds or creates the attribute, then sets it from the
		// argument.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetLink(STRelationshipId stri)
		{
			object lockObj;
			Monitor.Enter(lockObj = monitor());
			try
			{
				check_orphaned();
				STRelationshipId sTRelationshipId = (STRelationshipId)get_store().find_attribute_user(CTBlipImpl.LinkQName);
				if (sTRelationshipId == null)
				{
					sTRelationshipId = (STRelationshipId)get_store().add_attribute_user(CTBlipImpl.LinkQName);
				}
				((XmlObject)sTRelationshipId).set(stri);
			}
			finally
			{
				Monitor.Exit(lockObj);
			}
		}

		// Removes the link attribute from the element.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetLink()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				get_store().remove_attribute(CTBlipImpl.LinkQName);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Returns cstate as a bgb value. The attribute, or else its schema default, supplies the
		// enum value, and the result is null when neither exists.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bgb getCstate()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bgb result;
			try
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(CTBlipImpl.CstateQName);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)get_default_attribute_value(CTBlipImpl.CstateQName);
				}
				// getEnumValue returns the stored enumeration, which is cast to bgb through
				// object.
				result = (simpleValue != null) ? (bgb)(object)simpleValue.getEnumValue() : null;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		// Typed read of cstate. The attribute or its default is checked against the
		// STBlipCompression type before it is returned.
		[NameSig("xgetCstate", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.STBlipCompression;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object xgetCstate()
		{
			object lockObj;
			Monitor.Enter(lockObj = monitor());
			object result;
			try
			{
				check_orphaned();
				object obj = ByteCodeHelper.DynamicCast(get_store().find_attribute_user(CTBlipImpl.CstateQName), typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.STBlipCompression");
				if (obj == null)
				{
					// Applies only when cstate is absent on the element.
					obj = ByteCodeHelper.DynamicCast(get_default_attribute_value(CTBlipImpl.CstateQName), typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.STBlipCompression");
				}
				result = obj;
			}
			finally
			{
				Monitor.Exit(lockObj);
			}
			return result;
		}

		// True when cstate is written on the element itself, regardless of any default.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetCstate()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool result;
			try
			{
				check_orphaned();
				result = (get_store().find_attribute_user(CTBlipImpl.CstateQName) != null);
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		// Sets cstate from a bgb value, adding the attribute first if it is missing.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCstate(bgb stbce)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(CTBlipImpl.CstateQName);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)get_store().add_attribute_user(CTBlipImpl.CstateQName);
				}
				// setEnumValue stores the enumeration value in the attribute.
				simpleValue.setEnumValue(stbce);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Typed setter for cstate. The argument is cast before locking, then its value is written
		// into the existing or newly added attribute.
		[NameSig("xsetCstate", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.STBlipCompression;)V")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetCstate(object stbc)
		{
			ByteCodeHelper.DynamicCast(stbc, typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.STBlipCompression");
			object lockObj;
			Monitor.Enter(lockObj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				object obj = ByteCodeHelper.DynamicCast(get_store().find_attribute_user(CTBlipImpl.CstateQName), typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.STBlipCompression");
				if (obj == null)
				{
					// The attribute is created and type-checked only when the lookup found none.
					obj = ByteCodeHelper.DynamicCast(get_store().add_attribute_user(CTBlipImpl.CstateQName), typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.STBlipCompression");
				}
				((XmlObject)obj).set((XmlObject)stbc);
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(lockObj);
				}
			}
		}

		// Removes cstate, so getCstate then falls back to the schema default.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetCstate()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				get_store().remove_attribute(CTBlipImpl.CstateQName);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Runs once, before the first use of the class, and fills every QName the accessors depend
		// on. No accessor can see them unset.
		static CTBlipImpl()
		{
			XmlComplexContentImpl.hei();
			// Effect element names, all in the drawingml main namespace, one per repeating child
			// list.
			CTBlipImpl.AlphaBiLevelQName = new QName("http://schemas.openxmlformats.org/drawingml/2006/main", "alphaBiLevel");
			CTBlipImpl.AlphaCeilingQName = new QName("http://schemas.openxmlformats.org/drawingml/2006/main", "alphaCeiling");
			CTBlipImpl.AlphaFloorQName = new QName("http://schemas.openxmlformats.org/drawingml/2006/main", "alphaFloor");
			CTBlipImpl.AlphaInvQName = new QName("http://schemas.openxmlformats.org/drawingml/2006/main", "alphaInv");
			CTBlipImpl.AlphaModQName = new QName("http://schemas.openxmlformats.org/drawingml/2006/main", "alphaMod");
			CTBlipImpl.AlphaModFixQName = new QName("http://schemas.openxmlformats.org/drawingml/2006/main", "alphaModFix");
			CTBlipImpl.AlphaReplQName = new QName("http://schemas.openxmlformats.org/drawingml/2006/main", "alphaRepl");
			CTBlipImpl.BiLevelQName = new QName("http://schemas.openxmlformats.org/drawingml/2006/main", "biLevel");
			CTBlipImpl.BlurQName = new QName("http://schemas.openxmlformats.org/drawingml/2006/main", "blur");
			CTBlipImpl.ClrChangeQName = new QName("http://schemas.openxmlformats.org/drawingml/2006/main", "clrChange");
			CTBlipImpl.ClrReplQName = new QName("http://schemas.openxmlformats.org/drawingml/2006/main", "clrRepl");
			CTBlipImpl.DuotoneQName = new QName("http://schemas.openxmlformats.org/drawingml/2006/main", "duotone");
			CTBlipImpl.FillOverlayQName = new QName("http://schemas.openxmlformats.org/drawingml/2006/main", "fillOverlay");
			CTBlipImpl.GraysclQName = new QName("http://schemas.openxmlformats.org/drawingml/2006/main", "grayscl");
			CTBlipImpl.HslQName = new QName("http://schemas.openxmlformats.org/drawingml/2006/main", "hsl");
			CTBlipImpl.LumQName = new QName("http://schemas.openxmlformats.org/drawingml/2006/main", "lum");
			CTBlipImpl.TintQName = new QName("http://schemas.openxmlformats.org/drawingml/2006/main", "tint");
			// The extLst name shares the drawingml main namespace with the effect elements.
			CTBlipImpl.ExtLstQName = new QName("http://schemas.openxmlformats.org/drawingml/2006/main", "extLst");
			// embed and link use the relationships namespace, unlike the element names above.
			CTBlipImpl.EmbedQName = new QName("http://schemas.openxmlformats.org/officeDocument/2006/relationships", "embed");
			CTBlipImpl.LinkQName = new QName("http://schemas.openxmlformats.org/officeDocument/2006/relationships", "link");
			CTBlipImpl.CstateQName = new QName("", "cstate");
		}

		// Deserialization constructor that the .NET runtime uses because the class is marked
		// Serializable; restoring state is left to the base. HideFromJava keeps it out of the
		// Java-visible API.
		[HideFromJava]
		protected CTBlipImpl(SerializationInfo a, StreamingContext b) : base(a, b)
		{
		}
	}
}
