/*
 * Gives typed access to a styles element's children through the XmlBeans store: one optional
 * docDefaults, one optional latentStyles and a repeating sequence of style elements. The accessors
 * lock on monitor(), call check_orphaned, then ask get_store() to find, add, insert, count or
 * remove children by one of three QNames that the static constructor sets. Single-child getters
 * return null when the child is absent, and their setters find the child or add it, then copy the
 * argument into it with set. Indexed style methods throw IndexOutOfBoundsException for a missing
 * index, and getStyleList returns a StyleList that calls back into them.
 */
using System.Runtime.CompilerServices;

#pragma warning disable 109

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl {
[System.Serializable]
[IKVM.Attributes.Implements(new string[] { "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyles" })]
[IKVM.Attributes.SourceFile(null)]
public class CTStylesImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, CTStyles {
// These QNames are the keys for every store lookup in this class, and the static constructor
// assigns them, so they are null until it has run.
[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
private static javax.xml.@namespace.QName docDefaultsName;

[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
private static javax.xml.@namespace.QName latentStylesName;

[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
private static javax.xml.@namespace.QName styleName;

// The body is empty, but because the class has an explicit static constructor, calling this forces
// that constructor to run and so sets the QNames.
[MethodImpl(MethodImplOptions.NoInlining)]
[System.Runtime.CompilerServices.SpecialName]
public static void EnsureStylesLoaded() {}

[MethodImpl(MethodImplOptions.NoInlining)]
public virtual CTStyle getStyleArray(int i) {
// Holding monitor() keeps the find and the later use as one step against other threads using the
// same store.
lock (monitor()) {
check_orphaned();
CTStyle obj = (CTStyle) get_store().find_element_user(styleName, i);
// The store returns null when no style exists at i. For example, with 3 styles, i = 3 gives null,
// and that becomes IndexOutOfBoundsException.
if (obj == null) {
throw new java.lang.IndexOutOfBoundsException();
}
return obj;
}
}

[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void setStyleArray(int i, CTStyle cts) {
lock (monitor()) {
check_orphaned();
CTStyle obj = (CTStyle) get_store().find_element_user(styleName, i);
if (obj == null) {
throw new java.lang.IndexOutOfBoundsException();
}
// The element already at i is overwritten with the content of cts, so no element is added and the
// count stays the same.
obj.set(cts);
}
}

[MethodImpl(MethodImplOptions.NoInlining)]
public virtual CTStyle insertNewStyle(int i) {
lock (monitor()) {
check_orphaned();
// Inserts a new empty style at i and moves the later ones up by one. For example, inserting at 1
// in [a, b] gives [a, new, b].
CTStyle result = (CTStyle) get_store().insert_element_user(styleName, i);
return result;
}
}

[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void removeStyle(int i) {
lock (monitor()) {
check_orphaned();
// The later styles move down by one, so an index held from before the removal may now name a
// different style.
get_store().remove_element(styleName, i);
}
}

[MethodImpl(MethodImplOptions.NoInlining)]
public virtual int sizeOfStyleArray() {
lock (monitor()) {
check_orphaned();
return get_store().count_elements(styleName);
}
}

[MethodImpl(MethodImplOptions.NoInlining)]
public CTStylesImpl(org.apache.xmlbeans.SchemaType st) : base(st) {}

[MethodImpl(MethodImplOptions.NoInlining)]
[IKVM.Attributes.NameSig("getDocDefaults", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTDocDefaults;")]
public virtual object getDocDefaults() {
lock (monitor()) {
check_orphaned();
// DynamicCast checks the found node against CTDocDefaults and lets null through. The declared
// return type is object, so callers must cast.
object obj = IKVM.Runtime.ByteCodeHelper.DynamicCast((object) get_store().find_element_user(docDefaultsName, 0), typeof(org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTStylesImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDocDefaults");
if (obj == null) {
return null;
}
return obj;
}
}

[MethodImpl(MethodImplOptions.NoInlining)]
public virtual bool isSetDocDefaults() {
lock (monitor()) {
check_orphaned();
// A nonzero count means the optional child is present.
return get_store().count_elements(docDefaultsName) != 0;
}
}

[MethodImpl(MethodImplOptions.NoInlining)]
[IKVM.Attributes.NameSig("setDocDefaults", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTDocDefaults;)V")]
public virtual void setDocDefaults(object ctdd) {
// The result is discarded: this only type-checks the argument, so a wrong type fails before the
// lock is taken or the store is touched.
IKVM.Runtime.ByteCodeHelper.DynamicCast((object) ctdd, typeof(org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTStylesImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDocDefaults");
lock (monitor()) {
check_orphaned();
object obj = IKVM.Runtime.ByteCodeHelper.DynamicCast((object) get_store().find_element_user(docDefaultsName, 0), typeof(org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTStylesImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDocDefaults");
// The child is found or added, so the existing docDefaults is updated in place rather than
// duplicated.
if (obj == null) {
obj = IKVM.Runtime.ByteCodeHelper.DynamicCast((object) get_store().add_element_user(docDefaultsName), typeof(org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTStylesImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDocDefaults");
}
((org.apache.xmlbeans.XmlObject)obj).set((org.apache.xmlbeans.XmlObject)ctdd);
}
}

[MethodImpl(MethodImplOptions.NoInlining)]
[IKVM.Attributes.NameSig("addNewDocDefaults", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTDocDefaults;")]
public virtual object addNewDocDefaults() {
lock (monitor()) {
check_orphaned();
// Appends a new empty docDefaults and returns it for the caller to fill in.
object obj = IKVM.Runtime.ByteCodeHelper.DynamicCast((object) get_store().add_element_user(docDefaultsName), typeof(org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTStylesImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDocDefaults");
return obj;
}
}

[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void unsetDocDefaults() {
lock (monitor()) {
check_orphaned();
// Only index 0 is removed, which is the single optional child.
get_store().remove_element(docDefaultsName, 0);
}
}

[MethodImpl(MethodImplOptions.NoInlining)]
public virtual CTLatentStyles getLatentStyles() {
lock (monitor()) {
check_orphaned();
// Returns null when latentStyles is absent rather than creating it.
CTLatentStyles obj = (CTLatentStyles) get_store().find_element_user(latentStylesName, 0);
if (obj == null) {
return null;
}
return obj;
}
}

[MethodImpl(MethodImplOptions.NoInlining)]
public virtual bool isSetLatentStyles() {
lock (monitor()) {
check_orphaned();
return get_store().count_elements(latentStylesName) != 0;
}
}

[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void setLatentStyles(CTLatentStyles ctls) {
lock (monitor()) {
check_orphaned();
// The same find-or-add step as setDocDefaults: an existing latentStyles is overwritten and a
// missing one is created first.
CTLatentStyles obj = (CTLatentStyles) get_store().find_element_user(latentStylesName, 0);
if (obj == null) {
obj = (CTLatentStyles) get_store().add_element_user(latentStylesName);
}
obj.set(ctls);
}
}

[MethodImpl(MethodImplOptions.NoInlining)]
public virtual CTLatentStyles addNewLatentStyles() {
lock (monitor()) {
check_orphaned();
CTLatentStyles result = (CTLatentStyles) get_store().add_element_user(latentStylesName);
return result;
}
}

[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void unsetLatentStyles() {
lock (monitor()) {
check_orphaned();
get_store().remove_element(latentStylesName, 0);
}
}

[MethodImpl(MethodImplOptions.NoInlining)]
[IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTStyle;>;")]
public virtual java.util.List getStyleList() {
lock (monitor()) {
check_orphaned();
// The list holds only this owner, so reads and writes go straight to the store and reflect later
// changes.
return new StyleList(this);
}
}

[MethodImpl(MethodImplOptions.NoInlining)]
public virtual CTStyle[] getStyleArray() {
lock (monitor()) {
check_orphaned();
java.util.ArrayList list = new java.util.ArrayList();
// Collects every current style into a fresh array. Styles added or removed later do not change
// this array, but its elements are the store's own nodes.
get_store().find_all_element_users(styleName, list);
CTStyle[] result = new CTStyle[list.size()];
list.toArray(result);
return result;
}
}

[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void setStyleArray(CTStyle[] ctsarr) {
lock (monitor()) {
check_orphaned();
// The whole array goes to arraySetterHelper under the style QName, in one call while the lock is
// held.
arraySetterHelper((org.apache.xmlbeans.XmlObject[]) ctsarr, styleName);
}
}

[MethodImpl(MethodImplOptions.NoInlining)]
public virtual CTStyle addNewStyle() {
lock (monitor()) {
check_orphaned();
// Unlike insertNewStyle, this always appends after the last style.
CTStyle result = (CTStyle) get_store().add_element_user(styleName);
return result;
}
}

// Builds the three QNames in the WordprocessingML main namespace, with the local names
// docDefaults, latentStyles and style.
static CTStylesImpl() {
docDefaultsName = new javax.xml.@namespace.QName((string) "http://schemas.openxmlformats.org/wordprocessingml/2006/main", (string) "docDefaults");
latentStylesName = new javax.xml.@namespace.QName((string) "http://schemas.openxmlformats.org/wordprocessingml/2006/main", (string) "latentStyles");
styleName = new javax.xml.@namespace.QName((string) "http://schemas.openxmlformats.org/wordprocessingml/2006/main", (string) "style");
}

// Serves .NET serialization and passes the data straight to the base class.
[IKVM.Attributes.HideFromJava]
protected CTStylesImpl(System.Runtime.Serialization.SerializationInfo a, System.Runtime.Serialization.StreamingContext b) : base(a, b) {}
}
}
