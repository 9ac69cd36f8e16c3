/*
 * Defines the typed binding for an XML element whose val attribute names a colour from
 * STPresetColorVal and which holds many repeatable child groups of colour transforms: tint, shade,
 * alpha, hue, saturation, luminance, red, green, blue, gamma and others. Every child group has the
 * same nine members: a live list, an obsolete array snapshot, an indexed get, a count, a bulk set,
 * an indexed set, insert, add and remove. The static type field resolves this element's schema
 * type once, through the class loader of CTPresetColor. Every Factory method passes that value to
 * the context type loader to create or parse instances. __Fields copies the same schema type for
 * .NET callers, and its static constructor reads the interface field, so both fields hold one
 * reference.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using ikvm.runtime;

using org.apache.xmlbeans;

namespace org.openxmlformats.schemas.drawingml.x2006.main
{
    /// <summary>
    /// IKVM metadata: Implements records XmlObject as the Java-side super-interface, and SourceFile
    /// is null, so no source file name is attached to the type.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {"org.apache.xmlbeans.XmlObject"})]
    [global::IKVM.Attributes.SourceFileAttribute((string) null)]
    public interface CTPresetColor : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
    {
        // Schema type for this element. Every Factory method passes it to the type loader, so the
        // loader builds or checks a CTPresetColor and not some other type.
        public static readonly global::org.apache.xmlbeans.SchemaType type = ((global::org.apache.xmlbeans.SchemaType)(org.apache.xmlbeans.XmlBeans.typeSystemForClassLoader(global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(org.openxmlformats.schemas.drawingml.x2006.main.CTPresetColor).TypeHandle).getClassLoader(), "schemaorg_apache_xmlbeans.system.s219E1A43B7C4A99C87F7B606565A8E58").resolveHandle("ctpresetcolora675type")));

        // rpq has the CallerID type that the private class bto at the end of this interface
        // derives from. SpecialName marks it as a member that tools treat specially.
        [System.Runtime.CompilerServices.SpecialName]
        private static ikvm.@internal.CallerID rpq;

        // Returns the colour name as an enum constant. Check isSetVal first if the attribute may
        // be absent.
        global::org.openxmlformats.schemas.drawingml.x2006.main.STPresetColorVal.Enum getVal();

        // java.util.List is raw on this side. Only this signature attribute records that the items
        // are CTPositiveFixedPercentage, so callers must cast each item.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTPositiveFixedPercen" +
            "tage;>;")]
        global::java.util.List getTintList();

        // Returns a separate array of the current tint children. Later edits to the element do not
        // show up in it, so prefer getTintList.
        [global::System.Obsolete]
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage[] getTintArray();

        // i must lie in 0 to sizeOfTintArray() - 1. The same range applies to setTintArray(int,
        // ...) and removeTint.
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage getTintArray(int i);

        // Returns the number of tint children at the moment of the call. It is 0 when the element
        // has none, and then addNewTint or insertNewTint(0) creates the first one.
        int sizeOfTintArray();

        // Replaces every tint child with the given items, in array order.
        void setTintArray(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage[] ctpfparr);

        // Replaces the tint at position i, so the count stays the same. To grow the group, use
        // insertNewTint or addNewTint instead.
        void setTintArray(int i, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage ctpfp);

        // Unlike the getters, i may equal sizeOfTintArray(), which appends the new child. The new
        // child is placed before the one that was at i.
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage insertNewTint(int i);

        // Appends an empty tint child and returns it so the caller can fill in its value.
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage addNewTint();

        // Removes the tint at i, and later children move down by one. When removing several by
        // index, go from the highest index to the lowest. For example, with three tints, removing
        // 1 and then 2 fails on the second call, because only indexes 0 and 1 remain.
        void removeTint(int i);

        // The shade group mirrors the tint group member for member: the same
        // CTPositiveFixedPercentage item type and index rules, with the typed list recorded only
        // in this signature attribute.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTPositiveFixedPercen" +
            "tage;>;")]
        global::java.util.List getShadeList();

        // Returns a snapshot of the shade children. getShadeList is the live view.
        [global::System.Obsolete]
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage[] getShadeArray();

        // Valid i runs from 0 to sizeOfShadeArray() - 1. With two shades, 0 and 1 are valid and 2
        // is out of range.
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage getShadeArray(int i);

        // Number of shade children, or 0 when none are present.
        int sizeOfShadeArray();

        // Replaces every shade child with the array's items in order. The count afterwards equals
        // the array length, so an empty array leaves no shade children.
        void setShadeArray(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage[] ctpfparr);

        // Overwrites one existing shade at i without changing the count.
        void setShadeArray(int i, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage ctpfp);

        // i may equal sizeOfShadeArray(), which appends. Any smaller i puts the new child before
        // the one at i, and that child and those after it move up one index.
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage insertNewShade(int i);

        // Appends an empty shade and returns it for filling in. With two shades already present,
        // the new one lands at index 2.
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage addNewShade();

        // Removes the shade at i, and later shades shift down one index.
        void removeShade(int i);

        // The items are CTComplementTransform, but the members below use object for them. Callers
        // must cast to that type.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTComplementTransfo" +
            "rm;>;")]
        global::java.util.List getCompList();

        // Typed as object, so the caller casts the result to a CTComplementTransform array.
        [global::System.Obsolete]
        object getCompArray();

        // Returns object, so cast it to CTComplementTransform. i runs from 0 to sizeOfCompArray()
        // - 1.
        object getCompArray(int i);

        // Number of comp children, or 0 when there are none.
        int sizeOfCompArray();

        // ctctarr is typed object, so the compiler accepts any value here. Pass a
        // CTComplementTransform array; its items replace all comp children in order.
        void setCompArray(object ctctarr);

        // ctct must be a CTComplementTransform. It replaces the comp child at i without changing
        // the count.
        void setCompArray(int i, object ctct);

        // Returns the new child as object, so cast it to CTComplementTransform before use. i may
        // equal sizeOfCompArray(), which appends.
        object insertNewComp(int i);

        // Appends an empty comp child and returns it as object, to be cast to
        // CTComplementTransform.
        object addNewComp();

        // Removes the comp child at i, and later ones shift down one index.
        void removeComp(int i);

        // Items are CTInverseTransform. The Inv members below take and return object.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTInverseTransform;>" +
            ";")]
        global::java.util.List getInvList();

        // Cast the result to a CTInverseTransform array. It is a snapshot, unlike getInvList.
        [global::System.Obsolete]
        object getInvArray();

        // Cast the result to CTInverseTransform. i runs from 0 to sizeOfInvArray() - 1.
        object getInvArray(int i);

        // Number of inv children.
        int sizeOfInvArray();

        // Pass a CTInverseTransform array; its items replace all inv children in order.
        void setInvArray(object ctitarr);

        // ctit must be a CTInverseTransform, although the parameter is object.
        void setInvArray(int i, object ctit);

        // i ranges from 0 to sizeOfInvArray(), and the top value appends. Cast the result to
        // CTInverseTransform.
        object insertNewInv(int i);

        // Appends an empty inv child, returned as object.
        object addNewInv();

        // Removes the inv child at i, and later ones shift down.
        void removeInv(int i);

        // Items are CTGrayscaleTransform. The Gray members below take and return object.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTGrayscaleTransform" +
            ";>;")]
        global::java.util.List getGrayList();

        // Cast the result to a CTGrayscaleTransform array.
        [global::System.Obsolete]
        object getGrayArray();

        // Cast the result to CTGrayscaleTransform. i runs from 0 to sizeOfGrayArray() - 1.
        object getGrayArray(int i);

        // Number of gray children.
        int sizeOfGrayArray();

        // Expects a CTGrayscaleTransform array, although the parameter is typed object.
        void setGrayArray(object ctgtarr);

        // ctgt must be a CTGrayscaleTransform.
        void setGrayArray(int i, object ctgt);

        // Returns the new child as object, so cast it to CTGrayscaleTransform. i equal to
        // sizeOfGrayArray() appends.
        object insertNewGray(int i);

        // Appends an empty gray child, returned as object.
        object addNewGray();

        void removeGray(int i);

        // Alpha items share the CTPositiveFixedPercentage type with tint and shade. The same index
        // rules hold: 0 to size - 1 for get, set and remove, and 0 to size for insert.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTPositiveFixedPerce" +
            "ntage;>;")]
        global::java.util.List getAlphaList();

        // Returns a snapshot copy. getAlphaList reflects later edits.
        [global::System.Obsolete]
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage[] getAlphaArray();

        // i runs from 0 to sizeOfAlphaArray() - 1.
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage getAlphaArray(int i);

        // Number of alpha children, or 0 when there are none.
        int sizeOfAlphaArray();

        // Replaces all alpha children, in array order.
        void setAlphaArray(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage[] ctpfparr);

        void setAlphaArray(int i, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage ctpfp);

        // With sizeOfAlphaArray() == 3, i = 3 appends, and i = 0 puts the new alpha first and
        // moves the old three to indexes 1 to 3.
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage insertNewAlpha(int i);

        // Gives the same placement as insertNewAlpha(sizeOfAlphaArray()).
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage addNewAlpha();

        // Removes the alpha at i, and later alphas shift down one index.
        void removeAlpha(int i);

        // AlphaOff uses CTFixedPercentage, not the positive-only type used by Alpha.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTFixedPercentage;>" +
            ";")]
        global::java.util.List getAlphaOffList();

        // Snapshot of the CTFixedPercentage items.
        [global::System.Obsolete]
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTFixedPercentage[] getAlphaOffArray();

        // i runs from 0 to sizeOfAlphaOffArray() - 1.
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTFixedPercentage getAlphaOffArray(int i);

        // Number of alphaOff children.
        int sizeOfAlphaOffArray();

        // Takes CTFixedPercentage items. Among the groups declared here, only alphaOff uses this
        // type.
        void setAlphaOffArray(global::org.openxmlformats.schemas.drawingml.x2006.main.CTFixedPercentage[] ctfparr);

        void setAlphaOffArray(int i, global::org.openxmlformats.schemas.drawingml.x2006.main.CTFixedPercentage ctfp);

        // Appends when i equals sizeOfAlphaOffArray(). Otherwise the new child goes before the one
        // at i.
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTFixedPercentage insertNewAlphaOff(int i);

        // Appends an empty alphaOff child and returns it.
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTFixedPercentage addNewAlphaOff();

        void removeAlphaOff(int i);

        // AlphaMod uses CTPositivePercentage, the same item type as HueMod.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTPositivePercentag" +
            "e;>;")]
        global::java.util.List getAlphaModList();

        // Snapshot of the CTPositivePercentage items.
        [global::System.Obsolete]
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage[] getAlphaModArray();

        // i runs from 0 to sizeOfAlphaModArray() - 1.
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage getAlphaModArray(int i);

        // Number of alphaMod children.
        int sizeOfAlphaModArray();

        // Replaces all alphaMod children in array order.
        void setAlphaModArray(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage[] ctpparr);

        void setAlphaModArray(int i, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage ctpp);

        // i may equal sizeOfAlphaModArray(), which appends.
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage insertNewAlphaMod(int i);

        global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage addNewAlphaMod();

        // Removes the alphaMod at i, and later ones shift down.
        void removeAlphaMod(int i);

        // Items are CTPositiveFixedAngle. The Hue members below take and return object.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTPositiveFixedAngl" +
            "e;>;")]
        global::java.util.List getHueList();

        // Cast the result to a CTPositiveFixedAngle array.
        [global::System.Obsolete]
        object getHueArray();

        // Cast the result to CTPositiveFixedAngle. i runs from 0 to sizeOfHueArray() - 1.
        object getHueArray(int i);

        // Number of hue children.
        int sizeOfHueArray();

        // Expects a CTPositiveFixedAngle array passed through an object parameter.
        void setHueArray(object ctpfaarr);

        // ctpfa must be a CTPositiveFixedAngle.
        void setHueArray(int i, object ctpfa);

        // Cast the returned object to CTPositiveFixedAngle. i may equal sizeOfHueArray(), which
        // appends.
        object insertNewHue(int i);

        // Appends an empty hue child, returned as object.
        object addNewHue();

        void removeHue(int i);

        // Items are CTAngle. The HueOff members below take and return object.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTAngle;>;")]
        global::java.util.List getHueOffList();

        // Cast the result to a CTAngle array.
        [global::System.Obsolete]
        object getHueOffArray();

        // Cast the result to CTAngle.
        object getHueOffArray(int i);

        // Number of hueOff children.
        int sizeOfHueOffArray();

        // Expects a CTAngle array, although the parameter is typed object.
        void setHueOffArray(object ctaarr);

        void setHueOffArray(int i, object cta);

        // Returns object, so cast it to CTAngle. i equal to sizeOfHueOffArray() appends.
        object insertNewHueOff(int i);

        // Appends an empty hueOff child, returned as object.
        object addNewHueOff();

        void removeHueOff(int i);

        // HueMod uses typed CTPositivePercentage members, unlike hue and hueOff, which go through
        // object.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTPositivePercentag" +
            "e;>;")]
        global::java.util.List getHueModList();

        [global::System.Obsolete]
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage[] getHueModArray();

        // i runs from 0 to sizeOfHueModArray() - 1.
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage getHueModArray(int i);

        int sizeOfHueModArray();

        // Replaces all hueMod children in array order.
        void setHueModArray(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage[] ctpparr);

        void setHueModArray(int i, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage ctpp);

        // i may equal sizeOfHueModArray(), which appends.
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage insertNewHueMod(int i);

        global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage addNewHueMod();

        void removeHueMod(int i);

        // Sat, SatOff and SatMod, and every Lum, Red, Green and Blue group below, all use
        // CTPercentage. An item taken from one list has the right type for any of the others.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTPercentage;>;")]
        global::java.util.List getSatList();

        // Snapshot of the CTPercentage items in the sat group.
        [global::System.Obsolete]
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] getSatArray();

        // i runs from 0 to sizeOfSatArray() - 1.
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage getSatArray(int i);

        // Number of sat children.
        int sizeOfSatArray();

        // Replaces all sat children in array order.
        void setSatArray(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] ctparr);

        void setSatArray(int i, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage ctp);

        // i equal to sizeOfSatArray() appends. A smaller i inserts before the child at i.
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage insertNewSat(int i);

        global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage addNewSat();

        void removeSat(int i);

        // Uses the same CTPercentage item type as getSatList, but it is a separate child group
        // with its own count and indexes.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTPercentage;>;")]
        global::java.util.List getSatOffList();

        [global::System.Obsolete]
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] getSatOffArray();

        global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage getSatOffArray(int i);

        // Counts satOff children only. Sat and satMod children are not included.
        int sizeOfSatOffArray();

        void setSatOffArray(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] ctparr);

        void setSatOffArray(int i, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage ctp);

        global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage insertNewSatOff(int i);

        global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage addNewSatOff();

        void removeSatOff(int i);

        // SatMod is its own group; index 0 here is the first satMod, not the first sat.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTPercentage;>;")]
        global::java.util.List getSatModList();

        [global::System.Obsolete]
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] getSatModArray();

        global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage getSatModArray(int i);

        // Number of satMod children.
        int sizeOfSatModArray();

        void setSatModArray(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] ctparr);

        void setSatModArray(int i, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage ctp);

        global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage insertNewSatMod(int i);

        global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage addNewSatMod();

        void removeSatMod(int i);

        // Lum, lumOff and lumMod follow the sat pattern, with CTPercentage items and independent
        // counts.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTPercentage;>;")]
        global::java.util.List getLumList();

        [global::System.Obsolete]
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] getLumArray();

        global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage getLumArray(int i);

        // Number of lum children.
        int sizeOfLumArray();

        void setLumArray(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] ctparr);

        void setLumArray(int i, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage ctp);

        global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage insertNewLum(int i);

        // Appends an empty lum child and returns it.
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage addNewLum();

        void removeLum(int i);

        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTPercentage;>;")]
        global::java.util.List getLumOffList();

        [global::System.Obsolete]
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] getLumOffArray();

        global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage getLumOffArray(int i);

        // Number of lumOff children.
        int sizeOfLumOffArray();

        void setLumOffArray(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] ctparr);

        void setLumOffArray(int i, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage ctp);

        global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage insertNewLumOff(int i);

        global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage addNewLumOff();

        void removeLumOff(int i);

        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTPercentage;>;")]
        global::java.util.List getLumModList();

        [global::System.Obsolete]
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] getLumModArray();

        global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage getLumModArray(int i);

        // Number of lumMod children.
        int sizeOfLumModArray();

        void setLumModArray(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] ctparr);

        void setLumModArray(int i, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage ctp);

        global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage insertNewLumMod(int i);

        global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage addNewLumMod();

        void removeLumMod(int i);

        // The red, green and blue groups each repeat the same nine members, and each keeps its own
        // CTPercentage children.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTPercentage;>;")]
        global::java.util.List getRedList();

        [global::System.Obsolete]
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] getRedArray();

        global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage getRedArray(int i);

        // Number of red children.
        int sizeOfRedArray();

        void setRedArray(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] ctparr);

        void setRedArray(int i, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage ctp);

        global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage insertNewRed(int i);

        global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage addNewRed();

        void removeRed(int i);

        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTPercentage;>;")]
        global::java.util.List getRedOffList();

        [global::System.Obsolete]
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] getRedOffArray();

        global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage getRedOffArray(int i);

        // Number of redOff children.
        int sizeOfRedOffArray();

        void setRedOffArray(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] ctparr);

        void setRedOffArray(int i, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage ctp);

        global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage insertNewRedOff(int i);

        global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage addNewRedOff();

        void removeRedOff(int i);

        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTPercentage;>;")]
        global::java.util.List getRedModList();

        [global::System.Obsolete]
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] getRedModArray();

        global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage getRedModArray(int i);

        // Number of redMod children.
        int sizeOfRedModArray();

        void setRedModArray(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] ctparr);

        void setRedModArray(int i, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage ctp);

        global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage insertNewRedMod(int i);

        global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage addNewRedMod();

        void removeRedMod(int i);

        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTPercentage;>;")]
        global::java.util.List getGreenList();

        [global::System.Obsolete]
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] getGreenArray();

        global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage getGreenArray(int i);

        // Number of green children.
        int sizeOfGreenArray();

        void setGreenArray(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] ctparr);

        void setGreenArray(int i, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage ctp);

        global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage insertNewGreen(int i);

        global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage addNewGreen();

        void removeGreen(int i);

        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTPercentage;>;")]
        global::java.util.List getGreenOffList();

        [global::System.Obsolete]
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] getGreenOffArray();

        global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage getGreenOffArray(int i);

        // Number of greenOff children.
        int sizeOfGreenOffArray();

        void setGreenOffArray(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] ctparr);

        void setGreenOffArray(int i, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage ctp);

        global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage insertNewGreenOff(int i);

        global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage addNewGreenOff();

        void removeGreenOff(int i);

        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTPercentage;>;")]
        global::java.util.List getGreenModList();

        [global::System.Obsolete]
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] getGreenModArray();

        global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage getGreenModArray(int i);

        // Number of greenMod children.
        int sizeOfGreenModArray();

        void setGreenModArray(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] ctparr);

        void setGreenModArray(int i, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage ctp);

        global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage insertNewGreenMod(int i);

        global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage addNewGreenMod();

        void removeGreenMod(int i);

        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTPercentage;>;")]
        global::java.util.List getBlueList();

        [global::System.Obsolete]
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] getBlueArray();

        global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage getBlueArray(int i);

        // Number of blue children.
        int sizeOfBlueArray();

        void setBlueArray(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] ctparr);

        void setBlueArray(int i, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage ctp);

        global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage insertNewBlue(int i);

        global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage addNewBlue();

        void removeBlue(int i);

        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTPercentage;>;")]
        global::java.util.List getBlueOffList();

        [global::System.Obsolete]
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] getBlueOffArray();

        global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage getBlueOffArray(int i);

        // Number of blueOff children.
        int sizeOfBlueOffArray();

        void setBlueOffArray(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] ctparr);

        void setBlueOffArray(int i, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage ctp);

        global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage insertNewBlueOff(int i);

        global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage addNewBlueOff();

        void removeBlueOff(int i);

        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTPercentage;>;")]
        global::java.util.List getBlueModList();

        [global::System.Obsolete]
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] getBlueModArray();

        global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage getBlueModArray(int i);

        // Number of blueMod children.
        int sizeOfBlueModArray();

        void setBlueModArray(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] ctparr);

        void setBlueModArray(int i, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage ctp);

        global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage insertNewBlueMod(int i);

        global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage addNewBlueMod();

        void removeBlueMod(int i);

        // Items are CTGammaTransform. The Gamma members below take and return object.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTGammaTransform;>" +
            ";")]
        global::java.util.List getGammaList();

        // Cast the result to a CTGammaTransform array.
        [global::System.Obsolete]
        object getGammaArray();

        // Cast the result to CTGammaTransform. i runs from 0 to sizeOfGammaArray() - 1.
        object getGammaArray(int i);

        // Number of gamma children.
        int sizeOfGammaArray();

        // Expects a CTGammaTransform array, although the parameter is typed object.
        void setGammaArray(object ctgtarr);

        void setGammaArray(int i, object ctgt);

        // Returns object, so cast it to CTGammaTransform. i equal to sizeOfGammaArray() appends.
        object insertNewGamma(int i);

        // Appends an empty gamma child, returned as object.
        object addNewGamma();

        void removeGamma(int i);

        // Items are CTInverseGammaTransform. The InvGamma members below take and return object.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTInverseGammaTransfo" +
            "rm;>;")]
        global::java.util.List getInvGammaList();

        // Cast the result to a CTInverseGammaTransform array.
        [global::System.Obsolete]
        object getInvGammaArray();

        // Cast the result to CTInverseGammaTransform.
        object getInvGammaArray(int i);

        // Number of invGamma children.
        int sizeOfInvGammaArray();

        // Expects a CTInverseGammaTransform array, although the parameter is typed object.
        void setInvGammaArray(object ctigtarr);

        void setInvGammaArray(int i, object ctigt);

        // Returns object, so cast it to CTInverseGammaTransform. i equal to sizeOfInvGammaArray()
        // appends.
        object insertNewInvGamma(int i);

        // Appends an empty invGamma child, returned as object.
        object addNewInvGamma();

        void removeInvGamma(int i);

        // Returns the colour name as a schema value object rather than an enum. Use it when the
        // raw XML value is needed.
        global::org.openxmlformats.schemas.drawingml.x2006.main.STPresetColorVal xgetVal();

        // Reports whether the val attribute is present. After unsetVal it is false until setVal or
        // xsetVal runs.
        bool isSetVal();

        // Sets the colour name from an enum constant, adding the attribute if it is absent.
        void setVal(global::org.openxmlformats.schemas.drawingml.x2006.main.STPresetColorVal.Enum stpcve);

        // Sets the colour name from a schema value object. The enum form is in setVal.
        void xsetVal(global::org.openxmlformats.schemas.drawingml.x2006.main.STPresetColorVal stpcv);

        // Removes the val attribute entirely, rather than setting it to an empty value.
        void unsetVal();

        // Static entry points that create or parse CTPresetColor instances. Each one delegates to
        // the context type loader with this interface's type, so the result can be cast to
        // CTPresetColor.
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        [global::IKVM.Attributes.SourceFileAttribute((string) null)]
        public sealed class Factory : global::java.lang.Object
        {
            /// <summary>
            /// Creates a new, empty CTPresetColor through the context type loader, using this
            /// interface's schema type.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            public static org.openxmlformats.schemas.drawingml.x2006.main.CTPresetColor newInstance()
            {
                // Passing no options gives the loader's default behaviour. The overload below
                // takes explicit options.
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetColor) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetColor.type, default(global::org.apache.xmlbeans.XmlOptions));
            }

            /// <summary>
            /// Same as newInstance() but with xo forwarded. default(XmlOptions) is null for this
            /// class type, so newInstance(null) matches the no-argument form.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            public static org.openxmlformats.schemas.drawingml.x2006.main.CTPresetColor newInstance(org.apache.xmlbeans.XmlOptions xo)
            {
                // Factory has no fields, so nothing is kept between calls; each call goes straight
                // to the loader.
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetColor) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetColor.type, xo);
            }

            /// <summary>
            /// str holds the XML text itself, not a path. File paths go to parse(java.io.File).
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException"})]
            public static org.openxmlformats.schemas.drawingml.x2006.main.CTPresetColor parse(string str)
            {
                // Throws XmlException when the text is not well-formed XML. It also throws when
                // the root does not match this type.
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetColor) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetColor.type, default(global::org.apache.xmlbeans.XmlOptions));
            }

            /// <summary>
            /// Like parse(string), with xo forwarded to the loader. Passing null gives the
            /// one-argument behaviour.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException"})]
            public static org.openxmlformats.schemas.drawingml.x2006.main.CTPresetColor parse(string str, org.apache.xmlbeans.XmlOptions xo)
            {
                // The parse overloads differ only in their input source, and each source has a
                // form with null options and a form with xo.
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetColor) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetColor.type, xo);
            }

            /// <summary>
            /// Declares IOException as well as XmlException, unlike the string form, because the
            /// file must be opened and read.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static org.openxmlformats.schemas.drawingml.x2006.main.CTPresetColor parse(java.io.File f)
            {
                // Reads the whole file. I/O failures surface as IOException, and content problems
                // surface as XmlException.
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetColor) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetColor.type, default(global::org.apache.xmlbeans.XmlOptions));
            }

            /// <summary>
            /// Same as parse(java.io.File) with xo forwarded.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static org.openxmlformats.schemas.drawingml.x2006.main.CTPresetColor parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetColor) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetColor.type, xo);
            }

            /// <summary>
            /// url is a java.net.URL, not a string, so build one first when starting from text.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static org.openxmlformats.schemas.drawingml.x2006.main.CTPresetColor parse(java.net.URL url)
            {
                // Opens and reads the resource at the URL, so network or access failures surface
                // as IOException.
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetColor) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetColor.type, default(global::org.apache.xmlbeans.XmlOptions));
            }

            /// <summary>
            /// Same as parse(java.net.URL) with xo forwarded.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static org.openxmlformats.schemas.drawingml.x2006.main.CTPresetColor parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetColor) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetColor.type, xo);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static org.openxmlformats.schemas.drawingml.x2006.main.CTPresetColor parse(java.io.InputStream @is)
            {
                // Reads from the caller's stream. The stream belongs to the caller.
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetColor) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetColor.type, default(global::org.apache.xmlbeans.XmlOptions));
            }

            /// <summary>
            /// Same as parse(java.io.InputStream) with xo forwarded.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static org.openxmlformats.schemas.drawingml.x2006.main.CTPresetColor parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetColor) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetColor.type, xo);
            }

            /// <summary>
            /// Declares both XmlException and IOException, since reading from r can fail on I/O.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static org.openxmlformats.schemas.drawingml.x2006.main.CTPresetColor parse(java.io.Reader r)
            {
                // Takes characters, not bytes, so the reader's decoding applies instead of the
                // document's declared encoding.
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetColor) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetColor.type, default(global::org.apache.xmlbeans.XmlOptions));
            }

            /// <summary>
            /// Same as parse(java.io.Reader) with xo forwarded.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static org.openxmlformats.schemas.drawingml.x2006.main.CTPresetColor parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetColor) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetColor.type, xo);
            }

            /// <summary>
            /// Takes a StAX reader from javax.xml.stream.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException"})]
            public static org.openxmlformats.schemas.drawingml.x2006.main.CTPresetColor parse(javax.xml.stream.XMLStreamReader xmlsr)
            {
                // Parses from the reader's current position. It can only throw XmlException, not
                // IOException.
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetColor) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetColor.type, default(global::org.apache.xmlbeans.XmlOptions));
            }

            /// <summary>
            /// Same as parse(XMLStreamReader) with xo forwarded.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException"})]
            public static org.openxmlformats.schemas.drawingml.x2006.main.CTPresetColor parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetColor) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetColor.type, xo);
            }

            /// <summary>
            /// Takes a W3C DOM node, so XML already held as a DOM tree can be bound without writing
            /// it back to text first.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException"})]
            public static org.openxmlformats.schemas.drawingml.x2006.main.CTPresetColor parse(org.w3c.dom.Node n)
            {
                // Builds the instance from an existing DOM node.
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetColor) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetColor.type, default(global::org.apache.xmlbeans.XmlOptions));
            }

            /// <summary>
            /// Same as parse(org.w3c.dom.Node) with xo forwarded.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException"})]
            public static org.openxmlformats.schemas.drawingml.x2006.main.CTPresetColor parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetColor) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetColor.type, xo);
            }

            /// <summary>
            /// Obsolete stream form. It also declares XMLStreamException on top of XmlException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete]
            public static org.openxmlformats.schemas.drawingml.x2006.main.CTPresetColor parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                // Options default to null here, as in the other single-argument forms.
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetColor) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetColor.type, default(global::org.apache.xmlbeans.XmlOptions));
            }

            /// <summary>
            /// Obsolete stream form with xo forwarded.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete]
            public static org.openxmlformats.schemas.drawingml.x2006.main.CTPresetColor parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetColor) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetColor.type, xo);
            }

            /// <summary>
            /// Wraps the given stream so that events are checked against this type as they are
            /// read. Nothing is parsed here.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                // Returns the wrapped stream from the loader. The caller reads from the result
                // instead of from xmlis.
                return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetColor.type, default(global::org.apache.xmlbeans.XmlOptions));
            }

            /// <summary>
            /// Same wrapper as the single-argument form, with xo forwarded to the loader.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
            {
                return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetColor.type, xo);
            }

            /// <summary>
            /// Private, so Factory is used only through its static methods.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            private Factory()
            {
            }
        }
        // Mirrors the interface's static type field in a class that .NET callers can reach. It is
        // hidden from the Java side, which reads the field on the interface directly.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public static class __Fields
        {
            /// <summary>
            /// Readonly, so it can be assigned only in the static constructor below and cannot
            /// change after that.
            /// </summary>
            public static readonly global::org.apache.xmlbeans.SchemaType type;

            /// <summary>
            /// Copies the interface's type field. Reading it here triggers the interface's own
            /// static setup first, so this copy never runs ahead of it.
            /// </summary>
            static __Fields()
            {
                // Stores the same reference that the interface holds, so identity comparisons
                // against either field agree.
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetColor.__Fields.type = global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetColor.type;
            }
        }

        // bto derives from CallerID and is private to CTPresetColor.
        private sealed class bto : ikvm.@internal.CallerID
        {
            /// <summary>
            /// The constructor has no body, so only the CallerID base constructor runs.
            /// </summary>
            internal bto()
            {
            }
        }
    }
}
