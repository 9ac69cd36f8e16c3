/*
 * Wraps an XML document whose content is a chartSpace element in the DrawingML chart namespace,
 * layered on XmlComplexContentImpl. Each of the three accessors locks the object's monitor, calls
 * check_orphaned, and then works on the backing store through get_store(), using the shared
 * chartSpaceQName to pick out the element. getChartSpace reads the first chartSpace element,
 * setChartSpace overwrites that element or creates it first, and addNewChartSpace always appends
 * another one. The static constructor must assign chartSpaceQName before any accessor runs,
 * because every store lookup passes it.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.chart.impl
{
	[global::IKVM.Attributes.SourceFileAttribute("ChartSpaceDocumentImpl.java")]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"org.openxmlformats.schemas.drawingml.x2006.chart.ChartSpaceDocument"})]
	[global::System.SerializableAttribute()]
	public class ChartSpaceDocumentImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.openxmlformats.schemas.drawingml.x2006.chart.ChartSpaceDocument, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		
		// Qualified name, made of namespace URI and local name, that every accessor passes to the
		// store; it is assigned once, in the static constructor.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName chartSpaceQName;
		// The body is empty, but calling this static method makes the runtime run the static
		// constructor, so the QName is set before any later access.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
public static void EnsureClassInitialized()
		{
		}
		
		// The schema type is handed straight to the base class; this class keeps no per-instance
		// fields of its own.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public ChartSpaceDocumentImpl(global::org.apache.xmlbeans.SchemaType st) : 
				base(st)
		{
		}
		
		// Returns the first chartSpace child, at index 0, or null when the document has none; it
		// never creates an element.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public virtual global::org.openxmlformats.schemas.drawingml.x2006.chart.CTChartSpace getChartSpace()
		{
			object sync;
			// All accessors lock the same monitor() object, so a read cannot interleave with a
			// concurrent set or add on the same tree; the finally block releases it even when the
			// lookup or cast throws.
			global::System.Threading.Monitor.Enter(sync = this.monitor());
			try
			{
				// Runs before any store access, here and in the other two accessors.
				this.check_orphaned();
				// find_element_user with index 0 selects the first element matching
				// chartSpaceQName; the result is cast to CTChartSpace.
				global::org.openxmlformats.schemas.drawingml.x2006.chart.CTChartSpace target = (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTChartSpace)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this.get_store().find_element_user(org.openxmlformats.schemas.drawingml.x2006.chart.impl.ChartSpaceDocumentImpl.chartSpaceQName, 0));
				if (target == null)
				{
					return null;
				}
				return target;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(sync);
			}
		}
		
		// Replaces the content of the first chartSpace element with ctcs, creating that element
		// when none exists yet.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public virtual void setChartSpace(global::org.openxmlformats.schemas.drawingml.x2006.chart.CTChartSpace ctcs)
		{
			object sync;
			global::System.Threading.Monitor.Enter(sync = this.monitor());
			try
			{
				this.check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.chart.CTChartSpace target = (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTChartSpace)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this.get_store().find_element_user(org.openxmlformats.schemas.drawingml.x2006.chart.impl.ChartSpaceDocumentImpl.chartSpaceQName, 0));
				// When no element exists, one is appended, so set below always has a target. For
				// example, on an empty document the first call adds one element, and a second call
				// reuses it rather than adding another.
				if (target == null)
				{
					target = (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTChartSpace)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this.get_store().add_element_user(org.openxmlformats.schemas.drawingml.x2006.chart.impl.ChartSpaceDocumentImpl.chartSpaceQName));
				}
				// The store-owned target receives the value through set; ctcs is the source passed
				// to it.
				target.set(ctcs);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(sync);
			}
		}
		
		// Appends a new chartSpace element without checking for an existing one. Calling it twice,
		// or after setChartSpace, leaves two chartSpace elements, while getChartSpace and
		// setChartSpace keep acting only on the one at index 0.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public virtual global::org.openxmlformats.schemas.drawingml.x2006.chart.CTChartSpace addNewChartSpace()
		{
			object sync;
			global::System.Threading.Monitor.Enter(sync = this.monitor());
			try
			{
				this.check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.chart.CTChartSpace target = (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTChartSpace)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this.get_store().add_element_user(org.openxmlformats.schemas.drawingml.x2006.chart.impl.ChartSpaceDocumentImpl.chartSpaceQName));
				return target;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(sync);
			}
		}
		
		static ChartSpaceDocumentImpl()
		{
			// The base class's abjf() is called first, before this class's own static state is
			// assigned.
			global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.abjf();
			// Namespace URI plus local name chartSpace; a different value here would make every
			// find and add target a different element.
			org.openxmlformats.schemas.drawingml.x2006.chart.impl.ChartSpaceDocumentImpl.chartSpaceQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "chartSpace");
		}
		
		
		// Deserialization constructor; the state is restored by the base class from info and
		// context.
		[global::IKVM.Attributes.HideFromJavaAttribute]
protected ChartSpaceDocumentImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
				base(info, context)
		{
		}
	}
}
