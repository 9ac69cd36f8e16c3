/*
 * Holds a value of the STSlideLayoutType simple type through JavaStringEnumerationHolderEx. This
 * class defines no values of its own and relies on the SchemaType it is constructed with.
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
		"org.openxmlformats.schemas.presentationml.x2006.main.STSlideLayoutType"})]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[Serializable]
	public class STSlideLayoutTypeImpl : JavaStringEnumerationHolderEx, STSlideLayoutType
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void uud()
		{
		}
		
		// Forwards st and false to the enumeration holder. Whether a given string is accepted is
		// decided from st, not by this constructor.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public STSlideLayoutTypeImpl(SchemaType st)
			: base(st, false)
		{
		}
		
		// Calls JavaStringEnumerationHolderEx.abih() when the type is first touched, the same call
		// STPlaceholderTypeImpl makes.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		static STSlideLayoutTypeImpl()
		{
			JavaStringEnumerationHolderEx.abih();
		}
		
		// Deserialization constructor that only forwards to the base class.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected STSlideLayoutTypeImpl(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
