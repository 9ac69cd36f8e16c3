/*
 * Gives typed access to a notesMaster element, from the presentationml main namespace, inside a
 * document, as a CTNotesMaster. Every method takes the lock from monitor(), calls
 * check_orphaned(), and then uses the store with NOTESMASTER_QNAME as the key. getNotesMaster
 * returns the first match or null. setNotesMaster creates the element if needed and then copies
 * the given value into it. addNewNotesMaster appends a new element on each call without checking
 * for an existing one.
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
		"org.openxmlformats.schemas.presentationml.x2006.main.NotesMasterDocument"})]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[Serializable]
	public class NotesMasterDocumentImpl : XmlComplexContentImpl, NotesMasterDocument
	{
		// Element key shared by the getter, the setter and addNew. It is assigned in the static
		// constructor.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static QName NOTESMASTER_QNAME;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void utx()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public NotesMasterDocumentImpl(SchemaType st)
			: base(st)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTNotesMaster getNotesMaster()
		{
			// Held for the whole lookup and released in finally, so an exception from the store
			// does not leave the lock taken.
			object lockObj = monitor();
			global::System.Threading.Monitor.Enter(lockObj);
			try
			{
				check_orphaned();
				CTNotesMaster target = (CTNotesMaster)get_store().find_element_user(NOTESMASTER_QNAME, 0);
				if (target == null)
				{
					// Absence is reported as null. The caller must use setNotesMaster or
					// addNewNotesMaster to create the element.
					return null;
				}
				CTNotesMaster result = target;
				return result;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObj);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setNotesMaster(CTNotesMaster ctnm)
		{
			object lockObj = monitor();
			global::System.Threading.Monitor.Enter(lockObj);
			try
			{
				check_orphaned();
				// Looks up the same index-0 element as the getter, so a set followed by a get
				// returns the updated element.
				CTNotesMaster target = (CTNotesMaster)get_store().find_element_user(NOTESMASTER_QNAME, 0);
				if (target == null)
				{
					target = (CTNotesMaster)get_store().add_element_user(NOTESMASTER_QNAME);
				}
				// Copies the content of ctnm into the element found or just added.
				target.set(ctnm);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObj);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTNotesMaster addNewNotesMaster()
		{
			object lockObj = monitor();
			global::System.Threading.Monitor.Enter(lockObj);
			try
			{
				check_orphaned();
				// Adds unconditionally. With one notesMaster already present, this makes two, and
				// the getter keeps returning the first.
				CTNotesMaster target = (CTNotesMaster)get_store().add_element_user(NOTESMASTER_QNAME);
				return target;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObj);
			}
		}
		
		// XmlComplexContentImpl.abjf() runs before the element name is built from the namespace
		// URI and notesMaster.
		static NotesMasterDocumentImpl()
		{
			XmlComplexContentImpl.abjf();
			NOTESMASTER_QNAME = new QName("http://schemas.openxmlformats.org/presentationml/2006/main", "notesMaster");
		}
		
		// Deserialization constructor. It forwards to the base class and adds nothing.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected NotesMasterDocumentImpl(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
