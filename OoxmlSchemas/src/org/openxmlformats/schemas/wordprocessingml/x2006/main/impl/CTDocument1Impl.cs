/*
 * Exposes the single body child of a WordprocessingML document element through get, test, set, add
 * and remove calls on the XmlBeans store. Each accessor takes the monitor() lock, calls
 * check_orphaned, and only then works on the child named by bodyName, so the store is touched only
 * while the lock is held. Background access is inherited from CTDocumentBaseImpl. The exception is
 * calls made through the CTDocumentBase interface, which this class re-implements.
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
	[Implements(new string[] { "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDocument1" })]
	[Serializable]
	[SourceFile(null)]
	public class CTDocument1Impl : CTDocumentBaseImpl, CTDocument1, CTDocumentBase, XmlObject, XmlTokenSource
	{
		// Qualified name every body accessor uses to find its element in the store. It is assigned
		// once, in the static constructor.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName bodyName;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void xra()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public CTDocument1Impl(SchemaType st)
			: base(st)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTBody getBody()
		{
			object obj = monitor();
			// Set only after Monitor.Enter returns, so the finally block releases the lock only
			// when it was actually taken. Every accessor in these classes repeats this pattern.
			bool flag = false;
			try
			{
				Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				// Index 0 asks for the first body child. setBody shows that this lookup can return
				// null, and a cast of null stays null.
				return (CTBody)get_store().find_element_user(bodyName, 0);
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
		public virtual bool isSetBody()
		{
			object obj = monitor();
			bool flag = false;
			try
			{
				Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				// Any count above zero reports true, so a document holding two body elements is
				// also "set".
				return get_store().count_elements(bodyName) != 0;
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
		public virtual void setBody(CTBody ctb)
		{
			object obj = monitor();
			bool flag = false;
			try
			{
				Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				// Reusing the first existing body means repeated setBody calls update that one
				// element instead of adding siblings. A new body is added only when none is found.
				CTBody cTBody = (CTBody)get_store().find_element_user(bodyName, 0);
				if (cTBody == null)
				{
					cTBody = (CTBody)get_store().add_element_user(bodyName);
				}
				// ctb is handed to set on the element held in the store; ctb itself is not added
				// to the store.
				cTBody.set(ctb);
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
		public virtual CTBody addNewBody()
		{
			object obj = monitor();
			bool flag = false;
			try
			{
				Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				// Unlike setBody, this does not look for an existing body first. It returns
				// whatever add_element_user gives, whether or not isSetBody is already true.
				return (CTBody)get_store().add_element_user(bodyName);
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
		public virtual void unsetBody()
		{
			object obj = monitor();
			bool flag = false;
			try
			{
				Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				// Only the first body child, index 0, is removed.
				get_store().remove_element(bodyName, 0);
			}
			finally
			{
				if (flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		static CTDocument1Impl()
		{
			// C# does not run a base class's static constructor on behalf of a derived one.
			// Calling this empty static method forces CTDocumentBaseImpl's static constructor to
			// run, which assigns backgroundName before this class finishes its own setup.
			CTDocumentBaseImpl.xrc();
			bodyName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "body");
		}

		// Calls to getBackground made through the CTDocumentBase interface on this class land here
		// and throw LinkageError carrying the member's signature. Calls made on the class type
		// still reach the inherited virtual method.
		[HideFromJava]
		object CTDocumentBase.getBackground()
		{
			throw new java.lang.LinkageError("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTDocument1Impl.getBackground()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTBackground;");
		}

		// setBackground follows the same split: the interface path throws, while the inherited
		// public setBackground is unchanged.
		[HideFromJava]
		void CTDocumentBase.setBackground(object a)
		{
			throw new java.lang.LinkageError("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTDocument1Impl.setBackground(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTBackground;)V");
		}

		// addNewBackground behaves the same way. isSetBackground and unsetBackground are not
		// re-implemented, so they still map to the inherited methods.
		[HideFromJava]
		object CTDocumentBase.addNewBackground()
		{
			throw new java.lang.LinkageError("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTDocument1Impl.addNewBackground()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTBackground;");
		}

		[HideFromJava]
		protected CTDocument1Impl(SerializationInfo a, StreamingContext b)
			: base(a, b)
		{
		}
	}
}
