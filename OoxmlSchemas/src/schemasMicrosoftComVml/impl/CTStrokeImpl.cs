/*
 * Maps a stroke element's XML to a typed accessor API on top of the Apache XMLBeans store. It
 * holds no data itself: each accessor takes the store's monitor lock, calls check_orphaned, finds
 * its node by one of the static QNames, and then reads, creates, overwrites or removes that node.
 * Five child elements (left, top, right, bottom, column) are reached through element calls that
 * work on index 0. Twenty-nine attributes are reached through find_attribute_user,
 * add_attribute_user and remove_attribute, each with a plain getter and setter (string, enum or
 * BigDecimal) and an xget/xset pair that exposes the schema-typed XmlObject. The static
 * constructor must fill the QName table before any accessor runs, and setters look up an existing
 * node first so that repeated writes overwrite it rather than duplicate it.
 */
namespace schemasMicrosoftComVml.impl
{
    #pragma warning disable 1718
    /// <summary>
    /// CTStrokeImpl declares no instance fields, so every value it reports comes from get_store(),
    /// which the XmlComplexContentImpl base supplies along with monitor() and check_orphaned().
    /// Members typed as object and marked with NameSig attributes keep the real Java type name in
    /// that attribute and check it at run time with DynamicCast. The Serializable attribute pairs
    /// with the protected deserialization constructor at the end.
    /// </summary>
    [IKVM.Attributes.Implements(new string[] {"schemasMicrosoftComVml.CTStroke"})]
    [IKVM.Attributes.SourceFile(null)]
    [System.Serializable]
    public class CTStrokeImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, CTStroke
    {
        // Key for the left child element in the office namespace. The Left accessors pass it to
        // every find, count, add and remove call, so a wrong name here makes getLeft return null
        // and isSetLeft return false.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName LeftQName;
        // Key for the top child element, office namespace, used only by the Top accessor family.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName TopQName;
        // Key for the right child element, office namespace; the Right accessors look up, count,
        // add and remove by this name.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName RightQName;
        // Key for the bottom child element, office namespace, shared by all five Bottom accessors.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName BottomQName;
        // Key for the column child element, the last of the five office-namespace child elements
        // that this class handles through element calls rather than attribute calls.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName ColumnQName;
        // Key for the id attribute. Id2QName has the same local name but a different namespace, so
        // the two address separate attributes and their accessors never interfere.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName IdQName;
        // Key for the on attribute, read and written as an STTrueFalse enum or its typed
        // XmlObject.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName OnQName;
        // Key for the weight attribute, handled as plain text by getWeight/setWeight and as
        // XmlString by the x-accessors.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName WeightQName;
        // Key for the color attribute, handled as text, or as an STColorType object in the
        // x-accessors.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName ColorQName;
        // Key for the opacity attribute, stored and returned as text with no numeric conversion in
        // this class.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName OpacityQName;
        // Key for the linestyle attribute, read as a StrokeLineStyle enum value; its typed form is
        // checked at run time against STStrokeLineStyle.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName LinestyleQName;
        // Key for the miterlimit attribute, the only attribute here that the plain accessors move
        // as a java.math.BigDecimal.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName MiterlimitQName;
        // Key for the joinstyle attribute, exposed as STStrokeJoinStyle.Enum and
        // STStrokeJoinStyle.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName JoinstyleQName;
        // Key for the endcap attribute, read as StrokeEndCap; its typed form is checked against
        // STStrokeEndCap.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName EndcapQName;
        // Key for the dashstyle attribute, handled as text and XmlString.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName DashstyleQName;
        // Key for the filltype attribute, read as FillType, with a typed form checked against
        // STFillType.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName FilltypeQName;
        // Key for the src attribute, handled as text and XmlString.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName SrcQName;
        // Key for the imageaspect attribute, read as ImageAspect, with a typed form checked
        // against STImageAspect.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName ImageaspectQName;
        // Key for the imagesize attribute, handled as text and XmlString.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName ImagesizeQName;
        // Key for the imagealignshape attribute, exposed through the same STTrueFalse types as the
        // on and insetpen attributes.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName ImagealignshapeQName;
        // Key for the color2 attribute, which uses the same text and STColorType pairing as color.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName Color2QName;
        // Key for the startarrow attribute, read as StrokeArrowType; endarrow uses the same enum.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName StartarrowQName;
        // Key for the startarrowwidth attribute, read as StrokeArrowWidth; endarrowwidth uses the
        // same enum.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName StartarrowwidthQName;
        // Key for the startarrowlength attribute, read as StrokeArrowLength; endarrowlength uses
        // the same enum.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName StartarrowlengthQName;
        // Key for the endarrow attribute, the end-of-line counterpart of StartarrowQName with
        // identical accessor types.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName EndarrowQName;
        // Key for the endarrowwidth attribute, mirroring StartarrowwidthQName.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName EndarrowwidthQName;
        // Key for the endarrowlength attribute, mirroring StartarrowlengthQName.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName EndarrowlengthQName;
        // Key for the href attribute in the office namespace, handled as text and XmlString.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName HrefQName;
        // Key for the althref attribute in the office namespace, with the same text and XmlString
        // handling as href.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName AlthrefQName;
        // Key for the title attribute in the office namespace, handled as text and XmlString.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName TitleQName;
        // Key for the forcedash attribute. Because it is in the office namespace, its accessors
        // use the office-namespace STTrueFalse rather than the STTrueFalse used by on.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName ForcedashQName;
        // Key for the relationships-namespace id attribute, exposed as text and as an
        // STRelationshipId from the officeDocument relationships package.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName Id2QName;
        // Key for the insetpen attribute, which shares its namespace argument with id through
        // endarrowlength and uses STTrueFalse like on.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName InsetpenQName;
        // Key for the relid attribute in the office namespace; its typed form is checked against
        // the office STRelationshipId, not the relationships-package type that Id2 uses.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName RelidQName;
        // Fills the name table once, before the first access to any static member of this type. C#
        // guarantees that ordering for a type with an explicit static constructor, and every
        // accessor depends on it because each one dereferences one of these fields. The hei() call
        // on the base class runs before any name is assigned.
        static CTStrokeImpl()
        {
            org.apache.xmlbeans.impl.values.XmlComplexContentImpl.hei();
            // The element names and the href, althref, title, forcedash and relid names share this
            // office namespace URI, so a node is matched only when both its namespace and its
            // local name agree.
            LeftQName = new javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:office", "left");
            TopQName = new javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:office", "top");
            RightQName = new javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:office", "right");
            BottomQName = new javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:office", "bottom");
            ColumnQName = new javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:office", "column");
            // From id through endarrowlength, and again for insetpen, the names share one
            // namespace argument that differs from the office URI used above and below.
            IdQName = new javax.xml.@namespace.QName("", "id");
            OnQName = new javax.xml.@namespace.QName("", "on");
            WeightQName = new javax.xml.@namespace.QName("", "weight");
            ColorQName = new javax.xml.@namespace.QName("", "color");
            OpacityQName = new javax.xml.@namespace.QName("", "opacity");
            LinestyleQName = new javax.xml.@namespace.QName("", "linestyle");
            MiterlimitQName = new javax.xml.@namespace.QName("", "miterlimit");
            JoinstyleQName = new javax.xml.@namespace.QName("", "joinstyle");
            EndcapQName = new javax.xml.@namespace.QName("", "endcap");
            DashstyleQName = new javax.xml.@namespace.QName("", "dashstyle");
            FilltypeQName = new javax.xml.@namespace.QName("", "filltype");
            SrcQName = new javax.xml.@namespace.QName("", "src");
            ImageaspectQName = new javax.xml.@namespace.QName("", "imageaspect");
            ImagesizeQName = new javax.xml.@namespace.QName("", "imagesize");
            ImagealignshapeQName = new javax.xml.@namespace.QName("", "imagealignshape");
            Color2QName = new javax.xml.@namespace.QName("", "color2");
            StartarrowQName = new javax.xml.@namespace.QName("", "startarrow");
            StartarrowwidthQName = new javax.xml.@namespace.QName("", "startarrowwidth");
            StartarrowlengthQName = new javax.xml.@namespace.QName("", "startarrowlength");
            EndarrowQName = new javax.xml.@namespace.QName("", "endarrow");
            EndarrowwidthQName = new javax.xml.@namespace.QName("", "endarrowwidth");
            EndarrowlengthQName = new javax.xml.@namespace.QName("", "endarrowlength");
            // The office namespace is used again here for the four link- and dash-related
            // attributes that follow.
            HrefQName = new javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:office", "href");
            AlthrefQName = new javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:office", "althref");
            TitleQName = new javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:office", "title");
            ForcedashQName = new javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:office", "forcedash");
            // Reuses the local name id under the OOXML relationships namespace, so setId2 and
            // setId write two different attributes on the same element.
            Id2QName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/officeDocument/2006/relationships", "id");
            InsetpenQName = new javax.xml.@namespace.QName("", "insetpen");
            // relid returns to the office namespace even though it also holds a relationship
            // identifier, which is why its typed accessors name an office-namespace type.
            RelidQName = new javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:office", "relid");
        }

        // The body is empty, and calling it still forces the static constructor to finish first,
        // so a caller can be sure the QName fields are populated before it touches any instance.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public static void InitStatics()
        {
        }
        
        // Hands the schema type to the base constructor, which binds the new object to that type;
        // nothing else needs initializing because all state lives in the store.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CTStrokeImpl(org.apache.xmlbeans.SchemaType st)
            : base(st)
        {
        }
        
