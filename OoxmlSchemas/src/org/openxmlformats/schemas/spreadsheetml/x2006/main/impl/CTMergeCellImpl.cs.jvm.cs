/*
 * Exposes the single ref attribute of a merged-cell element, stored in the XmlBeans store under a
 * no-namespace QName. Reads and writes take the object's monitor lock and call check_orphaned
 * first. Getters return null when the attribute is absent, and setters create the attribute only
 * when it is missing, so there is never more than one.
 */
namespace org.openxmlformats.schemas.spreadsheetml.x2006.main.impl
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"org.openxmlformats.schemas.spreadsheetml.x2006.main.CTMergeCell"})]
	[global::IKVM.Attributes.SourceFileAttribute((string)null)]
	[global::System.Serializable]
	public class CTMergeCellImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTMergeCell
	{
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		private static global::javax.xml.@namespace.QName RefQName;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void InitializeRefType()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CTMergeCellImpl(global::org.apache.xmlbeans.SchemaType st)
			: base(st)
		{
		}
		
		// Returns the attribute's text, or null when ref has not been set.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getRef()
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = null;
				target = (global::org.apache.xmlbeans.SimpleValue)(global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTMergeCellImpl.RefQName);
				if (target != null)
				{
					return ((global::org.apache.xmlbeans.SimpleValue)target).getStringValue();
				}
				return null;
			}
		}
		
		// Returns the attribute as a typed STRef node rather than text. It is null when the
		// attribute is absent.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STRef xgetRef()
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STRef target = null;
				target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STRef)(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STRef)this.get_store().find_attribute_user(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTMergeCellImpl.RefQName);
				return target;
			}
		}
		
		// Finds the existing ref attribute and adds one only if none exists, then stores str as
		// its string value.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setRef(string str)
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = null;
				target = (global::org.apache.xmlbeans.SimpleValue)(global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTMergeCellImpl.RefQName);
				if (target == null)
				{
					target = (global::org.apache.xmlbeans.SimpleValue)(global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTMergeCellImpl.RefQName);
				}
				((global::org.apache.xmlbeans.SimpleValue)target).setStringValue(str);
			}
		}
		
		// Same find-or-create steps as setRef, but copies the whole STRef value into the attribute
		// through set.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetRef(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STRef str)
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STRef target = null;
				target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STRef)(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STRef)this.get_store().find_attribute_user(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTMergeCellImpl.RefQName);
				if (target == null)
				{
					target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STRef)(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STRef)this.get_store().add_attribute_user(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTMergeCellImpl.RefQName);
				}
				((global::org.apache.xmlbeans.XmlObject)(object)target).set((global::org.apache.xmlbeans.XmlObject)(object)str);
			}
		}
		
		// Sets RefQName before any accessor can run. The name uses the empty namespace, so it
		// matches the unqualified ref attribute.
		static CTMergeCellImpl()
		{
			global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.hei();
			global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTMergeCellImpl.RefQName = new global::javax.xml.@namespace.QName("", "ref");
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected CTMergeCellImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}

}
