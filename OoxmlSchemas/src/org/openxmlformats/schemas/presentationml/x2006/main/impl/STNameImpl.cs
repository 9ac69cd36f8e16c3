/*
 * Holds a value of the STName simple type, with storage and checking inherited from
 * JavaStringHolderEx. This class only passes its SchemaType and a false flag to the base.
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
		"org.openxmlformats.schemas.presentationml.x2006.main.STName"})]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[Serializable]
	public class STNameImpl : JavaStringHolderEx, STName
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void uua()
		{
		}
		
		// The SchemaType given here is the only link between this holder and STName. The class
		// adds no rules of its own.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public STNameImpl(SchemaType st)
			: base(st, false)
		{
		}
		
		// Calls JavaStringHolderEx.abij() once, before the type is first used. The class has no
		// static fields to set up.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		static STNameImpl()
		{
			JavaStringHolderEx.abij();
		}
		
		// Deserialization constructor. It only forwards the data to the base class.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected STNameImpl(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