        // Returns the first left child element, or null when there is none. The lookup uses index
        // 0 only, so after two addNewLeft calls this returns the earlier element, and the later
        // one cannot be reached through this class.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.NameSigAttribute("getLeft", "()LschemasMicrosoftComOfficeOffice.CTStrokeChild;")]
        public virtual object getLeft()
        {
            // Every accessor locks on monitor(), the store's shared lock object, so this read
            // cannot interleave with a set, add or remove that locks the same object on another
            // thread.
            lock(monitor()) {
                // Throws if the object has been detached from its store. Running the check inside
                // the lock means the check and the lookup see the same state.
                check_orphaned();
                // find_element_user yields the first matching child or null. DynamicCast checks it
                // against the CTStrokeChild type named in the string, and the null test below
                // relies on a missing element coming through as null.
                object ctschoice1 = (object)IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(LeftQName, 0), typeof(CTStrokeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.CTStrokeChild");
                // Null here means no left element exists, which is also the case in which
                // isSetLeft returns false.
                if (ctschoice1 == null)
                {
                    return null;
                }
                else
                {
                    return ctschoice1;
                }
            }
        }
        
        // Counts all left children instead of probing index 0, so it stays true while any remain.
        // Example: two addNewLeft calls and one unsetLeft leave a count of 1, and this returns
        // true.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetLeft()
        {
            lock(monitor()) {
                check_orphaned();
                // The comparison is != 0 rather than == 1, so documents that carry more than one
                // left element still report as set.
                return get_store().count_elements(LeftQName) != 0;
            }
        }
        
        // Sets the value of the first left element, adding that element first when there is none,
        // so repeated calls keep one left child and do not append more. The element that stays in
        // the store is the found or newly added one; the argument's value is set onto it.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.NameSigAttribute("setLeft", "(LschemasMicrosoftComOfficeOffice.CTStrokeChild;)V")]
        public virtual void setLeft(object ctsc)
        {
            // Checks the argument's type outside the lock and discards the result, so an argument
            // that is not a CTStrokeChild fails here, before any element has been added to the
            // store.
            IKVM.Runtime.ByteCodeHelper.DynamicCast(ctsc, typeof(CTStrokeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.CTStrokeChild");
            lock(monitor()) {
                check_orphaned();
                // Reusing an existing element at index 0 is what keeps this setter from creating a
                // second left child.
                object ctschoice2 = (object)IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(LeftQName, 0), typeof(CTStrokeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.CTStrokeChild");
                // Null means the store has no left element yet, so one must exist before the value
                // can be set.
                if (ctschoice2 == null)
                {
                    // Reached only on the first write; add_element_user appends a new left child,
                    // and the set call below then fills it.
                    ctschoice2 = (object)IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(LeftQName), typeof(CTStrokeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.CTStrokeChild");
                }
                ((org.apache.xmlbeans.XmlObject)ctschoice2).set((org.apache.xmlbeans.XmlObject)ctsc);
            }
        }
        
        // Always appends a new left element, even when one already exists, and returns it for the
        // caller to fill. Example: with one left child present, this raises the count to 2, while
        // getLeft still returns the first.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.NameSigAttribute("addNewLeft", "()LschemasMicrosoftComOfficeOffice.CTStrokeChild;")]
        public virtual object addNewLeft()
        {
            lock(monitor()) {
                check_orphaned();
                // There is no find step here, unlike setLeft, so each call returns a different
                // newly created element.
                object ctschoice3 = (object)IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(LeftQName), typeof(CTStrokeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.CTStrokeChild");
                return ctschoice3;
            }
        }
        
        // Removes only the left element at index 0. With several present, the rest stay, and
        // isSetLeft keeps returning true until the last one is gone.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetLeft()
        {
            lock(monitor()) {
                check_orphaned();
                // Index 0 matches the index used by getLeft and setLeft, so unset always targets
                // the same element those two read and write.
                get_store().remove_element(LeftQName, 0);
            }
        }
        
        // Returns the first top child or null. It only reads, so calling it on an element without
        // a top child leaves the XML unchanged.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.NameSigAttribute("getTop", "()LschemasMicrosoftComOfficeOffice.CTStrokeChild;")]
        public virtual object getTop()
        {
            lock(monitor()) {
                check_orphaned();
                // Index 0 picks the earliest top element when addNewTop has appended several; the
                // DynamicCast checks the found node against CTStrokeChild.
                object ctschoice4 = (object)IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(TopQName, 0), typeof(CTStrokeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.CTStrokeChild");
                if (ctschoice4 == null)
                {
                    return null;
                }
                else
                {
                    return ctschoice4;
                }
            }
        }
        
        // True when one or more top elements exist. Two top elements also give true, because the
        // count is only compared with zero.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetTop()
        {
            lock(monitor()) {
                check_orphaned();
                return get_store().count_elements(TopQName) != 0;
            }
        }
        
        // Sets the value of the first top element and adds that element only when none is present.
        // Calling it twice leaves one top element holding the second value.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.NameSigAttribute("setTop", "(LschemasMicrosoftComOfficeOffice.CTStrokeChild;)V")]
        public virtual void setTop(object ctsc)
        {
            // The argument's type is checked before the lock is taken and before the store
            // changes, so a wrong type leaves the document untouched.
            IKVM.Runtime.ByteCodeHelper.DynamicCast(ctsc, typeof(CTStrokeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.CTStrokeChild");
            lock(monitor()) {
                check_orphaned();
                // Looking up index 0 first is what lets a second setTop overwrite the first value
                // instead of adding a sibling.
                object ctschoice5 = (object)IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(TopQName, 0), typeof(CTStrokeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.CTStrokeChild");
                if (ctschoice5 == null)
                {
                    // Creation path, taken only when no top element was found.
                    ctschoice5 = (object)IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(TopQName), typeof(CTStrokeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.CTStrokeChild");
                }
                ((org.apache.xmlbeans.XmlObject)ctschoice5).set((org.apache.xmlbeans.XmlObject)ctsc);
            }
        }
        
        // Appends another top element every time and returns it. setTop and getTop still work on
        // the first top element, not on the one just added.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.NameSigAttribute("addNewTop", "()LschemasMicrosoftComOfficeOffice.CTStrokeChild;")]
        public virtual object addNewTop()
        {
            lock(monitor()) {
                check_orphaned();
                // add_element_user places the new element in the store, and the cast checks it
                // against CTStrokeChild before it is returned.
                object ctschoice6 = (object)IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(TopQName), typeof(CTStrokeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.CTStrokeChild");
                return ctschoice6;
            }
        }
        
        // Deletes the first top element. A later getTop returns the next top element if more than
        // one had been appended, otherwise null.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetTop()
        {
            lock(monitor()) {
                check_orphaned();
                get_store().remove_element(TopQName, 0);
            }
        }
        
        // Returns the first right child element, or null when none exists, without creating
        // anything.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.NameSigAttribute("getRight", "()LschemasMicrosoftComOfficeOffice.CTStrokeChild;")]
        public virtual object getRight()
        {
            lock(monitor()) {
                check_orphaned();
                // The lookup by RightQName at index 0 is the same one setRight and unsetRight use,
                // so all three work on one element.
                object ctschoice7 = (object)IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(RightQName, 0), typeof(CTStrokeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.CTStrokeChild");
                // Null signals that the right element is absent, which isSetRight reports as
                // false.
                if (ctschoice7 == null)
                {
                    return null;
                }
                else
                {
                    return ctschoice7;
                }
            }
        }
        
        // Reports whether any right element exists, counting all of them rather than checking only
        // the first.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetRight()
        {
            lock(monitor()) {
                check_orphaned();
                return get_store().count_elements(RightQName) != 0;
            }
        }
        
        // Writes the argument's value onto the first right element, adding the element only when
        // it is absent. The element is never replaced by the argument object itself.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.NameSigAttribute("setRight", "(LschemasMicrosoftComOfficeOffice.CTStrokeChild;)V")]
        public virtual void setRight(object ctsc)
        {
            // This cast runs ahead of the lock only to check the argument; its result is not kept,
            // and the typed view used below comes from the cast back to XmlObject.
            IKVM.Runtime.ByteCodeHelper.DynamicCast(ctsc, typeof(CTStrokeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.CTStrokeChild");
            lock(monitor()) {
                check_orphaned();
                // Existing-element path: if a right element is already present, its content is
                // overwritten in place.
                object ctschoice8 = (object)IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(RightQName, 0), typeof(CTStrokeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.CTStrokeChild");
                if (ctschoice8 == null)
                {
                    // Taken when find_element_user returned null, so that a right element exists
                    // before set is called.
                    ctschoice8 = (object)IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(RightQName), typeof(CTStrokeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.CTStrokeChild");
                }
                ((org.apache.xmlbeans.XmlObject)ctschoice8).set((org.apache.xmlbeans.XmlObject)ctsc);
            }
        }
        
        // Adds a new right element after any existing ones and returns it. Repeated calls build up
        // several right children, and only the first is visible to getRight.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.NameSigAttribute("addNewRight", "()LschemasMicrosoftComOfficeOffice.CTStrokeChild;")]
        public virtual object addNewRight()
        {
            lock(monitor()) {
                check_orphaned();
                // Returns the element straight from add_element_user without setting any value, so
                // its content is whatever the caller then writes.
                object ctschoice9 = (object)IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(RightQName), typeof(CTStrokeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.CTStrokeChild");
                return ctschoice9;
            }
        }
        
        // Removes the right element at index 0, the one getRight returns. Any later right elements
        // move up, and getRight then returns the next one.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetRight()
        {
            lock(monitor()) {
                check_orphaned();
                get_store().remove_element(RightQName, 0);
            }
        }
        
        // Returns the first bottom child, or null when the element has no bottom child.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.NameSigAttribute("getBottom", "()LschemasMicrosoftComOfficeOffice.CTStrokeChild;")]
        public virtual object getBottom()
        {
            lock(monitor()) {
                check_orphaned();
                // The lookup targets BottomQName at index 0; the cast checks the found node
                // against CTStrokeChild and lets an absent one through as null.
                object ctschoice10 = (object)IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(BottomQName, 0), typeof(CTStrokeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.CTStrokeChild");
                if (ctschoice10 == null)
                {
                    // The missing-element case: callers get null rather than an exception.
                    return null;
                }
                else
                {
                    return ctschoice10;
                }
            }
        }
        
        // Counts the bottom elements and returns true for any count above zero.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetBottom()
        {
            lock(monitor()) {
                check_orphaned();
                return get_store().count_elements(BottomQName) != 0;
            }
        }
        
        // Makes sure exactly the first bottom element carries the argument's value: it finds it,
        // creates it if absent, and then sets it.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.NameSigAttribute("setBottom", "(LschemasMicrosoftComOfficeOffice.CTStrokeChild;)V")]
        public virtual void setBottom(object ctsc)
        {
            // A type check done up front, so a wrong-typed argument fails before the store is
            // touched.
            IKVM.Runtime.ByteCodeHelper.DynamicCast(ctsc, typeof(CTStrokeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.CTStrokeChild");
            lock(monitor()) {
                check_orphaned();
                // Finding before adding is what makes repeated setBottom calls idempotent in
                // element count.
                object ctschoice11 = (object)IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(BottomQName, 0), typeof(CTStrokeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.CTStrokeChild");
                if (ctschoice11 == null)
                {
                    // Adds the bottom element only on this branch, when none existed yet.
                    ctschoice11 = (object)IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(BottomQName), typeof(CTStrokeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.CTStrokeChild");
                }
                ((org.apache.xmlbeans.XmlObject)ctschoice11).set((org.apache.xmlbeans.XmlObject)ctsc);
            }
        }
        
        // Appends a new bottom element whether or not one exists and returns it. Use setBottom
        // when the aim is a single bottom element.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.NameSigAttribute("addNewBottom", "()LschemasMicrosoftComOfficeOffice.CTStrokeChild;")]
        public virtual object addNewBottom()
        {
            lock(monitor()) {
                check_orphaned();
                // Each call yields a newly created element; nothing already in the store is
                // reused.
                object ctschoice12 = (object)IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(BottomQName), typeof(CTStrokeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.CTStrokeChild");
                return ctschoice12;
            }
        }
        
        // Drops the first bottom element. Example: with two bottom elements, one call leaves one,
        // and isSetBottom still returns true.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetBottom()
        {
            lock(monitor()) {
                check_orphaned();
                get_store().remove_element(BottomQName, 0);
            }
        }
        
        // Returns the first column child element or null; it never adds one.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.NameSigAttribute("getColumn", "()LschemasMicrosoftComOfficeOffice.CTStrokeChild;")]
        public virtual object getColumn()
        {
            lock(monitor()) {
                check_orphaned();
                // First-match lookup by ColumnQName; any further column elements are not visible
                // through this class.
                object ctschoice13 = (object)IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(ColumnQName, 0), typeof(CTStrokeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.CTStrokeChild");
                if (ctschoice13 == null)
                {
                    // Null result: no column element exists at all.
                    return null;
                }
                else
                {
                    return ctschoice13;
                }
            }
        }
        
        // True when any column element is present, which makes it the test to run before relying
        // on getColumn returning non-null.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetColumn()
        {
            lock(monitor()) {
                check_orphaned();
                return get_store().count_elements(ColumnQName) != 0;
            }
        }
        
        // Sets the first column element's value, creating it if needed, so the element count stays
        // at one after any number of calls on an element that started without one.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.NameSigAttribute("setColumn", "(LschemasMicrosoftComOfficeOffice.CTStrokeChild;)V")]
        public virtual void setColumn(object ctsc)
        {
            // The argument is checked against CTStrokeChild before the lock and before any change
            // to the store.
            IKVM.Runtime.ByteCodeHelper.DynamicCast(ctsc, typeof(CTStrokeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.CTStrokeChild");
            lock(monitor()) {
                check_orphaned();
                // An existing column element is reused rather than replaced.
                object ctschoice14 = (object)IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(ColumnQName, 0), typeof(CTStrokeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.CTStrokeChild");
                if (ctschoice14 == null)
                {
                    // Creation happens only here and only once per absent element.
                    ctschoice14 = (object)IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(ColumnQName), typeof(CTStrokeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.CTStrokeChild");
                }
                ((org.apache.xmlbeans.XmlObject)ctschoice14).set((org.apache.xmlbeans.XmlObject)ctsc);
            }
        }
        
        // Appends a new column element and returns it for the caller to fill. With one column
        // already present, the element then holds two, and setColumn and getColumn keep using the
        // first.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.NameSigAttribute("addNewColumn", "()LschemasMicrosoftComOfficeOffice.CTStrokeChild;")]
        public virtual object addNewColumn()
        {
            lock(monitor()) {
                check_orphaned();
                // No lookup precedes this add, which is why every call grows the column count by
                // one.
                object ctschoice15 = (object)IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(ColumnQName), typeof(CTStrokeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.CTStrokeChild");
                return ctschoice15;
            }
        }
        
        // Removes the column element at index 0, the same element getColumn returns.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetColumn()
        {
            lock(monitor()) {
                check_orphaned();
                get_store().remove_element(ColumnQName, 0);
            }
        }
        
        // Returns the id attribute's text through SimpleValue.getStringValue, or null when
        // find_attribute_user finds no id attribute.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getId()
        {
            // Attribute accessors take the same monitor lock as the element accessors, so reads
            // and writes of different properties on one store are serialized together.
            lock(monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                // find_attribute_user returns the attribute's value object or null. Casting it to
                // SimpleValue gives access to the string, enum and decimal getters used across
                // this class.
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(IdQName);
                // The null check must come before getStringValue, because calling it on a missing
                // attribute would dereference null.
                if (target == null)
                {
                    return null;
                }
                return target.getStringValue();
            }
        }
        
        // Returns the id attribute as its XmlString object, or null when absent, letting the
        // caller work with the schema-typed value instead of raw text.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlString xgetId()
        {
            lock(monitor()) {
                check_orphaned();
                org.apache.xmlbeans.XmlString target = null;
                // A plain C# cast; when the attribute is missing, null passes through unchanged
                // and is returned as is.
                target = (org.apache.xmlbeans.XmlString)get_store().find_attribute_user(IdQName);
                return (org.apache.xmlbeans.XmlString)target;
            }
        }
        
        // A presence test only: true once setId or xsetId has created the attribute, false again
        // after unsetId, whatever text it holds.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetId()
        {
            lock(monitor()) {
                check_orphaned();
                return get_store().find_attribute_user(IdQName) != null;
            }
        }
        
        // Writes str as the id attribute's text, creating the attribute on first use. Example: on
        // an element without id, find returns null, add_attribute_user creates the attribute, and
        // setStringValue stores the text; a second call skips the add and overwrites the text.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setId(string str)
        {
            lock(monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                // Looking up the attribute first keeps the write on the existing attribute instead
                // of calling add again.
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(IdQName);
                if (target == null)
                {
                    // Reached only on the first write; after it, the attribute exists, so later
                    // setId and xsetId calls reuse it.
                    target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(IdQName);
                }
                // Runs for both the found and the newly added attribute, so the text ends up the
                // same either way.
                target.setStringValue(str);
            }
        }
        
        // Typed counterpart of setId: it takes an XmlString and sets it onto the id attribute,
        // creating the attribute when it is absent.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetId(org.apache.xmlbeans.XmlString xs)
        {
            lock(monitor()) {
                check_orphaned();
                org.apache.xmlbeans.XmlString target = null;
                // Reuses an existing id attribute, so the typed write replaces its value rather
                // than adding a second one.
                target = (org.apache.xmlbeans.XmlString)get_store().find_attribute_user(IdQName);
                if (target == null)
                {
                    // Creates the id attribute only when the lookup found none.
                    target = (org.apache.xmlbeans.XmlString)get_store().add_attribute_user(IdQName);
                }
                ((org.apache.xmlbeans.XmlObject)target).set(xs);
            }
        }
        
        // Removes the id attribute. Afterwards getId and xgetId return null, and isSetId returns
        // false.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetId()
        {
            lock(monitor()) {
                check_orphaned();
                get_store().remove_attribute(IdQName);
            }
        }
        
        // Reads the on attribute as an STTrueFalse.Enum, or returns null when the attribute is
        // missing.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual STTrueFalse.Enum getOn()
        {
            lock(monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                // The lookup returns the attribute's value object; SimpleValue exposes
                // getEnumValue on it.
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(OnQName);
                if (target == null)
                {
                    // Absence gives null, not a default enum value, so callers must tell "not set"
                    // apart from an explicit false themselves.
                    return null;
                }
                // getEnumValue returns the library's base enum type, and the C# cast narrows it to
                // STTrueFalse.Enum, relying on the attribute's schema type to supply that enum
                // class.
                return (STTrueFalse.Enum)target.getEnumValue();
            }
        }
        
        // Returns the on attribute as an STTrueFalse object, or null when the attribute is absent.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual STTrueFalse xgetOn()
        {
            lock(monitor()) {
                check_orphaned();
                STTrueFalse target = null;
                // A direct cast to the generated interface type; null passes through when the
                // attribute is missing.
                target = (STTrueFalse)get_store().find_attribute_user(OnQName);
                return (STTrueFalse)target;
            }
        }
        
        // True only while the on attribute exists, whatever its enum value.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetOn()
        {
            lock(monitor()) {
                check_orphaned();
                return get_store().find_attribute_user(OnQName) != null;
            }
        }
        
        // Stores sttfe as the on attribute's enum value and adds the attribute the first time.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setOn(STTrueFalse.Enum sttfe)
        {
            lock(monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                // An existing on attribute is updated in place, so repeated calls never add a
                // second on attribute.
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(OnQName);
                if (target == null)
                {
                    // Only reached when on is not yet present on the element.
                    target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(OnQName);
                }
                // setEnumValue writes the enum through the SimpleValue view, the same view getOn
                // reads with getEnumValue.
                target.setEnumValue(sttfe);
            }
        }
        
        // Sets an STTrueFalse object's value onto the on attribute, creating the attribute when
        // needed.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetOn(STTrueFalse sttf)
        {
            lock(monitor()) {
                check_orphaned();
                STTrueFalse target = null;
                // Finds the current on attribute so the typed value overwrites it in place.
                target = (STTrueFalse)get_store().find_attribute_user(OnQName);
                if (target == null)
                {
                    // Adds the on attribute when the element has none yet.
                    target = (STTrueFalse)get_store().add_attribute_user(OnQName);
                }
                ((org.apache.xmlbeans.XmlObject)target).set(sttf);
            }
        }
        
        // Deletes the on attribute; getOn then returns null rather than a false value.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetOn()
        {
            lock(monitor()) {
                check_orphaned();
                get_store().remove_attribute(OnQName);
            }
        }
        
        // Returns the weight attribute's text exactly as stored, or null when absent; no unit
        // parsing happens here.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getWeight()
        {
            lock(monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                // The weight attribute is looked up by WeightQName alone, since attributes have no
                // index.
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(WeightQName);
                if (target == null)
                {
                    // Returned when the element has no weight attribute.
                    return null;
                }
                return target.getStringValue();
            }
        }
        
        // Returns the weight attribute as XmlString, or null if it is missing.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlString xgetWeight()
        {
            lock(monitor()) {
                check_orphaned();
                org.apache.xmlbeans.XmlString target = null;
                target = (org.apache.xmlbeans.XmlString)get_store().find_attribute_user(WeightQName);
                return (org.apache.xmlbeans.XmlString)target;
            }
        }
        
        // Reports whether the weight attribute is present.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetWeight()
        {
            lock(monitor()) {
                check_orphaned();
                return get_store().find_attribute_user(WeightQName) != null;
            }
        }
        
        // Writes the weight text, creating the attribute if this is the first write, and
        // overwrites the existing text on later calls.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setWeight(string str)
        {
            lock(monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                // Finding first keeps one weight attribute per element.
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(WeightQName);
                if (target == null)
                {
                    // Creates weight when none exists.
                    target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(WeightQName);
                }
                // The text is stored as given; setWeight itself does not check its form.
                target.setStringValue(str);
            }
        }
        
        // Sets an XmlString onto the weight attribute, creating the attribute if absent.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetWeight(org.apache.xmlbeans.XmlString xs)
        {
            lock(monitor()) {
                check_orphaned();
                org.apache.xmlbeans.XmlString target = null;
                target = (org.apache.xmlbeans.XmlString)get_store().find_attribute_user(WeightQName);
                if (target == null)
                {
                    // Creation branch for a weight attribute not yet present.
                    target = (org.apache.xmlbeans.XmlString)get_store().add_attribute_user(WeightQName);
                }
                ((org.apache.xmlbeans.XmlObject)target).set(xs);
            }
        }
        
        // Removes the weight attribute; isSetWeight turns false.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetWeight()
        {
            lock(monitor()) {
                check_orphaned();
                get_store().remove_attribute(WeightQName);
            }
        }
        
        // Returns color as plain text, or null when absent. The typed view through xgetColor is
        // STColorType rather than XmlString.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getColor()
        {
            lock(monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                // The SimpleValue cast gives text access whatever the attribute's schema type is.
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ColorQName);
                if (target == null)
                {
                    // Null signals the color attribute is absent.
                    return null;
                }
                return target.getStringValue();
            }
        }
        
        // Returns the color attribute as an STColorType object, or null when the element has no
        // color.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual STColorType xgetColor()
        {
            lock(monitor()) {
                check_orphaned();
                STColorType target = null;
                // The cast to STColorType assumes the store built this attribute with that schema
                // type.
                target = (STColorType)get_store().find_attribute_user(ColorQName);
                return (STColorType)target;
            }
        }
        
        // True when a color attribute exists, whether it was written through setColor or
        // xsetColor.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetColor()
        {
            lock(monitor()) {
                check_orphaned();
                return get_store().find_attribute_user(ColorQName) != null;
            }
        }
        
        // Stores str as the color text, adding the attribute first when it is missing.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setColor(string str)
        {
            lock(monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                // The lookup by ColorQName lets an existing value be overwritten in place.
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ColorQName);
                if (target == null)
                {
                    // Taken only when color is absent.
                    target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(ColorQName);
                }
                target.setStringValue(str);
            }
        }
        
        // Sets an STColorType value onto the color attribute, creating it first if needed.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetColor(STColorType stct)
        {
            lock(monitor()) {
                check_orphaned();
                STColorType target = null;
                // The existing color attribute, when there is one, receives the new value.
                target = (STColorType)get_store().find_attribute_user(ColorQName);
                if (target == null)
                {
                    // Adds color when it is not yet present.
                    target = (STColorType)get_store().add_attribute_user(ColorQName);
                }
                ((org.apache.xmlbeans.XmlObject)target).set(stct);
            }
        }
        
        // Removes color. Color2 is a separate attribute and is left untouched.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetColor()
        {
            lock(monitor()) {
                check_orphaned();
                get_store().remove_attribute(ColorQName);
            }
        }
        
        // Returns opacity as unparsed text or null; conversion to a number, if needed, is left to
        // the caller.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getOpacity()
        {
            lock(monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                // Looks up opacity by name; attributes are unique per element, so no index is
                // involved.
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(OpacityQName);
                if (target == null)
                {
                    // Absent opacity gives null.
                    return null;
                }
                return target.getStringValue();
            }
        }
        
        // Returns the opacity attribute's XmlString, or null when it is absent.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlString xgetOpacity()
        {
            lock(monitor()) {
                check_orphaned();
                org.apache.xmlbeans.XmlString target = null;
                target = (org.apache.xmlbeans.XmlString)get_store().find_attribute_user(OpacityQName);
                return (org.apache.xmlbeans.XmlString)target;
            }
        }
        
        // True if the opacity attribute exists.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetOpacity()
        {
            lock(monitor()) {
                check_orphaned();
                return get_store().find_attribute_user(OpacityQName) != null;
            }
        }
        
        // Writes str into opacity, creating the attribute only when absent.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setOpacity(string str)
        {
            lock(monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                // An existing opacity attribute is reused.
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(OpacityQName);
                if (target == null)
                {
                    // Adds opacity the first time it is set.
                    target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(OpacityQName);
                }
                // Stores the text verbatim; this method does no range check on it.
                target.setStringValue(str);
            }
        }
        
        // Sets an XmlString onto the opacity attribute, creating the attribute when missing.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetOpacity(org.apache.xmlbeans.XmlString xs)
        {
            lock(monitor()) {
                check_orphaned();
                org.apache.xmlbeans.XmlString target = null;
                target = (org.apache.xmlbeans.XmlString)get_store().find_attribute_user(OpacityQName);
                if (target == null)
                {
                    // Opacity is created only on this branch.
                    target = (org.apache.xmlbeans.XmlString)get_store().add_attribute_user(OpacityQName);
                }
                ((org.apache.xmlbeans.XmlObject)target).set(xs);
            }
        }
        
        // Removes opacity from the element.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetOpacity()
        {
            lock(monitor()) {
                check_orphaned();
                get_store().remove_attribute(OpacityQName);
            }
        }
        
        // Returns the linestyle attribute as a StrokeLineStyle, or null when it is absent.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual StrokeLineStyle getLinestyle()
        {
            lock(monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                // Opens the linestyle attribute as a SimpleValue so that its enum can be read.
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(LinestyleQName);
                if (target == null)
                {
                    // Absent linestyle gives null rather than any default style.
                    return null;
                }
                // Narrows the library enum to StrokeLineStyle with a C# cast, which requires the
                // stored enum to be of that class.
                return (StrokeLineStyle)target.getEnumValue();
            }
        }
        
        // Returns the typed linestyle object, declared as object. Its real type,
        // STStrokeLineStyle, is named in the NameSig attribute and checked by DynamicCast.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.NameSigAttribute("xgetLinestyle", "()LschemasMicrosoftComVml.STStrokeLineStyle;")]
        public virtual object xgetLinestyle()
        {
            lock(monitor()) {
                check_orphaned();
                object target = null;
                // DynamicCast checks the found attribute against STStrokeLineStyle and passes an
                // absent attribute through as null.
                target = (object)IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_attribute_user(LinestyleQName), typeof(CTStrokeImpl).TypeHandle, "schemasMicrosoftComVml.STStrokeLineStyle");
                return target;
            }
        }
        
        // True when linestyle exists on the element.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetLinestyle()
        {
            lock(monitor()) {
                check_orphaned();
                return get_store().find_attribute_user(LinestyleQName) != null;
            }
        }
        
        // Writes a StrokeLineStyle into linestyle, adding the attribute on first use.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setLinestyle(StrokeLineStyle stslse)
        {
            lock(monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                // Finding first makes the write an overwrite when linestyle is already present.
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(LinestyleQName);
                if (target == null)
                {
                    // Creates linestyle when it is missing.
                    target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(LinestyleQName);
                }
                // setEnumValue stores the enum through the same SimpleValue view getLinestyle
                // reads.
                target.setEnumValue(stslse);
            }
        }
        
        // Typed setter for linestyle. It accepts object, checks it against STStrokeLineStyle, and
        // sets it onto the attribute, creating the attribute first if needed.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.NameSigAttribute("xsetLinestyle", "(LschemasMicrosoftComVml.STStrokeLineStyle;)V")]
        public virtual void xsetLinestyle(object stsls)
        {
            // Checks the argument's type before the lock, so a mismatched type fails before any
            // attribute is added.
            IKVM.Runtime.ByteCodeHelper.DynamicCast(stsls, typeof(CTStrokeImpl).TypeHandle, "schemasMicrosoftComVml.STStrokeLineStyle");
            lock(monitor()) {
                check_orphaned();
                object target = null;
                // Looks up the existing linestyle attribute and checks its type the same way as
                // the argument.
                target = (object)IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_attribute_user(LinestyleQName), typeof(CTStrokeImpl).TypeHandle, "schemasMicrosoftComVml.STStrokeLineStyle");
                if (target == null)
                {
                    // Adds linestyle, then casts the new attribute to the expected type before the
                    // value is set onto it.
                    target = (object)IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_attribute_user(LinestyleQName), typeof(CTStrokeImpl).TypeHandle, "schemasMicrosoftComVml.STStrokeLineStyle");
                }
                ((org.apache.xmlbeans.XmlObject)target).set((org.apache.xmlbeans.XmlObject)stsls);
            }
        }
        
        // Removes linestyle; getLinestyle then returns null.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetLinestyle()
        {
            lock(monitor()) {
                check_orphaned();
                get_store().remove_attribute(LinestyleQName);
            }
        }
        
        // Returns miterlimit as a BigDecimal, or null when the attribute is absent.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual java.math.BigDecimal getMiterlimit()
        {
            lock(monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                // A SimpleValue view is used so the decimal getter is available.
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(MiterlimitQName);
                if (target == null)
                {
                    // Missing miterlimit gives null, not zero.
                    return null;
                }
                // getBigDecimalValue converts the stored text to an exact decimal.
                return target.getBigDecimalValue();
            }
        }
        
        // Returns the miterlimit attribute as XmlDecimal, or null when absent.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlDecimal xgetMiterlimit()
        {
            lock(monitor()) {
                check_orphaned();
                org.apache.xmlbeans.XmlDecimal target = null;
                target = (org.apache.xmlbeans.XmlDecimal)get_store().find_attribute_user(MiterlimitQName);
                return (org.apache.xmlbeans.XmlDecimal)target;
            }
        }
        
        // True when miterlimit is present.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetMiterlimit()
        {
            lock(monitor()) {
                check_orphaned();
                return get_store().find_attribute_user(MiterlimitQName) != null;
            }
        }
        
        // Stores bd as the miterlimit value and adds the attribute on first use.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setMiterlimit(java.math.BigDecimal bd)
        {
            lock(monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                // Reuses an existing miterlimit attribute.
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(MiterlimitQName);
                if (target == null)
                {
                    // Creation branch, run only when miterlimit is absent.
                    target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(MiterlimitQName);
                }
                // setBigDecimalValue is the decimal counterpart of the getter above, so a value
                // written here reads back through getMiterlimit.
                target.setBigDecimalValue(bd);
            }
        }
        
        // Sets an XmlDecimal onto miterlimit, creating the attribute when needed.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetMiterlimit(org.apache.xmlbeans.XmlDecimal xd)
        {
            lock(monitor()) {
                check_orphaned();
                org.apache.xmlbeans.XmlDecimal target = null;
                target = (org.apache.xmlbeans.XmlDecimal)get_store().find_attribute_user(MiterlimitQName);
                if (target == null)
                {
                    // Adds miterlimit when it is missing.
                    target = (org.apache.xmlbeans.XmlDecimal)get_store().add_attribute_user(MiterlimitQName);
                }
                ((org.apache.xmlbeans.XmlObject)target).set(xd);
            }
        }
        
        // Removes miterlimit.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetMiterlimit()
        {
            lock(monitor()) {
                check_orphaned();
                get_store().remove_attribute(MiterlimitQName);
            }
        }
        
        // Returns joinstyle as STStrokeJoinStyle.Enum, or null when absent.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual STStrokeJoinStyle.Enum getJoinstyle()
        {
            lock(monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                // Finds the joinstyle attribute's value object for the enum read below.
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(JoinstyleQName);
                if (target == null)
                {
                    // Null marks an absent joinstyle.
                    return null;
                }
                // The cast to STStrokeJoinStyle.Enum holds only while the attribute's schema type
                // supplies that enum class.
                return (STStrokeJoinStyle.Enum)target.getEnumValue();
            }
        }
        
        // Returns the joinstyle attribute as its STStrokeJoinStyle object, or null.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual STStrokeJoinStyle xgetJoinstyle()
        {
            lock(monitor()) {
                check_orphaned();
                STStrokeJoinStyle target = null;
                target = (STStrokeJoinStyle)get_store().find_attribute_user(JoinstyleQName);
                return (STStrokeJoinStyle)target;
            }
        }
        
        // True when joinstyle is present.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetJoinstyle()
        {
            lock(monitor()) {
                check_orphaned();
                return get_store().find_attribute_user(JoinstyleQName) != null;
            }
        }
        
        // Writes an enum value into joinstyle, creating the attribute when absent.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setJoinstyle(STStrokeJoinStyle.Enum stsjse)
        {
            lock(monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                // Looks up joinstyle so an existing value is overwritten.
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(JoinstyleQName);
                if (target == null)
                {
                    // Adds joinstyle on first write only.
                    target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(JoinstyleQName);
                }
                // Stores the enum through SimpleValue.
                target.setEnumValue(stsjse);
            }
        }
        
        // Sets an STStrokeJoinStyle object onto joinstyle, creating the attribute first when
        // missing.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetJoinstyle(STStrokeJoinStyle stsjs)
        {
            lock(monitor()) {
                check_orphaned();
                STStrokeJoinStyle target = null;
                target = (STStrokeJoinStyle)get_store().find_attribute_user(JoinstyleQName);
                if (target == null)
                {
                    // Creation path for joinstyle.
                    target = (STStrokeJoinStyle)get_store().add_attribute_user(JoinstyleQName);
                }
                ((org.apache.xmlbeans.XmlObject)target).set(stsjs);
            }
        }
        
        // Removes joinstyle.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetJoinstyle()
        {
            lock(monitor()) {
                check_orphaned();
                get_store().remove_attribute(JoinstyleQName);
            }
        }
        
        // Returns endcap as StrokeEndCap, or null when it is absent.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual StrokeEndCap getEndcap()
        {
            lock(monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                // Opens the endcap attribute through SimpleValue.
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(EndcapQName);
                if (target == null)
                {
                    // An absent endcap is reported as null.
                    return null;
                }
                // Narrows the enum to StrokeEndCap; the cast relies on the attribute's schema
                // type.
                return (StrokeEndCap)target.getEnumValue();
            }
        }
        
        // Returns the typed endcap object as object. DynamicCast checks it against STStrokeEndCap,
        // the type recorded in the NameSig attribute.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.NameSigAttribute("xgetEndcap", "()LschemasMicrosoftComVml.STStrokeEndCap;")]
        public virtual object xgetEndcap()
        {
            lock(monitor()) {
                check_orphaned();
                object target = null;
                // An absent endcap passes through the cast as null.
                target = (object)IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_attribute_user(EndcapQName), typeof(CTStrokeImpl).TypeHandle, "schemasMicrosoftComVml.STStrokeEndCap");
                return target;
            }
        }
        
        // True when endcap exists.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetEndcap()
        {
            lock(monitor()) {
                check_orphaned();
                return get_store().find_attribute_user(EndcapQName) != null;
            }
        }
        
        // Writes a StrokeEndCap into endcap, creating the attribute when it is missing.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setEndcap(StrokeEndCap stsece)
        {
            lock(monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                // Reuses an existing endcap attribute.
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(EndcapQName);
                if (target == null)
                {
                    // Adds endcap on first use.
                    target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(EndcapQName);
                }
                // Stores the enum value.
                target.setEnumValue(stsece);
            }
        }
        
        // Typed endcap setter. It checks the argument against STStrokeEndCap, then sets it onto
        // the found or newly added attribute.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.NameSigAttribute("xsetEndcap", "(LschemasMicrosoftComVml.STStrokeEndCap;)V")]
        public virtual void xsetEndcap(object stsec)
        {
            // The argument check runs before locking, so a wrong type leaves the element
            // unchanged.
            IKVM.Runtime.ByteCodeHelper.DynamicCast(stsec, typeof(CTStrokeImpl).TypeHandle, "schemasMicrosoftComVml.STStrokeEndCap");
            lock(monitor()) {
                check_orphaned();
                object target = null;
                // The existing attribute, if any, is checked against STStrokeEndCap before use.
                target = (object)IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_attribute_user(EndcapQName), typeof(CTStrokeImpl).TypeHandle, "schemasMicrosoftComVml.STStrokeEndCap");
                if (target == null)
                {
                    // A new endcap attribute is added and checked when none existed.
                    target = (object)IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_attribute_user(EndcapQName), typeof(CTStrokeImpl).TypeHandle, "schemasMicrosoftComVml.STStrokeEndCap");
                }
                ((org.apache.xmlbeans.XmlObject)target).set((org.apache.xmlbeans.XmlObject)stsec);
            }
        }
        
        // Removes endcap.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetEndcap()
        {
            lock(monitor()) {
                check_orphaned();
                get_store().remove_attribute(EndcapQName);
            }
        }
        
        // Returns dashstyle as text or null. It is a string here, unlike the enum-typed line and
        // join styles.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getDashstyle()
        {
            lock(monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                // Looks up dashstyle by name.
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(DashstyleQName);
                if (target == null)
                {
                    // Absent dashstyle gives null.
                    return null;
                }
                return target.getStringValue();
            }
        }
        
        // Returns dashstyle's XmlString, or null when absent.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlString xgetDashstyle()
        {
            lock(monitor()) {
                check_orphaned();
                org.apache.xmlbeans.XmlString target = null;
                target = (org.apache.xmlbeans.XmlString)get_store().find_attribute_user(DashstyleQName);
                return (org.apache.xmlbeans.XmlString)target;
            }
        }
        
        // True when dashstyle is present.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetDashstyle()
        {
            lock(monitor()) {
                check_orphaned();
                return get_store().find_attribute_user(DashstyleQName) != null;
            }
        }
        
        // Writes the dashstyle text, adding the attribute on first use.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setDashstyle(string str)
        {
            lock(monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                // An existing dashstyle attribute is overwritten.
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(DashstyleQName);
                if (target == null)
                {
                    // Adds dashstyle when it is missing.
                    target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(DashstyleQName);
                }
                // Stores the text exactly as passed.
                target.setStringValue(str);
            }
        }
        
        // Sets an XmlString onto dashstyle, creating the attribute when absent.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetDashstyle(org.apache.xmlbeans.XmlString xs)
        {
            lock(monitor()) {
                check_orphaned();
                org.apache.xmlbeans.XmlString target = null;
                target = (org.apache.xmlbeans.XmlString)get_store().find_attribute_user(DashstyleQName);
                if (target == null)
                {
                    // Creation branch for dashstyle.
                    target = (org.apache.xmlbeans.XmlString)get_store().add_attribute_user(DashstyleQName);
                }
                ((org.apache.xmlbeans.XmlObject)target).set(xs);
            }
        }
        
        // Removes dashstyle. The office forcedash attribute is a separate node and stays as it is.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetDashstyle()
        {
            lock(monitor()) {
                check_orphaned();
                get_store().remove_attribute(DashstyleQName);
            }
        }
        
        // Returns filltype as FillType, or null when the attribute is absent.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual FillType getFilltype()
        {
            lock(monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                // Opens filltype through SimpleValue to read its enum.
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(FilltypeQName);
                if (target == null)
                {
                    // Null for a missing filltype.
                    return null;
                }
                // Casts the enum to FillType.
                return (FillType)target.getEnumValue();
            }
        }
        
        // Returns the typed filltype object, checked by DynamicCast against STFillType, or null
        // when absent.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.NameSigAttribute("xgetFilltype", "()LschemasMicrosoftComVml.STFillType;")]
        public virtual object xgetFilltype()
        {
            lock(monitor()) {
                check_orphaned();
                object target = null;
                // The cast lets null through when filltype is not present.
                target = (object)IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_attribute_user(FilltypeQName), typeof(CTStrokeImpl).TypeHandle, "schemasMicrosoftComVml.STFillType");
                return target;
            }
        }
        
        // True when filltype exists.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetFilltype()
        {
            lock(monitor()) {
                check_orphaned();
                return get_store().find_attribute_user(FilltypeQName) != null;
            }
        }
        
        // Writes a FillType into filltype, creating the attribute if needed.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setFilltype(FillType stfte)
        {
            lock(monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                // Finds an existing filltype to overwrite.
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(FilltypeQName);
                if (target == null)
                {
                    // Adds filltype on first write.
                    target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(FilltypeQName);
                }
                // Stores the enum value.
                target.setEnumValue(stfte);
            }
        }
        
        // Typed filltype setter: it checks the argument against STFillType, then sets it onto the
        // attribute, adding the attribute when missing.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.NameSigAttribute("xsetFilltype", "(LschemasMicrosoftComVml.STFillType;)V")]
        public virtual void xsetFilltype(object stft)
        {
            // The argument is type-checked before any store change.
            IKVM.Runtime.ByteCodeHelper.DynamicCast(stft, typeof(CTStrokeImpl).TypeHandle, "schemasMicrosoftComVml.STFillType");
            lock(monitor()) {
                check_orphaned();
                object target = null;
                // Looks up and type-checks the existing filltype attribute.
                target = (object)IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_attribute_user(FilltypeQName), typeof(CTStrokeImpl).TypeHandle, "schemasMicrosoftComVml.STFillType");
                if (target == null)
                {
                    // Adds and type-checks a new filltype when none was found.
                    target = (object)IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_attribute_user(FilltypeQName), typeof(CTStrokeImpl).TypeHandle, "schemasMicrosoftComVml.STFillType");
                }
                ((org.apache.xmlbeans.XmlObject)target).set((org.apache.xmlbeans.XmlObject)stft);
            }
        }
        
        // Removes filltype.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetFilltype()
        {
            lock(monitor()) {
                check_orphaned();
                get_store().remove_attribute(FilltypeQName);
            }
        }
        
        // Returns the src attribute's text or null. It is text only, so any reference inside is
        // not resolved here.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getSrc()
        {
            lock(monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                // Looks up src by name.
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(SrcQName);
                if (target == null)
                {
                    // Absent src gives null.
                    return null;
                }
                return target.getStringValue();
            }
        }
        
        // Returns src as XmlString, or null when absent.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlString xgetSrc()
        {
            lock(monitor()) {
                check_orphaned();
                org.apache.xmlbeans.XmlString target = null;
                target = (org.apache.xmlbeans.XmlString)get_store().find_attribute_user(SrcQName);
                return (org.apache.xmlbeans.XmlString)target;
            }
        }
        
        // True when src is present.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetSrc()
        {
            lock(monitor()) {
                check_orphaned();
                return get_store().find_attribute_user(SrcQName) != null;
            }
        }
        
        // Writes src text, adding the attribute the first time.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setSrc(string str)
        {
            lock(monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                // Reuses an existing src attribute.
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(SrcQName);
                if (target == null)
                {
                    // Adds src when it is missing.
                    target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(SrcQName);
                }
                // Stores the text verbatim.
                target.setStringValue(str);
            }
        }
        
        // Sets an XmlString onto src, creating the attribute when absent.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetSrc(org.apache.xmlbeans.XmlString xs)
        {
            lock(monitor()) {
                check_orphaned();
                org.apache.xmlbeans.XmlString target = null;
                target = (org.apache.xmlbeans.XmlString)get_store().find_attribute_user(SrcQName);
                if (target == null)
                {
                    // Creation path for src.
                    target = (org.apache.xmlbeans.XmlString)get_store().add_attribute_user(SrcQName);
                }
                ((org.apache.xmlbeans.XmlObject)target).set(xs);
            }
        }
        
        // Removes src.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetSrc()
        {
            lock(monitor()) {
                check_orphaned();
                get_store().remove_attribute(SrcQName);
            }
        }
        
        // Returns imageaspect as ImageAspect, or null when absent.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual ImageAspect getImageaspect()
        {
            lock(monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                // Opens imageaspect through SimpleValue.
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ImageaspectQName);
                if (target == null)
                {
                    // Null for a missing imageaspect.
                    return null;
                }
                // Casts the enum to ImageAspect.
                return (ImageAspect)target.getEnumValue();
            }
        }
        
        // Returns the typed imageaspect object, checked against STImageAspect, or null when
        // absent.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.NameSigAttribute("xgetImageaspect", "()LschemasMicrosoftComVml.STImageAspect;")]
        public virtual object xgetImageaspect()
        {
            lock(monitor()) {
                check_orphaned();
                object target = null;
                // Null passes through the DynamicCast when the attribute is missing.
                target = (object)IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_attribute_user(ImageaspectQName), typeof(CTStrokeImpl).TypeHandle, "schemasMicrosoftComVml.STImageAspect");
                return target;
            }
        }
        
        // True when imageaspect exists.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetImageaspect()
        {
            lock(monitor()) {
                check_orphaned();
                return get_store().find_attribute_user(ImageaspectQName) != null;
            }
        }
        
        // Writes an ImageAspect into imageaspect, creating the attribute when absent.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setImageaspect(ImageAspect stiae)
        {
            lock(monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                // Finds an existing imageaspect to overwrite.
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ImageaspectQName);
                if (target == null)
                {
                    // Adds imageaspect on first write.
                    target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(ImageaspectQName);
                }
                // Stores the enum value.
                target.setEnumValue(stiae);
            }
        }
        
        // Typed imageaspect setter: it checks the argument against STImageAspect and sets it onto
        // the found or added attribute.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.NameSigAttribute("xsetImageaspect", "(LschemasMicrosoftComVml.STImageAspect;)V")]
        public virtual void xsetImageaspect(object stia)
        {
            // The argument type check comes before locking and before any store change.
            IKVM.Runtime.ByteCodeHelper.DynamicCast(stia, typeof(CTStrokeImpl).TypeHandle, "schemasMicrosoftComVml.STImageAspect");
            lock(monitor()) {
                check_orphaned();
                object target = null;
                // Looks up and type-checks an existing imageaspect attribute.
                target = (object)IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_attribute_user(ImageaspectQName), typeof(CTStrokeImpl).TypeHandle, "schemasMicrosoftComVml.STImageAspect");
                if (target == null)
                {
                    // Adds and type-checks imageaspect when it is absent.
                    target = (object)IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_attribute_user(ImageaspectQName), typeof(CTStrokeImpl).TypeHandle, "schemasMicrosoftComVml.STImageAspect");
                }
                ((org.apache.xmlbeans.XmlObject)target).set((org.apache.xmlbeans.XmlObject)stia);
            }
        }
        
        // Removes imageaspect.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetImageaspect()
        {
            lock(monitor()) {
                check_orphaned();
                get_store().remove_attribute(ImageaspectQName);
            }
        }
        
        // Returns imagesize text or null; the size string is not parsed here.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getImagesize()
        {
            lock(monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                // Looks up imagesize by name.
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ImagesizeQName);
                if (target == null)
                {
                    // Absent imagesize gives null.
                    return null;
                }
                return target.getStringValue();
            }
        }
        
        // Returns imagesize as XmlString, or null when absent.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlString xgetImagesize()
        {
            lock(monitor()) {
                check_orphaned();
                org.apache.xmlbeans.XmlString target = null;
                target = (org.apache.xmlbeans.XmlString)get_store().find_attribute_user(ImagesizeQName);
                return (org.apache.xmlbeans.XmlString)target;
            }
        }
        
        // True when imagesize is present.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetImagesize()
        {
            lock(monitor()) {
                check_orphaned();
                return get_store().find_attribute_user(ImagesizeQName) != null;
            }
        }
        
        // Writes the imagesize text, creating the attribute on first use.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setImagesize(string str)
        {
            lock(monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                // Reuses an existing imagesize attribute.
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ImagesizeQName);
                if (target == null)
                {
                    // Adds imagesize when it is missing.
                    target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(ImagesizeQName);
                }
                // Stores the text unchanged.
                target.setStringValue(str);
            }
        }
        
        // Sets an XmlString onto imagesize, creating the attribute when absent.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetImagesize(org.apache.xmlbeans.XmlString xs)
        {
            lock(monitor()) {
                check_orphaned();
                org.apache.xmlbeans.XmlString target = null;
                target = (org.apache.xmlbeans.XmlString)get_store().find_attribute_user(ImagesizeQName);
                if (target == null)
                {
                    // Creation branch for imagesize.
                    target = (org.apache.xmlbeans.XmlString)get_store().add_attribute_user(ImagesizeQName);
                }
                ((org.apache.xmlbeans.XmlObject)target).set(xs);
            }
        }
        
        // Removes imagesize.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetImagesize()
        {
            lock(monitor()) {
                check_orphaned();
                get_store().remove_attribute(ImagesizeQName);
            }
        }
        
        // Returns imagealignshape as STTrueFalse.Enum, or null when absent; it follows the same
        // pattern as getOn.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual STTrueFalse.Enum getImagealignshape()
        {
            lock(monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                // Opens imagealignshape through SimpleValue.
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ImagealignshapeQName);
                if (target == null)
                {
                    // Null for a missing imagealignshape, distinct from an explicit false.
                    return null;
                }
                // Casts the enum to STTrueFalse.Enum.
                return (STTrueFalse.Enum)target.getEnumValue();
            }
        }
        
        // Returns the imagealignshape attribute as STTrueFalse, or null when absent.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual STTrueFalse xgetImagealignshape()
        {
            lock(monitor()) {
                check_orphaned();
                STTrueFalse target = null;
                target = (STTrueFalse)get_store().find_attribute_user(ImagealignshapeQName);
                return (STTrueFalse)target;
            }
        }
        
        // True when imagealignshape exists.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetImagealignshape()
        {
            lock(monitor()) {
                check_orphaned();
                return get_store().find_attribute_user(ImagealignshapeQName) != null;
            }
        }
        
        // Writes an STTrueFalse.Enum into imagealignshape, adding the attribute on first write.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setImagealignshape(STTrueFalse.Enum sttfe)
        {
            lock(monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                // Reuses an existing imagealignshape.
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ImagealignshapeQName);
                if (target == null)
                {
                    // Adds imagealignshape when absent.
                    target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(ImagealignshapeQName);
                }
                // Stores the enum value.
                target.setEnumValue(sttfe);
            }
        }
        
        // Sets an STTrueFalse object onto imagealignshape, creating the attribute when needed.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetImagealignshape(STTrueFalse sttf)
        {
            lock(monitor()) {
                check_orphaned();
                STTrueFalse target = null;
                target = (STTrueFalse)get_store().find_attribute_user(ImagealignshapeQName);
                if (target == null)
                {
                    // Creation path for imagealignshape.
                    target = (STTrueFalse)get_store().add_attribute_user(ImagealignshapeQName);
                }
                ((org.apache.xmlbeans.XmlObject)target).set(sttf);
            }
        }
        
        // Removes imagealignshape.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetImagealignshape()
        {
            lock(monitor()) {
                check_orphaned();
                get_store().remove_attribute(ImagealignshapeQName);
            }
        }
        
        // Returns color2 as text or null, independently of color.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getColor2()
        {
            lock(monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                // Looks up color2 by its own name; color is never consulted.
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(Color2QName);
                if (target == null)
                {
                    // Absent color2 gives null.
                    return null;
                }
                return target.getStringValue();
            }
        }
        
        // Returns color2 as STColorType, or null, matching xgetColor's type.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual STColorType xgetColor2()
        {
            lock(monitor()) {
                check_orphaned();
                STColorType target = null;
                target = (STColorType)get_store().find_attribute_user(Color2QName);
                return (STColorType)target;
            }
        }
        
        // True when color2 is present.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetColor2()
        {
            lock(monitor()) {
                check_orphaned();
                return get_store().find_attribute_user(Color2QName) != null;
            }
        }
        
        // Writes the color2 text, creating the attribute on first use.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setColor2(string str)
        {
            lock(monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                // Reuses an existing color2 attribute.
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(Color2QName);
                if (target == null)
                {
                    // Adds color2 when missing.
                    target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(Color2QName);
                }
                // Stores the text as given.
                target.setStringValue(str);
            }
        }
        
        // Sets an STColorType onto color2, creating the attribute if needed.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetColor2(STColorType stct)
        {
            lock(monitor()) {
                check_orphaned();
                STColorType target = null;
                target = (STColorType)get_store().find_attribute_user(Color2QName);
                if (target == null)
                {
                    // Creation branch for color2.
                    target = (STColorType)get_store().add_attribute_user(Color2QName);
                }
                ((org.apache.xmlbeans.XmlObject)target).set(stct);
            }
        }
        
        // Removes color2 only; color stays set.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetColor2()
        {
            lock(monitor()) {
                check_orphaned();
                get_store().remove_attribute(Color2QName);
            }
        }
        
        // Returns startarrow as StrokeArrowType, or null when absent; endarrow is read separately
        // with the same enum.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual StrokeArrowType getStartarrow()
        {
            lock(monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                // Opens startarrow through SimpleValue.
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(StartarrowQName);
                if (target == null)
                {
                    // Null for a missing startarrow.
                    return null;
                }
                // Casts the enum to StrokeArrowType.
                return (StrokeArrowType)target.getEnumValue();
            }
        }
        
        // Returns the typed startarrow object, checked against STStrokeArrowType, or null.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.NameSigAttribute("xgetStartarrow", "()LschemasMicrosoftComVml.STStrokeArrowType;")]
        public virtual object xgetStartarrow()
        {
            lock(monitor()) {
                check_orphaned();
                object target = null;
                // The DynamicCast passes null through when startarrow is missing.
                target = (object)IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_attribute_user(StartarrowQName), typeof(CTStrokeImpl).TypeHandle, "schemasMicrosoftComVml.STStrokeArrowType");
                return target;
            }
        }
        
        // True when startarrow is present.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetStartarrow()
        {
            lock(monitor()) {
                check_orphaned();
                return get_store().find_attribute_user(StartarrowQName) != null;
            }
        }
        
        // Writes a StrokeArrowType into startarrow, creating the attribute when absent.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setStartarrow(StrokeArrowType stsate)
        {
            lock(monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                // Finds an existing startarrow to overwrite.
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(StartarrowQName);
                if (target == null)
                {
                    // Adds startarrow on first write.
                    target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(StartarrowQName);
                }
                // Stores the enum value.
                target.setEnumValue(stsate);
            }
        }
        
        // Typed startarrow setter that checks the argument against STStrokeArrowType before
        // setting it onto the attribute.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.NameSigAttribute("xsetStartarrow", "(LschemasMicrosoftComVml.STStrokeArrowType;)V")]
        public virtual void xsetStartarrow(object stsat)
        {
            // The argument check runs before the lock, so a mismatched type never reaches the
            // store.
            IKVM.Runtime.ByteCodeHelper.DynamicCast(stsat, typeof(CTStrokeImpl).TypeHandle, "schemasMicrosoftComVml.STStrokeArrowType");
            lock(monitor()) {
                check_orphaned();
                object target = null;
                // Looks up and type-checks the existing startarrow.
                target = (object)IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_attribute_user(StartarrowQName), typeof(CTStrokeImpl).TypeHandle, "schemasMicrosoftComVml.STStrokeArrowType");
                if (target == null)
                {
                    // Adds and type-checks startarrow when absent.
                    target = (object)IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_attribute_user(StartarrowQName), typeof(CTStrokeImpl).TypeHandle, "schemasMicrosoftComVml.STStrokeArrowType");
                }
                ((org.apache.xmlbeans.XmlObject)target).set((org.apache.xmlbeans.XmlObject)stsat);
            }
        }
        
        // Removes startarrow. The width and length attributes stay, since they are separate nodes.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetStartarrow()
        {
            lock(monitor()) {
                check_orphaned();
                get_store().remove_attribute(StartarrowQName);
            }
        }
        
        // Returns startarrowwidth as StrokeArrowWidth, or null when absent.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual StrokeArrowWidth getStartarrowwidth()
        {
            lock(monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                // Opens startarrowwidth through SimpleValue.
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(StartarrowwidthQName);
                if (target == null)
                {
                    // Null for a missing startarrowwidth.
                    return null;
                }
                // Casts the enum to StrokeArrowWidth.
                return (StrokeArrowWidth)target.getEnumValue();
            }
        }
        
        // Returns the typed startarrowwidth object, checked against STStrokeArrowWidth, or null.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.NameSigAttribute("xgetStartarrowwidth", "()LschemasMicrosoftComVml.STStrokeArrowWidth;")]
        public virtual object xgetStartarrowwidth()
        {
            lock(monitor()) {
                check_orphaned();
                object target = null;
                // Null passes through when the attribute is missing.
                target = (object)IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_attribute_user(StartarrowwidthQName), typeof(CTStrokeImpl).TypeHandle, "schemasMicrosoftComVml.STStrokeArrowWidth");
                return target;
            }
        }
        
        // True when startarrowwidth exists.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetStartarrowwidth()
        {
            lock(monitor()) {
                check_orphaned();
                return get_store().find_attribute_user(StartarrowwidthQName) != null;
            }
        }
        
        // Writes a StrokeArrowWidth into startarrowwidth, adding the attribute on first use.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setStartarrowwidth(StrokeArrowWidth stsawe)
        {
            lock(monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                // Reuses an existing startarrowwidth.
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(StartarrowwidthQName);
                if (target == null)
                {
                    // Adds startarrowwidth when absent.
                    target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(StartarrowwidthQName);
                }
                // Stores the enum value.
                target.setEnumValue(stsawe);
            }
        }
        
        // Typed startarrowwidth setter; it checks the argument against STStrokeArrowWidth, then
        // sets it onto the found or added attribute.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.NameSigAttribute("xsetStartarrowwidth", "(LschemasMicrosoftComVml.STStrokeArrowWidth;)V")]
        public virtual void xsetStartarrowwidth(object stsaw)
        {
            // The argument is type-checked before any store change.
            IKVM.Runtime.ByteCodeHelper.DynamicCast(stsaw, typeof(CTStrokeImpl).TypeHandle, "schemasMicrosoftComVml.STStrokeArrowWidth");
            lock(monitor()) {
                check_orphaned();
                object target = null;
                // Looks up and type-checks the existing attribute.
                target = (object)IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_attribute_user(StartarrowwidthQName), typeof(CTStrokeImpl).TypeHandle, "schemasMicrosoftComVml.STStrokeArrowWidth");
                if (target == null)
                {
                    // Adds and type-checks startarrowwidth when none is present.
                    target = (object)IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_attribute_user(StartarrowwidthQName), typeof(CTStrokeImpl).TypeHandle, "schemasMicrosoftComVml.STStrokeArrowWidth");
                }
                ((org.apache.xmlbeans.XmlObject)target).set((org.apache.xmlbeans.XmlObject)stsaw);
            }
        }
        
        // Removes startarrowwidth.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetStartarrowwidth()
        {
            lock(monitor()) {
                check_orphaned();
                get_store().remove_attribute(StartarrowwidthQName);
            }
        }
        
        // Returns startarrowlength as StrokeArrowLength, or null when absent.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual StrokeArrowLength getStartarrowlength()
        {
            lock(monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                // Opens startarrowlength through SimpleValue.
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(StartarrowlengthQName);
                if (target == null)
                {
                    // Null for a missing startarrowlength.
                    return null;
                }
                // Casts the enum to StrokeArrowLength.
                return (StrokeArrowLength)target.getEnumValue();
            }
        }
        
        // Returns the typed startarrowlength object, checked against STStrokeArrowLength, or null.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.NameSigAttribute("xgetStartarrowlength", "()LschemasMicrosoftComVml.STStrokeArrowLength;")]
        public virtual object xgetStartarrowlength()
        {
            lock(monitor()) {
                check_orphaned();
                object target = null;
                // Null passes through the cast when the attribute is missing.
                target = (object)IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_attribute_user(StartarrowlengthQName), typeof(CTStrokeImpl).TypeHandle, "schemasMicrosoftComVml.STStrokeArrowLength");
                return target;
            }
        }
        
        // True when startarrowlength is present.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetStartarrowlength()
        {
            lock(monitor()) {
                check_orphaned();
                return get_store().find_attribute_user(StartarrowlengthQName) != null;
            }
        }
        
        // Writes a StrokeArrowLength into startarrowlength, creating the attribute when absent.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setStartarrowlength(StrokeArrowLength stsale)
        {
            lock(monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                // Finds an existing startarrowlength to overwrite.
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(StartarrowlengthQName);
                if (target == null)
                {
                    // Adds startarrowlength on first write.
                    target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(StartarrowlengthQName);
                }
                // Stores the enum value.
                target.setEnumValue(stsale);
            }
        }
        
        // Typed startarrowlength setter; it checks the argument against STStrokeArrowLength before
        // setting it.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.NameSigAttribute("xsetStartarrowlength", "(LschemasMicrosoftComVml.STStrokeArrowLength;)V")]
        public virtual void xsetStartarrowlength(object stsal)
        {
            // The argument check precedes the lock and any store change.
            IKVM.Runtime.ByteCodeHelper.DynamicCast(stsal, typeof(CTStrokeImpl).TypeHandle, "schemasMicrosoftComVml.STStrokeArrowLength");
            lock(monitor()) {
                check_orphaned();
                object target = null;
                // Looks up and type-checks the existing attribute.
                target = (object)IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_attribute_user(StartarrowlengthQName), typeof(CTStrokeImpl).TypeHandle, "schemasMicrosoftComVml.STStrokeArrowLength");
                if (target == null)
                {
                    // Adds and type-checks startarrowlength when absent.
                    target = (object)IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_attribute_user(StartarrowlengthQName), typeof(CTStrokeImpl).TypeHandle, "schemasMicrosoftComVml.STStrokeArrowLength");
                }
                ((org.apache.xmlbeans.XmlObject)target).set((org.apache.xmlbeans.XmlObject)stsal);
            }
        }
        
        // Removes startarrowlength.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetStartarrowlength()
        {
            lock(monitor()) {
                check_orphaned();
                get_store().remove_attribute(StartarrowlengthQName);
            }
        }
        
        // Returns endarrow as StrokeArrowType, or null; it is the end-point counterpart of
        // getStartarrow.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual StrokeArrowType getEndarrow()
        {
            lock(monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                // Opens endarrow through SimpleValue.
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(EndarrowQName);
                if (target == null)
                {
                    // Null for a missing endarrow.
                    return null;
                }
                // Casts the enum to StrokeArrowType.
                return (StrokeArrowType)target.getEnumValue();
            }
        }
        
        // Returns the typed endarrow object, checked against STStrokeArrowType, or null.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.NameSigAttribute("xgetEndarrow", "()LschemasMicrosoftComVml.STStrokeArrowType;")]
        public virtual object xgetEndarrow()
        {
            lock(monitor()) {
                check_orphaned();
                object target = null;
                // Null passes through when endarrow is missing.
                target = (object)IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_attribute_user(EndarrowQName), typeof(CTStrokeImpl).TypeHandle, "schemasMicrosoftComVml.STStrokeArrowType");
                return target;
            }
        }
        
