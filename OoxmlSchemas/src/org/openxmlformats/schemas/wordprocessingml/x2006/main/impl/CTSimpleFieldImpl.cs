/*
 * Gives a WordprocessingML simple field element typed access to its instr, fldLock and dirty
 * attributes, all read and written through the XML store that get_store() returns. Every accessor
 * takes the lock object from monitor(), calls check_orphaned() before touching the store, and
 * releases the lock in a finally block, so callers on the same tree run one at a time. Setters
 * look an attribute up first and create it only when it is missing, so at most one copy exists.
 * Getters return null when the attribute is absent, and the unset methods remove it. A static
 * constructor builds the qualified names these methods use as keys.
 */
using IKVM.Attributes;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	public partial class CTSimpleFieldImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, CTSimpleField
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual STString xgetInstr()
		{
			// The lock object comes from monitor() rather than this, so all accessors sharing that
			// monitor exclude one another. Enter is called before the try so that the Exit in
			// finally runs only after the lock was actually taken.
			object obj = monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				// The orphan check runs inside the lock and before any store access, so the
				// object's attachment cannot change between the check and the read.
				check_orphaned();
				// Returns the typed attribute object, or null when instr is absent, because
				// casting a null lookup result yields null.
				return ((STString)(get_store().find_attribute_user(InstrName)));
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setInstr(System.String str)
		{
			object obj = monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				check_orphaned();
				// Find-then-add keeps a single instr attribute: an existing one is overwritten,
				// and add_attribute_user is reached only when the lookup returns null.
				org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue) get_store().find_attribute_user(InstrName);
				if (target == null)
				{
					target = (org.apache.xmlbeans.SimpleValue) get_store().add_attribute_user(InstrName);
				}
				// Writes the raw string; xsetInstr is the path for assigning from an already typed
				// STString.
				target.setStringValue(str);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  xsetInstr(STString sts)
		{
			object obj = monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				check_orphaned();
				STString target;
				// Same find-or-add as setInstr, but the value is assigned from a typed STString
				// object instead of a string.
				target = (STString) get_store().find_attribute_user(InstrName);
				if (target == null)
				{
					target = (STString) get_store().add_attribute_user(InstrName);
				}
				target.set(sts);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual STOnOff.Enum getFldLock()
		{
			object obj = monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target;
				// A missing fldLock yields null rather than an off value, so callers must treat
				// null as not specified, not as false.
				target = (org.apache.xmlbeans.SimpleValue) get_store().find_attribute_user(FldLockName);
				if (target == null)
				{
					return null;
				}
				// The cast relies on the stored attribute being an STOnOff, so its enum value is
				// an STOnOff.Enum.
				return (STOnOff.Enum) target.getEnumValue();
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual STOnOff xgetFldLock()
		{
			object obj = monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				check_orphaned();
				// Unlike getFldLock, this returns the attribute object itself, or null when
				// absent, so callers can handle it as an XML value rather than an enum constant.
				return ((STOnOff)(get_store().find_attribute_user(FldLockName)));
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetFldLock()
		{
			object obj = monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				check_orphaned();
				// Only presence decides the result: an attribute that is present with an off value
				// still counts as set.
				return get_store().find_attribute_user(FldLockName) != null;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setFldLock(STOnOff.Enum stooe)
		{
			object obj = monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target;
				// Find-or-add as in setInstr: repeated calls overwrite one fldLock attribute
				// instead of adding another.
				target = (org.apache.xmlbeans.SimpleValue) get_store().find_attribute_user(FldLockName);
				if (target == null)
				{
					target = (org.apache.xmlbeans.SimpleValue) get_store().add_attribute_user(FldLockName);
				}
				// The enum constant's value becomes the attribute's content.
				target.setEnumValue(stooe);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  xsetFldLock(STOnOff stoo)
		{
			object obj = monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				check_orphaned();
				STOnOff target;
				// Typed counterpart of setFldLock: the same lookup and creation, then assignment
				// from an STOnOff object.
				target = (STOnOff) get_store().find_attribute_user(FldLockName);
				if (target == null)
				{
					target = (STOnOff) get_store().add_attribute_user(FldLockName);
				}
				target.set(stoo);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  unsetFldLock()
		{
			object obj = monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				check_orphaned();
				// Drops the attribute entirely; afterwards getFldLock and xgetFldLock return null
				// and isSetFldLock returns false.
				get_store().remove_attribute(FldLockName);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual STOnOff.Enum getDirty()
		{
			object obj = monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target;
				// dirty follows the same get, xget, isSet, set, xset and unset pattern as fldLock,
				// keyed on DirtyName; an absent attribute gives null here.
				target = (org.apache.xmlbeans.SimpleValue) get_store().find_attribute_user(DirtyName);
				if (target == null)
				{
					return null;
				}
				return (STOnOff.Enum) target.getEnumValue();
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual STOnOff xgetDirty()
		{
			object obj = monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				check_orphaned();
				// Returns the typed dirty attribute object, or null when it is not present.
				return ((STOnOff)(get_store().find_attribute_user(DirtyName)));
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetDirty()
		{
			object obj = monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				check_orphaned();
				// True for any present dirty attribute, whatever its value.
				return get_store().find_attribute_user(DirtyName) != null;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setDirty(STOnOff.Enum stooe)
		{
			object obj = monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target;
				// Lookup before creation so that setting dirty twice leaves a single attribute
				// holding the latest value.
				target = (org.apache.xmlbeans.SimpleValue) get_store().find_attribute_user(DirtyName);
				if (target == null)
				{
					target = (org.apache.xmlbeans.SimpleValue) get_store().add_attribute_user(DirtyName);
				}
				target.setEnumValue(stooe);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  xsetDirty(STOnOff stoo)
		{
			object obj = monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				check_orphaned();
				STOnOff target;
				target = (STOnOff) get_store().find_attribute_user(DirtyName);
				if (target == null)
				{
					// Created only when the lookup finds nothing, then filled from the typed
					// STOnOff argument.
					target = (STOnOff) get_store().add_attribute_user(DirtyName);
				}
				target.set(stoo);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  unsetDirty()
		{
			object obj = monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				check_orphaned();
				// Removes dirty, returning the element to the state where getDirty yields null.
				get_store().remove_attribute(DirtyName);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		static CTSimpleFieldImpl()
		{
			// hei() is called first, before any of the name fields is assigned.
			org.apache.xmlbeans.impl.values.XmlComplexContentImpl.hei();
			// Two namespace strings are shared: every name below uses the main WordprocessingML
			// namespace except OMathParaName and OMathName, which use the Office math namespace.
			string wordNamespace = "http://schemas.openxmlformats.org/wordprocessingml/2006/main";
			string mathNamespace = "http://schemas.openxmlformats.org/officeDocument/2006/math";
			FldDataName = new javax.xml.@namespace.QName(wordNamespace, "fldData");
			CustomXmlName = new javax.xml.@namespace.QName(wordNamespace, "customXml");
			SmartTagName = new javax.xml.@namespace.QName(wordNamespace, "smartTag");
			SdtName = new javax.xml.@namespace.QName(wordNamespace, "sdt");
			RName = new javax.xml.@namespace.QName(wordNamespace, "r");
			ProofErrName = new javax.xml.@namespace.QName(wordNamespace, "proofErr");
			PermStartName = new javax.xml.@namespace.QName(wordNamespace, "permStart");
			PermEndName = new javax.xml.@namespace.QName(wordNamespace, "permEnd");
			BookmarkStartName = new javax.xml.@namespace.QName(wordNamespace, "bookmarkStart");
			BookmarkEndName = new javax.xml.@namespace.QName(wordNamespace, "bookmarkEnd");
			MoveFromRangeStartName = new javax.xml.@namespace.QName(wordNamespace, "moveFromRangeStart");
			MoveFromRangeEndName = new javax.xml.@namespace.QName(wordNamespace, "moveFromRangeEnd");
			MoveToRangeStartName = new javax.xml.@namespace.QName(wordNamespace, "moveToRangeStart");
			MoveToRangeEndName = new javax.xml.@namespace.QName(wordNamespace, "moveToRangeEnd");
			CommentRangeStartName = new javax.xml.@namespace.QName(wordNamespace, "commentRangeStart");
			CommentRangeEndName = new javax.xml.@namespace.QName(wordNamespace, "commentRangeEnd");
			CustomXmlInsRangeStartName = new javax.xml.@namespace.QName(wordNamespace, "customXmlInsRangeStart");
			CustomXmlInsRangeEndName = new javax.xml.@namespace.QName(wordNamespace, "customXmlInsRangeEnd");
			CustomXmlDelRangeStartName = new javax.xml.@namespace.QName(wordNamespace, "customXmlDelRangeStart");
			CustomXmlDelRangeEndName = new javax.xml.@namespace.QName(wordNamespace, "customXmlDelRangeEnd");
			CustomXmlMoveFromRangeStartName = new javax.xml.@namespace.QName(wordNamespace, "customXmlMoveFromRangeStart");
			CustomXmlMoveFromRangeEndName = new javax.xml.@namespace.QName(wordNamespace, "customXmlMoveFromRangeEnd");
			CustomXmlMoveToRangeStartName = new javax.xml.@namespace.QName(wordNamespace, "customXmlMoveToRangeStart");
			CustomXmlMoveToRangeEndName = new javax.xml.@namespace.QName(wordNamespace, "customXmlMoveToRangeEnd");
			InsName = new javax.xml.@namespace.QName(wordNamespace, "ins");
			DelName = new javax.xml.@namespace.QName(wordNamespace, "del");
			MoveFromName = new javax.xml.@namespace.QName(wordNamespace, "moveFrom");
			MoveToName = new javax.xml.@namespace.QName(wordNamespace, "moveTo");
			OMathParaName = new javax.xml.@namespace.QName(mathNamespace, "oMathPara");
			OMathName = new javax.xml.@namespace.QName(mathNamespace, "oMath");
			FldSimpleName = new javax.xml.@namespace.QName(wordNamespace, "fldSimple");
			HyperlinkName = new javax.xml.@namespace.QName(wordNamespace, "hyperlink");
			SubDocName = new javax.xml.@namespace.QName(wordNamespace, "subDoc");
			// These three attribute names are the keys for every accessor in this file. They are
			// qualified with the WordprocessingML namespace, so a lookup matches only attributes
			// in that namespace, not unqualified ones with the same local name.
			InstrName = new javax.xml.@namespace.QName(wordNamespace, "instr");
			FldLockName = new javax.xml.@namespace.QName(wordNamespace, "fldLock");
			DirtyName = new javax.xml.@namespace.QName(wordNamespace, "dirty");
		}
		
		/// <summary>
		/// Serialization constructor: it passes the SerializationInfo and StreamingContext straight
		/// to the base class and adds no state of its own. HideFromJava comes from IKVM.Attributes.
		/// </summary>
		[HideFromJava]
		protected CTSimpleFieldImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
