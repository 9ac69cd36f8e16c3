/*
 * Wraps a document holding a cmAuthorLst element in the presentationml main namespace and gives
 * typed access to it as a CTCommentAuthorList. Each method takes the monitor() lock, calls
 * check_orphaned(), and then uses the store with CMAUTHORLST_QNAME as the key. getCmAuthorLst
 * reads the first matching child. setCmAuthorLst copies a given list into that child and creates
 * the child if it is missing. addNewCmAuthorLst appends another child every time it is called,
 * whether or not one already exists.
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
		"org.openxmlformats.schemas.presentationml.x2006.main.CmAuthorLstDocument"})]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[Serializable]
	public class CmAuthorLstDocumentImpl : XmlComplexContentImpl, CmAuthorLstDocument
	{
		// Element name shared by all three accessors. It is set once in the static constructor.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static QName CMAUTHORLST_QNAME;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void utr()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CmAuthorLstDocumentImpl(SchemaType st)
			: base(st)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTCommentAuthorList getCmAuthorLst()
		{
			object lockObj = monitor();
			global::System.Threading.Monitor.Enter(lockObj);
			try
			{
				check_orphaned();
				// Index 0 selects the first cmAuthorLst child. When there is none, the method
				// returns null instead of creating one.
				CTCommentAuthorList target = (CTCommentAuthorList)get_store().find_element_user(CMAUTHORLST_QNAME, 0);
				if (target == null)
				{
					return null;
				}
				CTCommentAuthorList result = target;
				return result;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObj);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCmAuthorLst(CTCommentAuthorList ctcal)
		{
			object lockObj = monitor();
			global::System.Threading.Monitor.Enter(lockObj);
			try
			{
				check_orphaned();
				CTCommentAuthorList target = (CTCommentAuthorList)get_store().find_element_user(CMAUTHORLST_QNAME, 0);
				// Because of the find-or-add step, a set on a document with no list creates the
				// element, and a set on a document that has one overwrites it in place.
				if (target == null)
				{
					target = (CTCommentAuthorList)get_store().add_element_user(CMAUTHORLST_QNAME);
				}
				// Copies the content of ctcal into the stored element instead of inserting ctcal
				// itself.
				target.set(ctcal);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObj);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTCommentAuthorList addNewCmAuthorLst()
		{
			object lockObj = monitor();
			global::System.Threading.Monitor.Enter(lockObj);
			try
			{
				check_orphaned();
				// There is no lookup first. If a cmAuthorLst already exists, this adds a second
				// one, and getCmAuthorLst still returns the first.
				CTCommentAuthorList target = (CTCommentAuthorList)get_store().add_element_user(CMAUTHORLST_QNAME);
				return target;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObj);
			}
		}
		
		// Calls XmlComplexContentImpl.abjf(), then builds the element name from the presentationml
		// main namespace and cmAuthorLst.
		static CmAuthorLstDocumentImpl()
		{
			XmlComplexContentImpl.abjf();
			CMAUTHORLST_QNAME = new QName("http://schemas.openxmlformats.org/presentationml/2006/main", "cmAuthorLst");
		}
		
		// Rebuilds an instance during deserialization by passing the data to the base constructor.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected CmAuthorLstDocumentImpl(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
