/*
 * Holds a value of the STPlaceholderType simple type on top of JavaStringEnumerationHolderEx. None
 * of the allowed values are listed in this class, because the base holder works from the
 * SchemaType it is given.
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
		"org.openxmlformats.schemas.presentationml.x2006.main.STPlaceholderType"})]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[Serializable]
	public class STPlaceholderTypeImpl : JavaStringEnumerationHolderEx, STPlaceholderType
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void uub()
		{
		}
		
		// Passes st together with false to the enumeration holder base. The values this type
		// accepts come from st, not from code here.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public STPlaceholderTypeImpl(SchemaType st)
			: base(st, false)
		{
		}
		
		// Calls JavaStringEnumerationHolderEx.abih() when the type is first used. Nothing else is
		// set up statically.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		static STPlaceholderTypeImpl()
		{
			JavaStringEnumerationHolderEx.abih();
		}
		
		// Rebuilds an instance during deserialization by handing the data to the base constructor.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected STPlaceholderTypeImpl(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
