/*
 * Gives the smart tag properties object a list-style view of its attr child elements, whose name
 * is built once in the static constructor and kept in AttrQName. Most accessors take the lock
 * returned by monitor() and call check_orphaned. They then ask the store for the elements with
 * that name in order to count, fetch, insert, append, replace or remove them, and they release the
 * lock in a finally block. Indexes count positions among attr elements only, and fetched or
 * created elements are checked against the CTAttr type by name before being returned.
 */
using System;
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

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	[Serializable]
	[Implements(new[] {"org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagPr"})]
	[SourceFile(null)]
	public class CTSmartTagPrImpl : XmlComplexContentImpl, CTSmartTagPr, XmlObject, XmlTokenSource
	{
		// Name of the attr child elements. Every store call in this class passes it.
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Private)]
		private static QName AttrQName;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public CTSmartTagPrImpl(SchemaType st)
			:
			base(st)
		{
		}

		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTAttr;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual List getAttrList()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				throw new NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSmartTagPrImpl$1AttrList");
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
		public virtual object getAttrArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				base.get_store().find_all_element_users(AttrQName, (List)(object)arrayList);
				arrayList.size();
				throw new NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAttr");
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		// Fetches the i-th attr element. A null from the store is turned into
		// IndexOutOfBoundsException, so callers never receive null from this method.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getAttrArray(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				object obj2 = ByteCodeHelper.DynamicCast(base.get_store().find_element_user(AttrQName, i),
					typeof(CTSmartTagPrImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAttr");
				if (obj2 == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return obj2;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Counts only the children named by AttrQName, so other child elements do not change the
		// result.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfAttrArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				return base.get_store().count_elements(AttrQName);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setAttrArray(object ctaarr)
		{
			// Checks the argument against a CTAttr array type before the lock is taken, so a value
			// of the wrong type fails without locking.
			ByteCodeHelper.DynamicCast(ctaarr, typeof(CTSmartTagPrImpl)
				.TypeHandle, "[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTAttr;"
				);
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				XmlObject[] array = null;
				// A null argument passes on as a null array. A non-null value that is not an
				// XmlObject[] raises IncompatibleClassChangeError.
				if (ctaarr != null)
				{
					array = ctaarr as XmlObject[];
					if (array == null)
					{
						throw new IncompatibleClassChangeError();
					}
				}
				// Hands the whole array to the base helper, which writes the attr elements from it
				// under AttrQName.
				arraySetterHelper(array, AttrQName);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setAttrArray(int i, object cta)
		{
			ByteCodeHelper.DynamicCast(cta, typeof(CTSmartTagPrImpl).TypeHandle,
				"org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAttr");
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				object obj2 = ByteCodeHelper.DynamicCast(base.get_store().find_element_user(AttrQName, i),
					typeof(CTSmartTagPrImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAttr");
				if (obj2 == null)
				{
					throw new IndexOutOfBoundsException();
				}
				throw new NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAttr");
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		// Creates a new attr element at position i among the attr elements and returns it after
		// checking it as CTAttr. addNewAttr appends at the end instead.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object insertNewAttr(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				object obj2 = ByteCodeHelper.DynamicCast(base.get_store().insert_element_user(AttrQName, i),
					typeof(CTSmartTagPrImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAttr");
				return obj2;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewAttr()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				object obj2 = ByteCodeHelper.DynamicCast(base.get_store().add_element_user(AttrQName),
					typeof(CTSmartTagPrImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAttr");
				return obj2;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeAttr(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				// Goes straight to the store. Unlike getAttrArray(int), this method does no null
				// or range check of its own.
				base.get_store().remove_element(AttrQName, i);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Calls XmlComplexContentImpl.abjf before building AttrQName, and runs before any accessor
		// can use that name.
		static CTSmartTagPrImpl()
		{
			XmlComplexContentImpl.abjf();
			AttrQName = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main"
				, "attr");
		}

		// Serialization constructor. It only forwards info and context to the base and is hidden
		// from the Java side.
		[HideFromJava]
		protected CTSmartTagPrImpl(SerializationInfo info, StreamingContext context)
			:
			base(info, context)
		{
		}
	}
}
