/*
 * Gives a run-level tracked-change element typed access to its math run children, the "r" elements
 * of the math namespace, on top of the inherited track-change behaviour. The static constructor
 * builds qualified names for many child elements, but only MathRName is used by the accessors
 * shown here. Each R2 accessor locks the object's monitor, calls check_orphaned, and then reads or
 * edits the children through get_store(). Indexes therefore count math runs only, never
 * word-processing runs or other children. The lock is released in a finally block, so a thrown
 * index error leaves no lock held.
 */
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Threading;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using javax.xml.@namespace;
using org.apache.xmlbeans;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	using CTR = org.openxmlformats.schemas.officeDocument.x2006.math.CTR;

	public partial class CTRunTrackChangeImpl : CTTrackChangeImpl, XmlTokenSource, XmlObject, CTMarkup, CTTrackChange, CTRunTrackChange
	{
		static CTRunTrackChangeImpl()
		{
			CTTrackChangeImpl.piv();
			CustomXmlName = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXml");
			SmartTagName = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "smartTag");
			SdtName = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "sdt");
			MainRName = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "r");
			ProofErrName = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "proofErr");
			PermStartName = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "permStart");
			PermEndName = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "permEnd");
			BookmarkStartName = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "bookmarkStart");
			BookmarkEndName = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "bookmarkEnd");
			MoveFromRangeStartName = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "moveFromRangeStart");
			MoveFromRangeEndName = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "moveFromRangeEnd");
			MoveToRangeStartName = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "moveToRangeStart");
			MoveToRangeEndName = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "moveToRangeEnd");
			CommentRangeStartName = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "commentRangeStart");
			CommentRangeEndName = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "commentRangeEnd");
			CustomXmlInsRangeStartName = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlInsRangeStart");
			CustomXmlInsRangeEndName = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlInsRangeEnd");
			CustomXmlDelRangeStartName = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlDelRangeStart");
			CustomXmlDelRangeEndName = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlDelRangeEnd");
			CustomXmlMoveFromRangeStartName = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlMoveFromRangeStart");
			CustomXmlMoveFromRangeEndName = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlMoveFromRangeEnd");
			CustomXmlMoveToRangeStartName = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlMoveToRangeStart");
			CustomXmlMoveToRangeEndName = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlMoveToRangeEnd");
			InsName = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "ins");
			DelName = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "del");
			MoveFromName = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "moveFrom");
			MoveToName = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "moveTo");
			// From here on the names use the math namespace rather than the word-processing one,
			// and a lookup with the wrong namespace finds no element even when the local part
			// matches.
			OMathParaName = new QName("http://schemas.openxmlformats.org/officeDocument/2006/math", "oMathPara");
			OMathName = new QName("http://schemas.openxmlformats.org/officeDocument/2006/math", "oMath");
			AccName = new QName("http://schemas.openxmlformats.org/officeDocument/2006/math", "acc");
			BarName = new QName("http://schemas.openxmlformats.org/officeDocument/2006/math", "bar");
			BoxName = new QName("http://schemas.openxmlformats.org/officeDocument/2006/math", "box");
			BorderBoxName = new QName("http://schemas.openxmlformats.org/officeDocument/2006/math", "borderBox");
			DName = new QName("http://schemas.openxmlformats.org/officeDocument/2006/math", "d");
			EqArrName = new QName("http://schemas.openxmlformats.org/officeDocument/2006/math", "eqArr");
			FName = new QName("http://schemas.openxmlformats.org/officeDocument/2006/math", "f");
			FuncName = new QName("http://schemas.openxmlformats.org/officeDocument/2006/math", "func");
			GroupChrName = new QName("http://schemas.openxmlformats.org/officeDocument/2006/math", "groupChr");
			LimLowName = new QName("http://schemas.openxmlformats.org/officeDocument/2006/math", "limLow");
			LimUppName = new QName("http://schemas.openxmlformats.org/officeDocument/2006/math", "limUpp");
			MName = new QName("http://schemas.openxmlformats.org/officeDocument/2006/math", "m");
			NaryName = new QName("http://schemas.openxmlformats.org/officeDocument/2006/math", "nary");
			PhantName = new QName("http://schemas.openxmlformats.org/officeDocument/2006/math", "phant");
			RadName = new QName("http://schemas.openxmlformats.org/officeDocument/2006/math", "rad");
			SPreName = new QName("http://schemas.openxmlformats.org/officeDocument/2006/math", "sPre");
			SSubName = new QName("http://schemas.openxmlformats.org/officeDocument/2006/math", "sSub");
			SSubSupName = new QName("http://schemas.openxmlformats.org/officeDocument/2006/math", "sSubSup");
			SSupName = new QName("http://schemas.openxmlformats.org/officeDocument/2006/math", "sSup");
			// MathRName names the math run element "r" in the math namespace, which is different from
			// MainRName, the "r" element in the word-processing namespace; the R2 accessors work only
			// with math runs.
			MathRName = new QName("http://schemas.openxmlformats.org/officeDocument/2006/math", "r");
		}

		/// <summary>
		/// Returns the i-th math run, counted among math runs only. find_element_user yields null
		/// for an index with no element, and that null becomes IndexOutOfBoundsException. With two
		/// math runs, i = 0 and i = 1 succeed and i = 2 throws. The declared type is object, but
		/// the value is the CTR cast from the store.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("getR2Array", "(I)Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTR;")]
		public virtual object getR2Array(int i)
		{
			object obj;
			// Taking the monitor before check_orphaned keeps other threads from changing the store
			// between the check and the lookup; every accessor in these classes follows the same
			// order.
			Monitor.Enter(obj = monitor());
			object result;
			try
			{
				check_orphaned();
				CTR ctr = (CTR)get_store().find_element_user(MathRName, i);
				if (ctr == null)
				{
					throw new IndexOutOfBoundsException();
				}
				result = ctr;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		/// <summary>
		/// Counts only elements named MathRName, so word-processing runs and other children do not
		/// change the total. Valid indexes for getR2Array run from 0 to this count minus one.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfR2Array()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			int result;
			try
			{
				check_orphaned();
				result = get_store().count_elements(MathRName);
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		/// <summary>
		/// Takes the array as object so that a CTR array can be passed in, then hands it to
		/// arraySetterHelper keyed by MathRName.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("setR2Array", "([Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTR;)V")]
		public virtual void setR2Array(object ctrarr)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				CTRunTrackChangeImpl p = this;
				object obj2 = ctrarr;
				QName name = MathRName;
				object obj3 = obj2;
				XmlObject[] array = obj3 as XmlObject[];
				// A null argument passes this check and reaches the helper as a null array. Only a
				// non-null value that is not an XmlObject array is rejected, and it is rejected
				// before the store is touched.
				if (!(obj3 is XmlObject[]) && obj3 != null)
				{
					throw new IncompatibleClassChangeError();
				}
				p.arraySetterHelper(array, name);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Looks up the math run at i first, so an index with no math run throws
		/// IndexOutOfBoundsException just as getR2Array does.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("setR2Array", "(ILorg.openxmlformats.schemas.officeDocument.x2006.math.CTR;)V")]
		public virtual void setR2Array(int i, object ctr)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				CTR ctr2 = (CTR)get_store().find_element_user(MathRName, i);
				if (ctr2 == null)
				{
					throw new IndexOutOfBoundsException();
				}
				throw new NoClassDefFoundError("org.openxmlformats.schemas.officeDocument.x2006.math.CTR");
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Creates an empty math run at position i among the math runs and returns it. The run that
		/// was at i and those after it move one place on, so inserting at 1 in [a, b] gives [a,
		/// new, b].
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("insertNewR2", "(I)Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTR;")]
		public virtual object insertNewR2(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			object result;
			try
			{
				check_orphaned();
				CTR ctr = (CTR)get_store().insert_element_user(MathRName, i);
				result = ctr;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		/// <summary>
		/// Appends a new, empty math run after the existing ones, so its index equals the
		/// sizeOfR2Array value from before the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("addNewR2", "()Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTR;")]
		public virtual object addNewR2()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			object result;
			try
			{
				check_orphaned();
				CTR ctr = (CTR)get_store().add_element_user(MathRName);
				result = ctr;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		/// <summary>
		/// Removes the i-th math run, and later math runs shift down by one. To clear them all,
		/// remove index 0 as many times as sizeOfR2Array reports.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeR2(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				get_store().remove_element(MathRName, i);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[HideFromJava]
		object CTTrackChange.xgetDate()
		{
			throw new LinkageError("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl.xgetDate()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.STDateTime;");
		}

		[HideFromJava]
		void CTTrackChange.xsetDate(object a)
		{
			throw new LinkageError("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl.xsetDate(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.STDateTime;)V");
		}

		/// <summary>
		/// Deserialization constructor that passes the serialization data straight to the base
		/// constructor.
		/// </summary>
		[HideFromJava]
		protected CTRunTrackChangeImpl(SerializationInfo A_1, StreamingContext A_2)
			: base(A_1, A_2)
		{
		}
	}
}
