/*
 * Generated-style XmlBeans binding for an OLE object element: each public method reads or writes
 * one child element (embed, link) or one attribute (spid, name, showAsIcon, the relationship id,
 * imgW, imgH, progId) in the backing XML store that the base class reaches through get_store().
 * All nine names are built once in the static constructor and used as lookup keys into that store,
 * so the object holds no copy of the data itself. Every accessor follows the same order: take the
 * lock from base.monitor(), call check_orphaned(), act on the store, and release the lock in a
 * finally block. Getters return null, false or 0 for absent items, or fall back to a schema
 * default; setters find the existing node or add one, then overwrite its value.
 */
using System;

namespace org.openxmlformats.schemas.presentationml.x2006.main.impl
{
	/// <summary>
	/// Keeps no per-instance data beyond what the base class holds; every value lives in the store,
	/// so two wrappers over the same store node see each other's writes.
	/// </summary>
	[global::IKVM.Attributes.SourceFile(null), global::System.Serializable, global::IKVM.Attributes.Implements(new string[] { "org.openxmlformats.schemas.presentationml.x2006.main.CTOleObject" })]
	public class CTOleObjectImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::org.openxmlformats.schemas.presentationml.x2006.main.CTOleObject
	{
		// Runs once, before any static or instance member is used, so every accessor can rely on
		// the nine QName fields already being assigned.
		static CTOleObjectImpl()
		{
			// Calls the base class's hei() before the names are built; it runs first so anything
			// it sets up in the base type is in place before this type's fields are filled.
			global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.hei();
			// The two child elements, embed and link, are qualified with the presentation
			// namespace URI; a lookup with a name in a different namespace would not match the
			// stored element.
			EmbedQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/presentationml/2006/main", "embed");
			LinkQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/presentationml/2006/main", "link");
			// Attribute names built with an empty namespace URI are unqualified, matching
			// attributes written without a prefix; spid, name, showAsIcon, imgW, imgH and progId
			// all use this form.
			SpidQName = new global::javax.xml.@namespace.QName("", "spid");
			NameQName = new global::javax.xml.@namespace.QName("", "name");
			ShowAsIconQName = new global::javax.xml.@namespace.QName("", "showAsIcon");
			// The id attribute alone is qualified with the relationships namespace, so it is
			// matched only when written with that namespace and not as a bare id attribute.
			IdQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/officeDocument/2006/relationships", "id");
			ImgWQName = new global::javax.xml.@namespace.QName("", "imgW");
			ImgHQName = new global::javax.xml.@namespace.QName("", "imgH");
			ProgIdQName = new global::javax.xml.@namespace.QName("", "progId");
		}

		// Has an empty body; because the class declares a static constructor, any call to this
		// static method still forces that constructor to run, so callers can use it to make the
		// QName fields ready ahead of time.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void EnsureInitialized()
		{
		}

		// Passes the schema type to the base class, which ties this wrapper to that type; no store
		// node is read or created here.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CTOleObjectImpl(global::org.apache.xmlbeans.SchemaType st)
			: base(st)
		{
		}

		// Returns the first embed child or null; the return is typed object, so callers cast it to
		// the embed type themselves.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getEmbed", "()Lorg.openxmlformats.schemas.presentationml.x2006.main.CTOleObjectEmbed;")]
		public virtual object getEmbed()
		{
			object thisLock;
			// The monitor comes from the base class, so all wrappers sharing that monitor
			// serialise their store access through it, and a read here cannot interleave with a
			// write from another thread holding the same lock.
			System.Threading.Monitor.Enter(thisLock = base.monitor());
			try
			{
				// Runs inside the lock so the attachment check and the following store call see
				// the same state; every accessor in this class repeats it before touching the
				// store.
				check_orphaned();
				// Index 0 picks the first matching child; when none exists the store returns null
				// and the cast passes the null through, so the caller gets null rather than an
				// exception.
				object embed = IKVM.Runtime.ByteCodeHelper.DynamicCast((object)this.get_store().find_element_user(EmbedQName, 0), typeof(org.openxmlformats.schemas.presentationml.x2006.main.impl.CTOleObjectImpl).TypeHandle, "org.openxmlformats.schemas.presentationml.x2006.main.CTOleObjectEmbed");
				return embed;
			}
			finally
			{
				// Releasing in finally keeps the monitor from staying held when the store or the
				// cast throws, which would otherwise block every later accessor on this object.
				System.Threading.Monitor.Exit(thisLock);
			}
		}

		// Reports presence by counting embed children, so a document with two embed elements still
		// reads as set.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetEmbed()
		{
			object thisLock;
			System.Threading.Monitor.Enter(thisLock = base.monitor());
			int result;
			try
			{
				check_orphaned();
				// Maps the count to 1 or 0; a count of 3, for example, yields 1.
				result = ((this.get_store().count_elements(EmbedQName) == 0) ? 0 : 1);
			}
			finally
			{
				System.Threading.Monitor.Exit(thisLock);
			}
			// Narrows the 0 or 1 to a byte and compares with zero, turning it into the bool return
			// after the lock has been released.
			return (byte)result != 0;
		}

