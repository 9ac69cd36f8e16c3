/*
 * Binds the DrawingML colour mapping override element to a typed .NET interface on top of
 * XMLBeans, so callers can read or change whether a slide keeps its master's colour mapping or
 * carries its own CTColorMapping. The accessor members act on an instance that Factory creates or
 * parses. Every Factory member hands the one static type field to the context type loader and
 * casts the result back to this interface. __Fields republishes that same field for C#, and
 * callerID with CallerIDImpl serve the IKVM runtime. A typical path is parse or newInstance, then
 * the two isSet checks, then get, set, addNew or unset on one child.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.main
{
	/// <summary>
	/// Schema-bound view of a slide's colour mapping override. It holds either masterClrMapping, an
	/// empty marker meaning the master's mapping applies unchanged, or overrideClrMapping, a full
	/// CTColorMapping that replaces it; code reading it should test both isSet methods before
	/// choosing.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface CTColorMappingOverride : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Schema type bound into every Factory call for this element; parsing fails with
		// XmlException when the input does not match it.
		public static readonly global::org.apache.xmlbeans.SchemaType type = ((global::org.apache.xmlbeans.SchemaType)(org.apache.xmlbeans.XmlBeans.typeSystemForClassLoader(global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(org.openxmlformats.schemas.drawingml.x2006.main.CTColorMappingOverride).TypeHandle).getClassLoader(), "schemaorg_apache_xmlbeans.system.s219E1A43B7C4A99C87F7B606565A8E58").resolveHandle("ctcolormappingoverridea2b2type")));
		
		// Per-type caller identity used by the IKVM runtime; not read in this file.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerID;
		
		// Adds an empty masterClrMapping element and returns it; the element carries no content,
		// so its presence alone is the meaning.
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTEmptyElement addNewMasterClrMapping();
		
		// The returned CTEmptyElement has no content of its own, so its value to a caller is only
		// that the child exists; learn that through isSetMasterClrMapping below rather than from
		// this result.
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTEmptyElement getMasterClrMapping();
		
		// True when the override defers to the master mapping; check this rather than comparing
		// getMasterClrMapping with null.
		bool isSetMasterClrMapping();
		
		// Takes an existing CTEmptyElement; addNewMasterClrMapping is the shorter path because the
		// marker has nothing to configure. To move a slide back to the master mapping, also call
		// unsetOverrideClrMapping when isSetOverrideClrMapping is true, so that one choice is
		// recorded.
		void setMasterClrMapping(global::org.openxmlformats.schemas.drawingml.x2006.main.CTEmptyElement ctee);
		
		// Removes the master marker; leaving neither child set yields an element that defines no
		// mapping choice.
		void unsetMasterClrMapping();
		
		// Returns the replacing mapping; only meaningful when isSetOverrideClrMapping is true.
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMapping getOverrideClrMapping();
		
		// Gate for getOverrideClrMapping. A reader can branch on the two checks: true here means
		// use the returned mapping's slots, true on isSetMasterClrMapping means fall back to the
		// master, and false on both means no choice is recorded.
		bool isSetOverrideClrMapping();
		
		// Accepts any CTColorMapping, for example one from CTColorMapping.Factory.newInstance or
		// one parsed elsewhere. Unlike addNewOverrideClrMapping, the caller builds the mapping and
		// fills its slots before or after this call.
		void setOverrideClrMapping(global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMapping ctcm);
		
		// Creates and attaches a new empty CTColorMapping whose slots must then be filled in
		// through its setters.
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMapping addNewOverrideClrMapping();
		
		// Removes the replacing mapping. Afterwards, do not rely on getOverrideClrMapping; call
		// addNewMasterClrMapping if the slide should then follow its master.
		void unsetOverrideClrMapping();
		
		// Exposes the schema type as a class field for .NET callers, since C# cannot reach a
		// static field on a Java interface directly.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Assigned straight from the interface field, so both names refer to the same
			/// SchemaType object and reference comparisons against either give the same answer.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type = org.openxmlformats.schemas.drawingml.x2006.main.CTColorMappingOverride.type;
		}
		
		// Static creation and parsing entry points bound to CTColorMappingOverride.type; each
		// result is cast to this interface, and input with another root shape makes parse throw
		// XmlException.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Private so the class is only used through its static members.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
			
			/// <summary>
			/// The new object starts with neither child, so the caller must add one of the two
			/// before it records a choice.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMappingOverride newInstance()
			{
				// A null options argument means the loader's defaults.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMappingOverride)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMappingOverride.type, null);
			}
			
			/// <summary>
			/// Passes the caller's options to the loader unchanged. Each two-argument Factory
			/// overload differs from its one-argument partner only in forwarding xo where the
			/// partner passes null.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMappingOverride newInstance(org.apache.xmlbeans.XmlOptions xo)
			{
				// The compiler does not check the cast through object, so if the loader returned
				// another shape the mismatch would appear only at run time as an
				// InvalidCastException.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMappingOverride)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMappingOverride.type, xo);
			}
			
			/// <summary>
			/// The string is the XML text itself, not a file name; use the File or URL overloads to
			/// read from a location.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMappingOverride parse(string str)
			{
				// The cast through object works because the type argument fixes what the loader
				// builds from the string.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMappingOverride)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMappingOverride.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Passing null for xo behaves like the one-argument overload above, which passes null
			/// itself.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMappingOverride parse(string str, org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMappingOverride)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMappingOverride.type, xo);
			}
			
			/// <summary>
			/// Reads and binds the file in one call. The Throws attribute records Java checked
			/// exceptions, which C# does not enforce at compile time, so callers must remember to
			/// catch both kinds themselves.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMappingOverride parse(java.io.File f)
			{
				// Source-reading overloads also declare IOException for failures while reading the
				// file, URL, stream or reader.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMappingOverride)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMappingOverride.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// File variant with options; xo reaches the loader unchanged.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMappingOverride parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMappingOverride)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMappingOverride.type, xo);
			}
			
			/// <summary>
			/// The loader fetches the URL's content itself, so a failure to fetch arrives as
			/// IOException while content of the wrong shape arrives as XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMappingOverride parse(java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMappingOverride)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMappingOverride.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMappingOverride parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMappingOverride)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMappingOverride.type, xo);
			}
			
			/// <summary>
			/// Takes raw bytes, whereas the Reader overloads below take characters that the
			/// caller's Reader has already decoded.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMappingOverride parse(java.io.InputStream @is)
			{
				// The loader reads the stream; closing it remains the caller's task.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMappingOverride)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMappingOverride.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Stream variant with options; the stream stays open and owned by the caller here too.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMappingOverride parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMappingOverride)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMappingOverride.type, xo);
			}
			
			/// <summary>
			/// Reader counterpart of the stream overload; the caller chooses the character decoding
			/// when building the Reader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMappingOverride parse(java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMappingOverride)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMappingOverride.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMappingOverride parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMappingOverride)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMappingOverride.type, xo);
			}
			
			/// <summary>
			/// Lets a caller already walking a document with StAX hand that element's events to
			/// XMLBeans instead of writing the XML out as text first.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMappingOverride parse(javax.xml.stream.XMLStreamReader xmlsr)
			{
				// Reader and Node overloads take already parsed input, so only XmlException is
				// declared.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMappingOverride)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMappingOverride.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// StAX variant with options, forwarded unchanged.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMappingOverride parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMappingOverride)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMappingOverride.type, xo);
			}
			
			/// <summary>
			/// For callers that already hold the document as DOM; the node is read as the content
			/// to bind.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMappingOverride parse(org.w3c.dom.Node n)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMappingOverride)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMappingOverride.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMappingOverride parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMappingOverride)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMappingOverride.type, xo);
			}
			
			/// <summary>
			/// Obsolete overloads on the XMLBeans XMLInputStream API, which can also throw
			/// XMLStreamException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMappingOverride parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// The XMLStreamReader overloads above fill the same role without the deprecated
				// XMLBeans stream API, and they declare no XMLStreamException.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMappingOverride)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMappingOverride.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Obsolete options variant; xo is forwarded as is.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMappingOverride parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMappingOverride)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMappingOverride.type, xo);
			}
			
			/// <summary>
			/// Returns a stream rather than a CTColorMappingOverride, so nothing is bound; the
			/// caller must read the returned stream for the check to take place.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Validates stream events against this type while they are read instead of
				// building an object.
				return (global::org.apache.xmlbeans.xml.stream.XMLInputStream)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMappingOverride.type, null);
			}
			
			/// <summary>
			/// Options variant of the validating stream; the one-argument form passes null instead
			/// of xo.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				// The result is cast only to XMLInputStream, not to this interface, because no
				// object of this type is built here.
				return (global::org.apache.xmlbeans.xml.stream.XMLInputStream)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMappingOverride.type, xo);
			}
		}
		
		// Runtime helper class that supplies callerID; it holds no state.
		private sealed class CallerIDImpl : global::ikvm.@internal.CallerID
		{
			/// <summary>
			/// Internal, so only code in this assembly creates the helper; the constructor does no
			/// setup.
			/// </summary>
			internal CallerIDImpl()
			{
			}
		}
	}
}
