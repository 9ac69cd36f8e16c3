/*
 * Gives typed access to the eight optional children of an effect-list XML element: blur, fill
 * overlay, glow, inner shadow, outer shadow, preset shadow, reflection and soft edge. Each child
 * has the same five accessors: get, isSet, set, addNew and unset. Every accessor locks the object
 * from monitor(), calls check_orphaned, and then works on the store from get_store(), naming the
 * child by a qualified name built once in the static constructor. Get, set and unset always act on
 * the first child of a name (index 0), while addNew adds another child without looking for an
 * existing one. The outer shadow accessors take and return CTOuterShadowEffect, while the other
 * seven pass plain objects whose types are checked at run time.
 */
using System;
namespace org.openxmlformats.schemas.drawingml.x2006.main.impl
{
	/// <summary>
	/// The class adds no instance fields, so all of its element state lives in the store reached
	/// through get_store(), and locking and the orphan check come from XmlComplexContentImpl.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"org.openxmlformats.schemas.drawingml.x2006.main.CTEffectList"})]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[Serializable]
	public class CTEffectListImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.openxmlformats.schemas.drawingml.x2006.main.CTEffectList, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		// Qualified names of the eight children, all in one namespace and assigned only in the
		// static constructor. They are the keys passed to find_element_user, count_elements,
		// add_element_user and remove_element, so a wrong local name here would make the matching
		// accessors act on a different or absent child.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName blurName;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName fillOverlayName;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName glowName;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName innerShdwName;
		// Key for the only child whose accessors use the CTOuterShadowEffect type instead of
		// object.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName outerShdwName;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName prstShdwName;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName reflectionName;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName softEdgeName;
		// Its body is empty, so calling it does nothing of its own, though as a static member
		// access it makes the runtime run the static constructor first if that has not yet
		// happened.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void siz()
		{
		}
		
		// Only hands the schema type to the base constructor; no children are created here.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CTEffectListImpl(org.apache.xmlbeans.SchemaType st) : base(st)
		{
		}
		
