/*
 * Gives typed access to a notes element, from the presentationml main namespace, held in a
 * document, as a CTNotesSlide. Each accessor takes the monitor() lock, checks the object with
 * check_orphaned(), and then calls the store with NOTES_QNAME. getNotes returns the first notes
 * child or null. setNotes copies a slide into that child and adds the child first if none exists.
 * addNewNotes always appends another child, even when one is already present.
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
		"org.openxmlformats.schemas.presentationml.x2006.main.NotesDocument"})]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[Serializable]
	public class NotesDocumentImpl : XmlComplexContentImpl, NotesDocument
	{
		// Element name used by every store call in this class. It is set once, statically.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static QName NOTES_QNAME;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void utv()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public NotesDocumentImpl(SchemaType st)
			: base(st)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTNotesSlide getNotes()
		{
			object lockObj = monitor();
			global::System.Threading.Monitor.Enter(lockObj);
			try
			{
				check_orphaned();
				// Index 0 means only the first notes child is ever read here, even if several
				// exist.
				CTNotesSlide target = (CTNotesSlide)get_store().find_element_user(NOTES_QNAME, 0);
				if (target == null)
				{
					// The getter never creates content. An empty document gives null.
					return null;
				}
				CTNotesSlide result = target;
				return result;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObj);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setNotes(CTNotesSlide ctns)
		{
			object lockObj = monitor();
			global::System.Threading.Monitor.Enter(lockObj);
			try
			{
				check_orphaned();
				CTNotesSlide target = (CTNotesSlide)get_store().find_element_user(NOTES_QNAME, 0);
				// The find-or-add step means repeated setNotes calls keep writing into the same
				// first child instead of adding new ones.
				if (target == null)
				{
					target = (CTNotesSlide)get_store().add_element_user(NOTES_QNAME);
				}
				// Copies the content of ctns into the stored element. The ctns object is not
				// inserted itself.
				target.set(ctns);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObj);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTNotesSlide addNewNotes()
		{
			object lockObj = monitor();
			global::System.Threading.Monitor.Enter(lockObj);
			try
			{
				check_orphaned();
				// No existing element is looked for. A second call adds a second notes child,
				// which getNotes does not return.
				CTNotesSlide target = (CTNotesSlide)get_store().add_element_user(NOTES_QNAME);
				return target;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObj);
			}
		}
		
		// Calls XmlComplexContentImpl.abjf(), then sets NOTES_QNAME to the local name notes.
		static NotesDocumentImpl()
		{
			XmlComplexContentImpl.abjf();
			NOTES_QNAME = new QName("http://schemas.openxmlformats.org/presentationml/2006/main", "notes");
		}
		
		// Supports deserialization by passing the data to the base constructor.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected NotesDocumentImpl(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
