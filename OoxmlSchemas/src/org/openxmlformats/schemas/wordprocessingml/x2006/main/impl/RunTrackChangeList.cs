/*
 * Presents the run (CTR) elements of a CTRunTrackChangeImpl as a modifiable java.util.List by
 * forwarding each list operation to the owner's indexed array accessors. The list holds no
 * elements of its own, so every read and write goes straight to owner and reflects its current
 * contents. Object-typed overrides cast their argument to CTR and delegate to the typed overloads.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.util;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl;

[EnclosingMethod("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl", "getRList", "()Ljava.util.List;")]
[InnerClass((string)null, Modifiers.Final)]
[Signature("Ljava/util/AbstractList<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTR;>;")]
[SourceFile((string)null)]
internal sealed class RunTrackChangeList : AbstractList
{
	[Modifiers(Modifiers.Synthetic | Modifiers.Final)]
	internal CTRunTrackChangeImpl owner;

	[MethodImpl(MethodImplOptions.NoInlining)]
	public void @add(int index, CTR run)
	{
		// Inserts a new empty run at index, then sets it from run, so the list holds the newly
		// created element rather than the passed object.
		owner.insertNewR(index).@set(run);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public CTR @set(int index, CTR run)
	{
		// The old run is read before replacement so it can be returned, as List.set requires.
		CTR rArray = owner.getRArray(index);
		owner.setRArray(index, run);
		return rArray;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal RunTrackChangeList(CTRunTrackChangeImpl owner)
	{
		this.owner = owner;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public override int size()
	{
		return owner.sizeOfRArray();
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public override object remove(int index)
	{
		// Captured before removal because afterwards index refers to the next run or is out of
		// range.
		CTR result = owner.getRArray(index);
		owner.removeR(index);
		return result;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[Modifiers(Modifiers.Synthetic | Modifiers.Bridge | Modifiers.Public | Modifiers.Final)]
	public override void add(int index, object run)
	{
		// An argument that is not a CTR throws InvalidCastException here.
		add(index, (CTR)run);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[Modifiers(Modifiers.Synthetic | Modifiers.Bridge | Modifiers.Public | Modifiers.Final)]
	public override object set(int index, object run)
	{
		return set(index, (CTR)run);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public override object get(int index)
	{
		return owner.getRArray(index);
	}
}
