/*
 * Describes line formatting as an XmlBeans interface: fill, width, dash, cap, join, compound
 * style, alignment, arrow ends and extensions, each exposed as a family of is-set, get, set, unset
 * and add-new methods. isSet reports whether an optional part is present, unset removes it, and
 * addNew creates an empty child and returns it for the caller to fill in. Scalar values come in a
 * plain form (int or Enum) and an x form that returns the schema object itself. Several children
 * are typed as object, so their types aren't checked at compile time. Factory creates, parses and
 * validates instances against the SchemaType held in type.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.main
{
	/// <summary>
	/// Implements attribute lists XmlObject as the Java-side interface, matching the C# base list.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	[global::IKVM.Attributes.SourceFile((string)null)]
	public interface CTLineProperties : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Found by handle in the same type system that CTLineJoinRound uses, through this
		// interface's class loader; every Factory method and __Fields depend on it.
		public static readonly global::org.apache.xmlbeans.SchemaType type = ((global::org.apache.xmlbeans.SchemaType)(org.apache.xmlbeans.XmlBeans.typeSystemForClassLoader(global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(org.openxmlformats.schemas.drawingml.x2006.main.CTLineProperties).TypeHandle).getClassLoader(), "schemaorg_apache_xmlbeans.system.s219E1A43B7C4A99C87F7B606565A8E58").resolveHandle("ctlinepropertiesd5e2type")));

		// Holds an ikvm internal CallerID whose subclass, CallerIdentity, is declared at the
		// bottom of this interface.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;

		// Part of the noFill group, whose other members (addNewNoFill, getNoFill, setNoFill,
		// unsetNoFill) are declared further down.
		bool isSetNoFill();

		// solidFill group: test presence here before calling getSolidFill, since an int-free
		// object getter gives no other signal of absence in its signature.
		bool isSetSolidFill();

		void unsetSolidFill();

		global::org.openxmlformats.schemas.drawingml.x2006.main.CTSolidColorFillProperties getSolidFill();

		// Creates a new, empty solid fill and returns it; the caller sets its colour on the
		// returned object.
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTSolidColorFillProperties addNewSolidFill();

		// Presence check for the width; getW returns a plain int, which can't itself express that
		// no width is set.
		bool isSetW();

		void unsetW();

		// Plain int form of the width; xsetW below takes the STLineWidth schema value instead.
		void setW(int i);

		int getW();

		// Preset dash group; addNewPrstDash appears further down, separate from the rest of its
		// members.
		bool isSetPrstDash();

		void unsetPrstDash();

		void setPrstDash(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetLineDashProperties ctpldp);

		global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetLineDashProperties getPrstDash();

		bool isSetCap();

		void unsetCap();

		// Takes the STLineCap.Enum constant; xsetCap accepts the STLineCap schema object instead.
		void setCap(global::org.openxmlformats.schemas.drawingml.x2006.main.STLineCap.Enum stlce);

		global::org.openxmlformats.schemas.drawingml.x2006.main.STLineCap.Enum getCap();

		// Head and tail ends are two separate optional children of the same CTLineEndProperties
		// type; their set and unset methods appear further down.
		bool isSetHeadEnd();

		global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineEndProperties getHeadEnd();

		global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineEndProperties addNewHeadEnd();

		bool isSetTailEnd();

		global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineEndProperties getTailEnd();

		global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineEndProperties addNewTailEnd();

		// Remaining noFill members; together with isSetNoFill above they make a complete group.
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTNoFillProperties addNewNoFill();

		void unsetNoFill();

		global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetLineDashProperties addNewPrstDash();

		// Compound-line and pen-alignment setters take Enum constants; their getters, x forms,
		// is-set and unset methods come near the end.
		void setCmpd(global::org.openxmlformats.schemas.drawingml.x2006.main.STCompoundLine.Enum stcle);

		void setAlgn(global::org.openxmlformats.schemas.drawingml.x2006.main.STPenAlignment.Enum stpae);

		// Creates and returns a new CTLineJoinRound child, whose schema type and Factory are
		// defined in CTLineJoinRound.
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinRound addNewRound();

		global::org.openxmlformats.schemas.drawingml.x2006.main.CTNoFillProperties getNoFill();

		void setNoFill(global::org.openxmlformats.schemas.drawingml.x2006.main.CTNoFillProperties ctnfp);

		void setSolidFill(global::org.openxmlformats.schemas.drawingml.x2006.main.CTSolidColorFillProperties ctscfp);

		// Gradient fill group, typed with CTGradientFillProperties.
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTGradientFillProperties getGradFill();

		bool isSetGradFill();

		void setGradFill(global::org.openxmlformats.schemas.drawingml.x2006.main.CTGradientFillProperties ctgfp);

		global::org.openxmlformats.schemas.drawingml.x2006.main.CTGradientFillProperties addNewGradFill();

		void unsetGradFill();

		// Pattern fill is typed as object in all five of its methods, so callers cast the result
		// and any type mismatch shows up only at run time.
		object getPattFill();

		bool isSetPattFill();

		void setPattFill(object ctpfp);

		object addNewPattFill();

		void unsetPattFill();

		// Custom dash group, also typed as object in every method.
		object getCustDash();

		bool isSetCustDash();

		void setCustDash(object ctdsl);

		object addNewCustDash();

		void unsetCustDash();

		// Round join group, typed with CTLineJoinRound; together with addNewRound above it
		// completes the group.
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinRound getRound();

		bool isSetRound();

		void setRound(global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinRound ctljr);

		void unsetRound();

		// Bevel join group, typed as object.
		object getBevel();

		bool isSetBevel();

		void setBevel(object ctljb);

		object addNewBevel();

		void unsetBevel();

		// Miter join group, also typed as object; like round and bevel, it is reached through its
		// own is-set, get, set, add-new and unset methods.
		object getMiter();

		bool isSetMiter();

		void setMiter(object ctljmp);

		object addNewMiter();

		void unsetMiter();

		// Set and unset for head and tail ends, completing the groups started with isSetHeadEnd
		// and isSetTailEnd.
		void setHeadEnd(global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineEndProperties ctlep);

		void unsetHeadEnd();

		void setTailEnd(global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineEndProperties ctlep);

		void unsetTailEnd();

		// Extension list group, typed as object in every method.
		object getExtLst();

		bool isSetExtLst();

		void setExtLst(object ctoael);

		object addNewExtLst();

		void unsetExtLst();

		// Returns the width as an STLineWidth schema object, the typed counterpart of getW's int.
		global::org.openxmlformats.schemas.drawingml.x2006.main.STLineWidth xgetW();

		// Sets the width from an STLineWidth schema object rather than from an int.
		void xsetW(global::org.openxmlformats.schemas.drawingml.x2006.main.STLineWidth stlw);

		// Typed schema forms of the cap, paired with getCap and setCap above.
		global::org.openxmlformats.schemas.drawingml.x2006.main.STLineCap xgetCap();

		void xsetCap(global::org.openxmlformats.schemas.drawingml.x2006.main.STLineCap stlc);

		// Compound-line reading side: getCmpd gives the Enum, xgetCmpd the STCompoundLine object,
		// and isSetCmpd tells whether it is present.
		global::org.openxmlformats.schemas.drawingml.x2006.main.STCompoundLine.Enum getCmpd();

		global::org.openxmlformats.schemas.drawingml.x2006.main.STCompoundLine xgetCmpd();

		bool isSetCmpd();

		void xsetCmpd(global::org.openxmlformats.schemas.drawingml.x2006.main.STCompoundLine stcl);

		void unsetCmpd();

		// Pen-alignment reading side, laid out like the compound-line group: Enum getter, x form,
		// presence check, x setter and unset.
		global::org.openxmlformats.schemas.drawingml.x2006.main.STPenAlignment.Enum getAlgn();

		global::org.openxmlformats.schemas.drawingml.x2006.main.STPenAlignment xgetAlgn();

		bool isSetAlgn();

		void xsetAlgn(global::org.openxmlformats.schemas.drawingml.x2006.main.STPenAlignment stpa);

		void unsetAlgn();

		// The InnerClass attribute gives the Java view of this class the public, static and final
		// modifiers; the private constructor at the end means it only groups static methods.
		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public)]
		[global::IKVM.Attributes.SourceFile((string)null)]
		public sealed class Factory : java.lang.Object
		{
			/// <summary>
			/// Asks the context type loader for a new, empty CTLineProperties with no options;
			/// NoInlining keeps each Factory method as its own call-stack frame.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineProperties newInstance()
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineProperties)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineProperties.type, null);
			}

			/// <summary>
			/// Like newInstance() with caller-supplied XmlOptions.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineProperties newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineProperties)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineProperties.type, xo);
			}

			/// <summary>
			/// Parses XML text against type and casts the result. Text the loader can't read as
			/// this type raises XmlException, and a result that doesn't implement CTLineProperties
			/// fails at the cast.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineProperties parse(string str)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineProperties)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineProperties.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Same as parse(string), passing the given options through.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineProperties parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineProperties)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineProperties.type, xo);
			}

			/// <summary>
			/// Reads from a file, so IOException is declared along with XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineProperties parse(global::java.io.File f)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineProperties)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineProperties.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineProperties parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineProperties)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineProperties.type, xo);
			}

			/// <summary>
			/// Loads the XML from a URL first; failures reaching it surface as IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineProperties parse(global::java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineProperties)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineProperties.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineProperties parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineProperties)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineProperties.type, xo);
			}

			/// <summary>
			/// Parses from a byte stream that the caller supplies.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineProperties parse(global::java.io.InputStream @is)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineProperties)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineProperties.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineProperties parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineProperties)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineProperties.type, xo);
			}

			/// <summary>
			/// Parses from a character reader, again supplied by the caller.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineProperties parse(global::java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineProperties)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineProperties.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineProperties parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineProperties)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineProperties.type, xo);
			}

			/// <summary>
			/// Builds the object from a StAX reader; only XmlException is declared, since no file
			/// or stream is opened here.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineProperties parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineProperties)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineProperties.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineProperties parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineProperties)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineProperties.type, xo);
			}

			/// <summary>
			/// Parses an existing DOM node against type.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineProperties parse(global::org.w3c.dom.Node n)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineProperties)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineProperties.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineProperties parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineProperties)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineProperties.type, xo);
			}

			/// <summary>
			/// Obsolete overload for XmlBeans' own XMLInputStream, which may also raise
			/// XMLStreamException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineProperties parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineProperties)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineProperties.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineProperties parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineProperties)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineProperties.type, xo);
			}

			/// <summary>
			/// Wraps the stream so that reading it validates against type; it returns the stream,
			/// not a CTLineProperties.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineProperties.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineProperties.type, xo);
			}

			/// <summary>
			/// Private so Factory can't be instantiated.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		// Private CallerID subclass that goes with the callerId field.
		private sealed class CallerIdentity : global::ikvm.@internal.CallerID
		{
			internal CallerIdentity()
			{
			}
		}

		// Hidden from Java; gives access to the same SchemaType through a static class.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			/// <summary>
			/// Reading CTLineProperties.type runs that interface's static initialization first, so
			/// __Fields.type and the interface's type are the same object.
			/// </summary>
			static __Fields()
			{
				type = global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineProperties.type;
			}
		}
	}
}
