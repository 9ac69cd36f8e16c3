/*
 * Gives typed access to a presentation element, from the presentationml main namespace, held in a
 * document, as a CTPresentation. Each method locks on monitor(), runs check_orphaned(), and then
 * queries or changes the store using PRESENTATION_QNAME. getPresentation returns the first
 * presentation child or null. setPresentation overwrites that child, or adds it first if it is
 * missing. addNewPresentation appends another child on every call, so it is the one path that can
 * leave more than one.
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
		"org.openxmlformats.schemas.presentationml.x2006.main.PresentationDocument"})]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[Serializable]
	public class PresentationDocumentImpl : XmlComplexContentImpl, PresentationDocument
	{
		// Name of the single element this class reads and writes. It is assigned once in the
		// static constructor.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static QName PRESENTATION_QNAME;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void utz()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public PresentationDocumentImpl(SchemaType st)
			: base(st)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTPresentation getPresentation()
		{
			object lockObj = monitor();
			global::System.Threading.Monitor.Enter(lockObj);
			try
			{
				check_orphaned();
				// Only index 0 is read, so with two presentation children the second is never
				// returned here.
				CTPresentation target = (CTPresentation)get_store().find_element_user(PRESENTATION_QNAME, 0);
				if (target == null)
				{
					// Returns null for a document with no presentation yet, without adding
					// anything.
					return null;
				}
				CTPresentation result = target;
				return result;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObj);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPresentation(CTPresentation ctp)
		{
			object lockObj = monitor();
			global::System.Threading.Monitor.Enter(lockObj);
			try
			{
				check_orphaned();
				// Find-or-add: on an empty document this creates the element, and otherwise it
				// reuses the first one.
				CTPresentation target = (CTPresentation)get_store().find_element_user(PRESENTATION_QNAME, 0);
				if (target == null)
				{
					target = (CTPresentation)get_store().add_element_user(PRESENTATION_QNAME);
				}
				// Copies the content of ctp into the stored element instead of placing ctp into
				// the document.
				target.set(ctp);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObj);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTPresentation addNewPresentation()
		{
			object lockObj = monitor();
			global::System.Threading.Monitor.Enter(lockObj);
			try
			{
				check_orphaned();
				// Does not look for an existing element. Calling it after setPresentation adds a
				// second presentation child.
				CTPresentation target = (CTPresentation)get_store().add_element_user(PRESENTATION_QNAME);
				return target;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObj);
			}
		}
		
		// Calls XmlComplexContentImpl.abjf(), then builds PRESENTATION_QNAME from the namespace
		// URI and presentation.
		static PresentationDocumentImpl()
		{
			XmlComplexContentImpl.abjf();
			PRESENTATION_QNAME = new QName("http://schemas.openxmlformats.org/presentationml/2006/main", "presentation");
		}
		
		// Lets the runtime deserialize an instance by passing the data to the base constructor.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected PresentationDocumentImpl(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
