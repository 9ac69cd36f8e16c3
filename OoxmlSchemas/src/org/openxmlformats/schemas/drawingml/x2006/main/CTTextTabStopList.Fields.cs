/*
 * Exposes the CTTextTabStopList schema type through a nested static class; its static constructor
 * copies the value from the interface's own type field.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.main
{
	public partial interface CTTextTabStopList
	{
		#region __Fields
		[global::IKVM.Attributes.HideFromJavaAttribute]
		static public class __Fields
		{
			#region type
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			#endregion
			
			#region Clinit
			static __Fields()
			{
				type = global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList.type;
			}
			#endregion
		}
		#endregion
	}
}
