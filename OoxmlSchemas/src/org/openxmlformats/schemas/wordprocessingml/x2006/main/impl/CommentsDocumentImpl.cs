/*
 * Gives access to a document whose content is a comments element, read and written through the
 * XmlBeans store under a name built in the static constructor. getComments and setComments work on
 * the first comments element (index 0), while addNewComments appends a new one every time. Each
 * method takes the monitor() lock and calls check_orphaned() first.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;


namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	[Implements(new string[] { "org.openxmlformats.schemas.wordprocessingml.x2006.main.CommentsDocument" })]
	[SourceFile(null)]
	[Serializable]
	public class CommentsDocumentImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, CommentsDocument
	{
	[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
	private static global::javax.xml.@namespace.QName CommentsName;

	[SpecialName]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void InitializeCommentsDocumentNames()
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public CommentsDocumentImpl(global::org.apache.xmlbeans.SchemaType st)
		: base(st)
	{
	}

	// Looks only at index 0, so any later comments elements are not seen; the result is null when
	// no comments element exists.
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComments getComments()
	{
		object obj = monitor();
		lock (obj)
		{
			check_orphaned();
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComments cTComments = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComments)get_store().find_element_user(CommentsName, 0);
			if (cTComments == null)
			{
				return null;
			}
			return cTComments;
		}
	}

	// Writes ctc into the first comments element, or into a new element when none exists, so
	// repeated calls never add a second element.
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void setComments(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComments ctc)
	{
		object obj = monitor();
		lock (obj)
		{
			check_orphaned();
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComments cTComments = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComments)get_store().find_element_user(CommentsName, 0);
			if (cTComments == null)
			{
				cTComments = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComments)get_store().add_element_user(CommentsName);
			}
			cTComments.set(ctc);
		}
	}

	// Appends without checking for an existing element: on a document that already has comments
	// this gives two, and getComments keeps returning the first.
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComments addNewComments()
	{
		object obj = monitor();
		lock (obj)
		{
			check_orphaned();
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComments cTComments = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComments)get_store().add_element_user(CommentsName);
			return cTComments;
		}
	}

	// The comments name is built after the base class initializer and before any method can use it
	// as a store key.
	static CommentsDocumentImpl()
	{
		global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.InitializeComplexContent();
		CommentsName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "comments");
	}

	[HideFromJava]
	protected CommentsDocumentImpl(SerializationInfo a, StreamingContext b)
		: base(a, b)
	{
	}
	}
}