		// Replaces the content of the first embed child, creating the child only when none exists,
		// so repeated calls never add extra elements.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setEmbed", "(Lorg.openxmlformats.schemas.presentationml.x2006.main.CTOleObjectEmbed;)V")]
		public virtual void setEmbed(object ctooe)
		{
			// Casts the argument to the embed type up front and discards the result, so an
			// argument of the wrong type fails before the lock is taken and before the store is
			// changed.
			IKVM.Runtime.ByteCodeHelper.DynamicCast(ctooe, typeof(org.openxmlformats.schemas.presentationml.x2006.main.impl.CTOleObjectImpl).TypeHandle, "org.openxmlformats.schemas.presentationml.x2006.main.CTOleObjectEmbed");
			object thisLock;
			System.Threading.Monitor.Enter(thisLock = base.monitor());
			try
			{
				check_orphaned();
				// Looks for an existing child first so that a second call overwrites it instead of
				// appending another embed element.
				object cTOleObjectEmbed = IKVM.Runtime.ByteCodeHelper.DynamicCast((object)this.get_store().find_element_user(EmbedQName, 0), typeof(org.openxmlformats.schemas.presentationml.x2006.main.impl.CTOleObjectImpl).TypeHandle, "org.openxmlformats.schemas.presentationml.x2006.main.CTOleObjectEmbed");
				if (cTOleObjectEmbed == null)
				{
					// Only reached when no embed child exists; the new empty child is then filled
					// by the set call that follows, which copies the argument's content into the
					// stored node.
					cTOleObjectEmbed = IKVM.Runtime.ByteCodeHelper.DynamicCast((object)this.get_store().add_element_user(EmbedQName), typeof(org.openxmlformats.schemas.presentationml.x2006.main.impl.CTOleObjectImpl).TypeHandle, "org.openxmlformats.schemas.presentationml.x2006.main.CTOleObjectEmbed");
				}
				((global::org.apache.xmlbeans.XmlObject)cTOleObjectEmbed).set((global::org.apache.xmlbeans.XmlObject)ctooe);
			}
			finally
			{
				System.Threading.Monitor.Exit(thisLock);
			}
		}

		// Always appends a fresh embed child and returns it for the caller to fill in; unlike
		// setEmbed it does not look for an existing one first, while getEmbed and unsetEmbed act
		// only on index 0.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("addNewEmbed", "()Lorg.openxmlformats.schemas.presentationml.x2006.main.CTOleObjectEmbed;")]
		public virtual object addNewEmbed()
		{
			object thisLock;
			System.Threading.Monitor.Enter(thisLock = base.monitor());
			try
			{
				check_orphaned();
				// The returned object is the live stored node, so values written to it later go
				// straight into the document.
				object embed = IKVM.Runtime.ByteCodeHelper.DynamicCast((object)this.get_store().add_element_user(EmbedQName), typeof(org.openxmlformats.schemas.presentationml.x2006.main.impl.CTOleObjectImpl).TypeHandle, "org.openxmlformats.schemas.presentationml.x2006.main.CTOleObjectEmbed");
				return embed;
			}
			finally
			{
				System.Threading.Monitor.Exit(thisLock);
			}
		}

		// Removes the first embed child; other embed children, if any, stay in place.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetEmbed()
		{
			object thisLock;
			System.Threading.Monitor.Enter(thisLock = base.monitor());
			try
			{
				check_orphaned();
				// Index 0 matches the index that getEmbed and setEmbed use, so this removes the
				// same child those methods read and write.
				this.get_store().remove_element(EmbedQName, 0);
			}
			finally
			{
				System.Threading.Monitor.Exit(thisLock);
			}
		}

		// Same pattern as getEmbed but for the link child: the first match or null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getLink", "()Lorg.openxmlformats.schemas.presentationml.x2006.main.CTOleObjectLink;")]
		public virtual object getLink()
		{
			object thisLock;
			System.Threading.Monitor.Enter(thisLock = base.monitor());
			try
			{
				check_orphaned();
				object link = IKVM.Runtime.ByteCodeHelper.DynamicCast((object)this.get_store().find_element_user(LinkQName, 0), typeof(org.openxmlformats.schemas.presentationml.x2006.main.impl.CTOleObjectImpl).TypeHandle, "org.openxmlformats.schemas.presentationml.x2006.main.CTOleObjectLink");
				return link;
			}
			finally
			{
				System.Threading.Monitor.Exit(thisLock);
			}
		}

		// Counts link children, so any number above zero reads as set.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetLink()
		{
			object thisLock;
			System.Threading.Monitor.Enter(thisLock = base.monitor());
			int result;
			try
			{
				check_orphaned();
				result = ((this.get_store().count_elements(LinkQName) == 0) ? 0 : 1);
			}
			finally
			{
				System.Threading.Monitor.Exit(thisLock);
			}
			return (byte)result != 0;
		}

