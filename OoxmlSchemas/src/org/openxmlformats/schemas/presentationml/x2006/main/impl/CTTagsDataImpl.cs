/*
 * Exposes one optional string attribute, id in the officeDocument relationships namespace, on an
 * element bound through XMLBeans. Every accessor takes the lock returned by monitor(), calls
 * check_orphaned(), and then works on the element's store, using ID_QNAME as the key. getId and
 * setId handle the value as plain text, while xgetId and xsetId handle the typed STRelationshipId
 * node. Because all four use the same key, a value written through one pair is read back through
 * the other. The setters create the attribute on first use, so later calls overwrite the value
 * instead of adding a second attribute.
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
		"org.openxmlformats.schemas.presentationml.x2006.main.CTTagsData"})]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[Serializable]
	public class CTTagsDataImpl : XmlComplexContentImpl, CTTagsData
	{
		// Key for every attribute lookup in this class. It is assigned once in the static
		// constructor, so it is set before any instance can call the store.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static QName ID_QNAME;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void utp()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CTTagsDataImpl(SchemaType st)
			: base(st)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getId()
		{
			// The lock is held until the finally block, so the lookup and the read happen under
			// the same monitor() lock that the setters take.
			object lockObj = monitor();
			global::System.Threading.Monitor.Enter(lockObj);
			try
			{
				check_orphaned();
				SimpleValue target = (SimpleValue)get_store().find_attribute_user(ID_QNAME);
				// An absent attribute gives null, not an empty string, so callers can tell "not
				// set" apart from "set to empty".
				if (target == null)
				{
					return null;
				}
				string result = target.getStringValue();
				return result;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObj);
			}
		}
		
		// Returns the typed node found in the store without converting it to text. It returns null
		// when the attribute is absent.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual STRelationshipId xgetId()
		{
			object lockObj = monitor();
			global::System.Threading.Monitor.Enter(lockObj);
			try
			{
				check_orphaned();
				STRelationshipId target = (STRelationshipId)get_store().find_attribute_user(ID_QNAME);
				return target;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObj);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setId(string str)
		{
			object lockObj = monitor();
			global::System.Threading.Monitor.Enter(lockObj);
			try
			{
				check_orphaned();
				SimpleValue target = (SimpleValue)get_store().find_attribute_user(ID_QNAME);
				// Adding only when the lookup fails means that setId("rId1") followed by
				// setId("rId2") leaves a single attribute holding rId2.
				if (target == null)
				{
					target = (SimpleValue)get_store().add_attribute_user(ID_QNAME);
				}
				target.setStringValue(str);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObj);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetId(STRelationshipId stri)
		{
			object lockObj = monitor();
			global::System.Threading.Monitor.Enter(lockObj);
			try
			{
				check_orphaned();
				STRelationshipId target = (STRelationshipId)get_store().find_attribute_user(ID_QNAME);
				// Uses the same find-or-add step as setId, then copies the value of stri into the
				// stored node through XmlObject.set. The stri object itself is not placed in the
				// store.
				if (target == null)
				{
					target = (STRelationshipId)get_store().add_attribute_user(ID_QNAME);
				}
				((XmlObject)target).set(stri);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObj);
			}
		}
		
		// XmlComplexContentImpl.abjf() is called before ID_QNAME is built from the relationships
		// namespace URI and the local name id.
		static CTTagsDataImpl()
		{
			XmlComplexContentImpl.abjf();
			ID_QNAME = new QName("http://schemas.openxmlformats.org/officeDocument/2006/relationships", "id");
		}
		
		// Lets the runtime rebuild an instance of this [Serializable] class. It hands the data
		// straight to the base constructor and adds nothing.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected CTTagsDataImpl(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
