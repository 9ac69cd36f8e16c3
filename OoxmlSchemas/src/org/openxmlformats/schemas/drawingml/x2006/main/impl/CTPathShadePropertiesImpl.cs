/*
 * Gives typed access to the settings of an XML-backed path-shading element: an optional
 * "fillToRect" child element in the DrawingML main namespace and an optional "path" attribute.
 * Each accessor takes the node's monitor, checks that the node is still attached, and then finds,
 * adds or removes the element or attribute in the underlying store. Getters return null when the
 * item is absent, isSet methods report whether it is there, and set methods create it on demand.
 * xgetPath and xsetPath work with the schema-typed attribute object, while getPath and setPath
 * work with its enumeration value.
 */
using System;

namespace org.openxmlformats.schemas.drawingml.x2006.main.impl
{
	[global::IKVM.Attributes.Implements(new string[] { "org.openxmlformats.schemas.drawingml.x2006.main.CTPathShadeProperties" })]
	[global::IKVM.Attributes.SourceFile(null)]
	[global::System.Serializable]
	public class CTPathShadePropertiesImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPathShadeProperties, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CTPathShadePropertiesImpl(global::org.apache.xmlbeans.SchemaType st)
			: base(st)
		{
		}

		// Returns the live "fillToRect" child, or null when absent; isSetFillToRect gives the same
		// answer as a boolean.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTRelativeRect getFillToRect()
		{
			System.Object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTRelativeRect cTRelativeRect = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTRelativeRect)this.get_store().find_element_user(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTPathShadePropertiesImpl.FillToRectQName, 0);
				if (cTRelativeRect == null)
				{
					System.Object obj2 = null;
					return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTRelativeRect)obj2;
				}
				return cTRelativeRect;
			}
		}

		// True when at least one "fillToRect" child exists.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetFillToRect()
		{
			System.Object obj = this.monitor();
			int result;
			lock (obj)
			{
				this.check_orphaned();
				// The count is taken inside the lock and the result is returned only after the
				// lock is released.
				result = ((this.get_store().count_elements(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTPathShadePropertiesImpl.FillToRectQName) != 0) ? 1 : 0);
			}
			return result != 0;
		}

		// Copies ctrr's value into the existing child, adding the child first when it is absent,
		// so repeated calls keep a single "fillToRect".
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setFillToRect(global::org.openxmlformats.schemas.drawingml.x2006.main.CTRelativeRect ctrr)
		{
			System.Object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTRelativeRect cTRelativeRect = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTRelativeRect)this.get_store().find_element_user(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTPathShadePropertiesImpl.FillToRectQName, 0);
				if (cTRelativeRect == null)
				{
					cTRelativeRect = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTRelativeRect)this.get_store().add_element_user(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTPathShadePropertiesImpl.FillToRectQName);
				}
				cTRelativeRect.set(ctrr);
			}
		}

		// Appends a new empty "fillToRect" without checking for an existing one and returns it for
		// the caller to fill.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTRelativeRect addNewFillToRect()
		{
			System.Object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTRelativeRect cTRelativeRect = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTRelativeRect)this.get_store().add_element_user(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTPathShadePropertiesImpl.FillToRectQName);
				return cTRelativeRect;
			}
		}

		// Removes the first "fillToRect" child, the one that getFillToRect reads.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetFillToRect()
		{
			System.Object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				this.get_store().remove_element(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTPathShadePropertiesImpl.FillToRectQName, 0);
			}
		}

		// Returns the attribute's enumeration value, or null when the attribute is not present.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.STPathShadeType.Enum getPath()
		{
			System.Object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTPathShadePropertiesImpl.PathQName);
				if (simpleValue == null)
				{
					System.Object obj2 = null;
					return (global::org.openxmlformats.schemas.drawingml.x2006.main.STPathShadeType.Enum)obj2;
				}
				// The stored simple value is converted to its enumeration entry and narrowed to
				// the STPathShadeType enum type.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STPathShadeType.Enum)simpleValue.getEnumValue();
			}
		}

		// Returns the schema-typed attribute node itself, or null when absent; setting a value on
		// it changes the document.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.STPathShadeType xgetPath()
		{
			System.Object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.STPathShadeType sTPathShadeType = (global::org.openxmlformats.schemas.drawingml.x2006.main.STPathShadeType)this.get_store().find_attribute_user(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTPathShadePropertiesImpl.PathQName);
				return sTPathShadeType;
			}
		}

		// Checks for the attribute by lookup rather than by count, since an attribute occurs at
		// most once.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetPath()
		{
			System.Object obj = this.monitor();
			int result;
			lock (obj)
			{
				this.check_orphaned();
				result = ((this.get_store().find_attribute_user(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTPathShadePropertiesImpl.PathQName) != null) ? 1 : 0);
			}
			return result != 0;
		}

		// Adds the "path" attribute when it is missing and then stores the enumeration value in
		// it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPath(global::org.openxmlformats.schemas.drawingml.x2006.main.STPathShadeType.Enum stpste)
		{
			System.Object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTPathShadePropertiesImpl.PathQName);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTPathShadePropertiesImpl.PathQName);
				}
				simpleValue.setEnumValue(stpste);
			}
		}

		// Same create-if-missing step as setPath, but copies the value from a typed
		// STPathShadeType object.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetPath(global::org.openxmlformats.schemas.drawingml.x2006.main.STPathShadeType stpst)
		{
			System.Object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.STPathShadeType sTPathShadeType = (global::org.openxmlformats.schemas.drawingml.x2006.main.STPathShadeType)this.get_store().find_attribute_user(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTPathShadePropertiesImpl.PathQName);
				if (sTPathShadeType == null)
				{
					sTPathShadeType = (global::org.openxmlformats.schemas.drawingml.x2006.main.STPathShadeType)this.get_store().add_attribute_user(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTPathShadePropertiesImpl.PathQName);
				}
				sTPathShadeType.set(stpst);
			}
		}

		// Deletes the "path" attribute, so getPath and xgetPath return null afterwards.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetPath()
		{
			System.Object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				this.get_store().remove_attribute(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTPathShadePropertiesImpl.PathQName);
			}
		}

		// Assigns both names before any accessor can run.
		static CTPathShadePropertiesImpl()
		{
			global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.abjf();
			global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTPathShadePropertiesImpl.FillToRectQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "fillToRect");
			// An empty namespace makes "path" an unqualified attribute, unlike the namespaced
			// "fillToRect" child element.
			global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTPathShadePropertiesImpl.PathQName = new global::javax.xml.@namespace.QName("", "path");
		}

		[global::IKVM.Attributes.HideFromJava]
		protected CTPathShadePropertiesImpl(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b)
			: base(a, b)
		{
		}

		// Child element name used by the "fillToRect" accessors.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName FillToRectQName;

		// Attribute name used by the "path" accessors.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName PathQName;
	}
}
