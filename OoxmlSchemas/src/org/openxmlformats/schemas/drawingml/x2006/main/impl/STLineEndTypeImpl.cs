/*
 * Holds an STLineEndType, a token limited to the enumerated names of st, with validation and the
 * name-to-value match done by the string-enumeration base.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using org.apache.xmlbeans.impl.values;
using ikvm.@internal;
using IKVM.Attributes;
using org.apache.xmlbeans;
using org.openxmlformats.schemas.drawingml.x2006.main;

namespace org.openxmlformats.schemas.drawingml.x2006.main.impl
{
	[Implements(new string[] { "org.openxmlformats.schemas.drawingml.x2006.main.STLineEndType" })]
	[Serializable]
	[SourceFile("STLineEndTypeImpl.java")]
	public class STLineEndTypeImpl : JavaStringEnumerationHolderEx, STLineEndType, XmlToken, XmlNormalizedString, XmlString, XmlAnySimpleType, XmlObject, XmlTokenSource
	{
		// Calling this empty method still makes the runtime run the static constructor first, and
		// with it the base's setup.
		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void ClassInit()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public STLineEndTypeImpl(global::org.apache.xmlbeans.SchemaType st)
			: base(st, false)
		{
		}

		[HideFromJava]
		static STLineEndTypeImpl()
		{
			JavaStringEnumerationHolderEx.ClassInit();
		}

		// Used by .NET deserialization to restore an instance from SerializationInfo.
		[HideFromJava]
		protected STLineEndTypeImpl(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
