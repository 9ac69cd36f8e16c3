/*
 * Describes a color element that holds three integer values (Hue2, Sat2, Lum2) and many repeatable
 * child elements, each reached through the same block of accessors. A Factory creates or parses
 * instances through the XMLBeans runtime. Because the interface extends XmlObject, every instance
 * is also an XMLBeans node and can be saved, copied or validated with the usual XmlObject calls.
 * The static type field looks up this interface's SchemaType once, when the interface is first
 * initialized. __Fields and every Factory method then read that field, so the lookup must succeed
 * before any of them can work.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace org.openxmlformats.schemas.drawingml.x2006.main
{
	/// <summary>
	/// The Implements attribute names only XmlObject for the Java side, while the .NET declaration
	/// also lists XmlTokenSource, so a CTHslColor can be passed wherever either interface is
	/// expected.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface CTHslColor : global::org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		
		// Gives the Hue2 value as a plain int; xgetHue2 gives the same value as its typed
		// STPositiveFixedAngle, and setHue2 or xsetHue2 write it back.
		int getHue2();
		
		// Gives the Sat2 value as a plain int; the typed STPercentage form comes from xgetSat2.
		int getSat2();
		
		// Gives the Lum2 value as a plain int; the typed STPercentage form comes from xgetLum2.
		int getLum2();

		// Tint children are reached through nine members, and each repeated child below has the
		// same nine under its own name: a List view, an obsolete whole-array getter, an indexed
		// getter, a count, whole-array and indexed setters, insertNew at an index, addNew at the
		// end, and remove by index. The List is a raw java.util.List in .NET, and the Signature
		// attribute keeps its element type, CTPositiveFixedPercentage, for Java callers, so .NET
		// code casts each item.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTPositiveFixedPercentage;>;")]
		global::java.util.List getTintList();
		
		// Marked Obsolete, so callers get a compiler warning; it returns the Tint children as one
		// array instead of the List view above.
		[global::System.Obsolete]
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage[] getTintArray();
		
		// Returns the Tint child at zero-based position i; sizeOfTintArray gives the count that
		// bounds i.
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage getTintArray(int i);
		
		// Number of Tint children; use it to bound the index passed to the indexed getter, the
		// indexed setter and removeTint.
		int sizeOfTintArray();
		
		// Replaces the whole set of Tint children with the array's elements, in array order.
		void setTintArray(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage[] ctpfparr);
		
		// Overwrites the content of the Tint child at i with that of ctpfp; the number of Tint
		// children does not change.
		void setTintArray(int i, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage ctpfp);
		
		// Creates an empty Tint child at position i, moves the later children up by one, and
		// returns the new child so the caller can fill in its value.
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage insertNewTint(int i);
		
		// Appends an empty Tint child after the existing ones and returns it; building a list
		// usually means calling addNewTint and then setting a value on the returned object.
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage addNewTint();
		
		// Deletes the Tint child at i, and later children move down one place. When removing
		// several children by index, start with the highest: with three children, removing index 0
		// and then index 2 fails, because only indices 0 and 1 remain after the first call.
		void removeTint(int i);
		
		// Shade children use the same nine-member pattern as Tint, with CTPositiveFixedPercentage
		// items.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTPositiveFixedPercentage;>;")]
		global::java.util.List getShadeList();
		
		// Obsolete whole-array form of the Shade children; prefer getShadeList.
		[global::System.Obsolete]
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage[] getShadeArray();
		
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage getShadeArray(int i);
		
		int sizeOfShadeArray();
		
		void setShadeArray(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage[] ctpfparr);
		
		void setShadeArray(int i, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage ctpfp);
		
		// Inserts an empty Shade child at i and returns it; children already at i or later move up
		// by one.
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage insertNewShade(int i);
		
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage addNewShade();
		
		void removeShade(int i);
		
		// Comp children use the same nine members, but except for the List, the count and remove,
		// they take and return object instead of a named class. The Signature records
		// CTComplementTransform as the List's element type, so callers cast what they read, and
		// the compiler accepts any object passed to the setters.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTComplementTransform;>;")]
		global::java.util.List getCompList();
		
		// Returns the Comp children as object; cast it to the array type expected before indexing
		// into it.
		[global::System.Obsolete]
		object getCompArray();
		
		object getCompArray(int i);
		
		int sizeOfCompArray();
		
		// Accepts object for the whole Comp set, so the compiler does not check the element type
		// here.
		void setCompArray(object ctctarr);
		
		void setCompArray(int i, object ctct);
		
		object insertNewComp(int i);
		
		object addNewComp();
		
		void removeComp(int i);
		
		// Inv children follow the object-typed pattern of Comp; the Signature names
		// CTInverseTransform as the element type of the List.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTInverseTransform;>;")]
		global::java.util.List getInvList();
		
		[global::System.Obsolete]
		object getInvArray();
		
		object getInvArray(int i);
		
		int sizeOfInvArray();
		
		void setInvArray(object ctitarr);
		
		void setInvArray(int i, object ctit);
		
		object insertNewInv(int i);
		
		object addNewInv();
		
		void removeInv(int i);
		
		// Gray children follow the object-typed pattern of Comp; the List's element type recorded
		// in the Signature is CTGrayscaleTransform.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTGrayscaleTransform;>;")]
		global::java.util.List getGrayList();
		
		[global::System.Obsolete]
		object getGrayArray();
		
		object getGrayArray(int i);
		
		int sizeOfGrayArray();
		
		void setGrayArray(object ctgtarr);
		
		void setGrayArray(int i, object ctgt);
		
		object insertNewGray(int i);
		
		object addNewGray();
		
		void removeGray(int i);
		
		// Alpha children are typed as CTPositiveFixedPercentage throughout, the same type as Tint
		// and Shade.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTPositiveFixedPercentage;>;")]
		global::java.util.List getAlphaList();
		
		[global::System.Obsolete]
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage[] getAlphaArray();
		
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage getAlphaArray(int i);
		
		int sizeOfAlphaArray();
		
		void setAlphaArray(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage[] ctpfparr);
		
		void setAlphaArray(int i, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage ctpfp);
		
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage insertNewAlpha(int i);
		
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage addNewAlpha();
		
		void removeAlpha(int i);
		
		// AlphaOff children use CTFixedPercentage, a different item class from Alpha, so the
		// values cannot be copied straight across between the two.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTFixedPercentage;>;")]
		global::java.util.List getAlphaOffList();
		
		[global::System.Obsolete]
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTFixedPercentage[] getAlphaOffArray();
		
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTFixedPercentage getAlphaOffArray(int i);
		
		int sizeOfAlphaOffArray();
		
		void setAlphaOffArray(global::org.openxmlformats.schemas.drawingml.x2006.main.CTFixedPercentage[] ctfparr);
		
		void setAlphaOffArray(int i, global::org.openxmlformats.schemas.drawingml.x2006.main.CTFixedPercentage ctfp);
		
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTFixedPercentage insertNewAlphaOff(int i);
		
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTFixedPercentage addNewAlphaOff();
		
		void removeAlphaOff(int i);
		
		// AlphaMod children use CTPositivePercentage, the same item class used later by HueMod.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTPositivePercentage;>;")]
		global::java.util.List getAlphaModList();
		
		[global::System.Obsolete]
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage[] getAlphaModArray();
		
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage getAlphaModArray(int i);
		
		int sizeOfAlphaModArray();
		
		void setAlphaModArray(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage[] ctpparr);
		
		void setAlphaModArray(int i, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage ctpp);
		
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage insertNewAlphaMod(int i);
		
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage addNewAlphaMod();
		
		void removeAlphaMod(int i);
		
		// Hue children follow the object-typed pattern; the Signature gives CTPositiveFixedAngle
		// as the element type. Do not mix them up with the scalar Hue2 value further below, which
		// is a separate int.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTPositiveFixedAngle;>;")]
		global::java.util.List getHueList();
		
		[global::System.Obsolete]
		object getHueArray();
		
		object getHueArray(int i);
		
		int sizeOfHueArray();
		
		// Whole-set setter for Hue children; the argument is object, so its element type is only
		// checked at run time.
		void setHueArray(object ctpfaarr);
		
		void setHueArray(int i, object ctpfa);
		
		object insertNewHue(int i);
		
		object addNewHue();
		
		void removeHue(int i);
		
		// HueOff children follow the object-typed pattern, with CTAngle recorded as the element
		// type of the List.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTAngle;>;")]
		global::java.util.List getHueOffList();
		
		[global::System.Obsolete]
		object getHueOffArray();
		
		object getHueOffArray(int i);
		
		int sizeOfHueOffArray();
		
		void setHueOffArray(object ctaarr);
		
		void setHueOffArray(int i, object cta);
		
		object insertNewHueOff(int i);
		
		object addNewHueOff();
		
		void removeHueOff(int i);
		
		// HueMod children are typed as CTPositivePercentage in every member.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTPositivePercentage;>;")]
		global::java.util.List getHueModList();
		
		[global::System.Obsolete]
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage[] getHueModArray();
		
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage getHueModArray(int i);
		
		int sizeOfHueModArray();
		
		void setHueModArray(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage[] ctpparr);
		
		void setHueModArray(int i, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage ctpp);
		
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage insertNewHueMod(int i);
		
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage addNewHueMod();
		
		void removeHueMod(int i);
		
		// Sat children hold CTPercentage items. SatOff, SatMod, the three Lum groups and the nine
		// Red, Green and Blue groups below use that same class, so a CTPercentage obtained from
		// one of them has the right type for any of the others.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTPercentage;>;")]
		global::java.util.List getSatList();
		
		[global::System.Obsolete]
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] getSatArray();
		
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage getSatArray(int i);
		
		int sizeOfSatArray();
		
		void setSatArray(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] ctparr);
		
		void setSatArray(int i, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage ctp);
		
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage insertNewSat(int i);
		
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage addNewSat();
		
		void removeSat(int i);
		
		// SatOff children hold CTPercentage items, with the same nine members as Sat.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTPercentage;>;")]
		global::java.util.List getSatOffList();
		
		[global::System.Obsolete]
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] getSatOffArray();
		
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage getSatOffArray(int i);
		
		int sizeOfSatOffArray();
		
		void setSatOffArray(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] ctparr);
		
		void setSatOffArray(int i, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage ctp);
		
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage insertNewSatOff(int i);
		
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage addNewSatOff();
		
		void removeSatOff(int i);
		
		// SatMod children hold CTPercentage items, with the same nine members as Sat.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTPercentage;>;")]
		global::java.util.List getSatModList();
		
		[global::System.Obsolete]
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] getSatModArray();
		
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage getSatModArray(int i);
		
		int sizeOfSatModArray();
		
		void setSatModArray(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] ctparr);
		
		void setSatModArray(int i, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage ctp);
		
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage insertNewSatMod(int i);
		
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage addNewSatMod();
		
		void removeSatMod(int i);
		
		// Lum children are a separate repeated element from the scalar Lum2 value, which is
		// reached through getLum2 and setLum2.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTPercentage;>;")]
		global::java.util.List getLumList();
		
		[global::System.Obsolete]
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] getLumArray();
		
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage getLumArray(int i);
		
		int sizeOfLumArray();
		
		void setLumArray(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] ctparr);
		
		void setLumArray(int i, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage ctp);
		
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage insertNewLum(int i);
		
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage addNewLum();
		
		void removeLum(int i);
		
		// LumOff children hold CTPercentage items, with the same nine members as Lum.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTPercentage;>;")]
		global::java.util.List getLumOffList();
		
		[global::System.Obsolete]
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] getLumOffArray();
		
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage getLumOffArray(int i);
		
		int sizeOfLumOffArray();
		
		void setLumOffArray(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] ctparr);
		
		void setLumOffArray(int i, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage ctp);
		
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage insertNewLumOff(int i);
		
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage addNewLumOff();
		
		void removeLumOff(int i);
		
		// LumMod children hold CTPercentage items, with the same nine members as Lum.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTPercentage;>;")]
		global::java.util.List getLumModList();
		
		[global::System.Obsolete]
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] getLumModArray();
		
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage getLumModArray(int i);
		
		int sizeOfLumModArray();
		
		void setLumModArray(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] ctparr);
		
		void setLumModArray(int i, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage ctp);
		
		// Creates an empty LumMod child at i and returns it; existing children from i onward shift
		// up by one.
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage insertNewLumMod(int i);
		
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage addNewLumMod();
		
		void removeLumMod(int i);
		
		// Red children hold CTPercentage items; Red, RedOff and RedMod each keep their own list
		// and count.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTPercentage;>;")]
		global::java.util.List getRedList();
		
		[global::System.Obsolete]
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] getRedArray();
		
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage getRedArray(int i);
		
		int sizeOfRedArray();
		
		void setRedArray(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] ctparr);
		
		void setRedArray(int i, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage ctp);
		
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage insertNewRed(int i);
		
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage addNewRed();
		
		void removeRed(int i);
		
		// RedOff children hold CTPercentage items, counted separately from Red and RedMod.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTPercentage;>;")]
		global::java.util.List getRedOffList();
		
		[global::System.Obsolete]
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] getRedOffArray();
		
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage getRedOffArray(int i);
		
		int sizeOfRedOffArray();
		
		void setRedOffArray(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] ctparr);
		
		void setRedOffArray(int i, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage ctp);
		
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage insertNewRedOff(int i);
		
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage addNewRedOff();
		
		void removeRedOff(int i);
		
		// RedMod children hold CTPercentage items, counted separately from Red and RedOff.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTPercentage;>;")]
		global::java.util.List getRedModList();
		
		[global::System.Obsolete]
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] getRedModArray();
		
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage getRedModArray(int i);
		
		int sizeOfRedModArray();
		
		void setRedModArray(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] ctparr);
		
		void setRedModArray(int i, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage ctp);
		
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage insertNewRedMod(int i);
		
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage addNewRedMod();
		
		void removeRedMod(int i);
		
		// Green children hold CTPercentage items and use the same nine members as Red.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTPercentage;>;")]
		global::java.util.List getGreenList();
		
		[global::System.Obsolete]
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] getGreenArray();
		
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage getGreenArray(int i);
		
		int sizeOfGreenArray();
		
		void setGreenArray(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] ctparr);
		
		void setGreenArray(int i, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage ctp);
		
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage insertNewGreen(int i);
		
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage addNewGreen();
		
		void removeGreen(int i);
		
		// GreenOff children hold CTPercentage items, with their own count and indices.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTPercentage;>;")]
		global::java.util.List getGreenOffList();
		
		[global::System.Obsolete]
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] getGreenOffArray();
		
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage getGreenOffArray(int i);
		
		int sizeOfGreenOffArray();
		
		void setGreenOffArray(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] ctparr);
		
		void setGreenOffArray(int i, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage ctp);
		
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage insertNewGreenOff(int i);
		
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage addNewGreenOff();
		
		void removeGreenOff(int i);
		
		// GreenMod children hold CTPercentage items, with their own count and indices.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTPercentage;>;")]
		global::java.util.List getGreenModList();
		
		[global::System.Obsolete]
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] getGreenModArray();
		
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage getGreenModArray(int i);
		
		int sizeOfGreenModArray();
		
		void setGreenModArray(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] ctparr);
		
		void setGreenModArray(int i, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage ctp);
		
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage insertNewGreenMod(int i);
		
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage addNewGreenMod();
		
		void removeGreenMod(int i);
		
		// Blue children hold CTPercentage items and use the same nine members as Red.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTPercentage;>;")]
		global::java.util.List getBlueList();
		
		[global::System.Obsolete]
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] getBlueArray();
		
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage getBlueArray(int i);
		
		int sizeOfBlueArray();
		
		void setBlueArray(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] ctparr);
		
		void setBlueArray(int i, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage ctp);
		
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage insertNewBlue(int i);
		
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage addNewBlue();
		
		void removeBlue(int i);
		
		// BlueOff children hold CTPercentage items, with their own count and indices.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTPercentage;>;")]
		global::java.util.List getBlueOffList();
		
		[global::System.Obsolete]
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] getBlueOffArray();
		
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage getBlueOffArray(int i);
		
		int sizeOfBlueOffArray();
		
		void setBlueOffArray(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] ctparr);
		
		void setBlueOffArray(int i, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage ctp);
		
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage insertNewBlueOff(int i);
		
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage addNewBlueOff();
		
		void removeBlueOff(int i);
		
		// BlueMod children hold CTPercentage items, with their own count and indices.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTPercentage;>;")]
		global::java.util.List getBlueModList();
		
		[global::System.Obsolete]
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] getBlueModArray();
		
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage getBlueModArray(int i);
		
		int sizeOfBlueModArray();
		
		void setBlueModArray(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] ctparr);
		
		void setBlueModArray(int i, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage ctp);
		
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage insertNewBlueMod(int i);
		
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage addNewBlueMod();
		
		// Removes the BlueMod child at i; the indices of later BlueMod children drop by one, and
		// the other groups are not affected.
		void removeBlueMod(int i);
		
		// Gamma children follow the object-typed pattern; the Signature names CTGammaTransform as
		// the element type of the List.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTGammaTransform;>;")]
		global::java.util.List getGammaList();
		
		[global::System.Obsolete]
		object getGammaArray();
		
		object getGammaArray(int i);
		
		int sizeOfGammaArray();
		
		void setGammaArray(object ctgtarr);
		
		void setGammaArray(int i, object ctgt);
		
		object insertNewGamma(int i);
		
		object addNewGamma();
		
		void removeGamma(int i);
		
		// InvGamma children follow the object-typed pattern, with CTInverseGammaTransform recorded
		// as the element type of the List.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTInverseGammaTransform;>;")]
		global::java.util.List getInvGammaList();
		
		[global::System.Obsolete]
		object getInvGammaArray();
		
		object getInvGammaArray(int i);
		
		int sizeOfInvGammaArray();
		
		void setInvGammaArray(object ctigtarr);
		
		void setInvGammaArray(int i, object ctigt);
		
		object insertNewInvGamma(int i);
		
		object addNewInvGamma();
		
		void removeInvGamma(int i);
		
		// Typed counterpart of getHue2: returns the STPositiveFixedAngle that holds the value,
		// which can be validated or read as an XmlObject, while getHue2 gives only the int.
		global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveFixedAngle xgetHue2();
		
		// The parameter i is the new Hue2 value, not an index.
		void setHue2(int i);
		
		// Sets Hue2 from an STPositiveFixedAngle object instead of a raw int, for example one
		// copied from another element.
		void xsetHue2(global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveFixedAngle stpfa);
		
		// Typed counterpart of getSat2, returned as an STPercentage object.
		global::org.openxmlformats.schemas.drawingml.x2006.main.STPercentage xgetSat2();
		
		// The parameter i is the new Sat2 value, not a position.
		void setSat2(int i);
		
		void xsetSat2(global::org.openxmlformats.schemas.drawingml.x2006.main.STPercentage stp);
		
		// Typed counterpart of getLum2, returned as an STPercentage object.
		global::org.openxmlformats.schemas.drawingml.x2006.main.STPercentage xgetLum2();
		
		// The parameter i is the new Lum2 value, not a position.
		void setLum2(int i);
		
		void xsetLum2(global::org.openxmlformats.schemas.drawingml.x2006.main.STPercentage stp);
		
		// Holds a copy of the SchemaType so .NET code can read it as __Fields.type; HideFromJava
		// keeps this nested class out of the Java view.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			/// <summary>
			/// Reading CTHslColor.type here makes the interface's own static initializer run first,
			/// so the copy is taken only after the lookup has completed.
			/// </summary>
			static __Fields()
			{
				type = CTHslColor.type;
			}
		}
		// Private sealed subclass of ikvm.internal.CallerID with an empty internal constructor, so
		// it can only be created from inside this interface.
		private sealed class bsg : ikvm.@internal.CallerID
		{
			internal bsg()
			{}
		}
		
		// Asks XmlBeans for the named type system, using the class loader that loaded CTHslColor,
		// then resolves the handle string inside it and casts the result to SchemaType. Using the
		// interface's own loader ties the lookup to the loader of this type, whereas the Factory
		// methods go through the context type loader. If the lookup or the cast throws, type
		// initialization fails on first use of the interface.
		public static readonly global::org.apache.xmlbeans.SchemaType type = ((global::org.apache.xmlbeans.SchemaType)(org.apache.xmlbeans.XmlBeans.typeSystemForClassLoader(global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(org.openxmlformats.schemas.drawingml.x2006.main.CTHslColor).TypeHandle).getClassLoader(), "schemaorg_apache_xmlbeans.system.s219E1A43B7C4A99C87F7B606565A8E58").resolveHandle("cthslcolora63dtype")));
		
		[global::System.Runtime.CompilerServices.SpecialName]
		private static ikvm.@internal.CallerID rlx;
		
		// Static entry points for getting CTHslColor instances; the private constructor at the end
		// stops it from being instantiated. Every method passes CTHslColor.type, so the loader
		// builds or checks content against this schema type. The overloads without XmlOptions pass
		// null to use the loader's defaults.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			
			/// <summary>
			/// Creates a new, empty CTHslColor with no children and no values set, through
			/// XmlBeans.getContextTypeLoader. NoInlining on this and every Factory member keeps
			/// each one as its own stack frame.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTHslColor newInstance()
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTHslColor) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTHslColor.type, null);
			}
			
			/// <summary>
			/// Same as the parameterless newInstance, but passes xo to the loader to control how
			/// the instance is created.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTHslColor newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTHslColor) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTHslColor.type, xo);
			}
			
			/// <summary>
			/// Treats str as XML text, not as a file path. Parse problems come back as
			/// XmlException, and the cast to CTHslColor throws InvalidCastException if the loader
			/// returns an object that does not implement this interface.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTHslColor parse(string str)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTHslColor) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTHslColor.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// String parse with caller options; xo is passed to the loader unchanged, together
			/// with this schema type.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTHslColor parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTHslColor) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTHslColor.type, xo);
			}
			
			/// <summary>
			/// Reads and parses the file f; besides XmlException it declares java.io.IOException
			/// for failures while reading the file.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTHslColor parse(global::java.io.File f)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTHslColor) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTHslColor.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// File parse with options; errors from reading the file and from parsing are declared
			/// separately, as IOException and XmlException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTHslColor parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTHslColor) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTHslColor.type, xo);
			}
			
			/// <summary>
			/// Reads the document from url and parses it; failing to open or read the resource is
			/// declared as IOException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTHslColor parse(global::java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTHslColor) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTHslColor.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// URL parse with options; xo reaches the loader together with this schema type.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTHslColor parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTHslColor) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTHslColor.type, xo);
			}
			
			/// <summary>
			/// Parses the XML read from a byte stream that the caller supplies already open.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTHslColor parse(global::java.io.InputStream @is)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTHslColor) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTHslColor.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// Byte-stream parse with options; both IOException and XmlException are declared.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTHslColor parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTHslColor) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTHslColor.type, xo);
			}
			
			/// <summary>
			/// Parses from already decoded characters, so the bytes are not decoded here as they
			/// are in the InputStream overload.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTHslColor parse(global::java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTHslColor) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTHslColor.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// Character-reader parse with options, declaring both IOException and XmlException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTHslColor parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTHslColor) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTHslColor.type, xo);
			}
			
			/// <summary>
			/// Builds the instance from a StAX XMLStreamReader supplied by the caller; only
			/// XmlException is declared.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTHslColor parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTHslColor) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTHslColor.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// StAX parse with options; like its twin, it declares no IOException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTHslColor parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTHslColor) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTHslColor.type, xo);
			}
			
			/// <summary>
			/// Builds the instance from a DOM node that is already in memory, so only XmlException
			/// is declared.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTHslColor parse(global::org.w3c.dom.Node n)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTHslColor) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTHslColor.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// DOM parse with options, passing xo through to the loader.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTHslColor parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTHslColor) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTHslColor.type, xo);
			}
			
			/// <summary>
			/// Reads from the XMLBeans XMLInputStream interface. This overload and its twin are
			/// marked Obsolete and also declare XMLStreamException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTHslColor parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTHslColor) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTHslColor.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// Obsolete XMLInputStream parse with options; the declared exceptions are the same as
			/// without options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTHslColor parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTHslColor) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTHslColor.type, xo);
			}
			
			/// <summary>
			/// Returns a stream that checks the events from xmlis against CTHslColor.type as they
			/// are read, instead of building an instance; it is marked Obsolete like the other
			/// XMLInputStream members.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTHslColor.type, null);
			}
			
			/// <summary>
			/// Validating-stream variant that passes the caller's options to the loader.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTHslColor.type, xo);
			}
			
			/// <summary>
			/// Private, so Factory is used only through its static methods.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{}
		}
	}
}
