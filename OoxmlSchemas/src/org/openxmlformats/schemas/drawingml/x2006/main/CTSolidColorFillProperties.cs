/*
 * Declares the XmlBeans binding for a solid color fill element, whose content is modelled as six
 * optional color children: scRGB, sRGB, HSL, system, scheme and preset. Each child has the same
 * group of accessors for testing presence, removing, reading, replacing and appending a new empty
 * child. The static type field resolves this element's SchemaType once, through the Java class
 * loader of this interface. Every Factory method hands that field to the context type loader, so
 * created or parsed objects are bound to this schema type. Factory results arrive as XmlObject and
 * are cast back to this interface.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using java.io;
using java.lang;
using javax.xml.stream;
using org.apache.xmlbeans;
using org.w3c.dom;

namespace org.openxmlformats.schemas.drawingml.x2006.main
{
	[SourceFile(null)]
	[Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	public interface CTSolidColorFillProperties : XmlObject, XmlTokenSource
	{
		// A CallerID subclass with no members beyond an internal parameterless constructor.
		private sealed class CallerIdImpl : CallerID
		{
			internal CallerIdImpl()
			{
			}
		}

		// Has no initializer, so it starts as null.
		[System.Runtime.CompilerServices.SpecialName]
		private static CallerID callerId;

		// Exposes the same SchemaType under a nested static class; reading __Fields.type runs the
		// interface's static initializer first, so both fields refer to one resolved object.
		[HideFromJava]
		public static class __Fields
		{
			public static readonly SchemaType type = CTSolidColorFillProperties.type;
		}

		// Built when the interface's statics are first touched. The class loader of this
		// interface's Java class is asked for the named XmlBeans type system, then resolveHandle
		// picks this type's entry from it. Any exception here escapes as a
		// TypeInitializationException, after which this type and every Factory method that reads
		// it stay unusable.
		public static readonly SchemaType type = XmlBeans.typeSystemForClassLoader(ikvm.runtime.Util.getClassFromTypeHandle(typeof(CTSolidColorFillProperties).TypeHandle).getClassLoader(), "schemaorg_apache_xmlbeans.system.s219E1A43B7C4A99C87F7B606565A8E58").resolveHandle("ctsolidcolorfillproperties9cc9type");

		void setSrgbClr(CTSRgbColor ctsrc);

		// Presence test for the HSL child; the isSet and unset pairs that follow repeat this
		// pattern for the preset, scheme, scRGB, system and sRGB children.
		bool isSetHslClr();

		void unsetHslClr();

		bool isSetPrstClr();

		void unsetPrstClr();

		bool isSetSchemeClr();

		void unsetSchemeClr();

		bool isSetScrgbClr();

		void unsetScrgbClr();

		bool isSetSysClr();

		void unsetSysClr();

		bool isSetSrgbClr();

		CTSRgbColor getSrgbClr();

		// Returns the sRGB child it creates, so the caller sets values on the returned object; the
		// other addNew methods below follow the same shape for their own color types.
		CTSRgbColor addNewSrgbClr();

		CTSchemeColor getSchemeClr();

		CTScRgbColor getScrgbClr();

		void setScrgbClr(CTScRgbColor ctsrc);

		CTScRgbColor addNewScrgbClr();

		void unsetSrgbClr();

		CTHslColor getHslClr();

		void setHslClr(CTHslColor cthc);

		CTHslColor addNewHslClr();

		CTSystemColor getSysClr();

		void setSysClr(CTSystemColor ctsc);

		CTSystemColor addNewSysClr();

		void setSchemeClr(CTSchemeColor ctsc);

		CTSchemeColor addNewSchemeClr();

		CTPresetColor getPrstClr();

		void setPrstClr(CTPresetColor ctpc);

		CTPresetColor addNewPrstClr();

		// Holds static helpers only, and the private constructor at the end keeps it from being
		// instantiated. Every method passes type to the context type loader. Each overload without
		// XmlOptions passes null, which leaves the loader's defaults in place.
		[SourceFile(null)]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public sealed class Factory : java.lang.Object
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTSolidColorFillProperties newInstance()
			{
				// Creates an empty instance of this schema type with default options.
				return (CTSolidColorFillProperties)XmlBeans.getContextTypeLoader().newInstance(CTSolidColorFillProperties.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTSolidColorFillProperties newInstance(XmlOptions xo)
			{
				// Same as the no-argument form, but with caller-supplied XmlOptions.
				return (CTSolidColorFillProperties)XmlBeans.getContextTypeLoader().newInstance(CTSolidColorFillProperties.type, xo);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTSolidColorFillProperties parse(string str)
			{
				// Parses XML text held in the string; a failure raises XmlException, as the Throws
				// attribute declares.
				return (CTSolidColorFillProperties)XmlBeans.getContextTypeLoader().parse(str, CTSolidColorFillProperties.type, null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTSolidColorFillProperties parse(string str, XmlOptions xo)
			{
				return (CTSolidColorFillProperties)XmlBeans.getContextTypeLoader().parse(str, CTSolidColorFillProperties.type, xo);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTSolidColorFillProperties parse(File f)
			{
				// The File, URL, InputStream and Reader overloads read from I/O, so their Throws
				// lists add java.io.IOException to XmlException.
				return (CTSolidColorFillProperties)XmlBeans.getContextTypeLoader().parse(f, CTSolidColorFillProperties.type, null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTSolidColorFillProperties parse(File f, XmlOptions xo)
			{
				return (CTSolidColorFillProperties)XmlBeans.getContextTypeLoader().parse(f, CTSolidColorFillProperties.type, xo);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTSolidColorFillProperties parse(java.net.URL url)
			{
				return (CTSolidColorFillProperties)XmlBeans.getContextTypeLoader().parse(url, CTSolidColorFillProperties.type, null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTSolidColorFillProperties parse(java.net.URL url, XmlOptions xo)
			{
				return (CTSolidColorFillProperties)XmlBeans.getContextTypeLoader().parse(url, CTSolidColorFillProperties.type, xo);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTSolidColorFillProperties parse(InputStream is2)
			{
				return (CTSolidColorFillProperties)XmlBeans.getContextTypeLoader().parse(is2, CTSolidColorFillProperties.type, null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTSolidColorFillProperties parse(InputStream is2, XmlOptions xo)
			{
				return (CTSolidColorFillProperties)XmlBeans.getContextTypeLoader().parse(is2, CTSolidColorFillProperties.type, xo);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTSolidColorFillProperties parse(Reader r)
			{
				return (CTSolidColorFillProperties)XmlBeans.getContextTypeLoader().parse(r, CTSolidColorFillProperties.type, null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTSolidColorFillProperties parse(Reader r, XmlOptions xo)
			{
				return (CTSolidColorFillProperties)XmlBeans.getContextTypeLoader().parse(r, CTSolidColorFillProperties.type, xo);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTSolidColorFillProperties parse(XMLStreamReader xmlsr)
			{
				// The StAX and DOM overloads parse from a reader the caller already holds or from
				// an existing node, and declare only XmlException.
				return (CTSolidColorFillProperties)XmlBeans.getContextTypeLoader().parse(xmlsr, CTSolidColorFillProperties.type, null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTSolidColorFillProperties parse(XMLStreamReader xmlsr, XmlOptions xo)
			{
				return (CTSolidColorFillProperties)XmlBeans.getContextTypeLoader().parse(xmlsr, CTSolidColorFillProperties.type, xo);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTSolidColorFillProperties parse(Node n)
			{
				return (CTSolidColorFillProperties)XmlBeans.getContextTypeLoader().parse(n, CTSolidColorFillProperties.type, null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTSolidColorFillProperties parse(Node n, XmlOptions xo)
			{
				return (CTSolidColorFillProperties)XmlBeans.getContextTypeLoader().parse(n, CTSolidColorFillProperties.type, xo);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTSolidColorFillProperties parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Marked Obsolete; takes the XmlBeans XMLInputStream type and can also throw that
				// library's XMLStreamException.
				return (CTSolidColorFillProperties)XmlBeans.getContextTypeLoader().parse(xmlis, CTSolidColorFillProperties.type, null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTSolidColorFillProperties parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo)
			{
				return (CTSolidColorFillProperties)XmlBeans.getContextTypeLoader().parse(xmlis, CTSolidColorFillProperties.type, xo);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Returns a stream, not a bound object, so there is no cast; the loader receives
				// type as the schema type to check xmlis against.
				return XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, CTSolidColorFillProperties.type, null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo)
			{
				return XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, CTSolidColorFillProperties.type, xo);
			}

			/// <summary>
			/// Private and empty, so Factory is usable only through its static members.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
	}
}
