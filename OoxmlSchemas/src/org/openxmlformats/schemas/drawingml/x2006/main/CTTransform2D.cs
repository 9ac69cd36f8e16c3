/*
 * Declares the XmlBeans binding for a 2D transform: an interface extending XmlObject that exposes
 * an offset point (CTPoint2D), an extent (CTPositiveSize2D), a rotation and horizontal and
 * vertical flip flags, plus a nested Factory that creates or parses instances. Besides get and
 * set, each property has presence checks and removal through isSet and unset. Rotation and both
 * flips also have xget and xset forms that carry schema-typed values (STAngle, XmlBoolean) instead
 * of plain int and bool. Every Factory method routes through the XmlBeans context type loader
 * together with the interface's static type field. Methods without an XmlOptions argument pass
 * null, and those with xo forward it unchanged.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.main
{
	#region CTTransform2D
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{@"org.apache.xmlbeans.XmlObject"})]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	public partial interface CTTransform2D : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Computed once, on first use of the interface. The compiled type system is found through
		// this interface's class loader and the string name, and resolveHandle then picks the
		// transform type. Factory and __Fields.type both depend on this field, so a lookup failure
		// surfaces as a type-initialization error.
		public static readonly global::org.apache.xmlbeans.SchemaType type = ((global::org.apache.xmlbeans.SchemaType)(org.apache.xmlbeans.XmlBeans.typeSystemForClassLoader(global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D).TypeHandle).getClassLoader(), "schemaorg_apache_xmlbeans.system.s219E1A43B7C4A99C87F7B606565A8E58").resolveHandle("cttransform2d5deftype")));

		#region MethodCode
		// Offset as a CTPoint2D child. Callers can ask isSetOff whether it is present, or create
		// it with addNewOff.
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D getOff();
		
		// Extent as a CTPositiveSize2D child. It pairs with isSetExt, addNewExt, setExt and
		// unsetExt, mirroring the offset methods.
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveSize2D getExt();
		
		// Presence test for the offset, which lets callers check before reading with getOff.
		bool isSetOff();
		
		// Creates the offset child and returns it for the caller to fill in, instead of taking a
		// ready-made point as setOff does.
		org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D addNewOff();
		
		// Presence test for the extent, matching isSetOff.
		bool isSetExt();
		
		// Creates and returns the extent child, matching addNewOff.
		org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveSize2D addNewExt();
		
		// Rotation as a plain int. xsetRot accepts the same setting as an STAngle instead.
		void setRot(int i);
		
		// Plain-int read of the rotation. xgetRot returns the schema-typed form instead.
		int getRot();
		
		// Plain-bool setters for the flips. xsetFlipH and xsetFlipV take XmlBoolean instead.
		void setFlipH(bool b);
		
		void setFlipV(bool b);
		
		// Plain-bool reads of the flips. The xget forms return XmlBoolean objects instead.
		bool getFlipH();
		
		bool getFlipV();
		
		// Takes a CTPoint2D the caller already built, whereas addNewOff creates one in place.
		void setOff(org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D ctpd);
		
		// Removes the offset, after which isSetOff reports whether it is present again.
		void unsetOff();
		
		// Takes a caller-built extent, whereas addNewExt creates one in place.
		void setExt(org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveSize2D ctpsd);
		
		// Removes the extent child.
		void unsetExt();
		
		// Returns the rotation as an STAngle, a schema-typed object, rather than the int that
		// getRot gives.
		global::org.openxmlformats.schemas.drawingml.x2006.main.STAngle xgetRot();
		
		// Reports whether rot is present. Pair it with unsetRot to clear the value.
		bool isSetRot();
		
		// Schema-typed counterpart of setRot, taking an STAngle instead of an int.
		void xsetRot(global::org.openxmlformats.schemas.drawingml.x2006.main.STAngle sta);
		
		// Clears the rotation, the counterpart of isSetRot.
		void unsetRot();
		
		// Horizontal flip as an XmlBoolean, rather than the bool that getFlipH gives.
		org.apache.xmlbeans.XmlBoolean xgetFlipH();
		
		// Presence test for the horizontal flip, separate from its value.
		bool isSetFlipH();
		
		// Schema-typed counterpart of setFlipH.
		void xsetFlipH(org.apache.xmlbeans.XmlBoolean xb);
		
		// Clears the horizontal flip.
		void unsetFlipH();
		
		// Vertical flip as an XmlBoolean, matching xgetFlipH.
		org.apache.xmlbeans.XmlBoolean xgetFlipV();
		
		// Presence test for the vertical flip.
		bool isSetFlipV();
		
		// Schema-typed counterpart of setFlipV.
		void xsetFlipV(org.apache.xmlbeans.XmlBoolean xb);
		
		// Clears the vertical flip.
		void unsetFlipV();
		#endregion

		// The attribute describes Factory to Java callers as a public static final nested class.
		// The private constructor below leaves only its static methods usable.
		[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFileAttribute(null)]
		public sealed class Factory : global::java.lang.Object
		{
			#region NewInstance
			/// <summary>
			/// NoInlining keeps each Factory method as a separate frame on the call stack.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D newInstance()
			{
				// Asks the context type loader for an empty CTTransform2D. Passing null options
				// keeps XmlBeans defaults.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D.type, null);
			}
			#endregion
			
			#region NewInstance
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D newInstance(org.apache.xmlbeans.XmlOptions xo)
			{
				// Same as the no-argument overload, except xo controls how the loader creates the
				// instance.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D.type, xo);
			}
			#endregion
			
			#region Parse
			/// <summary>
			/// ThrowsAttribute tells Java callers that XmlException may escape. C# callers are not
			/// forced to catch it.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]{@"org.apache.xmlbeans.XmlException"})]
			public static org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D parse(global::System.String str)
			{
				// Parses the XML text in str against the transform type. Malformed text ends in an
				// XmlException rather than a null result.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			#endregion
			
			#region Parse_1
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]{@"org.apache.xmlbeans.XmlException"})]
			public static org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D parse(global::System.String str, org.apache.xmlbeans.XmlOptions xo)
			{
				// Passing null for xo gives the same result as the one-argument parse above.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D.type, xo);
			}
			#endregion
			
			#region Parse_2
			/// <summary>
			/// Overloads reading a File, URL, InputStream or Reader also list java.io.IOException,
			/// because they read from outside memory.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]{@"org.apache.xmlbeans.XmlException", @"java.io.IOException"})]
			public static org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D parse(global::java.io.File f)
			{
				// The loader opens and reads the file itself, with default options.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			#endregion
			
			#region Parse_3
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]{@"org.apache.xmlbeans.XmlException", @"java.io.IOException"})]
			public static org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D parse(global::java.io.File f, org.apache.xmlbeans.XmlOptions xo)
			{
				// File read with the caller's options forwarded.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D.type, xo);
			}
			#endregion
			
			#region Parse_4
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]{@"org.apache.xmlbeans.XmlException", @"java.io.IOException"})]
			public static org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D parse(global::java.net.URL url)
			{
				// The loader retrieves the document from the URL, so fetch failures surface as
				// IOException.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			#endregion
			
			#region Parse_5
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]{@"org.apache.xmlbeans.XmlException", @"java.io.IOException"})]
			public static org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D parse(global::java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
			{
				// URL variant with xo passed through.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D.type, xo);
			}
			#endregion
			
			#region Parse_6
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]{@"org.apache.xmlbeans.XmlException", @"java.io.IOException"})]
			public static org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D parse(global::java.io.InputStream @is)
			{
				// Reads from a stream the caller opened. This method does not close it, so the
				// caller keeps ownership.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			#endregion
			
			#region Parse_7
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]{@"org.apache.xmlbeans.XmlException", @"java.io.IOException"})]
			public static org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D parse(global::java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
			{
				// Stream variant with the caller's options forwarded.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D.type, xo);
			}
			#endregion
			
			#region Parse_8
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]{@"org.apache.xmlbeans.XmlException", @"java.io.IOException"})]
			public static org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D parse(global::java.io.Reader r)
			{
				// A Reader hands over characters that are already decoded, so no byte encoding
				// step occurs in this method.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			#endregion
			
			#region Parse_9
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]{@"org.apache.xmlbeans.XmlException", @"java.io.IOException"})]
			public static org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D parse(global::java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
			{
				// Reader variant with xo passed through.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D.type, xo);
			}
			#endregion
			
			#region Parse_10
			/// <summary>
			/// The StAX and DOM overloads list only XmlException, because no java.io read is
			/// declared for them.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]{@"org.apache.xmlbeans.XmlException"})]
			public static org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				// Pulls events from the caller's XMLStreamReader instead of raw text.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			#endregion
			
			#region Parse_11
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]{@"org.apache.xmlbeans.XmlException"})]
			public static org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D parse(global::javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
			{
				// StAX variant with the caller's options forwarded.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D.type, xo);
			}
			#endregion
			
			#region Parse_12
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]{@"org.apache.xmlbeans.XmlException"})]
			public static org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D parse(global::org.w3c.dom.Node n)
			{
				// Builds the transform from an existing DOM node rather than from serialized XML.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			#endregion
			
			#region Parse_13
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]{@"org.apache.xmlbeans.XmlException"})]
			public static org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D parse(global::org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
			{
				// DOM variant with xo passed through.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D.type, xo);
			}
			#endregion
			
			#region Parse_14
			/// <summary>
			/// This member and the next three use the XmlBeans XMLInputStream type, are marked
			/// obsolete, and list that package's XMLStreamException.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]{@"org.apache.xmlbeans.XmlException", @"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[System.Obsolete]
			public static org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Parses from the obsolete XMLInputStream with default options.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			#endregion
			
			#region Parse_15
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]{@"org.apache.xmlbeans.XmlException", @"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[System.Obsolete]
			public static org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				// Same as above, with the caller's options forwarded.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D.type, xo);
			}
			#endregion
			
			#region NewValidatingXMLInputStream
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]{@"org.apache.xmlbeans.XmlException", @"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Returns a wrapped stream instead of a bean, whose events are validated against
				// the transform type as they are read.
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			#endregion
			
			#region NewValidatingXMLInputStream_1
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]{@"org.apache.xmlbeans.XmlException", @"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				// Validating-stream variant with xo passed through.
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D.type, xo);
			}
			#endregion
			
			#region Ctor
			/// <summary>
			/// Private and empty, so code outside Factory cannot create Factory objects.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
			#endregion
		}
	}
	#endregion
}
