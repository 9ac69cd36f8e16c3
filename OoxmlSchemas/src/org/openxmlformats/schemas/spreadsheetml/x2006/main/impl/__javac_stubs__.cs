/*
 * Defines the concrete value classes behind a set of SpreadsheetML simple types. Each class is a
 * thin subclass of an XmlBeans value holder that joins a schema interface to the XmlBeans
 * interface chain of its underlying XML type. There are three holder kinds: string enumeration
 * holders for fixed-choice values such as calculation mode, alignment or pane; plain string
 * holders for cell references and formulas; and long holders for unsigned index types such as
 * fill, font and number-format ids. No class adds members or logic of its own. The public
 * constructor passes the SchemaType and false to the base, the protected constructor passes .NET
 * serialization data to the base, and all value state lives in the base holder.
 */
namespace org.openxmlformats.schemas.spreadsheetml.x2006.main.impl
{
    /// <summary>
    /// Marked Serializable and built on the string enumeration holder. The interface list follows
    /// the XML Schema derivation chain: XmlString derives from XmlAnySimpleType, which is an
    /// XmlObject and an XmlTokenSource, so callers can handle this value as any of them. The class
    /// body lists no allowed strings; whatever set of choices applies is not declared here.
    /// </summary>
    [global::System.Serializable]
    public class STCalcModeImpl : global::org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx, STCalcMode, global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        /// <summary>
        /// NoInlining stops the JIT from folding this constructor into its callers, so it always
        /// runs as its own frame. The SchemaType argument is handed straight to the base, which
        /// keeps it as the type this value belongs to. The class has no other setup.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public STCalcModeImpl(global::org.apache.xmlbeans.SchemaType st) : base (st, false) { }
        /// <summary>
        /// C# does not inherit constructors, so this class must declare its own serialization
        /// constructor to forward SerializationInfo and StreamingContext to the base. The
        /// deserializer looks for this exact signature. IKVM's HideFromJava attribute keeps this
        /// .NET-only constructor out of the Java-side view of the class.
        /// </summary>
        [IKVM.Attributes.HideFromJavaAttribute()]
        protected STCalcModeImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base (info, context) { }
    }

    /// <summary>
    /// Cell comments value, with the same enumeration-holder shape and interface chain as the
    /// calculation mode class. A new enumerated type of this kind only needs the same two
    /// constructors and the matching schema interface.
    /// </summary>
    [global::System.Serializable]
    public class STCellCommentsImpl : global::org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx, STCellComments, global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        /// <summary>
        /// The fixed false is passed to the base in every class in this namespace, whatever the
        /// holder kind. A new class should copy it rather than choose its own value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public STCellCommentsImpl(global::org.apache.xmlbeans.SchemaType st) : base (st, false) { }
        /// <summary>
        /// Called only during deserialization and never directly. It is protected so the runtime
        /// can reach it while ordinary callers must use the SchemaType constructor.
        /// </summary>
        [IKVM.Attributes.HideFromJavaAttribute()]
        protected STCellCommentsImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base (info, context) { }
    }

    /// <summary>
    /// Holds the type of a cell formula as an enumerated string value. The base enumeration holder
    /// does the storage and lookup; this class only fixes which schema interface the value is
    /// exposed through.
    /// </summary>
    [global::System.Serializable]
    public class STCellFormulaTypeImpl : global::org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx, STCellFormulaType, global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        /// <summary>
        /// The SchemaType given here should be the one for the formula type. The base keeps
        /// whatever type it receives, and this constructor does no check of its own.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public STCellFormulaTypeImpl(global::org.apache.xmlbeans.SchemaType st) : base (st, false) { }
        [IKVM.Attributes.HideFromJavaAttribute()]
        protected STCellFormulaTypeImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base (info, context) { }
    }

    /// <summary>
    /// Uses the plain string holder rather than the enumeration holder. A cell reference is
    /// therefore stored as free text, not as one entry in a set of choices, and any pattern it must
    /// match is not expressed in this class.
    /// </summary>
    [global::System.Serializable]
    public class STCellRefImpl : global::org.apache.xmlbeans.impl.values.JavaStringHolderEx, STCellRef, global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        /// <summary>
        /// Same forwarding as the other constructors. The string base, not an enumeration base,
        /// receives the SchemaType and false.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public STCellRefImpl(global::org.apache.xmlbeans.SchemaType st) : base (st, false) { }
        [IKVM.Attributes.HideFromJavaAttribute()]
        protected STCellRefImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base (info, context) { }
    }

    /// <summary>
    /// Built on the long holder, with the chain XmlUnsignedInt, XmlUnsignedLong,
    /// XmlNonNegativeInteger, XmlInteger, XmlDecimal. An xs:unsignedInt can reach 4294967295, which
    /// is above Int32's maximum of 2147483647, so a 64-bit holder is needed to carry the full range
    /// without overflow.
    /// </summary>
    [global::System.Serializable]
    public class STCellStyleXfIdImpl : global::org.apache.xmlbeans.impl.values.JavaLongHolderEx, STCellStyleXfId, global::org.apache.xmlbeans.XmlUnsignedInt, global::org.apache.xmlbeans.XmlUnsignedLong, global::org.apache.xmlbeans.XmlNonNegativeInteger, global::org.apache.xmlbeans.XmlInteger, global::org.apache.xmlbeans.XmlDecimal, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        /// <summary>
        /// Forwards to the long holder. The numeric value itself is set later through the base, not
        /// here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public STCellStyleXfIdImpl(global::org.apache.xmlbeans.SchemaType st) : base (st, false) { }
        /// <summary>
        /// Restores a serialized style-format index through the base. The long value travels inside
        /// the SerializationInfo that the base reads.
        /// </summary>
        [IKVM.Attributes.HideFromJavaAttribute()]
        protected STCellStyleXfIdImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base (info, context) { }
    }

    /// <summary>
    /// Holds a cell's type as an enumerated string, using the same holder as the other fixed-choice
    /// types in this namespace.
    /// </summary>
    [global::System.Serializable]
    public class STCellTypeImpl : global::org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx, STCellType, global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public STCellTypeImpl(global::org.apache.xmlbeans.SchemaType st) : base (st, false) { }
        [IKVM.Attributes.HideFromJavaAttribute()]
        protected STCellTypeImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base (info, context) { }
    }

    /// <summary>
    /// Conditional formatting rule type, as an enumerated string value. It shares its holder class
    /// and interface list with the operator class that follows.
    /// </summary>
    [global::System.Serializable]
    public class STCfTypeImpl : global::org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx, STCfType, global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public STCfTypeImpl(global::org.apache.xmlbeans.SchemaType st) : base (st, false) { }
        [IKVM.Attributes.HideFromJavaAttribute()]
        protected STCfTypeImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base (info, context) { }
    }

    /// <summary>
    /// Operator used by a conditional formatting rule. Storage, comparison and string conversion
    /// all come from the enumeration base.
    /// </summary>
    [global::System.Serializable]
    public class STConditionalFormattingOperatorImpl : global::org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx, STConditionalFormattingOperator, global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public STConditionalFormattingOperatorImpl(global::org.apache.xmlbeans.SchemaType st) : base (st, false) { }
        [IKVM.Attributes.HideFromJavaAttribute()]
        protected STConditionalFormattingOperatorImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base (info, context) { }
    }

    /// <summary>
    /// Error style for data validation. This is the first of three adjacent data validation types
    /// that all use the string enumeration holder.
    /// </summary>
    [global::System.Serializable]
    public class STDataValidationErrorStyleImpl : global::org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx, STDataValidationErrorStyle, global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public STDataValidationErrorStyleImpl(global::org.apache.xmlbeans.SchemaType st) : base (st, false) { }
        [IKVM.Attributes.HideFromJavaAttribute()]
        protected STDataValidationErrorStyleImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base (info, context) { }
    }

    /// <summary>
    /// Comparison operator for data validation. It has the same structure as the conditional
    /// formatting operator, but it implements its own schema interface, so the two types are not
    /// interchangeable.
    /// </summary>
    [global::System.Serializable]
    public class STDataValidationOperatorImpl : global::org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx, STDataValidationOperator, global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public STDataValidationOperatorImpl(global::org.apache.xmlbeans.SchemaType st) : base (st, false) { }
        [IKVM.Attributes.HideFromJavaAttribute()]
        protected STDataValidationOperatorImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base (info, context) { }
    }

    /// <summary>
    /// Kind of data validation. This is the last of the three data validation enumerations and has
    /// the same two-constructor shape.
    /// </summary>
    [global::System.Serializable]
    public class STDataValidationTypeImpl : global::org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx, STDataValidationType, global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public STDataValidationTypeImpl(global::org.apache.xmlbeans.SchemaType st) : base (st, false) { }
        [IKVM.Attributes.HideFromJavaAttribute()]
        protected STDataValidationTypeImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base (info, context) { }
    }

    /// <summary>
    /// Differential format index stored in the long holder. Like the other id types here, it
    /// exposes the unsignedInt interface chain, so code reading it as XmlUnsignedInt gets the same
    /// value.
    /// </summary>
    [global::System.Serializable]
    public class STDxfIdImpl : global::org.apache.xmlbeans.impl.values.JavaLongHolderEx, STDxfId, global::org.apache.xmlbeans.XmlUnsignedInt, global::org.apache.xmlbeans.XmlUnsignedLong, global::org.apache.xmlbeans.XmlNonNegativeInteger, global::org.apache.xmlbeans.XmlInteger, global::org.apache.xmlbeans.XmlDecimal, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public STDxfIdImpl(global::org.apache.xmlbeans.SchemaType st) : base (st, false) { }
        [IKVM.Attributes.HideFromJavaAttribute()]
        protected STDxfIdImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base (info, context) { }
    }

    /// <summary>
    /// Fill index, another unsigned index kept in a long so that values up to 4294967295 fit. Ids
    /// are not range-checked in this class.
    /// </summary>
    [global::System.Serializable]
    public class STFillIdImpl : global::org.apache.xmlbeans.impl.values.JavaLongHolderEx, STFillId, global::org.apache.xmlbeans.XmlUnsignedInt, global::org.apache.xmlbeans.XmlUnsignedLong, global::org.apache.xmlbeans.XmlNonNegativeInteger, global::org.apache.xmlbeans.XmlInteger, global::org.apache.xmlbeans.XmlDecimal, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public STFillIdImpl(global::org.apache.xmlbeans.SchemaType st) : base (st, false) { }
        [IKVM.Attributes.HideFromJavaAttribute()]
        protected STFillIdImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base (info, context) { }
    }

    /// <summary>
    /// Font index, identical in shape to the fill and differential format ids; only the schema
    /// interface differs.
    /// </summary>
    [global::System.Serializable]
    public class STFontIdImpl : global::org.apache.xmlbeans.impl.values.JavaLongHolderEx, STFontId, global::org.apache.xmlbeans.XmlUnsignedInt, global::org.apache.xmlbeans.XmlUnsignedLong, global::org.apache.xmlbeans.XmlNonNegativeInteger, global::org.apache.xmlbeans.XmlInteger, global::org.apache.xmlbeans.XmlDecimal, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public STFontIdImpl(global::org.apache.xmlbeans.SchemaType st) : base (st, false) { }
        [IKVM.Attributes.HideFromJavaAttribute()]
        protected STFontIdImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base (info, context) { }
    }

    /// <summary>
    /// Font scheme as an enumerated string value, on the same holder as alignment and orientation.
    /// </summary>
    [global::System.Serializable]
    public class STFontSchemeImpl : global::org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx, STFontScheme, global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public STFontSchemeImpl(global::org.apache.xmlbeans.SchemaType st) : base (st, false) { }
        [IKVM.Attributes.HideFromJavaAttribute()]
        protected STFontSchemeImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base (info, context) { }
    }

    /// <summary>
    /// Plain string holder that implements both STFormula and STXstring. A formula value can
    /// therefore be passed wherever an STXstring is expected, and both views read the same stored
    /// string.
    /// </summary>
    [global::System.Serializable]
    public class STFormulaImpl : global::org.apache.xmlbeans.impl.values.JavaStringHolderEx, STFormula, STXstring, global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        /// <summary>
        /// Because the class serves two schema interfaces, the SchemaType passed here decides which
        /// type the base reports for this instance.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public STFormulaImpl(global::org.apache.xmlbeans.SchemaType st) : base (st, false) { }
        [IKVM.Attributes.HideFromJavaAttribute()]
        protected STFormulaImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base (info, context) { }
    }

    /// <summary>
    /// Horizontal alignment as an enumerated string value. Reading and writing the value go
    /// entirely through the enumeration base.
    /// </summary>
    [global::System.Serializable]
    public class STHorizontalAlignmentImpl : global::org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx, STHorizontalAlignment, global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public STHorizontalAlignmentImpl(global::org.apache.xmlbeans.SchemaType st) : base (st, false) { }
        [IKVM.Attributes.HideFromJavaAttribute()]
        protected STHorizontalAlignmentImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base (info, context) { }
    }

    /// <summary>
    /// Number format id in the long holder. It follows the same unsigned 32-bit range reasoning as
    /// the style, fill and font ids.
    /// </summary>
    [global::System.Serializable]
    public class STNumFmtIdImpl : global::org.apache.xmlbeans.impl.values.JavaLongHolderEx, STNumFmtId, global::org.apache.xmlbeans.XmlUnsignedInt, global::org.apache.xmlbeans.XmlUnsignedLong, global::org.apache.xmlbeans.XmlNonNegativeInteger, global::org.apache.xmlbeans.XmlInteger, global::org.apache.xmlbeans.XmlDecimal, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public STNumFmtIdImpl(global::org.apache.xmlbeans.SchemaType st) : base (st, false) { }
        [IKVM.Attributes.HideFromJavaAttribute()]
        protected STNumFmtIdImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base (info, context) { }
    }

    /// <summary>
    /// Page orientation as an enumerated string value, with the standard two constructors and no
    /// other members.
    /// </summary>
    [global::System.Serializable]
    public class STOrientationImpl : global::org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx, STOrientation, global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public STOrientationImpl(global::org.apache.xmlbeans.SchemaType st) : base (st, false) { }
        [IKVM.Attributes.HideFromJavaAttribute()]
        protected STOrientationImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base (info, context) { }
    }

    /// <summary>
    /// Page print order as an enumerated string value. Its structure is the same as orientation.
    /// </summary>
    [global::System.Serializable]
    public class STPageOrderImpl : global::org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx, STPageOrder, global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public STPageOrderImpl(global::org.apache.xmlbeans.SchemaType st) : base (st, false) { }
        [IKVM.Attributes.HideFromJavaAttribute()]
        protected STPageOrderImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base (info, context) { }
    }

    /// <summary>
    /// Pane identifier as an enumerated string value. Like every other class in this namespace, it
    /// delegates all behaviour to its base holder.
    /// </summary>
    [global::System.Serializable]
    public class STPaneImpl : global::org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx, STPane, global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        /// <summary>
        /// Forwards the pane schema type and the fixed false to the enumeration base.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public STPaneImpl(global::org.apache.xmlbeans.SchemaType st) : base (st, false) { }
        /// <summary>
        /// Serialization constructor for the pane value, hidden from the Java side like the others.
        /// </summary>
        [IKVM.Attributes.HideFromJavaAttribute()]
        protected STPaneImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base (info, context) { }
    }
}
