/*
 * Declares an XMLBeans-bound view of a conditional-formatting element: an ordered sequence of rule
 * children, an optional extension list, and optional pivot and sqref attributes. Rules are reached
 * by index, through a list or through an obsolete array form. Optional items follow one pattern:
 * isSet reports presence, set or addNew creates, and unset removes. Typed x-accessors give the
 * schema value objects behind the plain bool and list getters. As in the comments element, a
 * static type field is resolved once. A nested Factory hands that type to the context type loader
 * to create or parse instances from many input kinds, and __Fields mirrors type for the class
 * side.
 */
using System;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
	
	[global::IKVM.Attributes.Implements(new string[]{"org.apache.xmlbeans.XmlObject"})]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface CTConditionalFormatting : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
        // Set once, when the interface's static fields are first touched, and read by every
        // Factory method and by __Fields. It resolves against the same type-system name as the
        // other spreadsheet element types, differing only in the handle.
        public static readonly global::org.apache.xmlbeans.SchemaType type = ((global::org.apache.xmlbeans.SchemaType)(org.apache.xmlbeans.XmlBeans.typeSystemForClassLoader(global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(org.openxmlformats.schemas.spreadsheetml.x2006.main.CTConditionalFormatting).TypeHandle).getClassLoader(), "schemaorg_apache_xmlbeans.system.s219E1A43B7C4A99C87F7B606565A8E58").resolveHandle("ctconditionalformatting0deatype")));

		
		// The sqref value as a raw java.util.List, with no declared element type; xgetSqref
		// returns the same attribute as an STSqref schema value.
		java.util.List  getSqref();
		
		
		// Index-based rule access: valid indexes run from 0 to sizeOfCfRuleArray() minus one.
		org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCfRule  getCfRuleArray(int i);
		
		
		// Adds a new, empty rule element to the sequence and returns it for filling in.
		org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCfRule  addNewCfRule();
		
		
		// Number of rule children, the upper bound for every index-taking rule method.
		int  sizeOfCfRuleArray();
		
		
		// Replaces the sqref attribute from a plain list; xsetSqref does the same from a typed
		// STSqref.
		void  setSqref(java.util.List l);
		
		
		// The Signature attribute tells Java callers that this list holds CTCfRule elements, even
		// though the C# return type is the raw List.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/spreadsheetml/x2006/main/CTCfRule;>;")]
		java.util.List  getCfRuleList();
		
		
        // Obsolete array form of the rules; getCfRuleList is the non-obsolete way to read them
        // all.
        [global::System.Obsolete]
		org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCfRule[]  getCfRuleArray();
		
		
		// Replaces the whole rule sequence with the given array, so the new count equals the array
		// length.
		void  setCfRuleArray(org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCfRule[] ctcrarr);
		
		
		// Replaces the single rule at index i; the count stays the same.
		void  setCfRuleArray(int i, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCfRule ctcr);
		
		
		// By the XMLBeans convention, this inserts a new rule at position i and shifts later rules
		// up. For example, with rules at 0, 1 and 2, insertNewCfRule(1) puts the new rule at 1,
		// the old rules 1 and 2 move to 2 and 3, and sizeOfCfRuleArray becomes 4.
		org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCfRule  insertNewCfRule(int i);
		
		
		// Removing shifts later rules down by one. A loop that removes several rules by index
		// should therefore run from the highest index to the lowest, or it will skip rules.
		void  removeCfRule(int i);
		
		
		// Typed as plain object, so callers cast the extension list themselves.
		object  getExtLst();
		
		
		// Presence check for the optional extension list; addNewExtLst creates it and unsetExtLst
		// removes it.
		bool isSetExtLst();
		
		
		void  setExtLst(object ctel);
		
		
		object  addNewExtLst();
		
		
		void  unsetExtLst();
		
		
		// The pivot attribute as a plain bool. xgetPivot gives the XmlBoolean schema object for
		// the same attribute.
		bool getPivot();
		
		
		org.apache.xmlbeans.XmlBoolean xgetPivot();
		
		
		// Reports whether the pivot attribute is present, which a plain bool from getPivot cannot
		// show. unsetPivot removes the attribute rather than setting it to false.
		bool isSetPivot();
		
		
		void  setPivot(bool b);
		
		
		// Sets pivot from a schema boolean object; setPivot takes a plain bool.
		void  xsetPivot(org.apache.xmlbeans.XmlBoolean xb);
		
		
		void  unsetPivot();
		
		
		// Typed view of sqref, paired with the list-based getSqref and setSqref.
		org.openxmlformats.schemas.spreadsheetml.x2006.main.STSqref xgetSqref();
		
		
		// sqref is optional: this reports whether it is present, and unsetSqref removes it.
		bool isSetSqref();
		
		
		void  xsetSqref(org.openxmlformats.schemas.spreadsheetml.x2006.main.STSqref sts);
		
		
		void  unsetSqref();
		
		
		// Static-only holder with a private constructor. Each method casts the loader result to
		// CTConditionalFormatting, so a result of another type raises InvalidCastException.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : java.lang.Object
		{
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTConditionalFormatting newInstance()
			{
                // Null options mean loader defaults; the next overload passes the caller's options
                // through.
                return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTConditionalFormatting)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(org.openxmlformats.schemas.spreadsheetml.x2006.main.CTConditionalFormatting.type, null);
			}
			
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTConditionalFormatting newInstance(org.apache.xmlbeans.XmlOptions xo)
			{
                return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTConditionalFormatting)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(org.openxmlformats.schemas.spreadsheetml.x2006.main.CTConditionalFormatting.type, xo);
			}
			
			/// <summary>
			/// The Throws attribute lists the checked exceptions for Java callers. String, StAX and
			/// DOM input declare only XmlException, while file, URL, stream and reader input also
			/// declare IOException.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTConditionalFormatting parse(System.String str)
			{
                // The null cast on the options selects the parse overload that takes XmlOptions.
                return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTConditionalFormatting)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTConditionalFormatting.type, (org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTConditionalFormatting parse(System.String str, org.apache.xmlbeans.XmlOptions xo)
			{
                return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTConditionalFormatting)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTConditionalFormatting.type, xo);
			}
			
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTConditionalFormatting parse(java.io.File f)
			{
                // File input; read failures surface as the declared IOException.
                return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTConditionalFormatting)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTConditionalFormatting.type, (org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTConditionalFormatting parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo)
			{
                return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTConditionalFormatting)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTConditionalFormatting.type, xo);
			}
			
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTConditionalFormatting parse(java.net.URL url)
			{
                // URL input, with default options.
                return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTConditionalFormatting)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTConditionalFormatting.type, (org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTConditionalFormatting parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
			{
                return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTConditionalFormatting)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTConditionalFormatting.type, xo);
			}
			
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTConditionalFormatting parse(java.io.InputStream @is)
			{
                // Byte-stream input; the next overload adds options.
                return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTConditionalFormatting)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTConditionalFormatting.type, (org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTConditionalFormatting parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
			{
                return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTConditionalFormatting)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTConditionalFormatting.type, xo);
			}
			
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTConditionalFormatting parse(java.io.Reader r)
			{
                // Character-reader input, already decoded, unlike the byte stream above.
                return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTConditionalFormatting)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTConditionalFormatting.type, (org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTConditionalFormatting parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
			{
                return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTConditionalFormatting)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTConditionalFormatting.type, xo);
			}
			
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTConditionalFormatting parse(javax.xml.stream.XMLStreamReader xmlsr)
			{
                // StAX reader input; no IOException is declared for it.
                return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTConditionalFormatting)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTConditionalFormatting.type, (org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTConditionalFormatting parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
			{
                return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTConditionalFormatting)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTConditionalFormatting.type, xo);
			}
			
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTConditionalFormatting parse(org.w3c.dom.Node n)
			{
                // Wraps an existing DOM node as the typed view instead of parsing text.
                return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTConditionalFormatting)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTConditionalFormatting.type, (org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTConditionalFormatting parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
			{
                return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTConditionalFormatting)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTConditionalFormatting.type, xo);
			}
			
			/// <summary>
			/// Obsolete XMLInputStream overloads, which also declare XMLStreamException.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[System.Obsolete]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTConditionalFormatting parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
                return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTConditionalFormatting)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTConditionalFormatting.type, (org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[System.Obsolete]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTConditionalFormatting parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
                return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTConditionalFormatting)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTConditionalFormatting.type, xo);
			}
			
			/// <summary>
			/// Returns a validating wrapper around the input stream, checked against this element's
			/// schema type, rather than a parsed element.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[System.Obsolete]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
                return org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTConditionalFormatting.type, null);
			}
			
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[System.Obsolete]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
                return org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTConditionalFormatting.type, xo);
			}
			
            /// <summary>
            /// Private so that Factory is never instantiated.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
		
		// Class-side copy of the interface's type field, hidden from Java callers by its
		// attribute.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
            public static readonly global::org.apache.xmlbeans.SchemaType type;

            /// <summary>
            /// Reading CTConditionalFormatting.type forces the interface initializer to run first,
            /// so both fields end up with the same SchemaType reference.
            /// </summary>
            static __Fields()
            {
                type = org.openxmlformats.schemas.spreadsheetml.x2006.main.CTConditionalFormatting.type;
            }
		}
	}
}
