/*
 * Holds a value of the STSlideMasterId simple type as a long, through JavaLongHolderEx. This class
 * contributes only the SchemaType link and the interface it implements.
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
		"org.openxmlformats.schemas.presentationml.x2006.main.STSlideMasterId"})]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[Serializable]
	public class STSlideMasterIdImpl : JavaLongHolderEx, STSlideMasterId
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void uue()
		{
		}
		
		// Passes st and false to the long holder base, in the same pattern STSlideIdImpl uses.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public STSlideMasterIdImpl(SchemaType st)
			: base(st, false)
		{
		}
		
		// Calls JavaLongHolderEx.abhx() once, when the type is first used.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		static STSlideMasterIdImpl()
		{
			JavaLongHolderEx.abhx();
		}
		
		// Lets the runtime rebuild an instance of this [Serializable] class by passing the data to
		// the base constructor.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected STSlideMasterIdImpl(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
