/*
 * Exposes a PresentationML customer-data-list element as a typed XmlBeans object. It holds
 * repeated custData children addressed by index and an optional single tags child. Every accessor
 * takes the lock from monitor(), calls check_orphaned(), and then reads or edits the underlying
 * store from get_store(), matching children by one of two static qualified names. The static
 * constructor builds those names before any accessor can run, and every store call is keyed on
 * them. Indexes count only custData children, so index 0 is the first custData element whether or
 * not a tags element exists.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using j = java.lang;
using js = java.security;
using generic = System.Collections.Generic;

namespace org.openxmlformats.schemas.presentationml.x2006.main.impl
{
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "org.openxmlformats.schemas.presentationml.x2006.main.CTCustomerDataList" })]
	[Serializable]
	public class CTCustomerDataListImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.openxmlformats.schemas.presentationml.x2006.main.CTCustomerDataList, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Qualified name used to find, count, insert and remove custData children in the store. It
		// is set once in the static constructor.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static readonly global::javax.xml.@namespace.QName CustDataQName;
		
		// Qualified name of the tags child. The accessors treat tags as a single element, always
		// at position 0 among tags children.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static readonly global::javax.xml.@namespace.QName TagsQName;
		
		[System.Runtime.CompilerServices.SpecialName]
		[MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void unj()
		{
		}
		
		// Passes the schema type to the base class. The instance keeps no child data in its own
		// fields; all children are reached through the store.
		[MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CTCustomerDataListImpl(global::org.apache.xmlbeans.SchemaType st)
			: base(st)
		{
		}
		
		[MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/presentationml/x2006/main/CTCustomerData;>;")]
		public virtual global::java.util.List getCustDataList()
		{
			lock (monitor())
			{
				check_orphaned();
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.presentationml.x2006.main.impl.CTCustomerDataListImpl$1CustDataList");
			}
		}
		
		[MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getCustDataArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList targetList = new global::java.util.ArrayList();
				get_store().find_all_element_users(CustDataQName, targetList);
				targetList.size();
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.presentationml.x2006.main.CTCustomerData");
			}
		}
		
		// Looks up the i-th custData child, counting from zero among custData elements only. A
		// missing child raises IndexOutOfBoundsException instead of returning null; for example,
		// with two custData children, i = 2 finds nothing and throws.
		[MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getCustDataArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				object user = ByteCodeHelper.DynamicCast(get_store().find_element_user(CustDataQName, i), typeof(CTCustomerDataListImpl).TypeHandle, "org.openxmlformats.schemas.presentationml.x2006.main.CTCustomerData");
				if (user == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return user;
			}
		}
		
		// Counts only custData children, so the result is the exclusive upper bound for the
		// indexed accessors. For example, a count of 3 allows indexes 0 to 2.
		[MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfCustDataArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(CustDataQName);
			}
		}
		
		[MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustDataArray(object ctcdarr)
		{
			// Checks the argument's array type before the lock is taken. A null argument passes
			// this check.
			ByteCodeHelper.DynamicCast(ctcdarr, typeof(CTCustomerDataListImpl).TypeHandle, "[Lorg.openxmlformats.schemas.presentationml.x2006.main.CTCustomerData;");
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlObject[] xmlObjects = null;
				// A null argument skips the conversion and reaches arraySetterHelper as a null
				// array. A non-null value that is not an XmlObject array throws
				// IncompatibleClassChangeError.
				if (ctcdarr != null)
				{
					xmlObjects = ctcdarr as global::org.apache.xmlbeans.XmlObject[];
					if (xmlObjects == null)
					{
						throw new global::java.lang.IncompatibleClassChangeError();
					}
				}
				arraySetterHelper(xmlObjects, CustDataQName);
			}
		}
		
		[MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustDataArray(int i, object ctcd)
		{
			ByteCodeHelper.DynamicCast(ctcd, typeof(CTCustomerDataListImpl).TypeHandle, "org.openxmlformats.schemas.presentationml.x2006.main.CTCustomerData");
			lock (monitor())
			{
				check_orphaned();
				object user = ByteCodeHelper.DynamicCast(get_store().find_element_user(CustDataQName, i), typeof(CTCustomerDataListImpl).TypeHandle, "org.openxmlformats.schemas.presentationml.x2006.main.CTCustomerData");
				if (user == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.presentationml.x2006.main.CTCustomerData");
			}
		}
		
		[MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object insertNewCustData(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Inserts a new, empty custData child at position i among custData siblings and
				// returns it for the caller to fill. Existing children at i and after move up by
				// one index.
				object user = ByteCodeHelper.DynamicCast(get_store().insert_element_user(CustDataQName, i), typeof(CTCustomerDataListImpl).TypeHandle, "org.openxmlformats.schemas.presentationml.x2006.main.CTCustomerData");
				return user;
			}
		}
		
		[MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object addNewCustData()
		{
			lock (monitor())
			{
				check_orphaned();
				// Appends a new, empty custData child after the existing ones and returns it.
				object user = ByteCodeHelper.DynamicCast(get_store().add_element_user(CustDataQName), typeof(CTCustomerDataListImpl).TypeHandle, "org.openxmlformats.schemas.presentationml.x2006.main.CTCustomerData");
				return user;
			}
		}
		
		[MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeCustData(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Removes the i-th custData child, and later children move down by one index. When
				// removing several children in a loop, go from the highest index down so the
				// remaining indexes stay valid.
				get_store().remove_element(CustDataQName, i);
			}
		}
		
		[MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.presentationml.x2006.main.CTTagsData getTags()
		{
			lock (monitor())
			{
				check_orphaned();
				// Reads the tags child at position 0, since tags is treated as single. Returns
				// null when there is none, so callers can check for null or call isSetTags first.
				global::org.openxmlformats.schemas.presentationml.x2006.main.CTTagsData user = (global::org.openxmlformats.schemas.presentationml.x2006.main.CTTagsData)(object)((global::org.openxmlformats.schemas.presentationml.x2006.main.CTTagsData)get_store().find_element_user(TagsQName, 0));
				if (user == null)
				{
					return null;
				}
				return user;
			}
		}
		
		[MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetTags()
		{
			lock (monitor())
			{
				check_orphaned();
				// True when at least one tags child is present.
				return get_store().count_elements(TagsQName) != 0;
			}
		}
		
		[MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setTags(global::org.openxmlformats.schemas.presentationml.x2006.main.CTTagsData cttd)
		{
			lock (monitor())
			{
				check_orphaned();
				// Reuses the existing tags child if one is present and appends one only when none
				// exists, so repeated calls keep a single tags element. The set call then copies
				// cttd's content into the stored child instead of attaching cttd itself.
				global::org.openxmlformats.schemas.presentationml.x2006.main.CTTagsData user = (global::org.openxmlformats.schemas.presentationml.x2006.main.CTTagsData)(object)((global::org.openxmlformats.schemas.presentationml.x2006.main.CTTagsData)get_store().find_element_user(TagsQName, 0));
				if (user == null)
				{
					user = (global::org.openxmlformats.schemas.presentationml.x2006.main.CTTagsData)(object)((global::org.openxmlformats.schemas.presentationml.x2006.main.CTTagsData)get_store().add_element_user(TagsQName));
				}
				user.set(cttd);
			}
		}
		
		[MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.presentationml.x2006.main.CTTagsData addNewTags()
		{
			lock (monitor())
			{
				check_orphaned();
				// Appends without checking for an existing tags child. Callers should check
				// isSetTags first if only one tags element is wanted, because getTags always
				// returns the first one.
				global::org.openxmlformats.schemas.presentationml.x2006.main.CTTagsData user = (global::org.openxmlformats.schemas.presentationml.x2006.main.CTTagsData)(object)((global::org.openxmlformats.schemas.presentationml.x2006.main.CTTagsData)get_store().add_element_user(TagsQName));
				return user;
			}
		}
		
		[MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetTags()
		{
			lock (monitor())
			{
				check_orphaned();
				// Removes the tags child at position 0.
				get_store().remove_element(TagsQName, 0);
			}
		}

		static CTCustomerDataListImpl()
		{
			// Calls the base type's abjf before the qualified names are built.
			global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.abjf();
			CustDataQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/presentationml/2006/main", "custData");
			TagsQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/presentationml/2006/main", "tags");
		}

		// Deserialization constructor that restores state through the base class. This class has
		// only static fields, so it has no instance state of its own to restore.
		[HideFromJava]
		protected CTCustomerDataListImpl(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
    }
}
