/*
 * Gives typed access to three child elements, sdtPr, sdtEndPr and sdtContent, which are found in
 * the backing store by qualified names that the static constructor builds. Every child has the
 * same five operations: get returns the first element or null, isSet tests whether any exists, set
 * copies a value into the first element after creating it when missing, addNew appends a fresh
 * element, and unset removes the first one. Each operation holds the object's monitor and calls
 * check_orphaned before touching the store.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Threading;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	[Implements(new string[]
	{
		"org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtBlock"
	})]
	[SourceFile(null)]
	[Serializable]
	public class CTSdtBlockImpl : XmlComplexContentImpl, XmlTokenSource, XmlObject, CTSdtBlock
	{
		// These qualified names are the keys into the store. They are assigned only in the static
		// constructor, so they are set before any instance method runs.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName SdtPrName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName SdtEndPrName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName SdtContentName;

		// Has no body. Because the class has an explicit static constructor, calling it still
		// forces that constructor to run, which builds the names.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void Initialize()
		{
		}

		// Builds an instance for the given schema type; no child elements are created here.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CTSdtBlockImpl(SchemaType st)
			: base(st)
		{
		}

		// Returns the first sdtPr child, or null when there is none. Unlike the R2 getter, it
		// never throws for a missing element.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTSdtPr getSdtPr()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			CTSdtPr result;
			try
			{
				check_orphaned();
				CTSdtPr ctsdtPr = (CTSdtPr)get_store().find_element_user(SdtPrName, 0);
				result = ctsdtPr;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		// The count is reduced to 0 or 1 before becoming bool, so two sdtPr children also give
		// true.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetSdtPr()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			int result;
			try
			{
				check_orphaned();
				result = ((get_store().count_elements(SdtPrName) == 0) ? 0 : 1);
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return (byte)result != 0;
		}

		// Reuses the existing sdtPr, or adds one when it is absent, so repeated calls keep a
		// single element. The value of ctsp is copied in through set; the passed object itself is
		// not inserted.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSdtPr(CTSdtPr ctsp)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				CTSdtPr ctsdtPr = (CTSdtPr)get_store().find_element_user(SdtPrName, 0);
				if (ctsdtPr == null)
				{
					ctsdtPr = (CTSdtPr)get_store().add_element_user(SdtPrName);
				}
				ctsdtPr.set(ctsp);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Appends a new, empty sdtPr even when one already exists. getSdtPr and unsetSdtPr then
		// act on the first of them, at index 0.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTSdtPr addNewSdtPr()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			CTSdtPr result;
			try
			{
				check_orphaned();
				CTSdtPr ctsdtPr = (CTSdtPr)get_store().add_element_user(SdtPrName);
				result = ctsdtPr;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		// Removes only the first sdtPr. If addNewSdtPr created extras, isSetSdtPr stays true
		// afterwards.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetSdtPr()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				get_store().remove_element(SdtPrName, 0);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// The sdtEndPr accessors follow the sdtPr pattern with SdtEndPrName as the key: null when
		// absent, find-or-add on set, append on addNew, and index 0 on unset.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTSdtEndPr getSdtEndPr()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			CTSdtEndPr result;
			try
			{
				check_orphaned();
				CTSdtEndPr ctsdtEndPr = (CTSdtEndPr)get_store().find_element_user(SdtEndPrName, 0);
				result = ctsdtEndPr;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetSdtEndPr()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			int result;
			try
			{
				check_orphaned();
				result = ((get_store().count_elements(SdtEndPrName) == 0) ? 0 : 1);
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return (byte)result != 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSdtEndPr(CTSdtEndPr ctsep)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				CTSdtEndPr ctsdtEndPr = (CTSdtEndPr)get_store().find_element_user(SdtEndPrName, 0);
				if (ctsdtEndPr == null)
				{
					ctsdtEndPr = (CTSdtEndPr)get_store().add_element_user(SdtEndPrName);
				}
				ctsdtEndPr.set(ctsep);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTSdtEndPr addNewSdtEndPr()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			CTSdtEndPr result;
			try
			{
				check_orphaned();
				CTSdtEndPr ctsdtEndPr = (CTSdtEndPr)get_store().add_element_user(SdtEndPrName);
				result = ctsdtEndPr;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetSdtEndPr()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				get_store().remove_element(SdtEndPrName, 0);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// The sdtContent accessors repeat the same pattern, typed as CTSdtContentBlock and keyed
		// by SdtContentName.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTSdtContentBlock getSdtContent()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			CTSdtContentBlock result;
			try
			{
				check_orphaned();
				CTSdtContentBlock ctsdtContentBlock = (CTSdtContentBlock)get_store().find_element_user(SdtContentName, 0);
				result = ctsdtContentBlock;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetSdtContent()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			int result;
			try
			{
				check_orphaned();
				result = ((get_store().count_elements(SdtContentName) == 0) ? 0 : 1);
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return (byte)result != 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSdtContent(CTSdtContentBlock ctscb)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				CTSdtContentBlock ctsdtContentBlock = (CTSdtContentBlock)get_store().find_element_user(SdtContentName, 0);
				if (ctsdtContentBlock == null)
				{
					ctsdtContentBlock = (CTSdtContentBlock)get_store().add_element_user(SdtContentName);
				}
				ctsdtContentBlock.set(ctscb);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTSdtContentBlock addNewSdtContent()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			CTSdtContentBlock result;
			try
			{
				check_orphaned();
				CTSdtContentBlock ctsdtContentBlock = (CTSdtContentBlock)get_store().add_element_user(SdtContentName);
				result = ctsdtContentBlock;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetSdtContent()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				get_store().remove_element(SdtContentName, 0);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// All three names are in the word-processing namespace, so an element with the same local
		// part in another namespace is not matched.
		static CTSdtBlockImpl()
		{
			XmlComplexContentImpl.hei();
			SdtPrName = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "sdtPr");
			SdtEndPrName = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "sdtEndPr");
			SdtContentName = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "sdtContent");
		}

		[HideFromJava]
		protected CTSdtBlockImpl(SerializationInfo A_1, StreamingContext A_2)
			: base(A_1, A_2)
		{
		}
	}
}
