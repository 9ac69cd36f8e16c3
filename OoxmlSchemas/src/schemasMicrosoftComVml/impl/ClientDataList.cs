/*
 * A live list view over a shape's client-data elements. Every read, write, insert and removal
 * calls the owning CTShapeImpl's array accessors, so the list keeps no copy of its own. Size and
 * reads always show the shape's current contents. The object-typed overrides cast their element to
 * CTClientData and pass it to the typed add or set, so an element of another type throws at the
 * cast. AbstractList builds iteration and its other operations on get, size, add, set and remove.
 */
using System.Collections.Generic;


#pragma warning disable 109

#pragma warning disable 1591

namespace schemasMicrosoftComVml.impl
{
	[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.Signature("Ljava/util/AbstractList<LschemasMicrosoftComOfficeExcel/CTClientData;>;")]
	[global::IKVM.Attributes.EnclosingMethod("schemasMicrosoftComVml.impl.CTShapeImpl", "getClientDataList", "()Ljava.util.List;")]
	[global::IKVM.Attributes.SourceFile(null)]
	internal sealed class ClientDataList : global::java.util.AbstractList
	{
		/// <summary>
		/// The owning shape, assigned once in the constructor; every member reads or writes its
		/// client-data array.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Final)]
		internal global::schemasMicrosoftComVml.impl.CTShapeImpl shape;

		public void add(int index, global::schemasMicrosoftComOfficeExcel.CTClientData clientData)
		{
			// Inserts a new element at index in the shape, then fills it from clientData.
			shape.insertNewClientData(index).set(clientData);
		}

		public global::schemasMicrosoftComOfficeExcel.CTClientData set(int index, global::schemasMicrosoftComOfficeExcel.CTClientData clientData)
		{
			// The old element is read before it is overwritten, so it can be returned as List.set
			// requires.
			global::schemasMicrosoftComOfficeExcel.CTClientData previous = shape.getClientDataArray(index);
			shape.setClientDataArray(index, clientData);
			return previous;
		}

		internal ClientDataList(global::schemasMicrosoftComVml.impl.CTShapeImpl _this)
		{
			shape = _this;
		}

		public override int size()
		{
			// Read from the shape on each call, so changes made directly on the shape are seen
			// here.
			return shape.sizeOfClientDataArray();
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public override object remove(int index)
		{
			// Same order as set: fetch first, then remove, returning the removed element.
			global::schemasMicrosoftComOfficeExcel.CTClientData removed = shape.getClientDataArray(index);
			shape.removeClientData(index);
			return removed;
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public override void add(int index, object element)
		{
			this.add(index, (global::schemasMicrosoftComOfficeExcel.CTClientData)element);
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public override object set(int index, object element)
		{
			return this.set(index, (global::schemasMicrosoftComOfficeExcel.CTClientData)element);
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public override object get(int index)
		{
			return shape.getClientDataArray(index);
		}
	}
}
