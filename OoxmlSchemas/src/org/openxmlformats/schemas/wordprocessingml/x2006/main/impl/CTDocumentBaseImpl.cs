/*
 * Manages the optional background child of a WordprocessingML document element: read, test, set,
 * add and remove on the XmlBeans store, each under the object's monitor() lock after
 * check_orphaned. Background values are typed as object and checked by runtime casts against the
 * CTBackground type named by string. CTDocument1Impl extends this class and calls xrc so that this
 * static constructor runs before its own name is set up.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Threading;
using IKVM.Attributes;
using IKVM.Runtime;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;


namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	[Implements(new string[] { "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDocumentBase" })]
	[Serializable]
	[SourceFile(null)]
	public class CTDocumentBaseImpl : XmlComplexContentImpl, CTDocumentBase, XmlObject, XmlTokenSource
	{
		// Qualified name shared by every background accessor below. It is assigned in the static
		// constructor.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName backgroundName;

		// Empty; calling it has the effect of running this class's static constructor first, which
		// CTDocument1Impl's static constructor relies on.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void xrc()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public CTDocumentBaseImpl(SchemaType st)
			: base(st)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getBackground()
		{
			object obj = monitor();
			// Becomes true only once the lock is held, so the finally block never exits a monitor
			// that was never entered.
			bool flag = false;
			try
			{
				Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				// Takes the first background child and casts it to CTBackground at run time. The
				// result is returned as object, so callers cast it themselves.
				return ByteCodeHelper.DynamicCast(get_store().find_element_user(backgroundName, 0), typeof(CTDocumentBaseImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBackground");
			}
			finally
			{
				if (flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetBackground()
		{
			object obj = monitor();
			bool flag = false;
			try
			{
				Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				// True for any count above zero, including more than one background element.
				return get_store().count_elements(backgroundName) != 0;
			}
			finally
			{
				if (flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBackground(object ctb)
		{
			// The cast's result is discarded. An argument that fails it stops the call before the
			// lock is taken or the store is changed.
			ByteCodeHelper.DynamicCast(ctb, typeof(CTDocumentBaseImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBackground");
			object obj = monitor();
			bool flag = false;
			try
			{
				Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				// Reuses the first existing background if there is one and adds a new element only
				// when none is found, so repeated calls update one element.
				object obj2 = ByteCodeHelper.DynamicCast(get_store().find_element_user(backgroundName, 0), typeof(CTDocumentBaseImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBackground");
				if (obj2 == null)
				{
					obj2 = ByteCodeHelper.DynamicCast(get_store().add_element_user(backgroundName), typeof(CTDocumentBaseImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBackground");
				}
				((XmlObject)obj2).set((XmlObject)ctb);
			}
			finally
			{
				if (flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewBackground()
		{
			object obj = monitor();
			bool flag = false;
			try
			{
				Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				// Does not check isSetBackground first. Whatever add_element_user returns is cast
				// and handed back.
				return ByteCodeHelper.DynamicCast(get_store().add_element_user(backgroundName), typeof(CTDocumentBaseImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBackground");
			}
			finally
			{
				if (flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetBackground()
		{
			object obj = monitor();
			bool flag = false;
			try
			{
				Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				// Removes only the first background child, index 0.
				get_store().remove_element(backgroundName, 0);
			}
			finally
			{
				if (flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		static CTDocumentBaseImpl()
		{
			XmlComplexContentImpl.abjf();
			backgroundName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "background");
		}

		[HideFromJava]
		protected CTDocumentBaseImpl(SerializationInfo a, StreamingContext b)
			: base(a, b)
		{
		}
	}
}
