/*
 * Reads and writes the font and char attributes of a sym element through the XmlBeans store. Font
 * is read and written either as a plain string or as an STString node. Char is handled either as a
 * byte array, through the SimpleValue byte-array methods, or as an STShortHexNumber node passed as
 * object. Getters return null when the attribute is absent, setters find the attribute or add it
 * before writing, unset removes it and isSet tests whether it is there, all inside lock(monitor())
 * after check_orphaned.
 */
using System.Runtime.CompilerServices;

#pragma warning disable 109

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl {
[System.Serializable]
[IKVM.Attributes.SourceFile(null)]
[IKVM.Attributes.Implements(new string[] { "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSym" })]
public class CTSymImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, CTSym {
// The QNames for font and char are the store keys, and the static constructor assigns them.
[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
private static javax.xml.@namespace.QName fontName;

[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
private static javax.xml.@namespace.QName charName;

// The body is empty, but calling it forces the static constructor to run, so fontName and charName
// are set first.
[MethodImpl(MethodImplOptions.NoInlining)]
[System.Runtime.CompilerServices.SpecialName]
public static void EnsureSymLoaded() {}

[MethodImpl(MethodImplOptions.NoInlining)]
public CTSymImpl(org.apache.xmlbeans.SchemaType st) : base(st) {}

[MethodImpl(MethodImplOptions.NoInlining)]
public virtual string getFont() {
lock (monitor()) {
check_orphaned();
// A missing attribute yields null here, and the method returns null rather than an empty string.
org.apache.xmlbeans.SimpleValue obj = (org.apache.xmlbeans.SimpleValue) get_store().find_attribute_user(fontName);
if (obj == null) {
return null;
}
return obj.getStringValue();
}
}

[MethodImpl(MethodImplOptions.NoInlining)]
public virtual STString xgetFont() {
lock (monitor()) {
check_orphaned();
STString target = null;
target = (STString) get_store().find_attribute_user(fontName);
return target;
}
}

[MethodImpl(MethodImplOptions.NoInlining)]
public virtual bool isSetFont() {
lock (monitor()) {
check_orphaned();
return get_store().find_attribute_user(fontName) != null;
}
}

[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void setFont(string str) {
lock (monitor()) {
check_orphaned();
// Finding the attribute or adding it means setFont both creates and updates, and never leaves two
// font attributes.
org.apache.xmlbeans.SimpleValue obj = (org.apache.xmlbeans.SimpleValue) get_store().find_attribute_user(fontName);
if (obj == null) {
obj = (org.apache.xmlbeans.SimpleValue) get_store().add_attribute_user(fontName);
}
obj.setStringValue(str);
}
}

[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void xsetFont(STString sts) {
lock (monitor()) {
check_orphaned();
STString obj = null;
obj = (STString) get_store().find_attribute_user(fontName);
if (obj == null) {
obj = (STString) get_store().add_attribute_user(fontName);
}
// Copies the value of sts into the store's own node, so later changes to sts do not affect the
// attribute.
obj.set(sts);
}
}

[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void unsetFont() {
lock (monitor()) {
check_orphaned();
get_store().remove_attribute(fontName);
}
}

[MethodImpl(MethodImplOptions.NoInlining)]
public virtual byte[] getChar() {
lock (monitor()) {
check_orphaned();
// The value object decodes the attribute's text into bytes, and null means the attribute is
// absent.
org.apache.xmlbeans.SimpleValue obj = (org.apache.xmlbeans.SimpleValue) get_store().find_attribute_user(charName);
if (obj == null) {
return null;
}
return obj.getByteArrayValue();
}
}

[MethodImpl(MethodImplOptions.NoInlining)]
[IKVM.Attributes.NameSig("xgetChar", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.STShortHexNumber;")]
public virtual object xgetChar() {
lock (monitor()) {
check_orphaned();
object target = null;
// DynamicCast checks the node against STShortHexNumber by name and lets null through. The return
// type is object, so callers must cast.
target = IKVM.Runtime.ByteCodeHelper.DynamicCast((object) get_store().find_attribute_user(charName), typeof(org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSymImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.STShortHexNumber");
return target;
}
}

[MethodImpl(MethodImplOptions.NoInlining)]
public virtual bool isSetChar() {
lock (monitor()) {
check_orphaned();
return get_store().find_attribute_user(charName) != null;
}
}

[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void setChar(byte[] barr) {
lock (monitor()) {
check_orphaned();
// The same find-or-add pattern as setFont, except that the value is written with
// setByteArrayValue.
org.apache.xmlbeans.SimpleValue obj = (org.apache.xmlbeans.SimpleValue) get_store().find_attribute_user(charName);
if (obj == null) {
obj = (org.apache.xmlbeans.SimpleValue) get_store().add_attribute_user(charName);
}
obj.setByteArrayValue(barr);
}
}

[MethodImpl(MethodImplOptions.NoInlining)]
[IKVM.Attributes.NameSig("xsetChar", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.STShortHexNumber;)V")]
public virtual void xsetChar(object stshn) {
// The result is discarded: this only type-checks stshn before the lock and the store are used.
IKVM.Runtime.ByteCodeHelper.DynamicCast((object) stshn, typeof(org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSymImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.STShortHexNumber");
lock (monitor()) {
check_orphaned();
object obj = null;
obj = IKVM.Runtime.ByteCodeHelper.DynamicCast((object) get_store().find_attribute_user(charName), typeof(org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSymImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.STShortHexNumber");
// When char is missing, it is added before the copy, so xsetChar creates the attribute as well as
// replacing its value.
if (obj == null) {
obj = IKVM.Runtime.ByteCodeHelper.DynamicCast((object) get_store().add_attribute_user(charName), typeof(org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSymImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.STShortHexNumber");
}
((org.apache.xmlbeans.XmlObject) obj).set((org.apache.xmlbeans.XmlObject) stshn);
}
}

[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void unsetChar() {
lock (monitor()) {
check_orphaned();
// After this call, isSetChar is false and getChar returns null.
get_store().remove_attribute(charName);
}
}

// Both names are in the WordprocessingML main namespace, with the local names font and char.
static CTSymImpl() {
fontName = new javax.xml.@namespace.QName((string) "http://schemas.openxmlformats.org/wordprocessingml/2006/main", (string) "font");
charName = new javax.xml.@namespace.QName((string) "http://schemas.openxmlformats.org/wordprocessingml/2006/main", (string) "char");
}

// Serves .NET serialization and passes the data straight to the base class.
[IKVM.Attributes.HideFromJava]
protected CTSymImpl(System.Runtime.Serialization.SerializationInfo a, System.Runtime.Serialization.StreamingContext b) : base(a, b) {}
}
}
