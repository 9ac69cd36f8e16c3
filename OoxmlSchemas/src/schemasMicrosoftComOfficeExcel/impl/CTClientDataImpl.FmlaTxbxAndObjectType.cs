/*
 * Exposes the repeated FmlaTxbx child element and the ObjectType attribute of a client-data node
 * as typed accessors over an XmlBeans store, and builds the qualified names that the accessors in
 * this partial class use to find their nodes. Each accessor takes the object's monitor lock, calls
 * check_orphaned, then works on get_store(). The plain variants read and write text through
 * SimpleValue, while the x-prefixed variants return or overwrite the XmlString or STObjectType
 * nodes themselves. Reads and writes by index throw IndexOutOfBoundsException when the store
 * returns null for that index.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

using IKVM.Attributes;

using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;


namespace schemasMicrosoftComOfficeExcel.impl
{
	public partial class CTClientDataImpl : XmlComplexContentImpl,XmlObject,XmlTokenSource,CTClientData
	{
		/// <summary>
		/// Deserialization constructor that passes the serialized state straight to the base
		/// constructor and adds nothing of its own.
		/// </summary>
		[HideFromJava]
		protected CTClientDataImpl(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		[MethodImpl(MethodImplOptions.NoInlining), Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		public virtual java.util.List getFmlaTxbxList()
		{
			lock (monitor())
			{
				check_orphaned();
				throw new java.lang.NoClassDefFoundError("schemasMicrosoftComOfficeExcel.impl.CTClientDataImpl$1FmlaTxbxList");
			}
		}
		
		/// <summary>
		/// Gathers every FmlaTxbx element into a temporary list, then copies each one's text into a
		/// new array, so later edits to the array do not touch the document; with no elements the
		/// result is an empty array rather than null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string[] getFmlaTxbxArray()
		{
			lock (monitor())
			{
				check_orphaned();
				java.util.ArrayList localArrayList = new java.util.ArrayList();
				get_store().find_all_element_users(fmlaTxbxName, localArrayList);
				string[] arrayOfString = new string[localArrayList.size()];
				int i = 0;
				int size = localArrayList.size();
				for (;;)
				{
					if (i >= size) {
						break;
					}
					// The cast relies on each FmlaTxbx element being a SimpleValue. For example,
					// two elements holding "A1" and "B2" produce {"A1", "B2"}.
					arrayOfString[i] = ((SimpleValue)localArrayList.get(i)).getStringValue();
					i++;
				}
				return arrayOfString;
			}
		}
		
		[Signature("()Ljava/util/List<Lorg/apache/xmlbeans/XmlString;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.util.List xgetFmlaTxbxList()
		{
			lock (monitor())
			{
				check_orphaned();
				throw new java.lang.NoClassDefFoundError("schemasMicrosoftComOfficeExcel.impl.CTClientDataImpl$2FmlaTxbxList");
			}
		}
				
		/// <summary>
		/// Unlike getFmlaTxbxArray, this returns the element objects themselves rather than copies
		/// of their text.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlString[] xgetFmlaTxbxArray()
		{
			lock (monitor())
			{
				check_orphaned();
				java.util.ArrayList localArrayList = new java.util.ArrayList();
				get_store().find_all_element_users(fmlaTxbxName, localArrayList);
				XmlString[] arrayOfXmlString = new XmlString[localArrayList.size()];
				// toArray fills the pre-sized array in place, because its length already equals
				// the list size.
				localArrayList.toArray(arrayOfXmlString);
				return arrayOfXmlString;
			}
		}
        
		/// <summary>
		/// find_element_user returns null when no element exists at the index, and that null
		/// becomes IndexOutOfBoundsException. For example, asking for index 2 when there are two
		/// elements throws rather than returning null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getFmlaTxbxArray(int paramInt)
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue localSimpleValue = (SimpleValue)get_store().find_element_user(fmlaTxbxName, paramInt);
				if (localSimpleValue == null) {
					throw new java.lang.IndexOutOfBoundsException();
				}
				return localSimpleValue.getStringValue();
			}
		}
		
		/// <summary>
		/// Same lookup and bounds rule as the string overload, but returns the node instead of its
		/// text.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlString xgetFmlaTxbxArray(int paramInt)
		{
			lock (monitor())
			{
				check_orphaned();
				XmlString localXmlString = (XmlString)get_store().find_element_user(fmlaTxbxName, paramInt);
				if (localXmlString == null) {
					throw new java.lang.IndexOutOfBoundsException();
				}
				return localXmlString;
			}
		}
        
		/// <summary>
		/// Counts the FmlaTxbx children by name, so other child elements do not affect the result.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfFmlaTxbxArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(fmlaTxbxName);
			}
		}
        
		/// <summary>
		/// Hands the whole replacement array to the base class's arraySetterHelper while the lock
		/// is held, so the sequence is rewritten in one locked step.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setFmlaTxbxArray(string[] paramArrayOfString)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(paramArrayOfString, fmlaTxbxName);
			}
		}
        
		/// <summary>
		/// Overwrites the text of an element that already exists and never creates one, so an index
		/// past the end throws; use insertFmlaTxbx or addFmlaTxbx to grow the sequence.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setFmlaTxbxArray(int paramInt, string paramString)
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue localSimpleValue = (SimpleValue)get_store().find_element_user(fmlaTxbxName, paramInt);
				if (localSimpleValue == null) {
					throw new java.lang.IndexOutOfBoundsException();
				}
				localSimpleValue.setStringValue(paramString);
			}
		}
        
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetFmlaTxbxArray(XmlString[] paramArrayOfXmlString)
		{
			lock (monitor())
			{
				check_orphaned();
				// The cast to XmlObject[] lets the shared helper accept the typed array; no
				// element is converted.
				arraySetterHelper((XmlObject[])paramArrayOfXmlString, fmlaTxbxName);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetFmlaTxbxArray(int paramInt, XmlString paramXmlString)
		{
			lock (monitor())
			{
				check_orphaned();
				// set copies the given value into the node found here, so the node stays where it
				// is in the document.
				XmlString localXmlString = (XmlString)get_store().find_element_user(fmlaTxbxName, paramInt);
				if (localXmlString == null) {
					throw new java.lang.IndexOutOfBoundsException();
				}
				((XmlObject)localXmlString).set(paramXmlString);
			}
		}
        
		/// <summary>
		/// Creates a new element at the given index first, then writes the text into it; the string
		/// overload cannot add a value without also creating the element.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void insertFmlaTxbx(int paramInt, string paramString)
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue localSimpleValue = (SimpleValue)get_store().insert_element_user(fmlaTxbxName, paramInt);
				localSimpleValue.setStringValue(paramString);
			}
		}
        
		/// <summary>
		/// Appends a new element after the existing FmlaTxbx children and writes its text.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addFmlaTxbx(string paramString)
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue localSimpleValue = (SimpleValue)get_store().add_element_user(fmlaTxbxName);
				localSimpleValue.setStringValue(paramString);
			}
		}
        
		/// <summary>
		/// Returns the newly inserted, still empty node so the caller can fill it as an XmlString.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlString insertNewFmlaTxbx(int paramInt)
		{
			lock (monitor())
			{
				check_orphaned();
				XmlString localXmlString = (XmlString)get_store().insert_element_user(fmlaTxbxName, paramInt);
				return localXmlString;
			}
		}
        
		/// <summary>
		/// Appends an empty node and returns it for the caller to fill.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlString addNewFmlaTxbx()
		{
			lock (monitor())
			{
				check_orphaned();
				XmlString localXmlString = (XmlString)get_store().add_element_user(fmlaTxbxName);
				return localXmlString;
			}
		}
        
		/// <summary>
		/// Removes the element at the given position among the FmlaTxbx siblings.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeFmlaTxbx(int paramInt)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(fmlaTxbxName, paramInt);
			}
		}
        
		/// <summary>
		/// Returns null when the attribute is absent, so callers must treat null as "not set"
		/// rather than as a default value.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STObjectType.Enum getObjectType()
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue localSimpleValue = (SimpleValue)get_store().find_attribute_user(objectTypeName);
				if (localSimpleValue == null) {
					return null;
				}
				return (STObjectType.Enum)localSimpleValue.getEnumValue();
			}
		}
        
		/// <summary>
		/// Returns the attribute node itself, or null when the attribute is absent.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STObjectType xgetObjectType()
		{
			lock (monitor())
			{
				check_orphaned();
				STObjectType localSTObjectType = (STObjectType)get_store().find_attribute_user(objectTypeName);
				return localSTObjectType;
			}
		}
		
		/// <summary>
		/// Creates the attribute on the first write, so calling this on a node without ObjectType
		/// adds the attribute instead of failing.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setObjectType(STObjectType.Enum paramEnum)
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue localSimpleValue = (SimpleValue)get_store().find_attribute_user(objectTypeName);
				if (localSimpleValue == null) {
					localSimpleValue = (SimpleValue)get_store().add_attribute_user(objectTypeName);
				}
				localSimpleValue.setEnumValue(paramEnum);
			}
		}
		
		/// <summary>
		/// Same find-or-create rule as setObjectType, but copies a whole STObjectType value into
		/// the attribute node.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetObjectType(STObjectType paramSTObjectType)
		{
			lock (monitor())
			{
				check_orphaned();
				STObjectType localSTObjectType = (STObjectType)get_store().find_attribute_user(objectTypeName);
				if (localSTObjectType == null) {
					localSTObjectType = (STObjectType)get_store().add_attribute_user(objectTypeName);
				}
				((XmlObject)localSTObjectType).set(paramSTObjectType);
			}
		}

		/// <summary>
		/// Builds the qualified names shared by the accessors in this partial class. The element
		/// names live in the Excel namespace, while ObjectType is given an empty namespace URI and
		/// is therefore matched as an unqualified attribute.
		/// </summary>
		static CTClientDataImpl()
		{
			XmlComplexContentImpl.hei();
			moveWithCellsName = new javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:excel", "MoveWithCells");
			sizeWithCellsName = new javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:excel", "SizeWithCells");
			anchorName = new javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:excel", "Anchor");
			lockedName = new javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:excel", "Locked");
			defaultSizeName = new javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:excel", "DefaultSize");
			printObjectName = new javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:excel", "PrintObject");
			disabledName = new javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:excel", "Disabled");
			autoFillName = new javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:excel", "AutoFill");
			autoLineName = new javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:excel", "AutoLine");
			autoPictName = new javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:excel", "AutoPict");
			fmlaMacroName = new javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:excel", "FmlaMacro");
			textHAlignName = new javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:excel", "TextHAlign");
			textVAlignName = new javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:excel", "TextVAlign");
			lockTextName = new javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:excel", "LockText");
			justLastXName = new javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:excel", "JustLastX");
			secretEditName = new javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:excel", "SecretEdit");
			defaultName = new javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:excel", "Default");
			helpName = new javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:excel", "Help");
			cancelName = new javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:excel", "Cancel");
			dismissName = new javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:excel", "Dismiss");
			accelName = new javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:excel", "Accel");
			accel2Name = new javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:excel", "Accel2");
			rowName = new javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:excel", "Row");
			columnName = new javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:excel", "Column");
			visibleName = new javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:excel", "Visible");
			rowHiddenName = new javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:excel", "RowHidden");
			colHiddenName = new javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:excel", "ColHidden");
			vtEditName = new javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:excel", "VTEdit");
			multiLineName = new javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:excel", "MultiLine");
			vScrollName = new javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:excel", "VScroll");
			validIdsName = new javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:excel", "ValidIds");
			fmlaRangeName = new javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:excel", "FmlaRange");
			widthMinName = new javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:excel", "WidthMin");
			selName = new javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:excel", "Sel");
			noThreeD2Name = new javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:excel", "NoThreeD2");
			selTypeName = new javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:excel", "SelType");
			multiSelName = new javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:excel", "MultiSel");
			lctName = new javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:excel", "LCT");
			listItemName = new javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:excel", "ListItem");
			dropStyleName = new javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:excel", "DropStyle");
			coloredName = new javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:excel", "Colored");
			dropLinesName = new javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:excel", "DropLines");
			checkedName = new javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:excel", "Checked");
			fmlaLinkName = new javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:excel", "FmlaLink");
			fmlaPictName = new javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:excel", "FmlaPict");
			noThreeDName = new javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:excel", "NoThreeD");
			firstButtonName = new javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:excel", "FirstButton");
			fmlaGroupName = new javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:excel", "FmlaGroup");
			valName = new javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:excel", "Val");
			minName = new javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:excel", "Min");
			maxName = new javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:excel", "Max");
			incName = new javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:excel", "Inc");
			pageName = new javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:excel", "Page");
			horizName = new javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:excel", "Horiz");
			dxName = new javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:excel", "Dx");
			mapOcxName = new javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:excel", "MapOCX");
			cfName = new javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:excel", "CF");
			cameraName = new javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:excel", "Camera");
			recalcAlwaysName = new javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:excel", "RecalcAlways");
			autoScaleName = new javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:excel", "AutoScale");
			ddeName = new javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:excel", "DDE");
			uiObjName = new javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:excel", "UIObj");
			scriptTextName = new javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:excel", "ScriptText");
			scriptExtendedName = new javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:excel", "ScriptExtended");
			scriptLanguageName = new javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:excel", "ScriptLanguage");
			scriptLocationName = new javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:excel", "ScriptLocation");
			fmlaTxbxName = new javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:excel", "FmlaTxbx");
			// The empty namespace here is what separates the attribute name from the element names
			// above; changing it would make ObjectType lookups miss the attribute.
			objectTypeName = new javax.xml.@namespace.QName("", "ObjectType");
		}
		

		/// <summary>
		/// Appends an empty ScriptLocation element, typed as a non-negative integer, and returns it
		/// for the caller to set.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlNonNegativeInteger addNewScriptLocation()
		{
			lock (monitor())
			{
				check_orphaned();
				XmlNonNegativeInteger localXmlNonNegativeInteger = (XmlNonNegativeInteger)get_store().add_element_user(scriptLocationName);
				return localXmlNonNegativeInteger;
			}
		}

		/// <summary>
		/// Removes one ScriptLocation element by its position among its siblings.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeScriptLocation(int paramInt)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(scriptLocationName, paramInt);
			}
		}
	}
}
