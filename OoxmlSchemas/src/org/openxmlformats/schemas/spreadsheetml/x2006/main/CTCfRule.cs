/*
 * Declares the XmlBeans-bound view of a schema type with these members: a repeated formula child,
 * usable as plain strings or as STFormula wrappers; optional ColorScale, DataBar, IconSet and
 * ExtLst children typed only as object; and a group of scalar values. A nested static Factory
 * creates and parses instances. The static type field is resolved once, and every Factory call
 * hands it to the context type loader. Most values come as a pair of accessors: a plain getter and
 * setter on C# types, and an x-prefixed getter and setter on the XmlBeans wrapper type. Most
 * values also have isSet to test presence and unset to remove them; priority is the exception and
 * has neither.
 */
using System;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.apache.xmlbeans.XmlObject" })]
	[global::IKVM.Attributes.SourceFileAttribute((string)null)]
	public interface CTCfRule : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Resolved once, when the interface is first initialized, through the class loader of
		// CTCfRule. If that loading throws, every use of a static member, including all Factory
		// methods, fails with a TypeInitializationException.
		public static readonly global::org.apache.xmlbeans.SchemaType type = ((global::org.apache.xmlbeans.SchemaType)(org.apache.xmlbeans.XmlBeans.typeSystemForClassLoader(global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCfRule).TypeHandle).getClassLoader(), "schemaorg_apache_xmlbeans.system.s219E1A43B7C4A99C87F7B606565A8E58").resolveHandle("ctcfrule3548type")));
		[global::System.Runtime.CompilerServices.SpecialName()]
		private static global::ikvm.@internal.CallerID callerID;

		// getDxfId returns a plain long, which cannot express absence, so isSetDxfId is the only
		// way to tell a missing id from a present one.
		bool isSetDxfId();

		long getDxfId();

		void setDxfId(long l);

		// Returns an STCfType.Enum constant; xgetType further down returns the STCfType wrapper
		// for the same value.
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfType.Enum getType();

		// Returns an enumeration constant; xgetOperator gives the schema wrapper, and
		// isSetOperator reports whether any value is present.
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator.Enum getOperator();

		// Upper bound for every indexed formula call in this interface (get, xget, set, xset,
		// insert, insertNew and remove). Valid indexes run from 0 to this value minus 1; for
		// example, with two formulas, i is 0 or 1.
		int sizeOfFormulaArray();

		string getFormulaArray(int i);

		// Takes the formula as a plain string; addNewFormula further down returns an STFormula
		// wrapper for the caller to fill in instead.
		void addFormula(string str);

		// Takes an STCfType.Enum constant. xsetType takes the STCfType wrapper, and unsetType
		// removes the value.
		void setType(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfType.Enum stcte);

		void setOperator(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator.Enum stcfoe);

		// Takes an int, matching the XmlInt returned by xgetPriority. Unlike most values here,
		// priority has no isSet or unset accessor, so it can only be read or overwritten.
		void setPriority(int i);

		// The SignatureAttribute records List<String>, so the elements of the raw java.util.List
		// are strings and must be cast when read.
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Ljava/lang/String;>;")]
		global::java.util.List getFormulaList();

		// Marked Obsolete; getFormulaList is the unmarked way to read every formula.
		[global::System.Obsolete()]
		string[] getFormulaArray();

		// Typed counterpart of getFormulaList; the recorded signature List<STFormula> means each
		// element is an STFormula wrapper, not a string.
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/spreadsheetml/x2006/main/STFormula;>;")]
		global::java.util.List xgetFormulaList();

		// Obsolete array form of xgetFormulaList.
		[global::System.Obsolete()]
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFormula[] xgetFormulaArray();

		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFormula xgetFormulaArray(int i);

		// Whole-array overload: replaces every formula with the given strings. xsetFormulaArray
		// does the same with STFormula wrappers.
		void setFormulaArray(string[] strarr);

		// Changes only the formula at position i, within the range given by sizeOfFormulaArray.
		void setFormulaArray(int i, string str);

		void xsetFormulaArray(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFormula[] stfarr);

		void xsetFormulaArray(int i, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFormula stf);

		// insertFormula places a ready string at position i. insertNewFormula below instead
		// returns a new STFormula wrapper at i for the caller to fill.
		void insertFormula(int i, string str);

		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFormula insertNewFormula(int i);

		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFormula addNewFormula();

		// Removes the formula at index i, using the same index range as the other formula calls.
		void removeFormula(int i);

		// Typed as object, so callers must cast the result. The matching setter also takes object,
		// which means passing a wrong type is not caught at compile time. The DataBar, IconSet and
		// ExtLst members below follow the same pattern.
		object getColorScale();

		bool isSetColorScale();

		void setColorScale(object ctcs);

		// Returns the newly created child as object for the caller to cast and fill in, instead of
		// taking a prepared value like setColorScale.
		object addNewColorScale();

		// Removes the child so that isSetColorScale reports false. The unset members for DataBar,
		// IconSet and ExtLst work the same way.
		void unsetColorScale();

		// Same object-typed get, isSet, set, addNew and unset pattern as ColorScale.
		object getDataBar();

		bool isSetDataBar();

		void setDataBar(object ctdb);

		object addNewDataBar();

		void unsetDataBar();

		// Same object-typed pattern as ColorScale and DataBar.
		object getIconSet();

		bool isSetIconSet();

		void setIconSet(object ctis);

		object addNewIconSet();

		void unsetIconSet();

		// Same object-typed pattern; callers cast the returned object themselves.
		object getExtLst();

		bool isSetExtLst();

		void setExtLst(object ctel);

		object addNewExtLst();

		void unsetExtLst();

		// Wrapper form of getType; isSetType tells whether the value is present, since the plain
		// getter gives no way to express absence.
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfType xgetType();

		bool isSetType();

		void xsetType(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCfType stct);

		void unsetType();

		// Typed wrapper form of getDxfId; xsetDxfId takes the same STDxfId wrapper.
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STDxfId xgetDxfId();

		void xsetDxfId(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STDxfId stdi);

		void unsetDxfId();

		// Plain int read of the priority; xgetPriority gives the same value as an XmlInt.
		int getPriority();

		global::org.apache.xmlbeans.XmlInt xgetPriority();

		void xsetPriority(global::org.apache.xmlbeans.XmlInt xi);

		// Returns a plain bool, which cannot show that no value is present; isSetStopIfTrue covers
		// that case. AboveAverage, Percent, Bottom and EqualAverage below follow the same
		// six-member pattern: get, xget, isSet, set, xset and unset.
		bool getStopIfTrue();

		global::org.apache.xmlbeans.XmlBoolean xgetStopIfTrue();

		bool isSetStopIfTrue();

		void setStopIfTrue(bool b);

		void xsetStopIfTrue(global::org.apache.xmlbeans.XmlBoolean xb);

		// Removes the value entirely, which is different from calling setStopIfTrue(false);
		// isSetStopIfTrue tells the two apart.
		void unsetStopIfTrue();

		// Same bool pattern as StopIfTrue, with XmlBoolean as the wrapper type.
		bool getAboveAverage();

		global::org.apache.xmlbeans.XmlBoolean xgetAboveAverage();

		bool isSetAboveAverage();

		void setAboveAverage(bool b);

		void xsetAboveAverage(global::org.apache.xmlbeans.XmlBoolean xb);

		void unsetAboveAverage();

		// Same bool pattern as StopIfTrue.
		bool getPercent();

		global::org.apache.xmlbeans.XmlBoolean xgetPercent();

		bool isSetPercent();

		void setPercent(bool b);

		void xsetPercent(global::org.apache.xmlbeans.XmlBoolean xb);

		void unsetPercent();

		// Same bool pattern as StopIfTrue.
		bool getBottom();

		global::org.apache.xmlbeans.XmlBoolean xgetBottom();

		bool isSetBottom();

		void setBottom(bool b);

		void xsetBottom(global::org.apache.xmlbeans.XmlBoolean xb);

		void unsetBottom();

		// Wrapper form of getOperator; xsetOperator takes the same STConditionalFormattingOperator
		// type.
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator xgetOperator();

		bool isSetOperator();

		void xsetOperator(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator stcfo);

		void unsetOperator();

		// Returns a plain string; xgetText returns it as an XmlString, and isSetText reports
		// whether it is present.
		string getText();

		global::org.apache.xmlbeans.XmlString xgetText();

		bool isSetText();

		void setText(string str);

		void xsetText(global::org.apache.xmlbeans.XmlString xs);

		void unsetText();

		// The plain getter and setter use STTimePeriod, while xgetTimePeriod and xsetTimePeriod
		// use object, so callers of the x-forms must cast.
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STTimePeriod getTimePeriod();

		object xgetTimePeriod();

		bool isSetTimePeriod();

		void setTimePeriod(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STTimePeriod sttpe);

		void xsetTimePeriod(object sttp);

		void unsetTimePeriod();

		// Returns a long because xgetRank exposes the value as an XmlUnsignedInt, whose range is 0
		// to 4294967295. A rank of 3000000000 fits in a long but not in an int.
		long getRank();

		global::org.apache.xmlbeans.XmlUnsignedInt xgetRank();

		bool isSetRank();

		void setRank(long l);

		void xsetRank(global::org.apache.xmlbeans.XmlUnsignedInt xui);

		void unsetRank();

		// Returns an int, matching the XmlInt wrapper from xgetStdDev. isSetStdDev is needed to
		// tell a stored 0 from an absent value.
		int getStdDev();

		global::org.apache.xmlbeans.XmlInt xgetStdDev();

		bool isSetStdDev();

		void setStdDev(int i);

		void xsetStdDev(global::org.apache.xmlbeans.XmlInt xi);

		void unsetStdDev();

		// Same bool pattern as StopIfTrue.
		bool getEqualAverage();

		global::org.apache.xmlbeans.XmlBoolean xgetEqualAverage();

		bool isSetEqualAverage();

		void setEqualAverage(bool b);

		void xsetEqualAverage(global::org.apache.xmlbeans.XmlBoolean xb);

		void unsetEqualAverage();
		// Holds only static methods; the private constructor at the end stops instances from being
		// made. Each method calls XmlBeans.getContextTypeLoader() with CTCfRule.type; overloads
		// without XmlOptions pass null to use the defaults. Each result is cast through object to
		// CTCfRule, and that cast throws InvalidCastException if the loader returns an object of
		// another type.
		[global::IKVM.Attributes.InnerClassAttribute((string)null, (global::IKVM.Attributes.Modifiers)25)]
		[global::IKVM.Attributes.SourceFileAttribute((string)null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Creates a new CTCfRule with default options; no input is read.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCfRule newInstance()
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCfRule)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCfRule.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCfRule newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCfRule)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCfRule.type, xo);
			}

			/// <summary>
			/// ThrowsAttribute only records Java checked exceptions, so C# callers are not made to
			/// catch them. An XmlException can still be thrown here, for example on malformed text.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCfRule parse(string str)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCfRule)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCfRule.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCfRule parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCfRule)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCfRule.type, xo);
			}

			/// <summary>
			/// Overloads that read a File, URL, InputStream or Reader also list java.io.IOException
			/// for failures while reading the source.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCfRule parse(global::java.io.File f)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCfRule)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCfRule.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCfRule parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCfRule)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCfRule.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCfRule parse(global::java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCfRule)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCfRule.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCfRule parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCfRule)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCfRule.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCfRule parse(global::java.io.InputStream @is)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCfRule)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCfRule.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCfRule parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCfRule)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCfRule.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCfRule parse(global::java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCfRule)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCfRule.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCfRule parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCfRule)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCfRule.type, xo);
			}

			/// <summary>
			/// XMLStreamReader and DOM Node overloads parse input that is already open or already
			/// built, so they list only XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCfRule parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCfRule)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCfRule.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCfRule parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCfRule)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCfRule.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCfRule parse(global::org.w3c.dom.Node n)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCfRule)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCfRule.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCfRule parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCfRule)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCfRule.type, xo);
			}

			/// <summary>
			/// Obsolete overloads for the older XMLInputStream API; they may also throw
			/// XMLStreamException raised by the stream.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete()]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCfRule parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCfRule)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCfRule.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete()]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCfRule parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCfRule)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCfRule.type, xo);
			}

			/// <summary>
			/// Returns a wrapping stream that validates xmlis against CTCfRule.type as it is read,
			/// instead of returning a parsed object.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete()]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCfRule.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete()]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCfRule.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		private sealed class CallerIDImpl : global::ikvm.@internal.CallerID
		{
			internal CallerIDImpl()
			{
			}
		}

		// Hidden from the Java side, this class exposes CTCfRule.type as a plain static field. Its
		// static constructor copies that reference, so reading it first runs the interface
		// initializer and yields the same SchemaType.
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			static __Fields()
			{
				type = global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCfRule.type;
			}
		}
	}

}
