/*
 * Gives typed access to a cmLst element, from the presentationml main namespace, inside a
 * document, viewed as a CTCommentList. All three accessors lock on monitor(), call
 * check_orphaned(), and key the store with CMLST_QNAME. The getter returns the first such element
 * or null. The setter overwrites that element, or creates it first if it is missing. addNewCmLst
 * appends a new element every time, so two calls leave two cmLst children.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Runtime.Versioning;
using System.Security.Permissions;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using javax.xml.@namespace;
using org.openxmlformats.schemas.drawingml.x2006.main;
using org.openxmlformats.schemas.officeDocument.x2006.math;
using org.openxmlformats.schemas.officeDocument.x2006.relationships;
namespace org.openxmlformats.schemas.presentationml.x2006.main.impl
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"org.openxmlformats.schemas.presentationml.x2006.main.CmLstDocument"})]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[Serializable]
	public class CmLstDocumentImpl : XmlComplexContentImpl, CmLstDocument
	{
		// Name of the wrapped element. It is assigned in the static constructor before any
		// instance can use it.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static QName CMLST_QNAME;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void utt()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CmLstDocumentImpl(SchemaType st)
			: base(st)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTCommentList getCmLst()
		{
			// The lock taken here is released in finally even when check_orphaned() or the cast
			// throws.
			object lockObj = monitor();
			global::System.Threading.Monitor.Enter(lockObj);
			try
			{
				check_orphaned();
				CTCommentList target = (CTCommentList)get_store().find_element_user(CMLST_QNAME, 0);
				// A missing cmLst gives null, and nothing is added to the document.
				if (target == null)
				{
					return null;
				}
				CTCommentList result = target;
				return result;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObj);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCmLst(CTCommentList ctcl)
		{
			object lockObj = monitor();
			global::System.Threading.Monitor.Enter(lockObj);
			try
			{
				check_orphaned();
				// Looks up index 0, the same element getCmLst returns, so the value set is the
				// value read back.
				CTCommentList target = (CTCommentList)get_store().find_element_user(CMLST_QNAME, 0);
				if (target == null)
				{
					target = (CTCommentList)get_store().add_element_user(CMLST_QNAME);
				}
				// Copies the content of ctcl into the stored element, replacing what it held.
				target.set(ctcl);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObj);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTCommentList addNewCmLst()
		{
			object lockObj = monitor();
			global::System.Threading.Monitor.Enter(lockObj);
			try
			{
				check_orphaned();
				// Appends without checking for an existing element. After this call, getCmLst
				// still returns whichever cmLst comes first.
				CTCommentList target = (CTCommentList)get_store().add_element_user(CMLST_QNAME);
				return target;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObj);
			}
		}
		
		// Calls XmlComplexContentImpl.abjf() before CMLST_QNAME is assigned.
		static CmLstDocumentImpl()
		{
			XmlComplexContentImpl.abjf();
			CMLST_QNAME = new QName("http://schemas.openxmlformats.org/presentationml/2006/main", "cmLst");
		}
		
		// Deserialization constructor. It only forwards to the base class.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected CmLstDocumentImpl(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