		// Find-or-add on the first link child, then copies the argument into it; the up-front cast
		// rejects an argument of the wrong type before locking.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setLink", "(Lorg.openxmlformats.schemas.presentationml.x2006.main.CTOleObjectLink;)V")]
		public virtual void setLink(object ctool)
		{
			IKVM.Runtime.ByteCodeHelper.DynamicCast(ctool, typeof(org.openxmlformats.schemas.presentationml.x2006.main.impl.CTOleObjectImpl).TypeHandle, "org.openxmlformats.schemas.presentationml.x2006.main.CTOleObjectLink");
			object thisLock;
			System.Threading.Monitor.Enter(thisLock = base.monitor());
			try
			{
				check_orphaned();
				// Finding first means repeated calls replace the existing link content rather than
				// adding more link elements.
				object cTOleObjectLink = IKVM.Runtime.ByteCodeHelper.DynamicCast((object)this.get_store().find_element_user(LinkQName, 0), typeof(org.openxmlformats.schemas.presentationml.x2006.main.impl.CTOleObjectImpl).TypeHandle, "org.openxmlformats.schemas.presentationml.x2006.main.CTOleObjectLink");
				if (cTOleObjectLink == null)
				{
					cTOleObjectLink = IKVM.Runtime.ByteCodeHelper.DynamicCast((object)this.get_store().add_element_user(LinkQName), typeof(org.openxmlformats.schemas.presentationml.x2006.main.impl.CTOleObjectImpl).TypeHandle, "org.openxmlformats.schemas.presentationml.x2006.main.CTOleObjectLink");
				}
				((global::org.apache.xmlbeans.XmlObject)cTOleObjectLink).set((global::org.apache.xmlbeans.XmlObject)ctool);
			}
			finally
			{
				System.Threading.Monitor.Exit(thisLock);
			}
		}

		// Always appends a new link child and returns the live node; getLink and unsetLink still
		// see only the first one.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("addNewLink", "()Lorg.openxmlformats.schemas.presentationml.x2006.main.CTOleObjectLink;")]
		public virtual object addNewLink()
		{
			object thisLock;
			System.Threading.Monitor.Enter(thisLock = base.monitor());
			try
			{
				check_orphaned();
				object link = IKVM.Runtime.ByteCodeHelper.DynamicCast((object)this.get_store().add_element_user(LinkQName), typeof(org.openxmlformats.schemas.presentationml.x2006.main.impl.CTOleObjectImpl).TypeHandle, "org.openxmlformats.schemas.presentationml.x2006.main.CTOleObjectLink");
				return link;
			}
			finally
			{
				System.Threading.Monitor.Exit(thisLock);
			}
		}

		// Removes the first link child only.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetLink()
		{
			object thisLock;
			System.Threading.Monitor.Enter(thisLock = base.monitor());
			try
			{
				check_orphaned();
				this.get_store().remove_element(LinkQName, 0);
			}
			finally
			{
				System.Threading.Monitor.Exit(thisLock);
			}
		}

		// Returns the spid attribute as text, or null when the attribute is absent; unlike getName
		// there is no schema-default fallback.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getSpid()
		{
			object thisLock;
			System.Threading.Monitor.Enter(thisLock = base.monitor());
			try
			{
				check_orphaned();
				// find_attribute_user yields the stored attribute or null; the cast to SimpleValue
				// gives access to its text and typed value methods.
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)(object)this.get_store().find_attribute_user(SpidQName);
				// Absence returns null directly, so a caller cannot tell an absent spid from one
				// never written without checking for null.
				if (simpleValue == null)
				{
					return null;
				}
				return simpleValue.getStringValue();
			}
			finally
			{
				System.Threading.Monitor.Exit(thisLock);
			}
		}

