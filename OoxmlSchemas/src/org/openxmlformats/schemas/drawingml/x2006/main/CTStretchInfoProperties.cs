/*
 * Declares the XmlBeans binding for stretch-fill settings, whose only content is one optional
 * fillRect child of type CTRelativeRect. That child is reached through get, set, addNew, isSet and
 * unset accessors. The static type field resolves this element's SchemaType through the Java class
 * loader of this interface, from the same type system name that CTSolidColorFillProperties uses.
 * The nested Factory turns strings, files, URLs, streams, readers, StAX readers and DOM nodes into
 * instances. It does this by passing that field to the context type loader and casting the
 * XmlObject it returns.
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
	public interface CTStretchInfoProperties : XmlObject, XmlTokenSource
	{
		// CallerID subclass whose only member is an internal parameterless constructor.
		private sealed class CallerIdImpl : CallerID
		{
			internal CallerIdImpl()
			{
			}
		}

		// Nested copy of type; reading it initializes the interface statics first, so both names
		// yield the same SchemaType.
		[HideFromJava]
		public static class __Fields
		{
			public static readonly SchemaType type = CTStretchInfoProperties.type;
		}

		// No initializer, so its value starts as null.
		[System.Runtime.CompilerServices.SpecialName]
		private static CallerID callerId;

		// Resolved once, on first access to the interface's statics. The type system name is the
		// same one CTSolidColorFillProperties passes, and resolveHandle selects this type's entry
		// within it. An exception here becomes a TypeInitializationException that leaves every
		// Factory method unusable.
		public static readonly SchemaType type = XmlBeans.typeSystemForClassLoader(ikvm.runtime.Util.getClassFromTypeHandle(typeof(CTStretchInfoProperties).TypeHandle).getClassLoader(), "schemaorg_apache_xmlbeans.system.s219E1A43B7C4A99C87F7B606565A8E58").resolveHandle("ctstretchinfopropertiesde57type");

		// Returns the new fillRect child, so the caller fills in its values on that object.
		CTRelativeRect addNewFillRect();

		CTRelativeRect getFillRect();

		// Reports whether fillRect is present; unsetFillRect below removes it, while setFillRect
		// takes a CTRelativeRect to store.
		bool isSetFillRect();

		void setFillRect(CTRelativeRect ctrr);

		void unsetFillRect();

		// Static entry points bound to type. One-argument overloads pass null options so the
		// loader uses its defaults, and two-argument ones forward the caller's XmlOptions.
		[SourceFile(null)]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public sealed class Factory : java.lang.Object
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTStretchInfoProperties newInstance()
			{
				// Creates an empty instance of this schema type.
				return (CTStretchInfoProperties)XmlBeans.getContextTypeLoader().newInstance(CTStretchInfoProperties.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTStretchInfoProperties newInstance(XmlOptions xo)
			{
				return (CTStretchInfoProperties)XmlBeans.getContextTypeLoader().newInstance(CTStretchInfoProperties.type, xo);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTStretchInfoProperties parse(string str)
			{
				// Parses XML text from the string; failure raises XmlException, the only exception
				// this overload declares.
				return (CTStretchInfoProperties)XmlBeans.getContextTypeLoader().parse(str, CTStretchInfoProperties.type, null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTStretchInfoProperties parse(string str, XmlOptions xo)
			{
				// Forwards xo unchanged; passing null here behaves like the one-argument overload.
				return (CTStretchInfoProperties)XmlBeans.getContextTypeLoader().parse(str, CTStretchInfoProperties.type, xo);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTStretchInfoProperties parse(File f)
			{
				// The File, URL, InputStream and Reader overloads also declare
				// java.io.IOException, since they read from an external source.
				return (CTStretchInfoProperties)XmlBeans.getContextTypeLoader().parse(f, CTStretchInfoProperties.type, null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTStretchInfoProperties parse(File f, XmlOptions xo)
			{
				return (CTStretchInfoProperties)XmlBeans.getContextTypeLoader().parse(f, CTStretchInfoProperties.type, xo);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTStretchInfoProperties parse(java.net.URL url)
			{
				return (CTStretchInfoProperties)XmlBeans.getContextTypeLoader().parse(url, CTStretchInfoProperties.type, null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTStretchInfoProperties parse(java.net.URL url, XmlOptions xo)
			{
				return (CTStretchInfoProperties)XmlBeans.getContextTypeLoader().parse(url, CTStretchInfoProperties.type, xo);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTStretchInfoProperties parse(InputStream is2)
			{
				return (CTStretchInfoProperties)XmlBeans.getContextTypeLoader().parse(is2, CTStretchInfoProperties.type, null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTStretchInfoProperties parse(InputStream is2, XmlOptions xo)
			{
				return (CTStretchInfoProperties)XmlBeans.getContextTypeLoader().parse(is2, CTStretchInfoProperties.type, xo);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTStretchInfoProperties parse(Reader r)
			{
				return (CTStretchInfoProperties)XmlBeans.getContextTypeLoader().parse(r, CTStretchInfoProperties.type, null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTStretchInfoProperties parse(Reader r, XmlOptions xo)
			{
				return (CTStretchInfoProperties)XmlBeans.getContextTypeLoader().parse(r, CTStretchInfoProperties.type, xo);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTStretchInfoProperties parse(XMLStreamReader xmlsr)
			{
				// Parses from a StAX reader the caller already opened; only XmlException is
				// declared.
				return (CTStretchInfoProperties)XmlBeans.getContextTypeLoader().parse(xmlsr, CTStretchInfoProperties.type, null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTStretchInfoProperties parse(XMLStreamReader xmlsr, XmlOptions xo)
			{
				return (CTStretchInfoProperties)XmlBeans.getContextTypeLoader().parse(xmlsr, CTStretchInfoProperties.type, xo);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTStretchInfoProperties parse(Node n)
			{
				// Parses from an existing DOM node instead of raw text.
				return (CTStretchInfoProperties)XmlBeans.getContextTypeLoader().parse(n, CTStretchInfoProperties.type, null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTStretchInfoProperties parse(Node n, XmlOptions xo)
			{
				return (CTStretchInfoProperties)XmlBeans.getContextTypeLoader().parse(n, CTStretchInfoProperties.type, xo);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTStretchInfoProperties parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Obsolete overload for the XmlBeans XMLInputStream, which can also throw that
				// library's XMLStreamException.
				return (CTStretchInfoProperties)XmlBeans.getContextTypeLoader().parse(xmlis, CTStretchInfoProperties.type, null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTStretchInfoProperties parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo)
			{
				return (CTStretchInfoProperties)XmlBeans.getContextTypeLoader().parse(xmlis, CTStretchInfoProperties.type, xo);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Returns a stream rather than a bound object, so no cast follows; type tells the
				// loader which schema type xmlis is checked against.
				return XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, CTStretchInfoProperties.type, null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo)
			{
				return XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, CTStretchInfoProperties.type, xo);
			}

			/// <summary>
			/// Private and empty, leaving Factory usable only through its static members.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
	}
}
