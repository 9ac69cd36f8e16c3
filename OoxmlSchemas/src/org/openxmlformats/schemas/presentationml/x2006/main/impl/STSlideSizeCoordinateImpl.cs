/*
 * Holds a value of the STSlideSizeCoordinate simple type as an int, through JavaIntHolderEx.
 * Reading, writing and checking the number happen in that base class, guided by the SchemaType
 * given.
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
		"org.openxmlformats.schemas.presentationml.x2006.main.STSlideSizeCoordinate"})]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[Serializable]
	public class STSlideSizeCoordinateImpl : JavaIntHolderEx, STSlideSizeCoordinate
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void uuf()
		{
		}
		
		// Hands st and false to the int holder base. No limits on the coordinate are set in this
		// class.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public STSlideSizeCoordinateImpl(SchemaType st)
			: base(st, false)
		{
		}
		
		// Calls JavaIntHolderEx.abht() once, before first use of the type.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		static STSlideSizeCoordinateImpl()
		{
			JavaIntHolderEx.abht();
		}
		
		// Deserialization constructor. It forwards to the base class and adds nothing.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected STSlideSizeCoordinateImpl(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
