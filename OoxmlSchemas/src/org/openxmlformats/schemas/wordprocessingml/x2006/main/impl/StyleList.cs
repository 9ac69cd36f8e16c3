/*
 * Presents a CTStylesImpl's style children as a java.util.List by forwarding each operation to the
 * owner's indexed methods, so the list stores no elements and always reflects the store.
 * AbstractList builds iteration and the other operations from get and size. The object overloads
 * cast their argument and call the CTStyle overloads, while set and remove fetch the current
 * element first so that they can return it.
 */
using System.Runtime.CompilerServices;

#pragma warning disable 109

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl {
[IKVM.Attributes.SourceFile(null)]
[IKVM.Attributes.EnclosingMethod("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTStylesImpl", "getStyleList", "()Ljava.util.List;")]
[IKVM.Attributes.InnerClass((string) null, (IKVM.Attributes.Modifiers) 16)]
[IKVM.Attributes.Signature("Ljava/util/AbstractList<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTStyle;>;")]
internal sealed class StyleList : java.util.AbstractList {
[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Synthetic | IKVM.Attributes.Modifiers.Final)]
internal CTStylesImpl Owner;

[MethodImpl(MethodImplOptions.NoInlining)]
public void add(int a, CTStyle b) {
// Inserts an empty style at a and then copies b into it. For example, add(0, x) on [p] gives [copy
// of x, p].
Owner.insertNewStyle(a).set(b);
}

[MethodImpl(MethodImplOptions.NoInlining)]
public CTStyle set(int a, CTStyle b) {
// Fetching first also makes an out-of-range a throw before anything is written.
CTStyle c = Owner.getStyleArray(a);
Owner.setStyleArray(a, b);
return c;
}

[MethodImpl(MethodImplOptions.NoInlining)]
internal StyleList(CTStylesImpl a) {
this.Owner = a;
}

[MethodImpl(MethodImplOptions.NoInlining)]
public override int size() {
return Owner.sizeOfStyleArray();
}

[MethodImpl(MethodImplOptions.NoInlining)]
public override object remove(int a) {
// The element is read before it is removed so that it can be returned, and a bad index throws
// before the store changes.
CTStyle b = Owner.getStyleArray(a);
Owner.removeStyle(a);
return b;
}

[MethodImpl(MethodImplOptions.NoInlining)]
[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Synthetic | IKVM.Attributes.Modifiers.Bridge)]
public override void add(int a, object b) {
// A non-CTStyle argument fails this cast before the owner is touched.
this.add(a, (CTStyle) b);
}

[MethodImpl(MethodImplOptions.NoInlining)]
[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Synthetic | IKVM.Attributes.Modifiers.Bridge)]
public override object set(int a, object b) {
return this.set(a, (CTStyle) b);
}

[MethodImpl(MethodImplOptions.NoInlining)]
public override object get(int a) {
// Each get goes to the store, so an index past the end throws IndexOutOfBoundsException from the
// owner.
return Owner.getStyleArray(a);
}
}
}
