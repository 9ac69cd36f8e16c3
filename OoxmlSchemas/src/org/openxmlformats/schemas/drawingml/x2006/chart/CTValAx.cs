/*
 * Gives typed access to a chart value-axis element backed by Apache XMLBeans, with a nested
 * Factory that creates or parses instances through the context type loader using the type field
 * resolved once at static initialization. Most child elements are reached through a group of
 * accessors: a getter, often an isSet test, a setter, an addNew that creates and attaches an empty
 * child and returns it, and an unset that removes the child. The axId, scaling, axPos and crossAx
 * children have only get, set and addNew here, with no isSet or unset. Several groups are typed as
 * object, so callers must cast the results, and those setters accept any object at compile time.
 */
using IKVM.Attributes;
using System;
namespace org.openxmlformats.schemas.drawingml.x2006.chart
{
	[global::IKVM.Attributes.Implements(new string[] {"org.apache.xmlbeans.XmlObject"})]
	[global::IKVM.Attributes.SourceFile((string) null)]
	public interface CTValAx : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Looked up in the same named type system as CTUnsignedInt.type but under a different
		// handle. Every Factory member and __Fields.type depend on this one value.
		public static readonly global::org.apache.xmlbeans.SchemaType type = ((global::org.apache.xmlbeans.SchemaType)(org.apache.xmlbeans.XmlBeans.typeSystemForClassLoader(global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(org.openxmlformats.schemas.drawingml.x2006.chart.CTValAx).TypeHandle).getClassLoader(), "schemaorg_apache_xmlbeans.system.s219E1A43B7C4A99C87F7B606565A8E58").resolveHandle("ctvalaxd06etype")));
		
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;
		
		// The id comes back wrapped in a CTUnsignedInt, so its number is read with getVal().
		// getCrossAx returns the same type and is handled the same way.
		global::org.openxmlformats.schemas.drawingml.x2006.chart.CTUnsignedInt getAxId();
		
		// An isSetCrossBetween test exists below, so check it first when the element may be
		// missing from parsed input.
		global::org.openxmlformats.schemas.drawingml.x2006.chart.CTCrossBetween getCrossBetween();
		
		global::org.openxmlformats.schemas.drawingml.x2006.chart.CTAxPos getAxPos();
		
		// Reports whether the numFmt child is present. addNewNumFmt creates that child and
		// unsetNumFmt removes it, and this answer changes accordingly.
		bool isSetNumFmt();
		
		global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumFmt getNumFmt();
		
		// Takes no argument: it attaches a new, empty number-format child and returns it so the
		// caller can fill it in, unlike setNumFmt, which takes a whole object.
		global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumFmt addNewNumFmt();
		
		global::org.openxmlformats.schemas.drawingml.x2006.chart.CTScaling getScaling();
		
		global::org.openxmlformats.schemas.drawingml.x2006.chart.CTCrosses getCrosses();
		
		global::org.openxmlformats.schemas.drawingml.x2006.chart.CTUnsignedInt getCrossAx();
		
		// Attaches an empty id child; set the number afterwards with setVal on the returned
		// CTUnsignedInt.
		global::org.openxmlformats.schemas.drawingml.x2006.chart.CTUnsignedInt addNewAxId();
		
		global::org.openxmlformats.schemas.drawingml.x2006.chart.CTAxPos addNewAxPos();
		
		global::org.openxmlformats.schemas.drawingml.x2006.chart.CTScaling addNewScaling();
		
		global::org.openxmlformats.schemas.drawingml.x2006.chart.CTCrossBetween addNewCrossBetween();
		
		global::org.openxmlformats.schemas.drawingml.x2006.chart.CTCrosses addNewCrosses();
		
		// Works like addNewAxId, but for the crossAx child; its value is likewise set through
		// setVal.
		global::org.openxmlformats.schemas.drawingml.x2006.chart.CTUnsignedInt addNewCrossAx();
		
		global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTickLblPos addNewTickLblPos();
		
		// Takes a whole CTUnsignedInt rather than a number. To change only the number, call
		// getAxId().setVal(...) instead.
		void setAxId(global::org.openxmlformats.schemas.drawingml.x2006.chart.CTUnsignedInt ctui);
		
		void setScaling(global::org.openxmlformats.schemas.drawingml.x2006.chart.CTScaling cts);
		
		// The delete flag is a CTBoolean child with its own isSet and unset, so absent and present
		// are distinct states apart from the boolean value inside.
		global::org.openxmlformats.schemas.drawingml.x2006.chart.CTBoolean getDelete();
		
		bool isSetDelete();
		
		void setDelete(global::org.openxmlformats.schemas.drawingml.x2006.chart.CTBoolean ctb);
		
		global::org.openxmlformats.schemas.drawingml.x2006.chart.CTBoolean addNewDelete();
		
		// Removes the delete child entirely, after which isSetDelete reports false.
		void unsetDelete();
		
		void setAxPos(global::org.openxmlformats.schemas.drawingml.x2006.chart.CTAxPos ctap);
		
		// Typed as object, so the caller must cast the result to the element type it expects.
		// setMajorGridlines accepts any object at compile time for the same reason.
		object getMajorGridlines();
		
		bool isSetMajorGridlines();
		
		void setMajorGridlines(object ctcl);
		
		object addNewMajorGridlines();
		
		void unsetMajorGridlines();
		
		// Mirrors the major-gridlines group, including the object typing and the need to cast.
		object getMinorGridlines();
		
		bool isSetMinorGridlines();
		
		void setMinorGridlines(object ctcl);
		
		object addNewMinorGridlines();
		
		void unsetMinorGridlines();
		
		// The title child is optional: use isSetTitle before reading, or addNewTitle to create
		// one.
		global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTitle getTitle();
		
		bool isSetTitle();
		
		void setTitle(global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTitle ctt);
		
		global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTitle addNewTitle();
		
		void unsetTitle();
		
		// Replaces the number-format child with the given object; unsetNumFmt is the way to remove
		// it instead.
		void setNumFmt(global::org.openxmlformats.schemas.drawingml.x2006.chart.CTNumFmt ctnf);
		
		void unsetNumFmt();
		
		// Another object-typed group: results need a cast and setMajorTickMark checks no argument
		// type at compile time.
		object getMajorTickMark();
		
		bool isSetMajorTickMark();
		
		void setMajorTickMark(object cttm);
		
		object addNewMajorTickMark();
		
		void unsetMajorTickMark();
		
		// Same object-typed pattern as the major tick mark group.
		object getMinorTickMark();
		
		bool isSetMinorTickMark();
		
		void setMinorTickMark(object cttm);
		
		object addNewMinorTickMark();
		
		void unsetMinorTickMark();
		
		// Paired with addNewTickLblPos above and with isSetTickLblPos and unsetTickLblPos below,
		// so tick-label position can be present or absent.
		global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTickLblPos getTickLblPos();
		
		bool isSetTickLblPos();
		
		void setTickLblPos(global::org.openxmlformats.schemas.drawingml.x2006.chart.CTTickLblPos cttlp);
		
		void unsetTickLblPos();
		
		// Shape properties use CTShapeProperties from the drawingml main package, not the chart
		// package used by most children here. The same holds for the text body used by getTxPr.
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties getSpPr();
		
		bool isSetSpPr();
		
		void setSpPr(global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties ctsp);
		
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties addNewSpPr();
		
		void unsetSpPr();
		
		// Text properties come back as a CTTextBody from the main drawingml package; check
		// isSetTxPr before reading when input may lack them.
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody getTxPr();
		
		bool isSetTxPr();
		
		void setTxPr(global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody cttb);
		
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody addNewTxPr();
		
		void unsetTxPr();
		
		// Like setAxId, this takes a whole CTUnsignedInt; use getCrossAx().setVal(...) to change
		// only the number.
		void setCrossAx(global::org.openxmlformats.schemas.drawingml.x2006.chart.CTUnsignedInt ctui);
		
		// The crosses child takes a CTCrosses, while crossesAt below takes a CTDouble, and each
		// has its own isSet and unset.
		bool isSetCrosses();
		
		void setCrosses(global::org.openxmlformats.schemas.drawingml.x2006.chart.CTCrosses ctc);
		
		void unsetCrosses();
		
		// Holds a double-valued child, wrapped as CTDouble rather than a plain double.
		global::org.openxmlformats.schemas.drawingml.x2006.chart.CTDouble getCrossesAt();
		
		bool isSetCrossesAt();
		
		void setCrossesAt(global::org.openxmlformats.schemas.drawingml.x2006.chart.CTDouble ctd);
		
		global::org.openxmlformats.schemas.drawingml.x2006.chart.CTDouble addNewCrossesAt();
		
		void unsetCrossesAt();
		
		// Lets callers test for crossBetween before reading it with getCrossBetween.
		bool isSetCrossBetween();
		
		void setCrossBetween(global::org.openxmlformats.schemas.drawingml.x2006.chart.CTCrossBetween ctcb);
		
		void unsetCrossBetween();
		
		// Major and minor units are object-typed groups, so results must be cast and the setters
		// take any object at compile time.
		object getMajorUnit();
		
		bool isSetMajorUnit();
		
		void setMajorUnit(object ctau);
		
		object addNewMajorUnit();
		
		void unsetMajorUnit();
		
		object getMinorUnit();
		
		bool isSetMinorUnit();
		
		void setMinorUnit(object ctau);
		
		object addNewMinorUnit();
		
		void unsetMinorUnit();
		
		// Display units follow the same object-typed get/isSet/set/addNew/unset pattern.
		object getDispUnits();
		
		bool isSetDispUnits();
		
		void setDispUnits(object ctdu);
		
		object addNewDispUnits();
		
		void unsetDispUnits();
		
		// The extension list is object-typed as well and can be removed with unsetExtLst.
		object getExtLst();
		
		bool isSetExtLst();
		
		void setExtLst(object ctel);
		
		object addNewExtLst();
		
		void unsetExtLst();
		
		// Same shape as CTUnsignedInt.Factory, but every method passes CTValAx.type and casts its
		// result to CTValAx.
		[global::IKVM.Attributes.InnerClass((string) null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile((string) null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Returns an empty axis. Required-looking children such as the id, scaling, position
			/// and cross axis are then attached with their addNew methods.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTValAx newInstance()
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTValAx) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.chart.CTValAx.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTValAx newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTValAx) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.chart.CTValAx.type, xo);
			}
			
			/// <summary>
			/// The argument is XML text, not a file path. Only XmlException is declared.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTValAx parse(string str)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTValAx) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTValAx.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTValAx parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTValAx) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTValAx.type, xo);
			}
			
			/// <summary>
			/// Opens and reads the file, so IOException can occur before any parsing begins.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTValAx parse(global::java.io.File f)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTValAx) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTValAx.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTValAx parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTValAx) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTValAx.type, xo);
			}
			
			/// <summary>
			/// Fetches the document from the URL, so failures can come from I/O as well as from
			/// parsing.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTValAx parse(global::java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTValAx) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTValAx.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTValAx parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTValAx) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTValAx.type, xo);
			}
			
			/// <summary>
			/// The parser decodes the bytes from the stream itself.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTValAx parse(global::java.io.InputStream @is)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTValAx) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTValAx.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTValAx parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTValAx) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTValAx.type, xo);
			}
			
			/// <summary>
			/// Receives characters that the caller has already decoded.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTValAx parse(global::java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTValAx) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTValAx.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTValAx parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTValAx) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTValAx.type, xo);
			}
			
			/// <summary>
			/// Reads from a StAX reader that the caller has already positioned.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTValAx parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTValAx) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTValAx.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTValAx parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTValAx) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTValAx.type, xo);
			}
			
			/// <summary>
			/// Builds the axis from an existing DOM node instead of raw text.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTValAx parse(global::org.w3c.dom.Node n)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTValAx) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTValAx.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTValAx parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTValAx) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTValAx.type, xo);
			}
			
			/// <summary>
			/// Obsolete, so a compiled call to it warns. It also declares XMLStreamException from
			/// the older XMLBeans stream API.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
			[global::System.ObsoleteAttribute]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTValAx parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTValAx) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTValAx.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
			[global::System.ObsoleteAttribute]
			public static global::org.openxmlformats.schemas.drawingml.x2006.chart.CTValAx parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.chart.CTValAx) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTValAx.type, xo);
			}
			
			/// <summary>
			/// Returns a wrapping stream, not a CTValAx. Content read through it is validated
			/// against CTValAx.type.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
			[global::System.ObsoleteAttribute]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis,global::org.openxmlformats.schemas.drawingml.x2006.chart.CTValAx.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
			[global::System.ObsoleteAttribute]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis,global::org.openxmlformats.schemas.drawingml.x2006.chart.CTValAx.type, xo);
			}
			
			/// <summary>
			/// Empty and private, so Factory is used only through its static members.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
		
		private sealed class CallerIdType : global::ikvm.@internal.CallerID
		{
			internal CallerIdType()
			{
			}
		}
		
		// Exposes the schema type through an ordinary static class hidden from Java callers.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			
			static __Fields()
			{
				// Assigned in the static constructor from the interface field, so the first read
				// here resolves the interface's type before returning it.
				global::org.openxmlformats.schemas.drawingml.x2006.chart.CTValAx.__Fields.type = global::org.openxmlformats.schemas.drawingml.x2006.chart.CTValAx.type;
			}
		}
	}
}
