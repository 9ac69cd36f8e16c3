/*
 * Builds, once per type, the qualified names that the simple-field implementation keys its content
 * on, and offers a constructor for .NET serialization. The static constructor calls
 * XmlComplexContentImpl.abjf first and then assigns each QName field. All of these names are in
 * the WordprocessingML main namespace except two, which use the Office math namespace. The runtime
 * runs a static constructor before the type is first used, so these names are set before any
 * instance code can read them.
 */
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
		public partial class CTSimpleFieldImpl : XmlComplexContentImpl, CTSimpleField, XmlObject, XmlTokenSource
		{
			/// <summary>
			/// Runs once, before the first instance or static member of the type is used. Each
			/// field below is assigned here and nowhere else in this file, so a new name must be
			/// added here to be initialized.
			/// </summary>
			static CTSimpleFieldImpl()
			{
			    // Kept as the first statement so the call on XmlComplexContentImpl completes
			    // before any name is built.
			    XmlComplexContentImpl.abjf();
				yur = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main"
					, "fldData");
				yus = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main"
					, "customXml");
				yut = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main"
					, "smartTag");
				yuu = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main"
					, "sdt");
				yuv = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main"
					, "r");
				yuw = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main"
					, "proofErr");
				yux = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main"
					, "permStart");
				yuy = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main"
					, "permEnd");
				yuz = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main"
					, "bookmarkStart");
				yva = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main"
					, "bookmarkEnd");
				yvb = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main"
					, "moveFromRangeStart");
				yvc = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main"
					, "moveFromRangeEnd");
				yvd = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main"
					, "moveToRangeStart");
				yve = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main"
					, "moveToRangeEnd");
				yvf = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main"
					, "commentRangeStart");
				yvg = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main"
					, "commentRangeEnd");
				yvh = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main"
					, "customXmlInsRangeStart");
				yvi = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main"
					, "customXmlInsRangeEnd");
				yvj = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main"
					, "customXmlDelRangeStart");
				yvk = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main"
					, "customXmlDelRangeEnd");
				yvl = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main"
					, "customXmlMoveFromRangeStart");
				yvm = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main"
					, "customXmlMoveFromRangeEnd");
				yvn = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main"
					, "customXmlMoveToRangeStart");
				yvo = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main"
					, "customXmlMoveToRangeEnd");
				yvp = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main"
					, "ins");
				yvq = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main"
					, "del");
				yvr = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main"
					, "moveFrom");
				yvs = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main"
					, "moveTo");
				// Only these two names, oMathPara and oMath, use the Office math namespace rather
				// than the WordprocessingML one. A lookup that uses the main namespace with the
				// same local name would not match them.
				yvt = new QName("http://schemas.openxmlformats.org/officeDocument/2006/math"
					, "oMathPara");
				yvu = new QName("http://schemas.openxmlformats.org/officeDocument/2006/math"
					, "oMath");
				yvv = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main"
					, "fldSimple");
				yvw = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main"
					, "hyperlink");
				yvx = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main"
					, "subDoc");
				yvy = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main"
					, "instr");
				yvz = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main"
					, "fldLock");
				ywa = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main"
					, "dirty");
			}

            /// <summary>
            /// Lets the runtime rebuild an instance from serialized data. It only forwards info and
            /// context to XmlComplexContentImpl, so any restoring of state happens there.
            /// HideFromJava keeps it out of the Java-visible view of the type.
            /// </summary>
            [HideFromJava]
			protected CTSimpleFieldImpl(SerializationInfo info, StreamingContext context)
				:
				base(info, context)
			{
			}
		}
}
