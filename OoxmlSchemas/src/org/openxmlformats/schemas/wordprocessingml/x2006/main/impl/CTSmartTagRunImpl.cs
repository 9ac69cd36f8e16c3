/*
 * Exposes a smart-tag run XML element through a backing XML store, using qualified names that are
 * built once in the static constructor. Every public accessor follows the same path: it takes the
 * object's monitor lock, calls check_orphaned, and then reads or writes through get_store() using
 * one of those names. The uri and element attributes can be read as a plain string or as a typed
 * STString. Their setters create the attribute when it is absent and overwrite it when it is
 * present. The subDoc children are inserted at an index, appended, or removed by index.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;


namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	public partial class CTSmartTagRunImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun
	{
		/// <summary>
		/// Builds every qualified name once per type, so the accessors can compare against the same
		/// objects without rebuilding them on each call. The accessors depend on these fields, so
		/// none of them can run before this constructor finishes.
		/// </summary>
		static CTSmartTagRunImpl() 
		{
			// This base-class call runs before any name is created. Keep it first if more names
			// are added.
			global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.hei();
			// Except for the two Office Math names below, every name uses the WordprocessingML
			// main namespace. Element names and attribute names are both stored here, and the
			// methods tell them apart only by which store call they pass the name to.
			SmartTagPrName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "smartTagPr");
			CustomXmlName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXml");
			SmartTagName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "smartTag");
			SdtName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "sdt");
			RName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "r");
			ProofErrName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "proofErr");
			PermStartName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "permStart");
			PermEndName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "permEnd");
			BookmarkStartName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "bookmarkStart");
			BookmarkEndName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "bookmarkEnd");
			MoveFromRangeStartName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "moveFromRangeStart");
			MoveFromRangeEndName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "moveFromRangeEnd");
			MoveToRangeStartName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "moveToRangeStart");
			MoveToRangeEndName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "moveToRangeEnd");
			CommentRangeStartName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "commentRangeStart");
			CommentRangeEndName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "commentRangeEnd");
			CustomXmlInsRangeStartName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlInsRangeStart");
			CustomXmlInsRangeEndName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlInsRangeEnd");
			CustomXmlDelRangeStartName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlDelRangeStart");
			CustomXmlDelRangeEndName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlDelRangeEnd");
			CustomXmlMoveFromRangeStartName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlMoveFromRangeStart");
			CustomXmlMoveFromRangeEndName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlMoveFromRangeEnd");
			CustomXmlMoveToRangeStartName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlMoveToRangeStart");
			CustomXmlMoveToRangeEndName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlMoveToRangeEnd");
			InsName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "ins");
			DelName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "del");
			MoveFromName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "moveFrom");
			MoveToName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "moveTo");
			// oMathPara and oMath are the only names in the Office Math namespace. Lookups for
			// them will not match an element that carries the same local name in the main
			// namespace.
			OMathParaName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/officeDocument/2006/math", "oMathPara");
			OMathName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/officeDocument/2006/math", "oMath");
			FldSimpleName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "fldSimple");
			HyperlinkName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "hyperlink");
			SubDocName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "subDoc");
			// uri and element are used with the attribute calls find_attribute_user,
			// add_attribute_user and remove_attribute. They are never used with the element calls.
			UriName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "uri");
			ElementName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "element");
		}
		
		/// <summary>
		/// Serialization constructor that passes the serialized state straight to the base class.
		/// It has no logic of its own, and the static constructor still sets up the names.
		/// </summary>
		[HideFromJava]
		protected CTSmartTagRunImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRel insertNewSubDoc(int i)
		{
			// Locking the monitor makes the lookup and the cast happen as one step with respect to
			// other threads that use the same store. The same lock-then-check pattern opens every
			// accessor below.
			lock (monitor())
			{
				// The orphan check runs before any store access, so a detached object fails here
				// instead of touching a store it no longer belongs to.
				check_orphaned();
				// Creates a new subDoc child at position i among the subDoc children and returns
				// it as a CTRel, so the caller can fill it in.
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRel ctRel = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRel)get_store().insert_element_user(CTSmartTagRunImpl.SubDocName, i);
				return ctRel;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRel addNewSubDoc()
		{
			lock (monitor())
			{
				check_orphaned();
				// Unlike insertNewSubDoc, this takes no index and appends the new subDoc after the
				// existing ones.
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRel ctRel = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRel)get_store().add_element_user(CTSmartTagRunImpl.SubDocName);
				return ctRel;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeSubDoc(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Deletes the i-th subDoc child, counting only subDoc elements and not the other
				// child kinds named above.
				get_store().remove_element(CTSmartTagRunImpl.SubDocName, i);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getUri()
		{
			lock (monitor())
			{
				check_orphaned();
				// find_attribute_user returns null when the attribute is missing, which is why the
				// next check is needed.
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(CTSmartTagRunImpl.UriName);
				if (simpleValue == null)
				{
					// A missing uri yields null rather than an empty string, so callers can tell
					// "absent" apart from "present but empty".
					return null;
				}
				return simpleValue.getStringValue();
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STString xgetUri()
		{
			lock (monitor())
			{
				check_orphaned();
				// Returns the typed attribute object, or null when uri is missing, because there
				// is no null check before the return.
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STString stString = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STString)get_store().find_attribute_user(CTSmartTagRunImpl.UriName);
				return stString;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetUri()
		{
			lock (monitor())
			{
				check_orphaned();
				// Only reports whether the attribute exists. It reads no value, so an attribute
				// that is present but empty still counts as set.
				return (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(CTSmartTagRunImpl.UriName) != null;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setUri(string str)
		{
			lock (monitor())
			{
				check_orphaned();
				// Looks up the attribute first so that repeated calls reuse one attribute. For
				// example, setUri("a") on a run without a uri takes the add branch, and a later
				// setUri("b") finds that same attribute and only replaces its text.
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(CTSmartTagRunImpl.UriName);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(CTSmartTagRunImpl.UriName);
				}
				// A null str is passed straight to setStringValue, and what happens then depends
				// on the store.
				simpleValue.setStringValue(str);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetUri(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STString sts)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STString stString = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STString)get_store().find_attribute_user(CTSmartTagRunImpl.UriName);
				if (stString == null)
				{
					stString = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STString)get_store().add_attribute_user(CTSmartTagRunImpl.UriName);
				}
				// Writes the value of sts into the attribute object owned by this store. The
				// returned object stays attached to this element, not to sts.
				stString.set(sts);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetUri()
		{
			lock (monitor())
			{
				check_orphaned();
				// Removes the uri attribute. Afterwards getUri and xgetUri return null and
				// isSetUri returns false until a setter adds the attribute again.
				get_store().remove_attribute(CTSmartTagRunImpl.UriName);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getElement()
		{
			lock (monitor())
			{
				check_orphaned();
				// The element attribute uses the same find-then-null-check path as getUri, but
				// with ElementName. A missing attribute gives null.
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(CTSmartTagRunImpl.ElementName);
				if (simpleValue == null)
				{
					return null;
				}
				return simpleValue.getStringValue();
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STString xgetElement()
		{
			lock (monitor())
			{
				check_orphaned();
				// Like xgetUri, this returns null when the element attribute is absent.
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STString stString = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STString)get_store().find_attribute_user(CTSmartTagRunImpl.ElementName);
				return stString;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setElement(string str)
		{
			lock (monitor())
			{
				check_orphaned();
				// Find-or-create keeps a single element attribute, so calling this twice replaces
				// the first value instead of adding a duplicate.
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(CTSmartTagRunImpl.ElementName);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(CTSmartTagRunImpl.ElementName);
				}
				simpleValue.setStringValue(str);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetElement(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STString sts)
		{
			lock (monitor())
			{
				check_orphaned();
				// Same find-or-create order as setElement. The typed value is then copied in with
				// set(sts) rather than through a string.
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STString stString = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STString)get_store().find_attribute_user(CTSmartTagRunImpl.ElementName);
				if (stString == null)
				{
					stString = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STString)get_store().add_attribute_user(CTSmartTagRunImpl.ElementName);
				}
				stString.set(sts);
			}
		}
	}
}