		// Returns the typed attribute node cast to the shape-id type, or null when absent; changes
		// made through it write into the store.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("xgetSpid", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.STShapeID;")]
		public virtual object xgetSpid()
		{
			object thisLock;
			System.Threading.Monitor.Enter(thisLock = base.monitor());
			try
			{
				check_orphaned();
				object shapeId = IKVM.Runtime.ByteCodeHelper.DynamicCast((object)this.get_store().find_attribute_user(SpidQName), typeof(org.openxmlformats.schemas.presentationml.x2006.main.impl.CTOleObjectImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.STShapeID");
				return shapeId;
			}
			finally
			{
				System.Threading.Monitor.Exit(thisLock);
			}
		}

		// Writes spid as text, adding the attribute when it is missing; the string is passed to
		// setStringValue as is.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSpid(string str)
		{
			object thisLock;
			System.Threading.Monitor.Enter(thisLock = base.monitor());
			try
			{
				check_orphaned();
				// Looking up first means an existing attribute is overwritten in place rather than
				// a second one being added.
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)(object)this.get_store().find_attribute_user(SpidQName);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)(object)this.get_store().add_attribute_user(SpidQName);
				}
				// The value is stored through the attribute's simple-value interface, so the
				// stored node keeps its schema type while receiving new text.
				simpleValue.setStringValue(str);
			}
			finally
			{
				System.Threading.Monitor.Exit(thisLock);
			}
		}

		// Typed counterpart of setSpid: casts the argument to the shape-id type before locking,
		// then find-or-adds the attribute and copies the argument into it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("xsetSpid", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.STShapeID;)V")]
		public virtual void xsetSpid(object stsid)
		{
			IKVM.Runtime.ByteCodeHelper.DynamicCast(stsid, typeof(org.openxmlformats.schemas.presentationml.x2006.main.impl.CTOleObjectImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.STShapeID");
			object thisLock;
			System.Threading.Monitor.Enter(thisLock = base.monitor());
			try
			{
				check_orphaned();
				// The found node is cast to the same shape-id type as the argument so that the
				// later set copies between matching types.
				object sTShapeID = IKVM.Runtime.ByteCodeHelper.DynamicCast((object)this.get_store().find_attribute_user(SpidQName), typeof(org.openxmlformats.schemas.presentationml.x2006.main.impl.CTOleObjectImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.STShapeID");
				if (sTShapeID == null)
				{
					sTShapeID = IKVM.Runtime.ByteCodeHelper.DynamicCast((object)this.get_store().add_attribute_user(SpidQName), typeof(org.openxmlformats.schemas.presentationml.x2006.main.impl.CTOleObjectImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.STShapeID");
				}
				((global::org.apache.xmlbeans.XmlObject)sTShapeID).set((global::org.apache.xmlbeans.XmlObject)stsid);
			}
			finally
			{
				System.Threading.Monitor.Exit(thisLock);
			}
		}

		// Unlike getSpid, falls back to the schema default when the attribute is missing, and
		// returns null only if there is neither a stored value nor a default.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getName()
		{
			object thisLock;
			System.Threading.Monitor.Enter(thisLock = base.monitor());
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)(object)this.get_store().find_attribute_user(NameQName);
				if (simpleValue == null)
				{
					// get_default_attribute_value asks the schema type for the declared default of
					// name; the result stands in for the missing attribute for this read only and
					// is not written back.
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)(object)this.get_default_attribute_value(NameQName);
				}
				// Checked again after the fallback because the schema may declare no default, in
				// which case both lookups return null.
				if (simpleValue == null)
				{
					return null;
				}
				return simpleValue.getStringValue();
			}
			finally
			{
				System.Threading.Monitor.Exit(thisLock);
			}
		}

		// Returns the stored name node, or the schema default node when the attribute is absent; a
		// caller changing the default node does not add an attribute to the document.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlString xgetName()
		{
			object thisLock;
			System.Threading.Monitor.Enter(thisLock = base.monitor());
			global::org.apache.xmlbeans.XmlString result;
			try
			{
				check_orphaned();
				// The stored attribute takes priority over the default, so an explicit value is
				// always returned when one exists.
				result = (global::org.apache.xmlbeans.XmlString)(object)this.get_store().find_attribute_user(NameQName);
				if (result == null)
				{
					result = (global::org.apache.xmlbeans.XmlString)(object)this.get_default_attribute_value(NameQName);
				}
				return result;
			}
			finally
			{
				System.Threading.Monitor.Exit(thisLock);
			}
		}

		// Tests only for a stored attribute, not for a default, so isSetName can be false while
		// getName still returns a default string.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetName()
		{
			object thisLock;
			System.Threading.Monitor.Enter(thisLock = base.monitor());
			int result;
			try
			{
				check_orphaned();
				// find_attribute_user ignores defaults, which is why this check differs from what
				// getName returns.
				result = ((this.get_store().find_attribute_user(NameQName) == null) ? 0 : 1);
			}
			finally
			{
				System.Threading.Monitor.Exit(thisLock);
			}
			return (byte)result != 0;
		}

		// Stores name as text, adding the attribute if missing; once stored, getName returns this
		// value instead of the default.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setName(string str)
		{
			object thisLock;
			System.Threading.Monitor.Enter(thisLock = base.monitor());
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)(object)this.get_store().find_attribute_user(NameQName);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)(object)this.get_store().add_attribute_user(NameQName);
				}
				simpleValue.setStringValue(str);
			}
			finally
			{
				System.Threading.Monitor.Exit(thisLock);
			}
		}

		// Copies a typed string value into the name attribute, creating it first when it is
		// absent.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetName(global::org.apache.xmlbeans.XmlString xs)
		{
			object thisLock;
			System.Threading.Monitor.Enter(thisLock = base.monitor());
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlString xmlString = (global::org.apache.xmlbeans.XmlString)(object)this.get_store().find_attribute_user(NameQName);
				if (xmlString == null)
				{
					xmlString = (global::org.apache.xmlbeans.XmlString)(object)this.get_store().add_attribute_user(NameQName);
				}
				((global::org.apache.xmlbeans.XmlObject)xmlString).@set(xs);
			}
			finally
			{
				System.Threading.Monitor.Exit(thisLock);
			}
		}

		// After removal, getName and xgetName fall back to the schema default again, while
		// isSetName reports false.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetName()
		{
			object thisLock;
			System.Threading.Monitor.Enter(thisLock = base.monitor());
			try
			{
				check_orphaned();
				this.get_store().remove_attribute(NameQName);
			}
			finally
			{
				System.Threading.Monitor.Exit(thisLock);
			}
		}

		// Reads showAsIcon as a boolean with the same three steps as getName: stored value, then
		// schema default, then false when neither exists.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool getShowAsIcon()
		{
			object thisLock;
			System.Threading.Monitor.Enter(thisLock = base.monitor());
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)(object)this.get_store().find_attribute_user(ShowAsIconQName);
				if (simpleValue == null)
				{
					// Lets a schema-declared default decide the result when the attribute is
					// absent; for example, a default of true makes an element without the
					// attribute read as true.
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)(object)this.get_default_attribute_value(ShowAsIconQName);
				}
				if (simpleValue == null)
				{
					// Reached only when no attribute and no default exist, so a missing value
					// reads as false rather than throwing.
					return false;
				}
				// getBooleanValue converts the stored or default lexical value to a bool.
				return simpleValue.getBooleanValue();
			}
			finally
			{
				System.Threading.Monitor.Exit(thisLock);
			}
		}

		// Typed read of showAsIcon: the stored node, else the default node, else null; no false
		// substitution happens here.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlBoolean xgetShowAsIcon()
		{
			object thisLock;
			System.Threading.Monitor.Enter(thisLock = base.monitor());
			global::org.apache.xmlbeans.XmlBoolean result;
			try
			{
				check_orphaned();
				result = (global::org.apache.xmlbeans.XmlBoolean)(object)this.get_store().find_attribute_user(ShowAsIconQName);
				if (result == null)
				{
					result = (global::org.apache.xmlbeans.XmlBoolean)(object)this.get_default_attribute_value(ShowAsIconQName);
				}
				return result;
			}
			finally
			{
				System.Threading.Monitor.Exit(thisLock);
			}
		}

		// True only for an explicitly stored attribute; a value that comes from the default still
		// reports false here.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetShowAsIcon()
		{
			object thisLock;
			System.Threading.Monitor.Enter(thisLock = base.monitor());
			int result;
			try
			{
				check_orphaned();
				result = ((this.get_store().find_attribute_user(ShowAsIconQName) == null) ? 0 : 1);
			}
			finally
			{
				System.Threading.Monitor.Exit(thisLock);
			}
			return (byte)result != 0;
		}

		// Writes the boolean into showAsIcon, adding the attribute when it is missing, so
		// isSetShowAsIcon becomes true even if the written value equals the default.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setShowAsIcon(bool b)
		{
			object thisLock;
			System.Threading.Monitor.Enter(thisLock = base.monitor());
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)(object)this.get_store().find_attribute_user(ShowAsIconQName);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)(object)this.get_store().add_attribute_user(ShowAsIconQName);
				}
				// setBooleanValue stores the bool through the simple-value interface, which writes
				// its lexical form into the attribute.
				simpleValue.setBooleanValue(b);
			}
			finally
			{
				System.Threading.Monitor.Exit(thisLock);
			}
		}

		// Typed counterpart of setShowAsIcon: find-or-add the attribute, then copy the given
		// boolean node into it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetShowAsIcon(global::org.apache.xmlbeans.XmlBoolean xb)
		{
			object thisLock;
			System.Threading.Monitor.Enter(thisLock = base.monitor());
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)(object)this.get_store().find_attribute_user(ShowAsIconQName);
				if (xmlBoolean == null)
				{
					xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)(object)this.get_store().add_attribute_user(ShowAsIconQName);
				}
				((global::org.apache.xmlbeans.XmlObject)xmlBoolean).@set(xb);
			}
			finally
			{
				System.Threading.Monitor.Exit(thisLock);
			}
		}

		// Removing the attribute makes getShowAsIcon fall back to the default, or to false when no
		// default exists.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetShowAsIcon()
		{
			object thisLock;
			System.Threading.Monitor.Enter(thisLock = base.monitor());
			try
			{
				check_orphaned();
				this.get_store().remove_attribute(ShowAsIconQName);
			}
			finally
			{
				System.Threading.Monitor.Exit(thisLock);
			}
		}

		// Reads the relationship-qualified id as text, or null when absent; no default fallback is
		// used.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getId()
		{
			object thisLock;
			System.Threading.Monitor.Enter(thisLock = base.monitor());
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)(object)this.get_store().find_attribute_user(IdQName);
				if (simpleValue == null)
				{
					return null;
				}
				return simpleValue.getStringValue();
			}
			finally
			{
				System.Threading.Monitor.Exit(thisLock);
			}
		}

		// Returns the stored relationship-id node or null; it is cast directly to the
		// relationship-id type and not through the dynamic cast used for the shape types.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId xgetId()
		{
			object thisLock;
			System.Threading.Monitor.Enter(thisLock = base.monitor());
			global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId result;
			try
			{
				check_orphaned();
				result = (global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId)(object)this.get_store().find_attribute_user(IdQName);
				return result;
			}
			finally
			{
				System.Threading.Monitor.Exit(thisLock);
			}
		}

		// Presence test on the relationship-qualified id; an unqualified id attribute would not be
		// found by this name.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetId()
		{
			object thisLock;
			System.Threading.Monitor.Enter(thisLock = base.monitor());
			int result;
			try
			{
				check_orphaned();
				result = ((this.get_store().find_attribute_user(IdQName) == null) ? 0 : 1);
			}
			finally
			{
				System.Threading.Monitor.Exit(thisLock);
			}
			return (byte)result != 0;
		}

		// Writes the id as text, adding the attribute in the relationships namespace when it is
		// missing.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setId(string str)
		{
			object thisLock;
			System.Threading.Monitor.Enter(thisLock = base.monitor());
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)(object)this.get_store().find_attribute_user(IdQName);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)(object)this.get_store().add_attribute_user(IdQName);
				}
				simpleValue.setStringValue(str);
			}
			finally
			{
				System.Threading.Monitor.Exit(thisLock);
			}
		}

		// Copies a typed relationship-id value into the attribute, creating it first if needed.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetId(global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId stri)
		{
			object thisLock;
			System.Threading.Monitor.Enter(thisLock = base.monitor());
			try
			{
				check_orphaned();
				global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId sTRelationshipId = (global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId)(object)this.get_store().find_attribute_user(IdQName);
				if (sTRelationshipId == null)
				{
					sTRelationshipId = (global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId)(object)this.get_store().add_attribute_user(IdQName);
				}
				((global::org.apache.xmlbeans.XmlObject)sTRelationshipId).@set(stri);
			}
			finally
			{
				System.Threading.Monitor.Exit(thisLock);
			}
		}

		// Removes the relationship-qualified id only.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetId()
		{
			object thisLock;
			System.Threading.Monitor.Enter(thisLock = base.monitor());
			try
			{
				check_orphaned();
				this.get_store().remove_attribute(IdQName);
			}
			finally
			{
				System.Threading.Monitor.Exit(thisLock);
			}
		}

		// Reads imgW as an int and returns 0 when the attribute is absent, so an absent width and
		// an explicit 0 look the same; isSetImgW tells them apart.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int getImgW()
		{
			object thisLock;
			System.Threading.Monitor.Enter(thisLock = base.monitor());
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)(object)this.get_store().find_attribute_user(ImgWQName);
				if (simpleValue == null)
				{
					return 0;
				}
				// getIntValue converts the stored lexical value to int; an attribute holding 9525
				// reads back as 9525.
				return simpleValue.getIntValue();
			}
			finally
			{
				System.Threading.Monitor.Exit(thisLock);
			}
		}

		// Returns the imgW node cast to the positive-coordinate type, or null when absent, so the
		// typed view keeps the distinction that getImgW loses.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("xgetImgW", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate32;")]
		public virtual object xgetImgW()
		{
			object thisLock;
			System.Threading.Monitor.Enter(thisLock = base.monitor());
			try
			{
				check_orphaned();
				object coordinate = IKVM.Runtime.ByteCodeHelper.DynamicCast((object)this.get_store().find_attribute_user(ImgWQName), typeof(org.openxmlformats.schemas.presentationml.x2006.main.impl.CTOleObjectImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate32");
				return coordinate;
			}
			finally
			{
				System.Threading.Monitor.Exit(thisLock);
			}
		}

		// Only a stored attribute counts; there is no default lookup for imgW.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetImgW()
		{
			object thisLock;
			System.Threading.Monitor.Enter(thisLock = base.monitor());
			int result;
			try
			{
				check_orphaned();
				result = ((this.get_store().find_attribute_user(ImgWQName) == null) ? 0 : 1);
			}
			finally
			{
				System.Threading.Monitor.Exit(thisLock);
			}
			return (byte)result != 0;
		}

		// Writes the int into imgW, adding the attribute when missing; the int is passed to
		// setIntValue as given.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setImgW(int i)
		{
			object thisLock;
			System.Threading.Monitor.Enter(thisLock = base.monitor());
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)(object)this.get_store().find_attribute_user(ImgWQName);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)(object)this.get_store().add_attribute_user(ImgWQName);
				}
				// The value goes through the simple-value interface, so the stored attribute keeps
				// its schema type.
				simpleValue.setIntValue(i);
			}
			finally
			{
				System.Threading.Monitor.Exit(thisLock);
			}
		}

		// Casts the argument to the positive-coordinate type before locking, then find-or-adds
		// imgW and copies the argument into it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("xsetImgW", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate32;)V")]
		public virtual void xsetImgW(object stpc)
		{
			IKVM.Runtime.ByteCodeHelper.DynamicCast(stpc, typeof(org.openxmlformats.schemas.presentationml.x2006.main.impl.CTOleObjectImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate32");
			object thisLock;
			System.Threading.Monitor.Enter(thisLock = base.monitor());
			try
			{
				check_orphaned();
				object sTPositiveCoordinate = IKVM.Runtime.ByteCodeHelper.DynamicCast((object)this.get_store().find_attribute_user(ImgWQName), typeof(org.openxmlformats.schemas.presentationml.x2006.main.impl.CTOleObjectImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate32");
				if (sTPositiveCoordinate == null)
				{
					sTPositiveCoordinate = IKVM.Runtime.ByteCodeHelper.DynamicCast((object)this.get_store().add_attribute_user(ImgWQName), typeof(org.openxmlformats.schemas.presentationml.x2006.main.impl.CTOleObjectImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate32");
				}
				((global::org.apache.xmlbeans.XmlObject)sTPositiveCoordinate).set((global::org.apache.xmlbeans.XmlObject)stpc);
			}
			finally
			{
				System.Threading.Monitor.Exit(thisLock);
			}
		}

		// Removes imgW; getImgW then returns 0 and xgetImgW returns null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetImgW()
		{
			object thisLock;
			System.Threading.Monitor.Enter(thisLock = base.monitor());
			try
			{
				check_orphaned();
				this.get_store().remove_attribute(ImgWQName);
			}
			finally
			{
				System.Threading.Monitor.Exit(thisLock);
			}
		}

		// Height counterpart of getImgW: returns 0 when imgH is absent and the parsed int
		// otherwise.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int getImgH()
		{
			object thisLock;
			System.Threading.Monitor.Enter(thisLock = base.monitor());
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)(object)this.get_store().find_attribute_user(ImgHQName);
				if (simpleValue == null)
				{
					return 0;
				}
				return simpleValue.getIntValue();
			}
			finally
			{
				System.Threading.Monitor.Exit(thisLock);
			}
		}

		// Returns the imgH node cast to the positive-coordinate type, or null when absent.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("xgetImgH", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate32;")]
		public virtual object xgetImgH()
		{
			object thisLock;
			System.Threading.Monitor.Enter(thisLock = base.monitor());
			try
			{
				check_orphaned();
				object coordinate = IKVM.Runtime.ByteCodeHelper.DynamicCast((object)this.get_store().find_attribute_user(ImgHQName), typeof(org.openxmlformats.schemas.presentationml.x2006.main.impl.CTOleObjectImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate32");
				return coordinate;
			}
			finally
			{
				System.Threading.Monitor.Exit(thisLock);
			}
		}

		// True only when imgH is stored; use this to tell an absent height from an explicit 0.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetImgH()
		{
			object thisLock;
			System.Threading.Monitor.Enter(thisLock = base.monitor());
			int result;
			try
			{
				check_orphaned();
				result = ((this.get_store().find_attribute_user(ImgHQName) == null) ? 0 : 1);
			}
			finally
			{
				System.Threading.Monitor.Exit(thisLock);
			}
			return (byte)result != 0;
		}

		// Writes the int into imgH, adding the attribute when it is missing.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setImgH(int i)
		{
			object thisLock;
			System.Threading.Monitor.Enter(thisLock = base.monitor());
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)(object)this.get_store().find_attribute_user(ImgHQName);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)(object)this.get_store().add_attribute_user(ImgHQName);
				}
				simpleValue.setIntValue(i);
			}
			finally
			{
				System.Threading.Monitor.Exit(thisLock);
			}
		}

		// Typed counterpart of setImgH with the same up-front cast of the argument and find-or-add
		// order as xsetImgW.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("xsetImgH", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate32;)V")]
		public virtual void xsetImgH(object stpc)
		{
			IKVM.Runtime.ByteCodeHelper.DynamicCast(stpc, typeof(org.openxmlformats.schemas.presentationml.x2006.main.impl.CTOleObjectImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate32");
			object thisLock;
			System.Threading.Monitor.Enter(thisLock = base.monitor());
			try
			{
				check_orphaned();
				object sTPositiveCoordinate = IKVM.Runtime.ByteCodeHelper.DynamicCast((object)this.get_store().find_attribute_user(ImgHQName), typeof(org.openxmlformats.schemas.presentationml.x2006.main.impl.CTOleObjectImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate32");
				if (sTPositiveCoordinate == null)
				{
					sTPositiveCoordinate = IKVM.Runtime.ByteCodeHelper.DynamicCast((object)this.get_store().add_attribute_user(ImgHQName), typeof(org.openxmlformats.schemas.presentationml.x2006.main.impl.CTOleObjectImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate32");
				}
				((global::org.apache.xmlbeans.XmlObject)sTPositiveCoordinate).set((global::org.apache.xmlbeans.XmlObject)stpc);
			}
			finally
			{
				System.Threading.Monitor.Exit(thisLock);
			}
		}

		// Removes imgH; afterwards getImgH returns 0.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetImgH()
		{
			object thisLock;
			System.Threading.Monitor.Enter(thisLock = base.monitor());
			try
			{
				check_orphaned();
				this.get_store().remove_attribute(ImgHQName);
			}
			finally
			{
				System.Threading.Monitor.Exit(thisLock);
			}
		}

		// Reads progId as text, or null when absent; as with spid and id there is no
		// schema-default fallback.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getProgId()
		{
			object thisLock;
			System.Threading.Monitor.Enter(thisLock = base.monitor());
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)(object)this.get_store().find_attribute_user(ProgIdQName);
				if (simpleValue == null)
				{
					return null;
				}
				return simpleValue.getStringValue();
			}
			finally
			{
				System.Threading.Monitor.Exit(thisLock);
			}
		}

		// Returns the stored progId node, or null when the attribute is absent.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlString xgetProgId()
		{
			object thisLock;
			System.Threading.Monitor.Enter(thisLock = base.monitor());
			global::org.apache.xmlbeans.XmlString result;
			try
			{
				check_orphaned();
				result = (global::org.apache.xmlbeans.XmlString)(object)this.get_store().find_attribute_user(ProgIdQName);
				return result;
			}
			finally
			{
				System.Threading.Monitor.Exit(thisLock);
			}
		}

		// Presence test on the unqualified progId attribute.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetProgId()
		{
			object thisLock;
			System.Threading.Monitor.Enter(thisLock = base.monitor());
			int result;
			try
			{
				check_orphaned();
				result = ((this.get_store().find_attribute_user(ProgIdQName) == null) ? 0 : 1);
			}
			finally
			{
				System.Threading.Monitor.Exit(thisLock);
			}
			return (byte)result != 0;
		}

		// Writes progId as text, adding the attribute when it is missing so that repeated calls
		// overwrite one attribute.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setProgId(string str)
		{
			object thisLock;
			System.Threading.Monitor.Enter(thisLock = base.monitor());
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)(object)this.get_store().find_attribute_user(ProgIdQName);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)(object)this.get_store().add_attribute_user(ProgIdQName);
				}
				simpleValue.setStringValue(str);
			}
			finally
			{
				System.Threading.Monitor.Exit(thisLock);
			}
		}

		// Copies a typed string value into progId, creating the attribute first if needed.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetProgId(global::org.apache.xmlbeans.XmlString xs)
		{
			object thisLock;
			System.Threading.Monitor.Enter(thisLock = base.monitor());
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlString xmlString = (global::org.apache.xmlbeans.XmlString)(object)this.get_store().find_attribute_user(ProgIdQName);
				if (xmlString == null)
				{
					xmlString = (global::org.apache.xmlbeans.XmlString)(object)this.get_store().add_attribute_user(ProgIdQName);
				}
				((global::org.apache.xmlbeans.XmlObject)xmlString).@set(xs);
			}
			finally
			{
				System.Threading.Monitor.Exit(thisLock);
			}
		}

		// Removes progId; getProgId then returns null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetProgId()
		{
			object thisLock;
			System.Threading.Monitor.Enter(thisLock = base.monitor());
			try
			{
				check_orphaned();
				this.get_store().remove_attribute(ProgIdQName);
			}
			finally
			{
				System.Threading.Monitor.Exit(thisLock);
			}
		}

		// Deserialization constructor required by the Serializable attribute; it hands the
		// serialization info to the base class and restores nothing itself.
		[global::IKVM.Attributes.HideFromJava]
		protected CTOleObjectImpl(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b)
			: base(a, b)
		{
		}

		// Static lookup keys shared by every instance; they are assigned only in the static
		// constructor and are used read-only by the accessors.
		private static global::javax.xml.@namespace.QName EmbedQName;

		private static global::javax.xml.@namespace.QName LinkQName;

		private static global::javax.xml.@namespace.QName SpidQName;

		private static global::javax.xml.@namespace.QName NameQName;

		private static global::javax.xml.@namespace.QName ShowAsIconQName;

		// The only attribute key with a namespace, so reads and writes through it touch the
		// relationships-qualified id and never an unqualified id attribute.
		private static global::javax.xml.@namespace.QName IdQName;

		private static global::javax.xml.@namespace.QName ImgWQName;

		private static global::javax.xml.@namespace.QName ImgHQName;

		private static global::javax.xml.@namespace.QName ProgIdQName;
	}
}
