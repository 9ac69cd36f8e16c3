/*
 * Reads and writes three attributes, alignment, relativeTo and leader, on an XML element in the
 * WordprocessingML main namespace, storing them in the store returned by get_store(). Each
 * attribute has two kinds of access. The plain get and set pair converts between the attribute
 * text and an enum value through SimpleValue. The xget and xset pair works with the typed schema
 * value object, checked against its type name by DynamicCast. Every accessor takes the monitor
 * lock and calls check_orphaned before touching the store, and setters create the attribute on
 * first use.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;
using IKVM.Runtime;

using org.apache.xmlbeans.impl.values;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
#pragma warning disable 1982
    
    [Implements(new string[] { "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPTab" })]
    [SourceFile(null)]
    [global::System.Serializable]
    public class CTPTabImpl : XmlComplexContentImpl, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, CTPTab
    {
        // Attribute name for the alignment accessors; it carries the same namespace URI as the
        // other two names here.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)] private static javax.xml.@namespace.QName pwi = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "alignment");
        // Attribute name for the relativeTo accessors.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)] private static javax.xml.@namespace.QName pwj = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "relativeTo");
        // Attribute name for the leader accessors.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)] private static javax.xml.@namespace.QName pwk = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "leader");

        #region Static Constructor
        // Runs the XmlComplexContentImpl static hei step when this type is initialized, before any
        // instance is built.
        [MethodImpl(MethodImplOptions.NoInlining)]
        static CTPTabImpl()
        {
            org.apache.xmlbeans.impl.values.XmlComplexContentImpl.hei();
        }
        #endregion
        #region Schema Initialization
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void InitTabSchema()
        {
        }
        #endregion
        #region Constructors
        // Hands the schema type to XmlComplexContentImpl; the attribute accessors rely on the
        // store that base class manages.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CTPTabImpl(global::org.apache.xmlbeans.SchemaType st) : base(st)
        {
        }

        #endregion



        #region Java method 'getAlignment'
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STPTabAlignment.Enum getAlignment()
        {
            // The lock guards the lookup and conversion together, so another thread cannot remove
            // the attribute between them.
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                // find_attribute_user looks the attribute up by QName; null means it is not
                // present on the element.
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(pwi);
                if (target == null)
                {
                    // An absent attribute reads as null, not as a default alignment, so callers
                    // must handle null.
                    return null;
                }
                // getEnumValue maps the attribute text to the schema enum, and the cast narrows it
                // to STPTabAlignment.Enum.
                return (STPTabAlignment.Enum)target.getEnumValue();
            }
        }
        #endregion

        #region Java method 'xgetAlignment'
		// Returns the typed schema value as object, following the signature recorded in NameSig.
		[NameSig("xgetAlignment", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.STPTabAlignment;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object xgetAlignment()
        {
            lock (monitor())
            {
                check_orphaned();
				object target = null;
                // No null check is needed: DynamicCast passes a null lookup result through, so an
                // absent attribute gives null here as well.
                target = (object)ByteCodeHelper.DynamicCast(get_store().find_attribute_user(pwi), typeof(CTPTabImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.STPTabAlignment");
                return target;
            }
        }
        #endregion

        #region Java method 'setAlignment'
        // Sets alignment from an enum value; the attribute is created if absent and overwritten if
        // present.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setAlignment(STPTabAlignment.Enum stptae)
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(pwi);
                // A missing attribute is added first, so setEnumValue below always has a target to
                // write into.
                if (target == null)
                {
                    target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(pwi);
                }
                // setEnumValue stores the enum's text form as the attribute value.
                target.setEnumValue(stptae);
            }
        }
        #endregion

        #region Java method 'xsetAlignment'
		[NameSig("xsetAlignment", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.STPTabAlignment;)V")]
		[MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetAlignment(object stpta)
        {
			// The argument is checked against STPTabAlignment before the lock, so a wrong type
			// fails before the attribute can be added.
			ByteCodeHelper.DynamicCast(stpta, typeof(CTPTabImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.STPTabAlignment");
            lock (monitor())
            {
                check_orphaned();
				object target = null;
                // Same find-then-add order as setAlignment, but the target is handled as the typed
                // value object.
                target = (object)ByteCodeHelper.DynamicCast(get_store().find_attribute_user(pwi), typeof(CTPTabImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.STPTabAlignment");
                if (target == null)
                {
                    target = (object)ByteCodeHelper.DynamicCast(get_store().add_attribute_user(pwi), typeof(CTPTabImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.STPTabAlignment");
                }
                ((global::org.apache.xmlbeans.XmlObject)target).set((global::org.apache.xmlbeans.XmlObject)stpta);
            }
        }
        #endregion

        #region Java method 'getRelativeTo'
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STPTabRelativeTo.Enum getRelativeTo()
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(pwj);
                if (target == null)
                {
                    return null;
                }
                // Converts the stored relativeTo text back into its enum; an absent attribute
                // already returned null above.
                return (STPTabRelativeTo.Enum)target.getEnumValue();
            }
        }
        #endregion

        #region Java method 'xgetRelativeTo'
		[NameSig("xgetRelativeTo", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.STPTabRelativeTo;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object xgetRelativeTo()
        {
            lock (monitor())
            {
                check_orphaned();
				object target = null;
                // Returns null when relativeTo is absent, since the cast passes null through.
                target = (object)ByteCodeHelper.DynamicCast(get_store().find_attribute_user(pwj), typeof(CTPTabImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.STPTabRelativeTo");
                return target;
            }
        }
        #endregion

        #region Java method 'setRelativeTo'
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setRelativeTo(STPTabRelativeTo.Enum stptrte)
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                // Reuses the existing relativeTo attribute, so repeated calls overwrite one value
                // and never duplicate the attribute.
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(pwj);
                if (target == null)
                {
                    target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(pwj);
                }
                target.setEnumValue(stptrte);
            }
        }
        #endregion

        #region Java method 'xsetRelativeTo'
		[NameSig("xsetRelativeTo", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.STPTabRelativeTo;)V")]
		[MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetRelativeTo(object stptrt)
        {
			// Type check on the incoming relativeTo value, done before any store change.
			ByteCodeHelper.DynamicCast(stptrt, typeof(CTPTabImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.STPTabRelativeTo");
            lock (monitor())
            {
                check_orphaned();
				object target = null;
                target = (object)ByteCodeHelper.DynamicCast(get_store().find_attribute_user(pwj), typeof(CTPTabImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.STPTabRelativeTo");
                if (target == null)
                {
                    target = (object)ByteCodeHelper.DynamicCast(get_store().add_attribute_user(pwj), typeof(CTPTabImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.STPTabRelativeTo");
                }
                ((global::org.apache.xmlbeans.XmlObject)target).set((global::org.apache.xmlbeans.XmlObject)stptrt);
            }
        }
        #endregion

        #region Java method 'getLeader'
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STPTabLeader.Enum getLeader()
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(pwk);
                if (target == null)
                {
                    return null;
                }
                // Leader follows the same read path as alignment: null when absent, otherwise the
                // enum mapped from the attribute text.
                return (STPTabLeader.Enum)target.getEnumValue();
            }
        }
        #endregion

        #region Java method 'xgetLeader'
		[NameSig("xgetLeader", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.STPTabLeader;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object xgetLeader()
        {
            lock (monitor())
            {
                check_orphaned();
				object target = null;
                // Typed leader value, or null when the attribute is absent.
                target = (object)ByteCodeHelper.DynamicCast(get_store().find_attribute_user(pwk), typeof(CTPTabImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.STPTabLeader");
                return target;
            }
        }
        #endregion

        #region Java method 'setLeader'
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setLeader(STPTabLeader.Enum stptle)
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                // Finds or creates the leader attribute before writing the enum into it.
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(pwk);
                if (target == null)
                {
                    target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(pwk);
                }
                target.setEnumValue(stptle);
            }
        }
        #endregion

        #region Java method 'xsetLeader'
		[NameSig("xsetLeader", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.STPTabLeader;)V")]
		[MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetLeader(object stptl)
        {
			// Rejects a value that is not STPTabLeader before the lock is taken and before the
			// attribute can be created.
			ByteCodeHelper.DynamicCast(stptl, typeof(CTPTabImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.STPTabLeader");
            lock (monitor())
            {
                check_orphaned();
				object target = null;
                // Looks up the existing leader attribute; the add below runs only when this gives
                // null, so the element keeps a single leader attribute.
                target = (object)ByteCodeHelper.DynamicCast(get_store().find_attribute_user(pwk), typeof(CTPTabImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.STPTabLeader");
                if (target == null)
                {
                    target = (object)ByteCodeHelper.DynamicCast(get_store().add_attribute_user(pwk), typeof(CTPTabImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.STPTabLeader");
                }
                ((global::org.apache.xmlbeans.XmlObject)target).set((global::org.apache.xmlbeans.XmlObject)stptl);
            }
        }
        #endregion


    }
}