		// Returns the first blur child, cast at run time to CTBlurEffect, or null when the store
		// holds no blur child.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getBlur()
		{
			// The lock object comes from monitor() rather than this, so these accessors exclude
			// any other code that locks that same object while they read or change the store.
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			// Both return paths exit the monitor themselves and set released, so the finally block
			// exits it only when an exception escaped first, such as a failed cast. Either way
			// Enter and Exit stay paired exactly once.
			bool released = false;
			try
			{
				// The orphan check runs inside the lock and before the store is touched, so an
				// object no longer attached to its store fails here rather than reading a store it
				// has left.
				this.check_orphaned();
				// Index 0 picks the first blur child; any later blur children added through
				// addNewBlur are never returned by this getter.
				object result = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(blurName, 0), typeof(CTEffectListImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTBlurEffect");
				// Both branches do the same work, so a null from the store is passed through as
				// null rather than raising an error.
				if (result == null)
				{
					global::System.Threading.Monitor.Exit(obj);
					released = true;
					return null;
				}
				else
				{
					global::System.Threading.Monitor.Exit(obj);
					released = true;
					return result;
				}
			}
			finally
			{
				// Runs only when neither branch reached its own Exit, which prevents a second Exit
				// on a monitor that has already been released.
				if (!released)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}
		
		// Reports whether at least one blur child exists, computed as count != 0, so one child and
		// several children both give true.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetBlur()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				// With two blur children, unsetBlur removes one and this still returns true,
				// because the count drops from 2 to 1, not to 0.
				return this.get_store().count_elements(blurName) != 0;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		// Copies the content of ctbe into the first blur child, creating that child when none
		// exists, so repeated calls keep a single child instead of adding more.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setBlur(object ctbe)
		{
			// The cast result is discarded. The line only checks, before the lock is taken, that
			// ctbe is a CTBlurEffect, so an object of the wrong type fails without touching the
			// store.
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctbe, typeof(CTEffectListImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTBlurEffect");
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				// The find step and the optional add step run under one hold of the lock, so no
				// other code holding the same lock can add a blur child between them.
				object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(blurName, 0), typeof(CTEffectListImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTBlurEffect");
				if (target == null)
				{
					// A child created here stays in the store even if the following set call
					// throws, because nothing in this method removes it.
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().add_element_user(blurName), typeof(CTEffectListImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTBlurEffect");
				}
				((global::org.apache.xmlbeans.XmlObject)target).set((global::org.apache.xmlbeans.XmlObject)ctbe);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		// Always adds a new, empty blur child and returns it for the caller to fill. It does not
		// check isSetBlur first, so calling it when a blur child exists leaves two, and getBlur
		// and setBlur keep using the first.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object addNewBlur()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				// The new child is returned as object, so callers cast it to CTBlurEffect to fill
				// it.
				object result = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().add_element_user(blurName), typeof(CTEffectListImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTBlurEffect");
				return result;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		// Removes the first blur child only; any later blur children stay in place.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetBlur()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				// Index 0 matches the index used by getBlur, so this removes the same child that
				// getBlur would have returned.
				this.get_store().remove_element(blurName, 0);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		// Same pattern as getBlur for the fillOverlay child: the first child, cast to
		// CTFillOverlayEffect, or null when absent.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getFillOverlay()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			bool released = false;
			try
			{
				this.check_orphaned();
				// A present child that is not a CTFillOverlayEffect makes this cast throw; the
				// finally block then releases the monitor because released is still false.
				object result = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(fillOverlayName, 0), typeof(CTEffectListImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTFillOverlayEffect");
				if (result == null)
				{
					global::System.Threading.Monitor.Exit(obj);
					released = true;
					return null;
				}
				else
				{
					global::System.Threading.Monitor.Exit(obj);
					released = true;
					return result;
				}
			}
			finally
			{
				// Guards against exiting the monitor twice after a branch has already released it.
				if (!released)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}
		
		// Returns false only when the store holds no fillOverlay child at all.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetFillOverlay()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				return this.get_store().count_elements(fillOverlayName) != 0;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		// Gives the first fillOverlay child a copy of ctfoe's content through XmlObject.set. The
		// caller's ctfoe stays a separate object, so later changes to it do not reach the stored
		// child.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setFillOverlay(object ctfoe)
		{
			// This is a type check only, done before locking; ctfoe is used again further down
			// through an XmlObject cast.
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctfoe, typeof(CTEffectListImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTFillOverlayEffect");
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(fillOverlayName, 0), typeof(CTEffectListImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTFillOverlayEffect");
				if (target == null)
				{
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().add_element_user(fillOverlayName), typeof(CTEffectListImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTFillOverlayEffect");
				}
				((global::org.apache.xmlbeans.XmlObject)target).set((global::org.apache.xmlbeans.XmlObject)ctfoe);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		// Appends a further fillOverlay child on every call and returns it as object, leaving the
		// cast to CTFillOverlayEffect to the caller.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object addNewFillOverlay()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				object result = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().add_element_user(fillOverlayName), typeof(CTEffectListImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTFillOverlayEffect");
				return result;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		// Deletes the fillOverlay child at index 0, after which isSetFillOverlay is false unless a
		// second one had been added.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetFillOverlay()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				this.get_store().remove_element(fillOverlayName, 0);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		// Returns the first glow child, cast to CTGlowEffect, or null; it never creates a child,
		// so calling it leaves the store unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getGlow()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			bool released = false;
			try
			{
				this.check_orphaned();
				// The lookup and cast both run while the lock is held, so the returned child is
				// read consistently with respect to the other accessors.
				object result = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(glowName, 0), typeof(CTEffectListImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTGlowEffect");
				if (result == null)
				{
					global::System.Threading.Monitor.Exit(obj);
					released = true;
					return null;
				}
				else
				{
					global::System.Threading.Monitor.Exit(obj);
					released = true;
					return result;
				}
			}
			finally
			{
				if (!released)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}
		
		// True for any nonzero count of glow children.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetGlow()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				return this.get_store().count_elements(glowName) != 0;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		// Order of steps: type check, lock, orphan check, find, add only if missing, then copy. A
		// find that returns the existing child means no new element is created.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setGlow(object ctge)
		{
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctge, typeof(CTEffectListImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTGlowEffect");
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(glowName, 0), typeof(CTEffectListImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTGlowEffect");
				if (target == null)
				{
					// Runs only when no glow child exists, so after this call exactly one glow
					// child is present.
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().add_element_user(glowName), typeof(CTEffectListImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTGlowEffect");
				}
				((global::org.apache.xmlbeans.XmlObject)target).set((global::org.apache.xmlbeans.XmlObject)ctge);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		// Unlike setGlow, this never reuses an existing glow child. Two calls produce two glow
		// children, and getGlow returns the one that was first in the store.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object addNewGlow()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				object result = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().add_element_user(glowName), typeof(CTEffectListImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTGlowEffect");
				return result;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		// Example: with two glow children present, unsetGlow removes the one at index 0, isSetGlow
		// still returns true, and getGlow now returns the one that used to be second.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetGlow()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				this.get_store().remove_element(glowName, 0);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		// Returns the first innerShdw child, cast to CTInnerShadowEffect, or null when there is
		// none.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getInnerShdw()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			bool released = false;
			try
			{
				this.check_orphaned();
				object result = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(innerShdwName, 0), typeof(CTEffectListImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTInnerShadowEffect");
				if (result == null)
				{
					global::System.Threading.Monitor.Exit(obj);
					released = true;
					return null;
				}
				else
				{
					global::System.Threading.Monitor.Exit(obj);
					released = true;
					return result;
				}
			}
			finally
			{
				if (!released)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}
		
		// Counts innerShdw children and compares the count with 0.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetInnerShdw()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				return this.get_store().count_elements(innerShdwName) != 0;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		// Replaces the first innerShdw child's content with a copy of ctise's content, adding the
		// child only when none exists.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setInnerShdw(object ctise)
		{
			// Fails early, outside the lock, when ctise is not a CTInnerShadowEffect.
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctise, typeof(CTEffectListImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTInnerShadowEffect");
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(innerShdwName, 0), typeof(CTEffectListImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTInnerShadowEffect");
				if (target == null)
				{
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().add_element_user(innerShdwName), typeof(CTEffectListImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTInnerShadowEffect");
				}
				((global::org.apache.xmlbeans.XmlObject)target).set((global::org.apache.xmlbeans.XmlObject)ctise);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		// Adds an innerShdw child without checking for an existing one and returns it untyped.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object addNewInnerShdw()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				object result = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().add_element_user(innerShdwName), typeof(CTEffectListImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTInnerShadowEffect");
				return result;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		// Removes only the first innerShdw child.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetInnerShdw()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				this.get_store().remove_element(innerShdwName, 0);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		// Unlike the other getters, this one uses a plain cast and returns CTOuterShadowEffect, so
		// callers need no cast of their own.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTOuterShadowEffect getOuterShdw()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			bool released = false;
			try
			{
				this.check_orphaned();
				// A null from the store casts to null, while a child of another type throws
				// InvalidCastException, which the finally block handles by releasing the lock.
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTOuterShadowEffect result = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTOuterShadowEffect)(object)this.get_store().find_element_user(outerShdwName, 0);
				if (result == null)
				{
					global::System.Threading.Monitor.Exit(obj);
					released = true;
					return null;
				}
				else
				{
					global::System.Threading.Monitor.Exit(obj);
					released = true;
					return result;
				}
			}
			finally
			{
				if (!released)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}
		
		// Returns true when one or more outerShdw children exist.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetOuterShdw()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				return this.get_store().count_elements(outerShdwName) != 0;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		// No type check runs before locking, because the parameter is already typed as
		// CTOuterShadowEffect.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setOuterShdw(global::org.openxmlformats.schemas.drawingml.x2006.main.CTOuterShadowEffect ctose)
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				// Looks up the first outerShdw child and falls back to adding one, the same
				// find-or-create step the other setters use.
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTOuterShadowEffect cToOuterShadowEffect = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTOuterShadowEffect)(object)this.get_store().find_element_user(outerShdwName, 0);
				if (cToOuterShadowEffect == null)
				{
					cToOuterShadowEffect = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTOuterShadowEffect)(object)this.get_store().add_element_user(outerShdwName);
				}
				// set is called on the typed interface directly, and copies ctose's content into
				// the stored child.
				cToOuterShadowEffect.@set(ctose);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		// Adds another outerShdw child on every call and returns it already typed.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTOuterShadowEffect addNewOuterShdw()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTOuterShadowEffect result = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTOuterShadowEffect)(object)this.get_store().add_element_user(outerShdwName);
				return result;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		// Removes the outerShdw child at index 0; any later ones remain.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetOuterShdw()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				this.get_store().remove_element(outerShdwName, 0);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		// Returns the first prstShdw child, cast to CTPresetShadowEffect, or null when there is
		// none.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getPrstShdw()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			bool released = false;
			try
			{
				this.check_orphaned();
				object result = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(prstShdwName, 0), typeof(CTEffectListImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPresetShadowEffect");
				if (result == null)
				{
					global::System.Threading.Monitor.Exit(obj);
					released = true;
					return null;
				}
				else
				{
					global::System.Threading.Monitor.Exit(obj);
					released = true;
					return result;
				}
			}
			finally
			{
				if (!released)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}
		
		// Reports presence by comparing the prstShdw count with 0.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetPrstShdw()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				return this.get_store().count_elements(prstShdwName) != 0;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		// Type-checks ctpse, then copies its content into the first prstShdw child, creating that
		// child if needed.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPrstShdw(object ctpse)
		{
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctpse, typeof(CTEffectListImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPresetShadowEffect");
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(prstShdwName, 0), typeof(CTEffectListImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPresetShadowEffect");
				if (target == null)
				{
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().add_element_user(prstShdwName), typeof(CTEffectListImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPresetShadowEffect");
				}
				((global::org.apache.xmlbeans.XmlObject)target).set((global::org.apache.xmlbeans.XmlObject)ctpse);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		// Always adds a prstShdw child, even when one is already present, and returns it as
		// object.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object addNewPrstShdw()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				object result = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().add_element_user(prstShdwName), typeof(CTEffectListImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPresetShadowEffect");
				return result;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		// Removes only the first prstShdw child.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetPrstShdw()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				this.get_store().remove_element(prstShdwName, 0);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		// Returns the first reflection child, cast to CTReflectionEffect, or null when absent.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getReflection()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			bool released = false;
			try
			{
				this.check_orphaned();
				object result = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(reflectionName, 0), typeof(CTEffectListImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTReflectionEffect");
				if (result == null)
				{
					global::System.Threading.Monitor.Exit(obj);
					released = true;
					return null;
				}
				else
				{
					global::System.Threading.Monitor.Exit(obj);
					released = true;
					return result;
				}
			}
			finally
			{
				if (!released)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}
		
		// True whenever the store counts at least one reflection child.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetReflection()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				return this.get_store().count_elements(reflectionName) != 0;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		// Copies ctre's content into the first reflection child, adding the child only when none
		// is present, so the number of reflection children never goes above one through this
		// method.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setReflection(object ctre)
		{
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctre, typeof(CTEffectListImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTReflectionEffect");
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(reflectionName, 0), typeof(CTEffectListImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTReflectionEffect");
				if (target == null)
				{
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().add_element_user(reflectionName), typeof(CTEffectListImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTReflectionEffect");
				}
				((global::org.apache.xmlbeans.XmlObject)target).set((global::org.apache.xmlbeans.XmlObject)ctre);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		// Adds a reflection child on every call; use setReflection instead to keep a single one.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object addNewReflection()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				object result = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().add_element_user(reflectionName), typeof(CTEffectListImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTReflectionEffect");
				return result;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		// Removes the reflection child at index 0 only.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetReflection()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				this.get_store().remove_element(reflectionName, 0);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		// Returns the first softEdge child, cast to CTSoftEdgesEffect, or null when there is none.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getSoftEdge()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			bool released = false;
			try
			{
				this.check_orphaned();
				object result = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(softEdgeName, 0), typeof(CTEffectListImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTSoftEdgesEffect");
				if (result == null)
				{
					global::System.Threading.Monitor.Exit(obj);
					released = true;
					return null;
				}
				else
				{
					global::System.Threading.Monitor.Exit(obj);
					released = true;
					return result;
				}
			}
			finally
			{
				if (!released)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}
		
		// Compares the softEdge count with 0.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetSoftEdge()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				return this.get_store().count_elements(softEdgeName) != 0;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		// Type-checks ctsee before locking, then finds or adds the first softEdge child and copies
		// ctsee's content into it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSoftEdge(object ctsee)
		{
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctsee, typeof(CTEffectListImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTSoftEdgesEffect");
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(softEdgeName, 0), typeof(CTEffectListImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTSoftEdgesEffect");
				if (target == null)
				{
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().add_element_user(softEdgeName), typeof(CTEffectListImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTSoftEdgesEffect");
				}
				((global::org.apache.xmlbeans.XmlObject)target).set((global::org.apache.xmlbeans.XmlObject)ctsee);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		// Adds a further softEdge child and returns it untyped.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object addNewSoftEdge()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				object result = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().add_element_user(softEdgeName), typeof(CTEffectListImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTSoftEdgesEffect");
				return result;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		// Removes the first softEdge child.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetSoftEdge()
		{
			object obj = this.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				this.check_orphaned();
				// Uses the same index 0 as getSoftEdge and setSoftEdge, so all three act on the
				// same child.
				this.get_store().remove_element(softEdgeName, 0);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		// Runs once, before the class is first used, so every name is already set before any
		// accessor reads it.
		static CTEffectListImpl()
		{
			// This call runs before any name is built, so whatever it sets up is in place before
			// the QName fields are assigned.
			global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.abjf();
			// Each QName pairs the same namespace URI with the local name used in the XML, for
			// example blur for blurName and softEdge for softEdgeName.
			blurName = new global::javax.xml.@namespace.QName(@"http://schemas.openxmlformats.org/drawingml/2006/main", @"blur");
			fillOverlayName = new global::javax.xml.@namespace.QName(@"http://schemas.openxmlformats.org/drawingml/2006/main", @"fillOverlay");
			glowName = new global::javax.xml.@namespace.QName(@"http://schemas.openxmlformats.org/drawingml/2006/main", @"glow");
			innerShdwName = new global::javax.xml.@namespace.QName(@"http://schemas.openxmlformats.org/drawingml/2006/main", @"innerShdw");
			outerShdwName = new global::javax.xml.@namespace.QName(@"http://schemas.openxmlformats.org/drawingml/2006/main", @"outerShdw");
			prstShdwName = new global::javax.xml.@namespace.QName(@"http://schemas.openxmlformats.org/drawingml/2006/main", @"prstShdw");
			reflectionName = new global::javax.xml.@namespace.QName(@"http://schemas.openxmlformats.org/drawingml/2006/main", @"reflection");
			softEdgeName = new global::javax.xml.@namespace.QName(@"http://schemas.openxmlformats.org/drawingml/2006/main", @"softEdge");
		}
		
		// Constructor used for deserialization under the Serializable attribute. It only forwards
		// to the base constructor, because the class has no instance fields of its own to restore.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected CTEffectListImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
				base(info, context)
		{
		}
	}
}