        // True when endarrow exists.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetEndarrow()
        {
            lock(monitor()) {
                check_orphaned();
                return get_store().find_attribute_user(EndarrowQName) != null;
            }
        }
        
        // Writes a StrokeArrowType into endarrow, adding the attribute on first use.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setEndarrow(StrokeArrowType stsate)
        {
            lock(monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                // Reuses an existing endarrow.
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(EndarrowQName);
                if (target == null)
                {
                    // Adds endarrow when absent.
                    target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(EndarrowQName);
                }
                // Stores the enum value.
                target.setEnumValue(stsate);
            }
        }
        
        // Typed endarrow setter; it checks the argument against STStrokeArrowType, then sets it
        // onto the attribute.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.NameSigAttribute("xsetEndarrow", "(LschemasMicrosoftComVml.STStrokeArrowType;)V")]
        public virtual void xsetEndarrow(object stsat)
        {
            // The argument is checked before locking, so a wrong type leaves endarrow unchanged.
            IKVM.Runtime.ByteCodeHelper.DynamicCast(stsat, typeof(CTStrokeImpl).TypeHandle, "schemasMicrosoftComVml.STStrokeArrowType");
            lock(monitor()) {
                check_orphaned();
                object target = null;
                // Looks up and type-checks the existing endarrow.
                target = (object)IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_attribute_user(EndarrowQName), typeof(CTStrokeImpl).TypeHandle, "schemasMicrosoftComVml.STStrokeArrowType");
                if (target == null)
                {
                    // Adds and type-checks endarrow when none exists.
                    target = (object)IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_attribute_user(EndarrowQName), typeof(CTStrokeImpl).TypeHandle, "schemasMicrosoftComVml.STStrokeArrowType");
                }
                ((org.apache.xmlbeans.XmlObject)target).set((org.apache.xmlbeans.XmlObject)stsat);
            }
        }
        
        // Removes endarrow while leaving startarrow intact.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetEndarrow()
        {
            lock(monitor()) {
                check_orphaned();
                get_store().remove_attribute(EndarrowQName);
            }
        }
        
        // Returns endarrowwidth as StrokeArrowWidth, or null when absent.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual StrokeArrowWidth getEndarrowwidth()
        {
            lock(monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                // Opens endarrowwidth through SimpleValue.
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(EndarrowwidthQName);
                if (target == null)
                {
                    // Null for a missing endarrowwidth.
                    return null;
                }
                // Casts the enum to StrokeArrowWidth.
                return (StrokeArrowWidth)target.getEnumValue();
            }
        }
        
        // Returns the typed endarrowwidth object, checked against STStrokeArrowWidth, or null.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.NameSigAttribute("xgetEndarrowwidth", "()LschemasMicrosoftComVml.STStrokeArrowWidth;")]
        public virtual object xgetEndarrowwidth()
        {
            lock(monitor()) {
                check_orphaned();
                object target = null;
                // Null passes through when the attribute is missing.
                target = (object)IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_attribute_user(EndarrowwidthQName), typeof(CTStrokeImpl).TypeHandle, "schemasMicrosoftComVml.STStrokeArrowWidth");
                return target;
            }
        }
        
        // True when endarrowwidth is present.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetEndarrowwidth()
        {
            lock(monitor()) {
                check_orphaned();
                return get_store().find_attribute_user(EndarrowwidthQName) != null;
            }
        }
        
        // Writes a StrokeArrowWidth into endarrowwidth, creating the attribute when absent.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setEndarrowwidth(StrokeArrowWidth stsawe)
        {
            lock(monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                // Finds an existing endarrowwidth to overwrite.
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(EndarrowwidthQName);
                if (target == null)
                {
                    // Adds endarrowwidth on first write.
                    target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(EndarrowwidthQName);
                }
                // Stores the enum value.
                target.setEnumValue(stsawe);
            }
        }
        
        // Typed endarrowwidth setter; it checks the argument against STStrokeArrowWidth and sets
        // it onto the found or added attribute.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.NameSigAttribute("xsetEndarrowwidth", "(LschemasMicrosoftComVml.STStrokeArrowWidth;)V")]
        public virtual void xsetEndarrowwidth(object stsaw)
        {
            // The argument type check precedes any store change.
            IKVM.Runtime.ByteCodeHelper.DynamicCast(stsaw, typeof(CTStrokeImpl).TypeHandle, "schemasMicrosoftComVml.STStrokeArrowWidth");
            lock(monitor()) {
                check_orphaned();
                object target = null;
                // Looks up and type-checks the existing attribute.
                target = (object)IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_attribute_user(EndarrowwidthQName), typeof(CTStrokeImpl).TypeHandle, "schemasMicrosoftComVml.STStrokeArrowWidth");
                if (target == null)
                {
                    // Adds and type-checks endarrowwidth when absent.
                    target = (object)IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_attribute_user(EndarrowwidthQName), typeof(CTStrokeImpl).TypeHandle, "schemasMicrosoftComVml.STStrokeArrowWidth");
                }
                ((org.apache.xmlbeans.XmlObject)target).set((org.apache.xmlbeans.XmlObject)stsaw);
            }
        }
        
        // Removes endarrowwidth.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetEndarrowwidth()
        {
            lock(monitor()) {
                check_orphaned();
                get_store().remove_attribute(EndarrowwidthQName);
            }
        }
        
        // Returns endarrowlength as StrokeArrowLength, or null when absent.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual StrokeArrowLength getEndarrowlength()
        {
            lock(monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                // Opens endarrowlength through SimpleValue.
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(EndarrowlengthQName);
                if (target == null)
                {
                    // Null for a missing endarrowlength.
                    return null;
                }
                // Casts the enum to StrokeArrowLength.
                return (StrokeArrowLength)target.getEnumValue();
            }
        }
        
        // Returns the typed endarrowlength object, checked against STStrokeArrowLength, or null.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.NameSigAttribute("xgetEndarrowlength", "()LschemasMicrosoftComVml.STStrokeArrowLength;")]
        public virtual object xgetEndarrowlength()
        {
            lock(monitor()) {
                check_orphaned();
                object target = null;
                // Null passes through when the attribute is missing.
                target = (object)IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_attribute_user(EndarrowlengthQName), typeof(CTStrokeImpl).TypeHandle, "schemasMicrosoftComVml.STStrokeArrowLength");
                return target;
            }
        }
        
        // True when endarrowlength exists.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetEndarrowlength()
        {
            lock(monitor()) {
                check_orphaned();
                return get_store().find_attribute_user(EndarrowlengthQName) != null;
            }
        }
        
        // Writes a StrokeArrowLength into endarrowlength, adding the attribute on first use.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setEndarrowlength(StrokeArrowLength stsale)
        {
            lock(monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                // Reuses an existing endarrowlength.
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(EndarrowlengthQName);
                if (target == null)
                {
                    // Adds endarrowlength when absent.
                    target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(EndarrowlengthQName);
                }
                // Stores the enum value.
                target.setEnumValue(stsale);
            }
        }
        
        // Typed endarrowlength setter; it checks the argument against STStrokeArrowLength, then
        // sets it onto the attribute.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.NameSigAttribute("xsetEndarrowlength", "(LschemasMicrosoftComVml.STStrokeArrowLength;)V")]
        public virtual void xsetEndarrowlength(object stsal)
        {
            // The argument is checked before the lock is taken.
            IKVM.Runtime.ByteCodeHelper.DynamicCast(stsal, typeof(CTStrokeImpl).TypeHandle, "schemasMicrosoftComVml.STStrokeArrowLength");
            lock(monitor()) {
                check_orphaned();
                object target = null;
                // Looks up and type-checks the existing endarrowlength.
                target = (object)IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_attribute_user(EndarrowlengthQName), typeof(CTStrokeImpl).TypeHandle, "schemasMicrosoftComVml.STStrokeArrowLength");
                if (target == null)
                {
                    // Adds and type-checks endarrowlength when none is present.
                    target = (object)IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_attribute_user(EndarrowlengthQName), typeof(CTStrokeImpl).TypeHandle, "schemasMicrosoftComVml.STStrokeArrowLength");
                }
                ((org.apache.xmlbeans.XmlObject)target).set((org.apache.xmlbeans.XmlObject)stsal);
            }
        }
        
        // Removes endarrowlength.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetEndarrowlength()
        {
            lock(monitor()) {
                check_orphaned();
                get_store().remove_attribute(EndarrowlengthQName);
            }
        }
        
        // Returns the office-namespace href attribute's text, or null when absent.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getHref()
        {
            lock(monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                // HrefQName carries the office namespace, so an href in any other namespace is not
                // matched.
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(HrefQName);
                if (target == null)
                {
                    // Absent href gives null.
                    return null;
                }
                return target.getStringValue();
            }
        }
        
        // Returns href as XmlString, or null when absent.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlString xgetHref()
        {
            lock(monitor()) {
                check_orphaned();
                org.apache.xmlbeans.XmlString target = null;
                target = (org.apache.xmlbeans.XmlString)get_store().find_attribute_user(HrefQName);
                return (org.apache.xmlbeans.XmlString)target;
            }
        }
        
        // True when the office href attribute is present.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetHref()
        {
            lock(monitor()) {
                check_orphaned();
                return get_store().find_attribute_user(HrefQName) != null;
            }
        }
        
        // Writes the href text, creating the attribute on first use.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setHref(string str)
        {
            lock(monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                // Reuses an existing href attribute.
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(HrefQName);
                if (target == null)
                {
                    // Adds href when missing.
                    target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(HrefQName);
                }
                // Stores the text verbatim.
                target.setStringValue(str);
            }
        }
        
        // Sets an XmlString onto href, creating the attribute when absent.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetHref(org.apache.xmlbeans.XmlString xs)
        {
            lock(monitor()) {
                check_orphaned();
                org.apache.xmlbeans.XmlString target = null;
                target = (org.apache.xmlbeans.XmlString)get_store().find_attribute_user(HrefQName);
                if (target == null)
                {
                    // Creation branch for href.
                    target = (org.apache.xmlbeans.XmlString)get_store().add_attribute_user(HrefQName);
                }
                ((org.apache.xmlbeans.XmlObject)target).set(xs);
            }
        }
        
        // Removes href; althref is a separate attribute and remains.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetHref()
        {
            lock(monitor()) {
                check_orphaned();
                get_store().remove_attribute(HrefQName);
            }
        }
        
        // Returns the althref text, or null when absent.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getAlthref()
        {
            lock(monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                // Looks up althref in the office namespace.
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(AlthrefQName);
                if (target == null)
                {
                    // Absent althref gives null.
                    return null;
                }
                return target.getStringValue();
            }
        }
        
        // Returns althref as XmlString, or null when absent.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlString xgetAlthref()
        {
            lock(monitor()) {
                check_orphaned();
                org.apache.xmlbeans.XmlString target = null;
                target = (org.apache.xmlbeans.XmlString)get_store().find_attribute_user(AlthrefQName);
                return (org.apache.xmlbeans.XmlString)target;
            }
        }
        
        // True when althref is present.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetAlthref()
        {
            lock(monitor()) {
                check_orphaned();
                return get_store().find_attribute_user(AlthrefQName) != null;
            }
        }
        
        // Writes the althref text, adding the attribute on first use.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setAlthref(string str)
        {
            lock(monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                // Reuses an existing althref.
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(AlthrefQName);
                if (target == null)
                {
                    // Adds althref when missing.
                    target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(AlthrefQName);
                }
                // Stores the text unchanged.
                target.setStringValue(str);
            }
        }
        
        // Sets an XmlString onto althref, creating the attribute when absent.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetAlthref(org.apache.xmlbeans.XmlString xs)
        {
            lock(monitor()) {
                check_orphaned();
                org.apache.xmlbeans.XmlString target = null;
                target = (org.apache.xmlbeans.XmlString)get_store().find_attribute_user(AlthrefQName);
                if (target == null)
                {
                    // Creation path for althref.
                    target = (org.apache.xmlbeans.XmlString)get_store().add_attribute_user(AlthrefQName);
                }
                ((org.apache.xmlbeans.XmlObject)target).set(xs);
            }
        }
        
        // Removes althref.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetAlthref()
        {
            lock(monitor()) {
                check_orphaned();
                get_store().remove_attribute(AlthrefQName);
            }
        }
        
        // Returns the office title attribute's text, or null when absent.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getTitle()
        {
            lock(monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                // Looks up title in the office namespace.
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(TitleQName);
                if (target == null)
                {
                    // Absent title gives null.
                    return null;
                }
                return target.getStringValue();
            }
        }
        
        // Returns title as XmlString, or null when absent.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlString xgetTitle()
        {
            lock(monitor()) {
                check_orphaned();
                org.apache.xmlbeans.XmlString target = null;
                target = (org.apache.xmlbeans.XmlString)get_store().find_attribute_user(TitleQName);
                return (org.apache.xmlbeans.XmlString)target;
            }
        }
        
        // True when title is present.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetTitle()
        {
            lock(monitor()) {
                check_orphaned();
                return get_store().find_attribute_user(TitleQName) != null;
            }
        }
        
        // Writes the title text, creating the attribute on first use.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setTitle(string str)
        {
            lock(monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                // Reuses an existing title attribute.
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(TitleQName);
                if (target == null)
                {
                    // Adds title when missing.
                    target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(TitleQName);
                }
                // Stores the text as given.
                target.setStringValue(str);
            }
        }
        
        // Sets an XmlString onto title, creating the attribute when absent.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetTitle(org.apache.xmlbeans.XmlString xs)
        {
            lock(monitor()) {
                check_orphaned();
                org.apache.xmlbeans.XmlString target = null;
                target = (org.apache.xmlbeans.XmlString)get_store().find_attribute_user(TitleQName);
                if (target == null)
                {
                    // Creation branch for title.
                    target = (org.apache.xmlbeans.XmlString)get_store().add_attribute_user(TitleQName);
                }
                ((org.apache.xmlbeans.XmlObject)target).set(xs);
            }
        }
        
        // Removes title.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetTitle()
        {
            lock(monitor()) {
                check_orphaned();
                get_store().remove_attribute(TitleQName);
            }
        }
        
        // Returns forcedash as the office-namespace STTrueFalse.Enum, spelled out in full to keep
        // it apart from the STTrueFalse used by on, or null when absent.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual schemasMicrosoftComOfficeOffice.STTrueFalse.Enum getForcedash()
        {
            lock(monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                // Opens forcedash through SimpleValue.
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ForcedashQName);
                if (target == null)
                {
                    // Null for a missing forcedash.
                    return null;
                }
                // Casts to the office STTrueFalse.Enum; a value of the other STTrueFalse enum
                // class would not pass this cast.
                return (schemasMicrosoftComOfficeOffice.STTrueFalse.Enum)target.getEnumValue();
            }
        }
        
        // Returns the typed forcedash object, checked at run time against the office STTrueFalse,
        // or null when absent.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.NameSigAttribute("xgetForcedash", "()LschemasMicrosoftComOfficeOffice.STTrueFalse;")]
        public virtual object xgetForcedash()
        {
            lock(monitor()) {
                check_orphaned();
                object target = null;
                // The DynamicCast names the office type in its string and passes null through when
                // forcedash is missing.
                target = (object)IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_attribute_user(ForcedashQName), typeof(CTStrokeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
                return target;
            }
        }
        
        // True when forcedash exists.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetForcedash()
        {
            lock(monitor()) {
                check_orphaned();
                return get_store().find_attribute_user(ForcedashQName) != null;
            }
        }
        
        // Writes an office STTrueFalse.Enum into forcedash, creating the attribute when absent.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setForcedash(schemasMicrosoftComOfficeOffice.STTrueFalse.Enum sttfe)
        {
            lock(monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                // Finds an existing forcedash to overwrite.
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ForcedashQName);
                if (target == null)
                {
                    // Adds forcedash on first write.
                    target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(ForcedashQName);
                }
                // Stores the enum value.
                target.setEnumValue(sttfe);
            }
        }
        
        // Typed forcedash setter; it checks the argument against the office STTrueFalse before
        // setting it onto the attribute.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.NameSigAttribute("xsetForcedash", "(LschemasMicrosoftComOfficeOffice.STTrueFalse;)V")]
        public virtual void xsetForcedash(object sttf)
        {
            // The argument check runs before the lock, so a value of the other STTrueFalse type
            // fails without any change to the store.
            IKVM.Runtime.ByteCodeHelper.DynamicCast(sttf, typeof(CTStrokeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
            lock(monitor()) {
                check_orphaned();
                object target = null;
                // Looks up and type-checks the existing forcedash.
                target = (object)IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_attribute_user(ForcedashQName), typeof(CTStrokeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
                if (target == null)
                {
                    // Adds and type-checks forcedash when absent.
                    target = (object)IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_attribute_user(ForcedashQName), typeof(CTStrokeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
                }
                ((org.apache.xmlbeans.XmlObject)target).set((org.apache.xmlbeans.XmlObject)sttf);
            }
        }
        
        // Removes forcedash.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetForcedash()
        {
            lock(monitor()) {
                check_orphaned();
                get_store().remove_attribute(ForcedashQName);
            }
        }
        
        // Returns the relationships-namespace id attribute as text, or null when absent. It never
        // reads the plain id attribute.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getId2()
        {
            lock(monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                // Id2QName differs from IdQName only in namespace, so this finds the relationship
                // id and ignores the plain one.
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(Id2QName);
                if (target == null)
                {
                    // Absent relationship id gives null.
                    return null;
                }
                return target.getStringValue();
            }
        }
        
        // Returns the relationship id as STRelationshipId from the officeDocument relationships
        // package, or null.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId xgetId2()
        {
            lock(monitor()) {
                check_orphaned();
                org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId target = null;
                target = (org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId)get_store().find_attribute_user(Id2QName);
                return (org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId)target;
            }
        }
        
        // True when the relationships-namespace id is present, whether or not the plain id is set.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetId2()
        {
            lock(monitor()) {
                check_orphaned();
                return get_store().find_attribute_user(Id2QName) != null;
            }
        }
        
        // Writes the relationship id text, adding the attribute on first use; the plain id is not
        // affected.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setId2(string str)
        {
            lock(monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                // Reuses an existing relationship id.
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(Id2QName);
                if (target == null)
                {
                    // Adds the relationships-namespace id when it is missing.
                    target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(Id2QName);
                }
                // Stores the identifier text unchanged.
                target.setStringValue(str);
            }
        }
        
        // Sets an STRelationshipId onto the relationship id attribute, creating it when absent.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetId2(org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId stri)
        {
            lock(monitor()) {
                check_orphaned();
                org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId target = null;
                target = (org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId)get_store().find_attribute_user(Id2QName);
                if (target == null)
                {
                    // Creation branch for the relationships-namespace id.
                    target = (org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId)get_store().add_attribute_user(Id2QName);
                }
                ((org.apache.xmlbeans.XmlObject)target).set(stri);
            }
        }
        
        // Removes the relationships-namespace id only.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetId2()
        {
            lock(monitor()) {
                check_orphaned();
                get_store().remove_attribute(Id2QName);
            }
        }
        
        // Returns insetpen as STTrueFalse.Enum, or null when absent, following the same enum
        // pattern as on.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual STTrueFalse.Enum getInsetpen()
        {
            lock(monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                // Opens insetpen through SimpleValue.
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(InsetpenQName);
                if (target == null)
                {
                    // Null for a missing insetpen.
                    return null;
                }
                // Casts the enum to STTrueFalse.Enum.
                return (STTrueFalse.Enum)target.getEnumValue();
            }
        }
        
        // Returns the insetpen attribute as STTrueFalse, or null when absent.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual STTrueFalse xgetInsetpen()
        {
            lock(monitor()) {
                check_orphaned();
                STTrueFalse target = null;
                target = (STTrueFalse)get_store().find_attribute_user(InsetpenQName);
                return (STTrueFalse)target;
            }
        }
        
        // True when insetpen exists.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetInsetpen()
        {
            lock(monitor()) {
                check_orphaned();
                return get_store().find_attribute_user(InsetpenQName) != null;
            }
        }
        
        // Writes an STTrueFalse.Enum into insetpen, adding the attribute on first use.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setInsetpen(STTrueFalse.Enum sttfe)
        {
            lock(monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                // Reuses an existing insetpen.
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(InsetpenQName);
                if (target == null)
                {
                    // Adds insetpen when absent.
                    target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(InsetpenQName);
                }
                // Stores the enum value.
                target.setEnumValue(sttfe);
            }
        }
        
        // Sets an STTrueFalse object onto insetpen, creating the attribute when needed.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetInsetpen(STTrueFalse sttf)
        {
            lock(monitor()) {
                check_orphaned();
                STTrueFalse target = null;
                target = (STTrueFalse)get_store().find_attribute_user(InsetpenQName);
                if (target == null)
                {
                    // Creation path for insetpen.
                    target = (STTrueFalse)get_store().add_attribute_user(InsetpenQName);
                }
                ((org.apache.xmlbeans.XmlObject)target).set(sttf);
            }
        }
        
        // Removes insetpen.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetInsetpen()
        {
            lock(monitor()) {
                check_orphaned();
                get_store().remove_attribute(InsetpenQName);
            }
        }
        
        // Returns the office relid attribute as text, or null when absent.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getRelid()
        {
            lock(monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                // Looks up relid in the office namespace.
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(RelidQName);
                if (target == null)
                {
                    // Absent relid gives null.
                    return null;
                }
                return target.getStringValue();
            }
        }
        
        // Returns the typed relid object, checked against the office STRelationshipId named in the
        // NameSig attribute, or null when absent.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.NameSigAttribute("xgetRelid", "()LschemasMicrosoftComOfficeOffice.STRelationshipId;")]
        public virtual object xgetRelid()
        {
            lock(monitor()) {
                check_orphaned();
                object target = null;
                // Null passes through when relid is missing; a present attribute must match the
                // office type or the cast fails.
                target = (object)IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_attribute_user(RelidQName), typeof(CTStrokeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STRelationshipId");
                return target;
            }
        }
        
        // True when relid is present.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetRelid()
        {
            lock(monitor()) {
                check_orphaned();
                return get_store().find_attribute_user(RelidQName) != null;
            }
        }
        
        // Writes the relid text, creating the attribute on first use.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setRelid(string str)
        {
            lock(monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                // Reuses an existing relid attribute.
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(RelidQName);
                if (target == null)
                {
                    // Adds relid when missing.
                    target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(RelidQName);
                }
                // Stores the text verbatim.
                target.setStringValue(str);
            }
        }
        
        // Typed relid setter; it checks the argument against the office STRelationshipId and sets
        // it onto the found or added attribute.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.NameSigAttribute("xsetRelid", "(LschemasMicrosoftComOfficeOffice.STRelationshipId;)V")]
        public virtual void xsetRelid(object stri)
        {
            // The argument type check happens before locking and before any store change.
            IKVM.Runtime.ByteCodeHelper.DynamicCast(stri, typeof(CTStrokeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STRelationshipId");
            lock(monitor()) {
                check_orphaned();
                object target = null;
                // Looks up and type-checks the existing relid.
                target = (object)IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_attribute_user(RelidQName), typeof(CTStrokeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STRelationshipId");
                if (target == null)
                {
                    // Adds and type-checks relid when none is present.
                    target = (object)IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_attribute_user(RelidQName), typeof(CTStrokeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STRelationshipId");
                }
                ((org.apache.xmlbeans.XmlObject)target).set((org.apache.xmlbeans.XmlObject)stri);
            }
        }
        
        // Removes relid.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetRelid()
        {
            lock(monitor()) {
                check_orphaned();
                get_store().remove_attribute(RelidQName);
            }
        }
        
        // Deserialization constructor for this Serializable type. It passes the serialization data
        // straight to the base class, and HideFromJava keeps it out of the Java-visible members.
        [IKVM.Attributes.HideFromJava]
        protected CTStrokeImpl(System.Runtime.Serialization.SerializationInfo a, System.Runtime.Serialization.StreamingContext b)
            : base(a, b)
        {
        }
    }
    #pragma warning restore 1718
}
