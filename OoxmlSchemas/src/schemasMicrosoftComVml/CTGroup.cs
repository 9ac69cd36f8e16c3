/*
 * Describes, as an XmlBeans XmlObject interface, a VML group element: a container whose children
 * fall into many separately counted kinds (paths, formulas, fills, strokes, nested groups, shapes,
 * lines and more) and whose attributes are strings, true/false enums, big integers and a float.
 * Each child kind gets the same family of members: a list view, an array, indexed get, set, insert
 * and remove, a count, and an append. Each attribute gets get, xget, isSet, set, xset and unset.
 * The static type field resolves the matching SchemaType once, and every Factory method hands that
 * SchemaType to the context type loader to create or parse instances. __Fields re-exposes that
 * same SchemaType reference.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.io;
using java.lang;
using java.math;
using java.net;
using java.util;
using javax.xml.stream;
using org.w3c.dom;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using org.apache.xmlbeans.xml.stream;

namespace schemasMicrosoftComVml
{
	/// <summary>A Java interface. Use the <c>Factory</c> nested class to instantiate.</summary>
	[Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	[SourceFile(null)]
	public interface CTGroup : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		
		// Private static slot of the IKVM runtime's CallerID type, marked SpecialName, the CLR
		// flag for members treated specially by the runtime or tools. CallerIdHolder further down
		// is the matching CallerID subclass.
		[System.Runtime.CompilerServices.SpecialName]
		private static ikvm.@internal.CallerID callerId;
		
		// Runs during static initialization of CTGroup. The CLR type handle becomes its Java class
		// through ikvm.runtime.Util.getClassFromTypeHandle. That class's loader is passed to
		// XmlBeans.typeSystemForClassLoader together with the named type system, and resolveHandle
		// looks up this type's handle in the result. Any exception here surfaces as a type
		// initialization failure for CTGroup, so every Factory method and __Fields.type depend on
		// this line.
		public static readonly org.apache.xmlbeans.SchemaType type = org.apache.xmlbeans.XmlBeans.typeSystemForClassLoader(ikvm.runtime.Util.getClassFromTypeHandle(typeof(CTGroup).TypeHandle).getClassLoader(), "schemaorg_apache_xmlbeans.system.s219E1A43B7C4A99C87F7B606565A8E58").resolveHandle("ctgroup2b13type");
		
		// Under the XmlBeans accessor pattern this creates a new shapetype child and returns it.
		// It is declared up here, and the shapetype block further down has no addNew member of its
		// own.
		CTShapetype addNewShapetype();
		
		// Same as addNewShapetype but for shape children. The shape block below likewise declares
		// only insertNewShape, not an append.
		CTShape addNewShape();
		
		// Path children use the pattern repeated for every child kind below. getPathList returns a
		// raw java.util.List whose element type, CTPath, appears only in the Signature attribute.
		// getPathArray() returns every path child as an array. getPathArray(i), setPathArray(i,
		// x), insertNewPath(i) and removePath(i) address one position, and sizeOfPathArray gives
		// the count. Positions count only path children, not the group's other children.
		[Signature("()Ljava/util/List<LschemasMicrosoftComVml/CTPath;>;")]
		java.util.List getPathList();
		
		// Marked Obsolete, so calling it compiles with a warning. getPathList is the non-obsolete
		// way to see all path children.
		[Obsolete]
		CTPath[] getPathArray();
		
		// Reads the path child at position i, counting from 0. For example, if sizeOfPathArray
		// returns 3, the positions in use are 0, 1 and 2.
		CTPath getPathArray(int i);
		
		// Count of path children only. A group holding two paths and five shapes reports 2 here.
		int sizeOfPathArray();
		
		// Replaces the whole set of path children with the array's contents. Passing a two-element
		// array leaves exactly two path children, whatever was there before.
		void setPathArray(CTPath[] ctparr);
		
		// Puts the given CTPath at an existing position i, replacing what was there rather than
		// shifting anything.
		void setPathArray(int i, CTPath ctp);
		
		// Creates a path at position i and returns it, pushing later paths back. For example,
		// inserting at 1 among three paths moves the old entries at 1 and 2 to 2 and 3.
		CTPath insertNewPath(int i);
		
		// Appends a new path after the existing ones and returns it, so the new child's position
		// equals the count before the call.
		CTPath addNewPath();
		
		// Removes the path at position i. Later paths move forward, so indexes held from before
		// the call can point at different elements afterwards.
		void removePath(int i);
		
		// Formulas children follow the path pattern. Here, as for handles, fill, stroke, shadow,
		// textbox and textpath below, the members are typed with the concrete class rather than
		// object.
		[Signature("()Ljava/util/List<LschemasMicrosoftComVml/CTFormulas;>;")]
		java.util.List getFormulasList();
		
		[Obsolete]
		CTFormulas[] getFormulasArray();
		
		CTFormulas getFormulasArray(int i);
		
		int sizeOfFormulasArray();
		
		void setFormulasArray(CTFormulas[] ctfarr);
		
		void setFormulasArray(int i, CTFormulas ctf);
		
		CTFormulas insertNewFormulas(int i);
		
		CTFormulas addNewFormulas();
		
		void removeFormulas(int i);
		
		// Handles children follow the same pattern with CTHandles.
		[Signature("()Ljava/util/List<LschemasMicrosoftComVml/CTHandles;>;")]
		java.util.List getHandlesList();
		
		[Obsolete]
		CTHandles[] getHandlesArray();
		
		CTHandles getHandlesArray(int i);
		
		int sizeOfHandlesArray();
		
		void setHandlesArray(CTHandles[] ctharr);
		
		void setHandlesArray(int i, CTHandles cth);
		
		CTHandles insertNewHandles(int i);
		
		CTHandles addNewHandles();
		
		void removeHandles(int i);
		
		// Fill children follow the same pattern with CTFill. This child sequence is separate from
		// the filled and fillcolor attributes declared further down.
		[Signature("()Ljava/util/List<LschemasMicrosoftComVml/CTFill;>;")]
		java.util.List getFillList();
		
		[Obsolete]
		CTFill[] getFillArray();
		
		CTFill getFillArray(int i);
		
		int sizeOfFillArray();
		
		void setFillArray(CTFill[] ctfarr);
		
		void setFillArray(int i, CTFill ctf);
		
		CTFill insertNewFill(int i);
		
		CTFill addNewFill();
		
		void removeFill(int i);
		
		// Stroke children follow the same pattern with CTStroke.
		[Signature("()Ljava/util/List<LschemasMicrosoftComVml/CTStroke;>;")]
		java.util.List getStrokeList();
		
		[Obsolete]
		CTStroke[] getStrokeArray();
		
		CTStroke getStrokeArray(int i);
		
		int sizeOfStrokeArray();
		
		void setStrokeArray(CTStroke[] ctsarr);
		
		void setStrokeArray(int i, CTStroke cts);
		
		CTStroke insertNewStroke(int i);
		
		CTStroke addNewStroke();
		
		void removeStroke(int i);
		
		// Shadow children follow the same pattern with CTShadow.
		[Signature("()Ljava/util/List<LschemasMicrosoftComVml/CTShadow;>;")]
		java.util.List getShadowList();
		
		[Obsolete]
		CTShadow[] getShadowArray();
		
		CTShadow getShadowArray(int i);
		
		int sizeOfShadowArray();
		
		void setShadowArray(CTShadow[] ctsarr);
		
		void setShadowArray(int i, CTShadow cts);
		
		CTShadow insertNewShadow(int i);
		
		CTShadow addNewShadow();
		
		void removeShadow(int i);
		
		// Textbox children follow the same pattern with CTTextbox.
		[Signature("()Ljava/util/List<LschemasMicrosoftComVml/CTTextbox;>;")]
		java.util.List getTextboxList();
		
		[Obsolete]
		CTTextbox[] getTextboxArray();
		
		CTTextbox getTextboxArray(int i);
		
		int sizeOfTextboxArray();
		
		void setTextboxArray(CTTextbox[] cttarr);
		
		void setTextboxArray(int i, CTTextbox ctt);
		
		CTTextbox insertNewTextbox(int i);
		
		CTTextbox addNewTextbox();
		
		void removeTextbox(int i);
		
		// Member names spell this kind textpath while the element class is CTTextPath. The pattern
		// is otherwise the same as for paths.
		[Signature("()Ljava/util/List<LschemasMicrosoftComVml/CTTextPath;>;")]
		java.util.List getTextpathList();
		
		[Obsolete]
		CTTextPath[] getTextpathArray();
		
		CTTextPath getTextpathArray(int i);
		
		int sizeOfTextpathArray();
		
		void setTextpathArray(CTTextPath[] cttparr);
		
		void setTextpathArray(int i, CTTextPath cttp);
		
		CTTextPath insertNewTextpath(int i);
		
		CTTextPath addNewTextpath();
		
		void removeTextpath(int i);
		
		// From imagedata on, many kinds are declared with object instead of a concrete class. The
		// Signature attribute names CTImageData as the element type, so callers cast what
		// getImagedataArray(i), insertNewImagedata and addNewImagedata return. The array setter
		// and getter also pass an object that holds the array.
		[Signature("()Ljava/util/List<LschemasMicrosoftComVml/CTImageData;>;")]
		java.util.List getImagedataList();
		
		// Returns the whole imagedata array typed as object, and it is obsolete like the other
		// whole-array getters.
		[Obsolete]
		object getImagedataArray();
		
		object getImagedataArray(int i);
		
		int sizeOfImagedataArray();
		
		// Takes the replacement array as object, so a wrong argument type is not caught at compile
		// time.
		void setImagedataArray(object ctidarr);
		
		void setImagedataArray(int i, object ctid);
		
		object insertNewImagedata(int i);
		
		object addNewImagedata();
		
		void removeImagedata(int i);
		
		// Skew children come from the office namespace (CTSkew per the Signature attribute) and
		// are exposed as object.
		[Signature("()Ljava/util/List<LschemasMicrosoftComOfficeOffice/CTSkew;>;")]
		java.util.List getSkewList();
		
		[Obsolete]
		object getSkewArray();
		
		object getSkewArray(int i);
		
		int sizeOfSkewArray();
		
		void setSkewArray(object ctsarr);
		
		void setSkewArray(int i, object cts);
		
		object insertNewSkew(int i);
		
		object addNewSkew();
		
		void removeSkew(int i);
		
		// Extrusion children use CTExtrusion from the office namespace, exposed as object.
		[Signature("()Ljava/util/List<LschemasMicrosoftComOfficeOffice/CTExtrusion;>;")]
		java.util.List getExtrusionList();
		
		[Obsolete]
		object getExtrusionArray();
		
		object getExtrusionArray(int i);
		
		int sizeOfExtrusionArray();
		
		void setExtrusionArray(object ctearr);
		
		void setExtrusionArray(int i, object cte);
		
		object insertNewExtrusion(int i);
		
		object addNewExtrusion();
		
		void removeExtrusion(int i);
		
		// Callout children use CTCallout from the office namespace, exposed as object.
		[Signature("()Ljava/util/List<LschemasMicrosoftComOfficeOffice/CTCallout;>;")]
		java.util.List getCalloutList();
		
		[Obsolete]
		object getCalloutArray();
		
		object getCalloutArray(int i);
		
		int sizeOfCalloutArray();
		
		void setCalloutArray(object ctcarr);
		
		void setCalloutArray(int i, object ctc);
		
		object insertNewCallout(int i);
		
		object addNewCallout();
		
		void removeCallout(int i);
		
		// Lock is the only office-namespace child kind here with concrete types. It is written
		// with the full schemasMicrosoftComOfficeOffice qualifier because CTLock lives outside
		// this interface's namespace.
		[Signature("()Ljava/util/List<LschemasMicrosoftComOfficeOffice/CTLock;>;")]
		java.util.List getLockList();
		
		[Obsolete]
		schemasMicrosoftComOfficeOffice.CTLock[] getLockArray();
		
		schemasMicrosoftComOfficeOffice.CTLock getLockArray(int i);
		
		int sizeOfLockArray();
		
		void setLockArray(schemasMicrosoftComOfficeOffice.CTLock[] ctlarr);
		
		void setLockArray(int i, schemasMicrosoftComOfficeOffice.CTLock ctl);
		
		schemasMicrosoftComOfficeOffice.CTLock insertNewLock(int i);
		
		schemasMicrosoftComOfficeOffice.CTLock addNewLock();
		
		void removeLock(int i);
		
		// Clippath children use CTClipPath from the office namespace, exposed as object.
		[Signature("()Ljava/util/List<LschemasMicrosoftComOfficeOffice/CTClipPath;>;")]
		java.util.List getClippathList();
		
		[Obsolete]
		object getClippathArray();
		
		object getClippathArray(int i);
		
		int sizeOfClippathArray();
		
		void setClippathArray(object ctcparr);
		
		void setClippathArray(int i, object ctcp);
		
		object insertNewClippath(int i);
		
		object addNewClippath();
		
		void removeClippath(int i);
		
		// Signatureline children use CTSignatureLine from the office namespace, exposed as object.
		[Signature("()Ljava/util/List<LschemasMicrosoftComOfficeOffice/CTSignatureLine;>;")]
		java.util.List getSignaturelineList();
		
		[Obsolete]
		object getSignaturelineArray();
		
		object getSignaturelineArray(int i);
		
		int sizeOfSignaturelineArray();
		
		void setSignaturelineArray(object ctslarr);
		
		void setSignaturelineArray(int i, object ctsl);
		
		object insertNewSignatureline(int i);
		
		object addNewSignatureline();
		
		void removeSignatureline(int i);
		
		// Wrap children use CTWrap from the word namespace, exposed as object.
		[Signature("()Ljava/util/List<LschemasMicrosoftComOfficeWord/CTWrap;>;")]
		java.util.List getWrapList();
		
		[Obsolete]
		object getWrapArray();
		
		object getWrapArray(int i);
		
		int sizeOfWrapArray();
		
		void setWrapArray(object ctwarr);
		
		void setWrapArray(int i, object ctw);
		
		object insertNewWrap(int i);
		
		object addNewWrap();
		
		void removeWrap(int i);
		
		// Anchorlock children use CTAnchorLock from the word namespace, exposed as object.
		[Signature("()Ljava/util/List<LschemasMicrosoftComOfficeWord/CTAnchorLock;>;")]
		java.util.List getAnchorlockList();
		
		[Obsolete]
		object getAnchorlockArray();
		
		object getAnchorlockArray(int i);
		
		int sizeOfAnchorlockArray();
		
		void setAnchorlockArray(object ctalarr);
		
		void setAnchorlockArray(int i, object ctal);
		
		object insertNewAnchorlock(int i);
		
		object addNewAnchorlock();
		
		void removeAnchorlock(int i);
		
		// The four border kinds (top, bottom, left and right) all name the word-namespace CTBorder
		// as element type. Each is still its own sequence with its own count, so a border added
		// through addNewBordertop is not counted by sizeOfBorderbottomArray.
		[Signature("()Ljava/util/List<LschemasMicrosoftComOfficeWord/CTBorder;>;")]
		java.util.List getBordertopList();
		
		[Obsolete]
		object getBordertopArray();
		
		object getBordertopArray(int i);
		
		int sizeOfBordertopArray();
		
		void setBordertopArray(object ctbarr);
		
		void setBordertopArray(int i, object ctb);
		
		object insertNewBordertop(int i);
		
		object addNewBordertop();
		
		void removeBordertop(int i);
		
		// Bottom border sequence, shaped exactly like the top border members above.
		[Signature("()Ljava/util/List<LschemasMicrosoftComOfficeWord/CTBorder;>;")]
		java.util.List getBorderbottomList();
		
		[Obsolete]
		object getBorderbottomArray();
		
		object getBorderbottomArray(int i);
		
		int sizeOfBorderbottomArray();
		
		void setBorderbottomArray(object ctbarr);
		
		void setBorderbottomArray(int i, object ctb);
		
		object insertNewBorderbottom(int i);
		
		object addNewBorderbottom();
		
		void removeBorderbottom(int i);
		
		// Left border sequence, shaped exactly like the top border members.
		[Signature("()Ljava/util/List<LschemasMicrosoftComOfficeWord/CTBorder;>;")]
		java.util.List getBorderleftList();
		
		[Obsolete]
		object getBorderleftArray();
		
		object getBorderleftArray(int i);
		
		int sizeOfBorderleftArray();
		
		void setBorderleftArray(object ctbarr);
		
		void setBorderleftArray(int i, object ctb);
		
		object insertNewBorderleft(int i);
		
		object addNewBorderleft();
		
		void removeBorderleft(int i);
		
		// Right border sequence, shaped exactly like the top border members.
		[Signature("()Ljava/util/List<LschemasMicrosoftComOfficeWord/CTBorder;>;")]
		java.util.List getBorderrightList();
		
		[Obsolete]
		object getBorderrightArray();
		
		object getBorderrightArray(int i);
		
		int sizeOfBorderrightArray();
		
		void setBorderrightArray(object ctbarr);
		
		void setBorderrightArray(int i, object ctb);
		
		object insertNewBorderright(int i);
		
		object addNewBorderright();
		
		void removeBorderright(int i);
		
		// ClientData children come from the excel namespace and, like lock, are typed concretely
		// with full qualification, so no casts are needed.
		[Signature("()Ljava/util/List<LschemasMicrosoftComOfficeExcel/CTClientData;>;")]
		java.util.List getClientDataList();
		
		[Obsolete]
		schemasMicrosoftComOfficeExcel.CTClientData[] getClientDataArray();
		
		schemasMicrosoftComOfficeExcel.CTClientData getClientDataArray(int i);
		
		int sizeOfClientDataArray();
		
		void setClientDataArray(schemasMicrosoftComOfficeExcel.CTClientData[] ctcdarr);
		
		void setClientDataArray(int i, schemasMicrosoftComOfficeExcel.CTClientData ctcd);
		
		schemasMicrosoftComOfficeExcel.CTClientData insertNewClientData(int i);
		
		schemasMicrosoftComOfficeExcel.CTClientData addNewClientData();
		
		void removeClientData(int i);
		
		// Member names say textdata, while the Signature attribute gives the element type as CTRel
		// from the powerpoint namespace. Results are object.
		[Signature("()Ljava/util/List<LschemasMicrosoftComOfficePowerpoint/CTRel;>;")]
		java.util.List getTextdataList();
		
		[Obsolete]
		object getTextdataArray();
		
		object getTextdataArray(int i);
		
		int sizeOfTextdataArray();
		
		void setTextdataArray(object ctrarr);
		
		void setTextdataArray(int i, object ctr);
		
		object insertNewTextdata(int i);
		
		object addNewTextdata();
		
		void removeTextdata(int i);
		
		// Groups can hold groups. Every CTGroup returned here has this whole member set, so
		// walking a nested structure means recursing over getGroupList at each level.
		[Signature("()Ljava/util/List<LschemasMicrosoftComVml/CTGroup;>;")]
		java.util.List getGroupList();
		
		[Obsolete]
		CTGroup[] getGroupArray();
		
		CTGroup getGroupArray(int i);
		
		int sizeOfGroupArray();
		
		void setGroupArray(CTGroup[] ctgarr);
		
		void setGroupArray(int i, CTGroup ctg);
		
		// Inserts a nested group at position i among group children only. Other child kinds keep
		// their own positions.
		CTGroup insertNewGroup(int i);
		
		CTGroup addNewGroup();
		
		void removeGroup(int i);
		
		[Signature("()Ljava/util/List<LschemasMicrosoftComVml/CTShape;>;")]
		java.util.List getShapeList();
		
		[Obsolete]
		CTShape[] getShapeArray();
		
		CTShape getShapeArray(int i);
		
		int sizeOfShapeArray();
		
		void setShapeArray(CTShape[] ctsarr);
		
		void setShapeArray(int i, CTShape cts);
		
		// Inserts a shape at position i. Appending a shape goes through addNewShape near the top
		// of the interface.
		CTShape insertNewShape(int i);
		
		void removeShape(int i);
		
		[Signature("()Ljava/util/List<LschemasMicrosoftComVml/CTShapetype;>;")]
		java.util.List getShapetypeList();
		
		[Obsolete]
		CTShapetype[] getShapetypeArray();
		
		CTShapetype getShapetypeArray(int i);
		
		int sizeOfShapetypeArray();
		
		void setShapetypeArray(CTShapetype[] ctsarr);
		
		void setShapetypeArray(int i, CTShapetype cts);
		
		// Inserts a shapetype at position i. Appending uses addNewShapetype near the top of the
		// interface.
		CTShapetype insertNewShapetype(int i);
		
		void removeShapetype(int i);
		
		// Arc children, typed object with CTArc named in the Signature attribute.
		[Signature("()Ljava/util/List<LschemasMicrosoftComVml/CTArc;>;")]
		java.util.List getArcList();
		
		[Obsolete]
		object getArcArray();
		
		object getArcArray(int i);
		
		int sizeOfArcArray();
		
		void setArcArray(object ctaarr);
		
		void setArcArray(int i, object cta);
		
		object insertNewArc(int i);
		
		object addNewArc();
		
		void removeArc(int i);
		
		// Curve children, typed object with CTCurve as element type.
		[Signature("()Ljava/util/List<LschemasMicrosoftComVml/CTCurve;>;")]
		java.util.List getCurveList();
		
		[Obsolete]
		object getCurveArray();
		
		object getCurveArray(int i);
		
		int sizeOfCurveArray();
		
		void setCurveArray(object ctcarr);
		
		void setCurveArray(int i, object ctc);
		
		object insertNewCurve(int i);
		
		object addNewCurve();
		
		void removeCurve(int i);
		
		// Image children, typed object with CTImage as element type. They are distinct from the
		// imagedata sequence above.
		[Signature("()Ljava/util/List<LschemasMicrosoftComVml/CTImage;>;")]
		java.util.List getImageList();
		
		[Obsolete]
		object getImageArray();
		
		object getImageArray(int i);
		
		int sizeOfImageArray();
		
		void setImageArray(object ctiarr);
		
		void setImageArray(int i, object cti);
		
		object insertNewImage(int i);
		
		object addNewImage();
		
		void removeImage(int i);
		
		// Line children, typed object with CTLine as element type.
		[Signature("()Ljava/util/List<LschemasMicrosoftComVml/CTLine;>;")]
		java.util.List getLineList();
		
		[Obsolete]
		object getLineArray();
		
		object getLineArray(int i);
		
		int sizeOfLineArray();
		
		void setLineArray(object ctlarr);
		
		void setLineArray(int i, object ctl);
		
		object insertNewLine(int i);
		
		object addNewLine();
		
		void removeLine(int i);
		
		// Oval children, typed object with CTOval as element type.
		[Signature("()Ljava/util/List<LschemasMicrosoftComVml/CTOval;>;")]
		java.util.List getOvalList();
		
		[Obsolete]
		object getOvalArray();
		
		object getOvalArray(int i);
		
		int sizeOfOvalArray();
		
		void setOvalArray(object ctoarr);
		
		void setOvalArray(int i, object cto);
		
		object insertNewOval(int i);
		
		object addNewOval();
		
		void removeOval(int i);
		
		// Polyline children, typed object with CTPolyLine as element type.
		[Signature("()Ljava/util/List<LschemasMicrosoftComVml/CTPolyLine;>;")]
		java.util.List getPolylineList();
		
		[Obsolete]
		object getPolylineArray();
		
		object getPolylineArray(int i);
		
		int sizeOfPolylineArray();
		
		void setPolylineArray(object ctplarr);
		
		void setPolylineArray(int i, object ctpl);
		
		object insertNewPolyline(int i);
		
		object addNewPolyline();
		
		void removePolyline(int i);
		
		// Rect children, typed object with CTRect as element type.
		[Signature("()Ljava/util/List<LschemasMicrosoftComVml/CTRect;>;")]
		java.util.List getRectList();
		
		[Obsolete]
		object getRectArray();
		
		object getRectArray(int i);
		
		int sizeOfRectArray();
		
		void setRectArray(object ctrarr);
		
		void setRectArray(int i, object ctr);
		
		object insertNewRect(int i);
		
		object addNewRect();
		
		void removeRect(int i);
		
		// Roundrect children, typed object with CTRoundRect as element type.
		[Signature("()Ljava/util/List<LschemasMicrosoftComVml/CTRoundRect;>;")]
		java.util.List getRoundrectList();
		
		[Obsolete]
		object getRoundrectArray();
		
		object getRoundrectArray(int i);
		
		int sizeOfRoundrectArray();
		
		void setRoundrectArray(object ctrrarr);
		
		void setRoundrectArray(int i, object ctrr);
		
		object insertNewRoundrect(int i);
		
		object addNewRoundrect();
		
		void removeRoundrect(int i);
		
		// Diagram children come from the office namespace (CTDiagram) and are typed object.
		[Signature("()Ljava/util/List<LschemasMicrosoftComOfficeOffice/CTDiagram;>;")]
		java.util.List getDiagramList();
		
		[Obsolete]
		object getDiagramArray();
		
		object getDiagramArray(int i);
		
		int sizeOfDiagramArray();
		
		void setDiagramArray(object ctdarr);
		
		void setDiagramArray(int i, object ctd);
		
		object insertNewDiagram(int i);
		
		object addNewDiagram();
		
		void removeDiagram(int i);
		
		// Attributes from here on follow a six-member pattern. getId gives the plain value and
		// xgetId the typed XmlString wrapper. isSetId reports whether the attribute is present,
		// setId and xsetId write it from a plain or typed value, and unsetId removes it so isSetId
		// reports false again.
		string getId();
		
		global::org.apache.xmlbeans.XmlString xgetId();
		
		bool isSetId();
		
		// Writes the id from a plain string. xsetId does the same from an XmlString already built
		// elsewhere.
		void setId(string str);
		
		void xsetId(global::org.apache.xmlbeans.XmlString xs);
		
		void unsetId();
		
		// Style is carried as one plain string. Nothing in this interface splits it into separate
		// properties.
		string getStyle();
		
		global::org.apache.xmlbeans.XmlString xgetStyle();
		
		bool isSetStyle();
		
		void setStyle(string str);
		
		void xsetStyle(global::org.apache.xmlbeans.XmlString xs);
		
		void unsetStyle();
		
		string getHref();
		
		global::org.apache.xmlbeans.XmlString xgetHref();
		
		bool isSetHref();
		
		void setHref(string str);
		
		void xsetHref(global::org.apache.xmlbeans.XmlString xs);
		
		void unsetHref();
		
		string getTarget();
		
		global::org.apache.xmlbeans.XmlString xgetTarget();
		
		bool isSetTarget();
		
		void setTarget(string str);
		
		void xsetTarget(global::org.apache.xmlbeans.XmlString xs);
		
		void unsetTarget();
		
		// getClass1 and its siblings follow the same string attribute pattern under the member
		// name as it stands.
		string getClass1();
		
		global::org.apache.xmlbeans.XmlString xgetClass1();
		
		bool isSetClass1();
		
		void setClass1(string str);
		
		void xsetClass1(global::org.apache.xmlbeans.XmlString xs);
		
		void unsetClass1();
		
		string getTitle();
		
		global::org.apache.xmlbeans.XmlString xgetTitle();
		
		bool isSetTitle();
		
		void setTitle(string str);
		
		void xsetTitle(global::org.apache.xmlbeans.XmlString xs);
		
		void unsetTitle();
		
		string getAlt();
		
		global::org.apache.xmlbeans.XmlString xgetAlt();
		
		bool isSetAlt();
		
		void setAlt(string str);
		
		void xsetAlt(global::org.apache.xmlbeans.XmlString xs);
		
		void unsetAlt();
		
		// Coordsize and coordorigin are plain strings here, so any numeric reading of them is left
		// to the caller.
		string getCoordsize();
		
		global::org.apache.xmlbeans.XmlString xgetCoordsize();
		
		bool isSetCoordsize();
		
		void setCoordsize(string str);
		
		void xsetCoordsize(global::org.apache.xmlbeans.XmlString xs);
		
		void unsetCoordsize();
		
		string getCoordorigin();
		
		global::org.apache.xmlbeans.XmlString xgetCoordorigin();
		
		bool isSetCoordorigin();
		
		void setCoordorigin(string str);
		
		void xsetCoordorigin(global::org.apache.xmlbeans.XmlString xs);
		
		void unsetCoordorigin();
		
		// Wrapcoords is likewise a plain string attribute with no parsing at this level.
		string getWrapcoords();
		
		global::org.apache.xmlbeans.XmlString xgetWrapcoords();
		
		bool isSetWrapcoords();
		
		void setWrapcoords(string str);
		
		void xsetWrapcoords(global::org.apache.xmlbeans.XmlString xs);
		
		void unsetWrapcoords();
		
		// Print uses the VML namespace STTrueFalse, with a typed xget and xset. Several attributes
		// below use the office namespace STTrueFalse instead.
		global::schemasMicrosoftComVml.STTrueFalse.Enum getPrint();
		
		global::schemasMicrosoftComVml.STTrueFalse xgetPrint();
		
		bool isSetPrint();
		
		void setPrint(global::schemasMicrosoftComVml.STTrueFalse.Enum sttfe);
		
		void xsetPrint(global::schemasMicrosoftComVml.STTrueFalse sttf);
		
		void unsetPrint();
		
		string getSpid();
		
		global::org.apache.xmlbeans.XmlString xgetSpid();
		
		bool isSetSpid();
		
		void setSpid(string str);
		
		void xsetSpid(global::org.apache.xmlbeans.XmlString xs);
		
		void unsetSpid();
		
		// Oned uses the office namespace STTrueFalse.Enum, a different type from the VML
		// STTrueFalse.Enum used by print and filled, so values from one cannot be passed to the
		// other's setters. Its xget and xset use object.
		global::schemasMicrosoftComOfficeOffice.STTrueFalse.Enum getOned();
		
		object xgetOned();
		
		bool isSetOned();
		
		void setOned(global::schemasMicrosoftComOfficeOffice.STTrueFalse.Enum sttfe);
		
		void xsetOned(object sttf);
		
		void unsetOned();
		
		// Regroupid is a java.math.BigInteger, so its size is not limited to a fixed-width
		// integer. xgetRegroupid returns the XmlInteger form.
		BigInteger getRegroupid();
		
		global::org.apache.xmlbeans.XmlInteger xgetRegroupid();
		
		bool isSetRegroupid();
		
		void setRegroupid(BigInteger bi);
		
		void xsetRegroupid(global::org.apache.xmlbeans.XmlInteger xi);
		
		void unsetRegroupid();
		
		// Doubleclicknotify, button, userhidden, bullet, hr, hrstd and hrnoshade all follow the
		// office STTrueFalse pattern shown for oned.
		global::schemasMicrosoftComOfficeOffice.STTrueFalse.Enum getDoubleclicknotify();
		
		object xgetDoubleclicknotify();
		
		bool isSetDoubleclicknotify();
		
		void setDoubleclicknotify(global::schemasMicrosoftComOfficeOffice.STTrueFalse.Enum sttfe);
		
		void xsetDoubleclicknotify(object sttf);
		
		void unsetDoubleclicknotify();
		
		global::schemasMicrosoftComOfficeOffice.STTrueFalse.Enum getButton();
		
		object xgetButton();
		
		bool isSetButton();
		
		void setButton(global::schemasMicrosoftComOfficeOffice.STTrueFalse.Enum sttfe);
		
		void xsetButton(object sttf);
		
		void unsetButton();
		
		global::schemasMicrosoftComOfficeOffice.STTrueFalse.Enum getUserhidden();
		
		object xgetUserhidden();
		
		bool isSetUserhidden();
		
		void setUserhidden(global::schemasMicrosoftComOfficeOffice.STTrueFalse.Enum sttfe);
		
		void xsetUserhidden(object sttf);
		
		void unsetUserhidden();
		
		global::schemasMicrosoftComOfficeOffice.STTrueFalse.Enum getBullet();
		
		object xgetBullet();
		
		bool isSetBullet();
		
		void setBullet(global::schemasMicrosoftComOfficeOffice.STTrueFalse.Enum sttfe);
		
		void xsetBullet(object sttf);
		
		void unsetBullet();
		
		global::schemasMicrosoftComOfficeOffice.STTrueFalse.Enum getHr();
		
		object xgetHr();
		
		bool isSetHr();
		
		void setHr(global::schemasMicrosoftComOfficeOffice.STTrueFalse.Enum sttfe);
		
		void xsetHr(object sttf);
		
		void unsetHr();
		
		global::schemasMicrosoftComOfficeOffice.STTrueFalse.Enum getHrstd();
		
		object xgetHrstd();
		
		bool isSetHrstd();
		
		void setHrstd(global::schemasMicrosoftComOfficeOffice.STTrueFalse.Enum sttfe);
		
		void xsetHrstd(object sttf);
		
		void unsetHrstd();
		
		global::schemasMicrosoftComOfficeOffice.STTrueFalse.Enum getHrnoshade();
		
		object xgetHrnoshade();
		
		bool isSetHrnoshade();
		
		void setHrnoshade(global::schemasMicrosoftComOfficeOffice.STTrueFalse.Enum sttfe);
		
		void xsetHrnoshade(object sttf);
		
		void unsetHrnoshade();
		
		// Hrpct is a float with an XmlFloat typed form. Since it is a value type, getHrpct cannot
		// signal absence, and isSetHrpct is how to tell whether the attribute exists.
		float getHrpct();
		
		global::org.apache.xmlbeans.XmlFloat xgetHrpct();
		
		bool isSetHrpct();
		
		void setHrpct(float f);
		
		void xsetHrpct(global::org.apache.xmlbeans.XmlFloat xf);
		
		void unsetHrpct();
		
		// Hralign uses the office STHrAlign.Enum for plain access, while its typed form is passed
		// as object.
		global::schemasMicrosoftComOfficeOffice.STHrAlign.Enum getHralign();
		
		object xgetHralign();
		
		bool isSetHralign();
		
		void setHralign(global::schemasMicrosoftComOfficeOffice.STHrAlign.Enum sthae);
		
		void xsetHralign(object stha);
		
		void unsetHralign();
		
		// Allowincell, allowoverlap and userdrawn repeat the office STTrueFalse pattern.
		global::schemasMicrosoftComOfficeOffice.STTrueFalse.Enum getAllowincell();
		
		object xgetAllowincell();
		
		bool isSetAllowincell();
		
		void setAllowincell(global::schemasMicrosoftComOfficeOffice.STTrueFalse.Enum sttfe);
		
		void xsetAllowincell(object sttf);
		
		void unsetAllowincell();
		
		global::schemasMicrosoftComOfficeOffice.STTrueFalse.Enum getAllowoverlap();
		
		object xgetAllowoverlap();
		
		bool isSetAllowoverlap();
		
		void setAllowoverlap(global::schemasMicrosoftComOfficeOffice.STTrueFalse.Enum sttfe);
		
		void xsetAllowoverlap(object sttf);
		
		void unsetAllowoverlap();
		
		global::schemasMicrosoftComOfficeOffice.STTrueFalse.Enum getUserdrawn();
		
		object xgetUserdrawn();
		
		bool isSetUserdrawn();
		
		void setUserdrawn(global::schemasMicrosoftComOfficeOffice.STTrueFalse.Enum sttfe);
		
		void xsetUserdrawn(object sttf);
		
		void unsetUserdrawn();
		
		// The four border colour attributes are plain strings with XmlString typed forms.
		// Fillcolor below uses STColorType instead.
		string getBordertopcolor();
		
		global::org.apache.xmlbeans.XmlString xgetBordertopcolor();
		
		bool isSetBordertopcolor();
		
		void setBordertopcolor(string str);
		
		void xsetBordertopcolor(global::org.apache.xmlbeans.XmlString xs);
		
		void unsetBordertopcolor();
		
		string getBorderleftcolor();
		
		global::org.apache.xmlbeans.XmlString xgetBorderleftcolor();
		
		bool isSetBorderleftcolor();
		
		void setBorderleftcolor(string str);
		
		void xsetBorderleftcolor(global::org.apache.xmlbeans.XmlString xs);
		
		void unsetBorderleftcolor();
		
		string getBorderbottomcolor();
		
		global::org.apache.xmlbeans.XmlString xgetBorderbottomcolor();
		
		bool isSetBorderbottomcolor();
		
		void setBorderbottomcolor(string str);
		
		void xsetBorderbottomcolor(global::org.apache.xmlbeans.XmlString xs);
		
		void unsetBorderbottomcolor();
		
		string getBorderrightcolor();
		
		global::org.apache.xmlbeans.XmlString xgetBorderrightcolor();
		
		bool isSetBorderrightcolor();
		
		void setBorderrightcolor(string str);
		
		void xsetBorderrightcolor(global::org.apache.xmlbeans.XmlString xs);
		
		void unsetBorderrightcolor();
		
		// Dgmlayout, dgmnodekind and dgmlayoutmru are BigInteger attributes with XmlInteger typed
		// forms, like regroupid.
		BigInteger getDgmlayout();
		
		global::org.apache.xmlbeans.XmlInteger xgetDgmlayout();
		
		bool isSetDgmlayout();
		
		void setDgmlayout(BigInteger bi);
		
		void xsetDgmlayout(global::org.apache.xmlbeans.XmlInteger xi);
		
		void unsetDgmlayout();
		
		BigInteger getDgmnodekind();
		
		global::org.apache.xmlbeans.XmlInteger xgetDgmnodekind();
		
		bool isSetDgmnodekind();
		
		void setDgmnodekind(BigInteger bi);
		
		void xsetDgmnodekind(global::org.apache.xmlbeans.XmlInteger xi);
		
		void unsetDgmnodekind();
		
		BigInteger getDgmlayoutmru();
		
		global::org.apache.xmlbeans.XmlInteger xgetDgmlayoutmru();
		
		bool isSetDgmlayoutmru();
		
		void setDgmlayoutmru(BigInteger bi);
		
		void xsetDgmlayoutmru(global::org.apache.xmlbeans.XmlInteger xi);
		
		void unsetDgmlayoutmru();
		
		// Insetmode is typed concretely on both paths: STInsetMode.Enum for plain access and
		// STInsetMode for xget and xset.
		global::schemasMicrosoftComOfficeOffice.STInsetMode.Enum getInsetmode();
		
		global::schemasMicrosoftComOfficeOffice.STInsetMode xgetInsetmode();
		
		bool isSetInsetmode();
		
		void setInsetmode(global::schemasMicrosoftComOfficeOffice.STInsetMode.Enum stime);
		
		void xsetInsetmode(global::schemasMicrosoftComOfficeOffice.STInsetMode stim);
		
		void unsetInsetmode();
		
		// Filled uses the VML namespace STTrueFalse, the same type as print.
		global::schemasMicrosoftComVml.STTrueFalse.Enum getFilled();
		
		global::schemasMicrosoftComVml.STTrueFalse xgetFilled();
		
		bool isSetFilled();
		
		void setFilled(global::schemasMicrosoftComVml.STTrueFalse.Enum sttfe);
		
		void xsetFilled(global::schemasMicrosoftComVml.STTrueFalse sttf);
		
		void unsetFilled();
		
		// Fillcolor reads and writes as a string, but its typed form is STColorType rather than
		// XmlString.
		string getFillcolor();
		
		global::schemasMicrosoftComVml.STColorType xgetFillcolor();
		
		bool isSetFillcolor();
		
		void setFillcolor(string str);
		
		void xsetFillcolor(global::schemasMicrosoftComVml.STColorType stct);
		
		void unsetFillcolor();
		
		// getEditas and setEditas use STEditAs itself rather than a nested Enum type, while
		// xgetEditas and xsetEditas use object.
		global::schemasMicrosoftComVml.STEditAs getEditas();
		
		object xgetEditas();
		
		bool isSetEditas();
		
		void setEditas(global::schemasMicrosoftComVml.STEditAs steae);
		
		void xsetEditas(object stea);
		
		void unsetEditas();
		
		// Tableproperties and tablelimits are plain string attributes.
		string getTableproperties();
		
		global::org.apache.xmlbeans.XmlString xgetTableproperties();
		
		bool isSetTableproperties();
		
		void setTableproperties(string str);
		
		void xsetTableproperties(global::org.apache.xmlbeans.XmlString xs);
		
		void unsetTableproperties();
		
		string getTablelimits();
		
		global::org.apache.xmlbeans.XmlString xgetTablelimits();
		
		bool isSetTablelimits();
		
		void setTablelimits(string str);
		
		void xsetTablelimits(global::org.apache.xmlbeans.XmlString xs);
		
		void unsetTablelimits();
		
		// Static-only entry point for CTGroup instances. Every method asks
		// XmlBeans.getContextTypeLoader(), which works from the current thread's context class
		// loader, to create or parse content against CTGroup.type, then casts the result to
		// CTGroup. Overloads without XmlOptions pass null, leaving the loader's defaults in
		// effect.
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		[SourceFile(null)]
		public sealed class Factory : java.lang.Object
		{
			/// <summary>
			/// NoInlining stops the JIT from folding this method into its callers, so each Factory
			/// method keeps its own stack frame.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::schemasMicrosoftComVml.CTGroup newInstance()
			{
				// The cast on null gives it a type, so the call binds to the newInstance overload
				// that takes XmlOptions.
				return (global::schemasMicrosoftComVml.CTGroup)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::schemasMicrosoftComVml.CTGroup.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::schemasMicrosoftComVml.CTGroup newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Same creation path, with the caller's options passed through unchanged.
				return (global::schemasMicrosoftComVml.CTGroup)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::schemasMicrosoftComVml.CTGroup.type, xo);
			}
			
			/// <summary>
			/// The Throws attribute records the Java checked exceptions the method may raise. For
			/// string input that is only XmlException, since no stream or file is opened.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::schemasMicrosoftComVml.CTGroup parse(string str)
			{
				// The string is the XML text itself, not a file name or URL.
				return (global::schemasMicrosoftComVml.CTGroup)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::schemasMicrosoftComVml.CTGroup.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::schemasMicrosoftComVml.CTGroup parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Same parse with caller-supplied options passed straight to the loader.
				return (global::schemasMicrosoftComVml.CTGroup)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::schemasMicrosoftComVml.CTGroup.type, xo);
			}
			
			/// <summary>
			/// File input adds IOException to the recorded exceptions, because reading the file can
			/// fail before any XML is seen.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::schemasMicrosoftComVml.CTGroup parse(java.io.File f)
			{
				// Parses the file's contents against CTGroup.type with default options.
				return (global::schemasMicrosoftComVml.CTGroup)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::schemasMicrosoftComVml.CTGroup.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::schemasMicrosoftComVml.CTGroup parse(java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// File parse with caller options.
				return (global::schemasMicrosoftComVml.CTGroup)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::schemasMicrosoftComVml.CTGroup.type, xo);
			}
			
			/// <summary>
			/// URL input also records IOException, since fetching the content can fail.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::schemasMicrosoftComVml.CTGroup parse(java.net.URL url)
			{
				// Parses whatever the URL yields against CTGroup.type.
				return (global::schemasMicrosoftComVml.CTGroup)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::schemasMicrosoftComVml.CTGroup.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::schemasMicrosoftComVml.CTGroup parse(java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// URL parse with caller options.
				return (global::schemasMicrosoftComVml.CTGroup)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::schemasMicrosoftComVml.CTGroup.type, xo);
			}
			
			/// <summary>
			/// InputStream input supplies raw bytes. The caller opens the stream and passes it in.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::schemasMicrosoftComVml.CTGroup parse(global::java.io.InputStream @is)
			{
				// Parses the byte stream with default options.
				return (global::schemasMicrosoftComVml.CTGroup)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::schemasMicrosoftComVml.CTGroup.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::schemasMicrosoftComVml.CTGroup parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Byte stream parse with caller options.
				return (global::schemasMicrosoftComVml.CTGroup)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::schemasMicrosoftComVml.CTGroup.type, xo);
			}
			
			/// <summary>
			/// Reader input supplies characters that are already decoded, unlike the InputStream
			/// overloads, which take bytes.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::schemasMicrosoftComVml.CTGroup parse(global::java.io.Reader r)
			{
				// Parses the character stream with default options.
				return (global::schemasMicrosoftComVml.CTGroup)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::schemasMicrosoftComVml.CTGroup.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::schemasMicrosoftComVml.CTGroup parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Character stream parse with caller options.
				return (global::schemasMicrosoftComVml.CTGroup)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::schemasMicrosoftComVml.CTGroup.type, xo);
			}
			
			/// <summary>
			/// A StAX XMLStreamReader is read from its current position. Only XmlException is
			/// recorded for this overload.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::schemasMicrosoftComVml.CTGroup parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				// Parses from the stream reader with default options.
				return (global::schemasMicrosoftComVml.CTGroup)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::schemasMicrosoftComVml.CTGroup.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::schemasMicrosoftComVml.CTGroup parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Stream reader parse with caller options.
				return (global::schemasMicrosoftComVml.CTGroup)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::schemasMicrosoftComVml.CTGroup.type, xo);
			}
			
			/// <summary>
			/// A DOM node is parsed as an existing tree, so no I/O exception is recorded.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::schemasMicrosoftComVml.CTGroup parse(global::org.w3c.dom.Node n)
			{
				// Parses the DOM node with default options.
				return (global::schemasMicrosoftComVml.CTGroup)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::schemasMicrosoftComVml.CTGroup.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::schemasMicrosoftComVml.CTGroup parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// DOM parse with caller options.
				return (global::schemasMicrosoftComVml.CTGroup)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::schemasMicrosoftComVml.CTGroup.type, xo);
			}
			
			/// <summary>
			/// Obsolete overload taking the XmlBeans XMLInputStream type. It records that package's
			/// XMLStreamException alongside XmlException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			public static global::schemasMicrosoftComVml.CTGroup parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Parses the XMLInputStream with default options.
				return (global::schemasMicrosoftComVml.CTGroup)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::schemasMicrosoftComVml.CTGroup.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			public static global::schemasMicrosoftComVml.CTGroup parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// XMLInputStream parse with caller options.
				return (global::schemasMicrosoftComVml.CTGroup)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::schemasMicrosoftComVml.CTGroup.type, xo);
			}
			
			/// <summary>
			/// Returns an XMLInputStream rather than a CTGroup, so there is no cast. It wraps the
			/// given stream so its events are checked against CTGroup.type.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Builds the validating stream with default options.
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::schemasMicrosoftComVml.CTGroup.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Validating stream with caller options passed through.
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::schemasMicrosoftComVml.CTGroup.type, xo);
			}
			
			/// <summary>
			/// A private constructor, with Factory sealed, means the class is never instantiated
			/// and is only used through its static methods.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
		
		// Private CallerID subclass with nothing beyond a parameterless constructor, paired with
		// the callerId slot above.
		private sealed class CallerIdHolder : CallerID
		{
			/// <summary>
			/// Passes straight to CallerID's constructor without adding state.
			/// </summary>
			internal CallerIdHolder()
				: base()
			{
			}
		}
		
		// HideFromJava keeps this class off the Java-facing view of the type. It gives .NET code a
		// plain static class from which to read the schema type.
		[HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Holds the same SchemaType reference as CTGroup.type, not a separate resolution.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			
			/// <summary>
			/// Reading CTGroup.type here forces CTGroup's own static initialization first if it has
			/// not already run, so a failure at that step shows up when __Fields is first used.
			/// </summary>
			static __Fields()
			{
				type = global::schemasMicrosoftComVml.CTGroup.type;
			}
		}
	}
}
