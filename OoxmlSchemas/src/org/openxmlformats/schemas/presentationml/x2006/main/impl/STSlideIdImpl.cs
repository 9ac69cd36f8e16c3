/*
 * Holds a value of the STSlideId simple type as a long, through JavaLongHolderEx. Storage, parsing
 * and any range checks belong to that base class and the SchemaType passed in.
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
		"org.openxmlformats.schemas.presentationml.x2006.main.STSlideId"})]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[Serializable]
	public class STSlideIdImpl : JavaLongHolderEx, STSlideId
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void uuc()
		{
		}
		
		// Hands st and false to the long holder base. The constructor itself does nothing else.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public STSlideIdImpl(SchemaType st)
			: base(st, false)
		{
		}
		
		// Calls JavaLongHolderEx.abhx() once, before first use of the type.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		static STSlideIdImpl()
		{
			JavaLongHolderEx.abhx();
		}
		
		// Deserialization constructor that forwards to the base class and adds no state.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected STSlideIdImpl(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
