/*
 * Gives read and write access to the body-properties settings of a DrawingML text body, held as
 * eight optional child elements and nineteen optional attributes in an XmlBeans node store. Each
 * setting has its own family of methods: get, isSet, set, addNew and unset for children, and get,
 * xget, isSet, set, xset and unset for attributes. Every one of these accessors takes the lock
 * returned by monitor(), calls check_orphaned(), and then works directly on the store from
 * get_store(). The class declares no instance fields, so every read and write goes straight to the
 * underlying XML tree. Children are found by QName at index 0 and attributes by QName alone, using
 * static QName fields that the static constructor fills in. When a setting is absent, the getters
 * return null for elements, enums and typed x-getters, 0 for ints, and false for booleans (upright
 * first tries a schema default), so isSet is the only way to tell an absent value from one that
 * equals the fallback.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.main.impl
{
    [global::System.Serializable, global::IKVM.Attributes.Implements(new string[] { "org.openxmlformats.schemas.drawingml.x2006.main.CTTextBodyProperties" }), global::IKVM.Attributes.SourceFile(null)]
    public partial class CTTextBodyPropertiesImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, CTTextBodyProperties
    {
        // Empty static method whose call does nothing of its own. C# runs a type's static
        // constructor before any of its static members is used, so calling it guarantees that
        // every QName field below has already been assigned.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void TriggerInit()
        {
        }
        
        // Passes the schema type to the base complex-content class and sets nothing else. Every
        // value the accessors report is read from the store reached through get_store(), not from
        // fields of this class.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CTTextBodyPropertiesImpl(org.apache.xmlbeans.SchemaType st)
            : base(st)
        {
        }
        
        // Returns the first prstTxWarp child, or null when there is none. It is typed as object,
        // and the caller casts it to the schema type recorded in the attribute. Reading never
        // creates the element, so calling this leaves the tree unchanged.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("getPrstTxWarp", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPresetTextShape;")]
        public virtual object getPrstTxWarp()
        {
            // Every accessor in this class holds this monitor for its whole body. A setter's find
            // followed by its add therefore cannot interleave with other code that locks the same
            // monitor object.
            lock (this.monitor())
            {
                // Called first in every accessor, before get_store(). Whatever check it makes on
                // this instance always happens before any read or change to the store.
                this.check_orphaned();
                object trstts;
                // Index 0 selects the first child with this name. Any further children with the
                // same name are never reached by this getter.
                trstts = ((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_element_user(PrstTxWarpQName, 0);
                // The null branch and the final return give back the same value, so the result is
                // null exactly when find_element_user found nothing.
                if (trstts == null)
                {
                    return null;
                }
                return (object)trstts;
            }
        }
        
        // Tells whether at least one prstTxWarp child exists by counting rather than fetching.
        // With two such children it still reports true, and after one unsetPrstTxWarp call it
        // would still report true.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetPrstTxWarp()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return ((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).count_elements(PrstTxWarpQName) != 0;
            }
        }
        
        // Writes the value of ctpts into the first prstTxWarp child, creating that child first if
        // none exists. Repeated calls keep working on the one child at index 0 instead of adding
        // more.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("setPrstTxWarp", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPresetTextShape;)V")]
        public virtual void setPrstTxWarp(object ctpts)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                object trstts;
                // Looking the child up before adding is what keeps this method from growing the
                // child list on every call; if the add came first, each call would append another
                // prstTxWarp.
                trstts = ((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_element_user(PrstTxWarpQName, 0);
                if (trstts == null)
                {
                    // Reached only when no prstTxWarp child exists. If ctpts is not an XmlObject,
                    // the cast in the next statement throws InvalidCastException after this add
                    // has run, so the empty child stays in the store; the lock is still released
                    // on the way out.
                    trstts = ((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).add_element_user(PrstTxWarpQName);
                }
                ((global::org.apache.xmlbeans.XmlObject)trstts).set((global::org.apache.xmlbeans.XmlObject)ctpts);
            }
        }
        
        // Appends a new, empty prstTxWarp child and returns it for the caller to fill in. It skips
        // the lookup that setPrstTxWarp does, so calling it while one already exists adds a second
        // child. The getter, setter and unsetter keep addressing only the first.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("addNewPrstTxWarp", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPresetTextShape;")]
        public virtual object addNewPrstTxWarp()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                object trstts;
                trstts = ((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).add_element_user(PrstTxWarpQName);
                return trstts;
            }
        }
        
        // Removes the first prstTxWarp child. With exactly one present, getPrstTxWarp then returns
        // null and isSetPrstTxWarp returns false. With two present, the former second child
        // becomes the one at index 0.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetPrstTxWarp()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                ((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).remove_element(PrstTxWarpQName, 0);
            }
        }
        
        // Same lookup as getPrstTxWarp, applied to the noAutofit child. It returns the first match
        // or null and creates nothing when the child is absent.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("getNoAutofit", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTextNoAutofit;")]
        public virtual object getNoAutofit()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                object trotna;
                // Only the noAutofit name is searched. A normAutofit or spAutoFit child present at
                // the same time has no effect on the result.
                trotna = ((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_element_user(NoAutofitQName, 0);
                if (trotna == null)
                {
                    return null;
                }
                return (object)trotna;
            }
        }
        
        // True when one or more noAutofit children exist. The three autofit children are checked
        // independently, so this can be true together with isSetNormAutofit or isSetSpAutoFit.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetNoAutofit()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return ((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).count_elements(NoAutofitQName) != 0;
            }
        }
        
        // Writes cttna into the first noAutofit child, adding that child if it is absent. Nothing
        // here touches normAutofit or spAutoFit, so through these methods all three autofit
        // children can be present at once.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("setNoAutofit", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTextNoAutofit;)V")]
        public virtual void setNoAutofit(object cttna)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                object trotna;
                trotna = ((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_element_user(NoAutofitQName, 0);
                // Example: on an element with no noAutofit child, this lookup returns null, the
                // add branch runs, and isSetNoAutofit turns true. A second call finds that child
                // and skips the add.
                if (trotna == null)
                {
                    trotna = ((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).add_element_user(NoAutofitQName);
                }
                ((global::org.apache.xmlbeans.XmlObject)trotna).set((global::org.apache.xmlbeans.XmlObject)cttna);
            }
        }
        
        // Appends a noAutofit child without any lookup and returns it typed as object. If a
        // noAutofit child already exists, the new one is an additional child rather than a
        // replacement.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("addNewNoAutofit", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTextNoAutofit;")]
        public virtual object addNewNoAutofit()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                object trotna;
                trotna = ((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).add_element_user(NoAutofitQName);
                return trotna;
            }
        }
        
        // Removes only the first noAutofit child. Any normAutofit or spAutoFit child is left as it
        // is.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetNoAutofit()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                ((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).remove_element(NoAutofitQName, 0);
            }
        }
        
        // Returns the first normAutofit child, or null. No method here reports which of the three
        // autofit children is present, so a caller has to ask about each name separately.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("getNormAutofit", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTextNormalAutofit;")]
        public virtual object getNormAutofit()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                object trtaof;
                // The lookup uses the exact QName, letter case included. A child spelled
                // normautofit, for example, would not match, and this method would return null.
                trtaof = ((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_element_user(NormAutofitQName, 0);
                if (trtaof == null)
                {
                    return null;
                }
                return (object)trtaof;
            }
        }
        
        // Counts normAutofit children. A count of 0 gives false, and any higher count, including
        // 2, gives true.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetNormAutofit()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return ((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).count_elements(NormAutofitQName) != 0;
            }
        }
        
        // Reuses or creates the first normAutofit child and writes cttna into it. The parameter
        // has the same name as in setNoAutofit, but here the value goes into the normAutofit child
        // under its own QName.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("setNormAutofit", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTextNormalAutofit;)V")]
        public virtual void setNormAutofit(object cttna)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                object trtaof;
                trtaof = ((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_element_user(NormAutofitQName, 0);
                // When a child is already present, the add is skipped, so a second call replaces
                // the value instead of adding another normAutofit child.
                if (trtaof == null)
                {
                    trtaof = ((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).add_element_user(NormAutofitQName);
                }
                ((global::org.apache.xmlbeans.XmlObject)trtaof).set((global::org.apache.xmlbeans.XmlObject)cttna);
            }
        }
        
        // Appends a normAutofit child without looking for an existing one and returns it for the
        // caller to fill in.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("addNewNormAutofit", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTextNormalAutofit;")]
        public virtual object addNewNormAutofit()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                object trtaof;
                trtaof = ((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).add_element_user(NormAutofitQName);
                return trtaof;
            }
        }
        
        // Drops the first normAutofit child. If a second one had been added through
        // addNewNormAutofit, that one moves to index 0 and is what getNormAutofit returns next.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetNormAutofit()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                ((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).remove_element(NormAutofitQName, 0);
            }
        }
        
        // Returns the first spAutoFit child or null, using the same find-at-index-0 pattern as the
        // other child getters.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("getSpAutoFit", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTextShapeAutofit;")]
        public virtual object getSpAutoFit()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                object trtsa;
                trtsa = ((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_element_user(SpAutoFitQName, 0);
                if (trtsa == null)
                {
                    return null;
                }
                return (object)trtsa;
            }
        }
        
        // Tests for spAutoFit by counting. It does not look at the child's content, so an empty
        // spAutoFit element still counts as set.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetSpAutoFit()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return ((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).count_elements(SpAutoFitQName) != 0;
            }
        }
        
        // Writes cttsa into the first spAutoFit child, adding that child when it is missing. The
        // noAutofit and normAutofit children are neither consulted nor removed.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("setSpAutoFit", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTextShapeAutofit;)V")]
        public virtual void setSpAutoFit(object cttsa)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                object trtsa;
                trtsa = ((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_element_user(SpAutoFitQName, 0);
                // Example: after unsetSpAutoFit has removed the only child, this lookup returns
                // null again, and the branch below adds a fresh one before the value is written.
                if (trtsa == null)
                {
                    trtsa = ((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).add_element_user(SpAutoFitQName);
                }
                ((global::org.apache.xmlbeans.XmlObject)trtsa).set((global::org.apache.xmlbeans.XmlObject)cttsa);
            }
        }
        
        // Appends and returns a new spAutoFit child. Unlike setSpAutoFit it takes no argument, so
        // the caller fills in the returned node.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("addNewSpAutoFit", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTextShapeAutofit;")]
        public virtual object addNewSpAutoFit()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                object trtsa;
                trtsa = ((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).add_element_user(SpAutoFitQName);
                return trtsa;
            }
        }
        
        // Removes the first spAutoFit child. Afterwards isSetSpAutoFit is false if that was the
        // only one.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetSpAutoFit()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                ((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).remove_element(SpAutoFitQName, 0);
            }
        }
        
        // Returns the first scene3d child or null. The QName uses the lowercase local name
        // scene3d, and that string, not the field name Scene3DQName, decides what matches.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("getScene3D", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTScene3D;")]
        public virtual object getScene3D()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                object tts3d;
                tts3d = ((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_element_user(Scene3DQName, 0);
                if (tts3d == null)
                {
                    return null;
                }
                return (object)tts3d;
            }
        }
        
        // True when a scene3d child exists. Because the check only counts children, an empty
        // scene3d element still counts as set.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetScene3D()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return ((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).count_elements(Scene3DQName) != 0;
            }
        }
        
        // Writes ctsd into the first scene3d child, creating one if needed. setSp3D uses the same
        // parameter name but a different QName, so the two setters never write to the same child.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("setScene3D", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTScene3D;)V")]
        public virtual void setScene3D(object ctsd)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                object tts3d;
                tts3d = ((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_element_user(Scene3DQName, 0);
                // A found child is reused as it is, so the number of scene3d children stays
                // unchanged on this path.
                if (tts3d == null)
                {
                    tts3d = ((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).add_element_user(Scene3DQName);
                }
                ((global::org.apache.xmlbeans.XmlObject)tts3d).set((global::org.apache.xmlbeans.XmlObject)ctsd);
            }
        }
        
        // Appends an empty scene3d child and returns it. Each call adds another child, whether or
        // not one exists already.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("addNewScene3D", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTScene3D;")]
        public virtual object addNewScene3D()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                object tts3d;
                tts3d = ((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).add_element_user(Scene3DQName);
                return tts3d;
            }
        }
        
        // Removes the first scene3d child. getScene3D returns null afterwards unless further
        // scene3d children remain.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetScene3D()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                ((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).remove_element(Scene3DQName, 0);
            }
        }
        
        // Returns the first sp3d child or null. It looks only at Sp3DQName and never reads the
        // scene3d child.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("getSp3D", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTShape3D;")]
        public virtual object getSp3D()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                object ttss;
                ttss = ((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_element_user(Sp3DQName, 0);
                if (ttss == null)
                {
                    return null;
                }
                return (object)ttss;
            }
        }
        
        // Counts sp3d children. A count of 0 gives false, and any other count gives true.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetSp3D()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return ((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).count_elements(Sp3DQName) != 0;
            }
        }
        
        // Writes ctsd into the first sp3d child, adding the child first when none exists. The
        // argument is cast to XmlObject, so a non-XmlObject argument throws InvalidCastException.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("setSp3D", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTShape3D;)V")]
        public virtual void setSp3D(object ctsd)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                object ttss;
                ttss = ((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_element_user(Sp3DQName, 0);
                // The add runs only on the null path. On an element that already has an sp3d
                // child, this method changes that child's value and adds nothing.
                if (ttss == null)
                {
                    ttss = ((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).add_element_user(Sp3DQName);
                }
                ((global::org.apache.xmlbeans.XmlObject)ttss).set((global::org.apache.xmlbeans.XmlObject)ctsd);
            }
        }
        
        // Appends and returns a new sp3d child without looking at existing ones.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("addNewSp3D", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTShape3D;")]
        public virtual object addNewSp3D()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                object ttss;
                ttss = ((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).add_element_user(Sp3DQName);
                return ttss;
            }
        }
        
        // Removes the first sp3d child only. Any later sp3d children remain and move up one
        // position.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetSp3D()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                ((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).remove_element(Sp3DQName, 0);
            }
        }
        
        // Returns the first flatTx child or null, and never creates one.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("getFlatTx", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTFlatText;")]
        public virtual object getFlatTx()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                object ttft;
                ttft = ((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_element_user(FlatTxQName, 0);
                if (ttft == null)
                {
                    return null;
                }
                return (object)ttft;
            }
        }
        
        // True once any flatTx child exists, whether it came from setFlatTx or from addNewFlatTx.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetFlatTx()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return ((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).count_elements(FlatTxQName) != 0;
            }
        }
        
        // Writes ctft into the first flatTx child, adding the child if none exists.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("setFlatTx", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTFlatText;)V")]
        public virtual void setFlatTx(object ctft)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                object ttft;
                ttft = ((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_element_user(FlatTxQName, 0);
                // The lookup has to come before the add. With the order reversed, every call would
                // append another flatTx child.
                if (ttft == null)
                {
                    ttft = ((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).add_element_user(FlatTxQName);
                }
                ((global::org.apache.xmlbeans.XmlObject)ttft).set((global::org.apache.xmlbeans.XmlObject)ctft);
            }
        }
        
        // Appends a fresh flatTx child and returns it, even when one already exists.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("addNewFlatTx", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTFlatText;")]
        public virtual object addNewFlatTx()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                object ttft;
                ttft = ((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).add_element_user(FlatTxQName);
                return ttft;
            }
        }
        
        // Removes the first flatTx child. Calling it again removes the next one, if there is one.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetFlatTx()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                ((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).remove_element(FlatTxQName, 0);
            }
        }
        
        // Returns the first extLst child or null. Its QName uses the same drawingml namespace as
        // the other seven child names.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("getExtLst", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList;")]
        public virtual object getExtLst()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                object ttoael;
                ttoael = ((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_element_user(ExtLstQName, 0);
                if (ttoael == null)
                {
                    return null;
                }
                return (object)ttoael;
            }
        }
        
        // Counts extLst children. Any nonzero count means the child is set.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetExtLst()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return ((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).count_elements(ExtLstQName) != 0;
            }
        }
        
        // Writes ctoael into the first extLst child, or into a newly added one when none exists.
        // The whole child takes on the argument's value through XmlObject.set.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("setExtLst", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList;)V")]
        public virtual void setExtLst(object ctoael)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                object ttoael;
                ttoael = ((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_element_user(ExtLstQName, 0);
                // A found child is reused, so on this path the number of extLst children stays the
                // same.
                if (ttoael == null)
                {
                    ttoael = ((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).add_element_user(ExtLstQName);
                }
                ((global::org.apache.xmlbeans.XmlObject)ttoael).set((global::org.apache.xmlbeans.XmlObject)ctoael);
            }
        }
        
        // Appends a new extLst child and returns it, without checking for an existing one.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("addNewExtLst", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList;")]
        public virtual object addNewExtLst()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                object ttoael;
                ttoael = ((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).add_element_user(ExtLstQName);
                return ttoael;
            }
        }
        
        // Removes the first extLst child. This is the last of the eight child-element groups; the
        // accessors after it work on attributes.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetExtLst()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                ((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).remove_element(ExtLstQName, 0);
            }
        }
        
        // Reads rot as an int. With the attribute absent it returns 0, so rot stored as 0 and rot
        // missing look the same here; isSetRot tells them apart.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int getRot()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target;
                // The attribute lookup takes only the name, with no index, because an XML element
                // carries each attribute name at most once.
                target = (global::org.apache.xmlbeans.SimpleValue)((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_attribute_user(RotQName);
                if (target == null)
                {
                    // Fallback for an absent attribute. Unlike getUpright, this getter does not
                    // consult any schema default.
                    return (global::System.Int32)0;
                }
                // The value object does the conversion to int; this method adds no range check of
                // its own.
                return target.getIntValue();
            }
        }
        
        // Returns the stored rot attribute node, typed as object for the caller to cast to the
        // schema angle type, or null when it is absent. Unlike getRot, there is no 0 fallback.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("xgetRot", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.STAngle;")]
        public virtual object xgetRot()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                object targetsta;
                targetsta = ((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_attribute_user(RotQName);
                return targetsta;
            }
        }
        
        // Tests for rot by looking it up. It returns true even when the stored value is 0.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetRot()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return ((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_attribute_user(RotQName) != null;
            }
        }
        
        // Stores i as the rot value, adding the attribute first when it is missing. Example:
        // setRot(0) on an element without rot creates rot with the value 0; getRot still returns
        // 0, but isSetRot now returns true.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setRot(int i)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target;
                target = (global::org.apache.xmlbeans.SimpleValue)((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_attribute_user(RotQName);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).add_attribute_user(RotQName);
                }
                // Any int is passed on unchanged, because this method checks no bounds.
                target.setIntValue(i);
            }
        }
        
        // Typed counterpart of setRot. It finds or adds the rot attribute and writes the value of
        // sta into it through XmlObject.set. sta is cast to XmlObject, so an argument of another
        // type throws InvalidCastException.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("xsetRot", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.STAngle;)V")]
        public virtual void xsetRot(object sta)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                object targetsta;
                targetsta = ((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_attribute_user(RotQName);
                // When rot is missing, it is added before the value is written. The attribute
                // therefore exists even if the cast or the write that follows throws.
                if (targetsta == null)
                {
                    targetsta = ((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).add_attribute_user(RotQName);
                }
                ((global::org.apache.xmlbeans.XmlObject)targetsta).set((global::org.apache.xmlbeans.XmlObject)sta);
            }
        }
        
        // Removes the rot attribute. Afterwards getRot gives 0, xgetRot gives null and isSetRot
        // gives false.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetRot()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                ((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).remove_attribute(RotQName);
            }
        }
        
        // Reads spcFirstLastPara as a bool and returns false when the attribute is absent, so an
        // absent attribute and one stored as false read the same.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getSpcFirstLastPara()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target;
                // Looked up by name only; the result is cast to SimpleValue before the bool is
                // read from it.
                target = (global::org.apache.xmlbeans.SimpleValue)((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_attribute_user(SpcFirstLastParaQName);
                if (target == null)
                {
                    return (global::System.Boolean)false;
                }
                return target.getBooleanValue();
            }
        }
        
        // Returns the attribute node typed as XmlBoolean, or null when it is absent. The cast is
        // checked at run time, so a stored node of another type would throw InvalidCastException.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlBoolean xgetSpcFirstLastPara()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean targetb;
                targetb = (global::org.apache.xmlbeans.XmlBoolean)((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_attribute_user(SpcFirstLastParaQName);
                return targetb;
            }
        }
        
        // True when spcFirstLastPara is present, whatever its value.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetSpcFirstLastPara()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return ((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_attribute_user(SpcFirstLastParaQName) != null;
            }
        }
        
        // Stores b, adding the attribute when it is missing. setSpcFirstLastPara(false) is not the
        // same as unsetSpcFirstLastPara: both make the getter return false, but only the setter
        // leaves isSetSpcFirstLastPara true.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setSpcFirstLastPara(bool b)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target;
                target = (global::org.apache.xmlbeans.SimpleValue)((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_attribute_user(SpcFirstLastParaQName);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).add_attribute_user(SpcFirstLastParaQName);
                }
                target.setBooleanValue(b);
            }
        }
        
        // Writes the value of xb into the existing or newly added attribute node. Unlike xsetRot,
        // the parameter is already typed XmlBoolean, so the argument needs no cast.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetSpcFirstLastPara(global::org.apache.xmlbeans.XmlBoolean xb)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean targetb;
                targetb = (global::org.apache.xmlbeans.XmlBoolean)((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_attribute_user(SpcFirstLastParaQName);
                if (targetb == null)
                {
                    targetb = (global::org.apache.xmlbeans.XmlBoolean)((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).add_attribute_user(SpcFirstLastParaQName);
                }
                targetb.set(xb);
            }
        }
        
        // Removes spcFirstLastPara, after which the getter falls back to false.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetSpcFirstLastPara()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                ((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).remove_attribute(SpcFirstLastParaQName);
            }
        }
        
        // Returns the vertOverflow value as the schema enum, or null when the attribute is absent.
        // No default enum value is substituted, so callers have to handle null.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.STTextVertOverflowType.Enum getVertOverflow()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target;
                target = (global::org.apache.xmlbeans.SimpleValue)((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_attribute_user(VertOverflowQName);
                if (target == null)
                {
                    return null;
                }
                // The value from getEnumValue passes through object before the cast, so its type
                // is checked only at run time, and a value of another enum type would throw
                // InvalidCastException.
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextVertOverflowType.Enum)(object)target.getEnumValue();
            }
        }
        
        // Returns the raw vertOverflow attribute node typed as object, or null when the attribute
        // is absent.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("xgetVertOverflow", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.STTextVertOverflowType;")]
        public virtual object xgetVertOverflow()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                object targetsttvot;
                targetsttvot = ((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_attribute_user(VertOverflowQName);
                return targetsttvot;
            }
        }
        
        // Tests whether vertOverflow is present. Together with the null from getVertOverflow, it
        // separates an absent attribute from any stored value.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetVertOverflow()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return ((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_attribute_user(VertOverflowQName) != null;
            }
        }
        
        // Stores sttvote through setEnumValue, adding the attribute first if needed. The argument
        // is passed on unchanged, null included.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setVertOverflow(global::org.openxmlformats.schemas.drawingml.x2006.main.STTextVertOverflowType.Enum sttvote)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target;
                // Example: when the element already carries vertOverflow, this lookup finds it and
                // the value is replaced in place, so the element still has one vertOverflow
                // attribute.
                target = (global::org.apache.xmlbeans.SimpleValue)((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_attribute_user(VertOverflowQName);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).add_attribute_user(VertOverflowQName);
                }
                target.setEnumValue(sttvote);
            }
        }
        
        // Finds or adds the vertOverflow attribute and writes the value of sttvot into it, after
        // casting the argument to XmlObject.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("xsetVertOverflow", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.STTextVertOverflowType;)V")]
        public virtual void xsetVertOverflow(object sttvot)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                object targetsttvot;
                targetsttvot = ((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_attribute_user(VertOverflowQName);
                if (targetsttvot == null)
                {
                    targetsttvot = ((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).add_attribute_user(VertOverflowQName);
                }
                ((global::org.apache.xmlbeans.XmlObject)targetsttvot).set((global::org.apache.xmlbeans.XmlObject)sttvot);
            }
        }
        
        // Removes vertOverflow. Both getVertOverflow and xgetVertOverflow return null afterwards.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetVertOverflow()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                ((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).remove_attribute(VertOverflowQName);
            }
        }
        
        // Returns horzOverflow as its schema enum, or null when it is absent. It follows the same
        // path as getVertOverflow but with its own QName and enum type.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.STTextHorzOverflowType.Enum getHorzOverflow()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target;
                target = (global::org.apache.xmlbeans.SimpleValue)((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_attribute_user(HorzOverflowQName);
                if (target == null)
                {
                    return null;
                }
                // Cast checked at run time through object, as in getVertOverflow.
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextHorzOverflowType.Enum)(object)target.getEnumValue();
            }
        }
        
        // Returns the stored horzOverflow node as object, or null.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("xgetHorzOverflow", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.STTextHorzOverflowType;")]
        public virtual object xgetHorzOverflow()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                object targetstthot;
                targetstthot = ((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_attribute_user(HorzOverflowQName);
                return targetstthot;
            }
        }
        
        // True when horzOverflow is present, independent of vertOverflow.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetHorzOverflow()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return ((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_attribute_user(HorzOverflowQName) != null;
            }
        }
        
        // Writes stthote into horzOverflow through setEnumValue, creating the attribute if it is
        // missing.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setHorzOverflow(global::org.openxmlformats.schemas.drawingml.x2006.main.STTextHorzOverflowType.Enum stthote)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target;
                target = (global::org.apache.xmlbeans.SimpleValue)((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_attribute_user(HorzOverflowQName);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).add_attribute_user(HorzOverflowQName);
                }
                target.setEnumValue(stthote);
            }
        }
        
        // Finds or adds horzOverflow and writes the value of stthot into it through XmlObject.set.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("xsetHorzOverflow", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.STTextHorzOverflowType;)V")]
        public virtual void xsetHorzOverflow(object stthot)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                object targetstthot;
                targetstthot = ((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_attribute_user(HorzOverflowQName);
                if (targetstthot == null)
                {
                    targetstthot = ((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).add_attribute_user(HorzOverflowQName);
                }
                ((global::org.apache.xmlbeans.XmlObject)targetstthot).set((global::org.apache.xmlbeans.XmlObject)stthot);
            }
        }
        
        // Removes horzOverflow only; vertOverflow is left untouched.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetHorzOverflow()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                ((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).remove_attribute(HorzOverflowQName);
            }
        }
        
        // Returns the vert attribute as its schema enum, or null when it is absent. vert is a
        // separate attribute from vertOverflow, with its own QName and enum type.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.STTextVerticalType.Enum getVert()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target;
                target = (global::org.apache.xmlbeans.SimpleValue)((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_attribute_user(VertQName);
                if (target == null)
                {
                    return null;
                }
                // Cast checked at run time through object, like the other enum getters except
                // getAnchor.
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextVerticalType.Enum)(object)target.getEnumValue();
            }
        }
        
        // Returns the vert attribute node typed as object, or null.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("xgetVert", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.STTextVerticalType;")]
        public virtual object xgetVert()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                object targetsttvt;
                targetsttvt = ((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_attribute_user(VertQName);
                return targetsttvt;
            }
        }
        
        // Tests whether the vert attribute is present.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetVert()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return ((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_attribute_user(VertQName) != null;
            }
        }
        
        // Stores sttvte into vert, adding the attribute first if needed. Example: on an element
        // with no vert, the lookup returns null, the add branch runs, and isSetVert then returns
        // true.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setVert(global::org.openxmlformats.schemas.drawingml.x2006.main.STTextVerticalType.Enum sttvte)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target;
                target = (global::org.apache.xmlbeans.SimpleValue)((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_attribute_user(VertQName);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).add_attribute_user(VertQName);
                }
                target.setEnumValue(sttvte);
            }
        }
        
        // Finds or adds vert and writes sttvt into it after casting the argument to XmlObject.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("xsetVert", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.STTextVerticalType;)V")]
        public virtual void xsetVert(object sttvt)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                object targetsttvt;
                targetsttvt = ((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_attribute_user(VertQName);
                if (targetsttvt == null)
                {
                    targetsttvt = ((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).add_attribute_user(VertQName);
                }
                ((global::org.apache.xmlbeans.XmlObject)targetsttvt).set((global::org.apache.xmlbeans.XmlObject)sttvt);
            }
        }
        
        // Removes vert, after which getVert returns null.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetVert()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                ((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).remove_attribute(VertQName);
            }
        }
        
        // Returns wrap as its schema enum, or null when the attribute is absent.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.STTextWrappingType.Enum getWrap()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target;
                target = (global::org.apache.xmlbeans.SimpleValue)((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_attribute_user(WrapQName);
                if (target == null)
                {
                    return null;
                }
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextWrappingType.Enum)(object)target.getEnumValue();
            }
        }
        
        // Returns the wrap attribute node typed as object, or null.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("xgetWrap", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.STTextWrappingType;")]
        public virtual object xgetWrap()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                object targetsttwt;
                targetsttwt = ((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_attribute_user(WrapQName);
                return targetsttwt;
            }
        }
        
        // True when wrap is present.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetWrap()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return ((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_attribute_user(WrapQName) != null;
            }
        }
        
        // Stores sttwte into wrap through setEnumValue, creating the attribute when it is missing.
        // Repeated calls overwrite that one attribute.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setWrap(global::org.openxmlformats.schemas.drawingml.x2006.main.STTextWrappingType.Enum sttwte)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target;
                target = (global::org.apache.xmlbeans.SimpleValue)((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_attribute_user(WrapQName);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).add_attribute_user(WrapQName);
                }
                target.setEnumValue(sttwte);
            }
        }
        
        // Typed setter for wrap. It finds or adds the attribute and sets it from sttwt cast to
        // XmlObject.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("xsetWrap", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.STTextWrappingType;)V")]
        public virtual void xsetWrap(object sttwt)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                object targetsttwt;
                targetsttwt = ((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_attribute_user(WrapQName);
                if (targetsttwt == null)
                {
                    targetsttwt = ((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).add_attribute_user(WrapQName);
                }
                ((global::org.apache.xmlbeans.XmlObject)targetsttwt).set((global::org.apache.xmlbeans.XmlObject)sttwt);
            }
        }
        
        // Removes wrap, after which both wrap getters return null.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetWrap()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                ((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).remove_attribute(WrapQName);
            }
        }
        
        // Reads lIns as an int and returns 0 when it is absent. The same 0 fallback applies to
        // tIns, rIns and bIns, so a missing inset and one stored as 0 read alike; isSetLIns tells
        // them apart.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int getLIns()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target;
                target = (global::org.apache.xmlbeans.SimpleValue)((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_attribute_user(LInsQName);
                if (target == null)
                {
                    return (global::System.Int32)0;
                }
                return target.getIntValue();
            }
        }
        
        // Returns the lIns node typed as STCoordinate32, or null. The cast is checked at run time.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate32 xgetLIns()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate32 targetstc32;
                targetstc32 = (global::org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate32)((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_attribute_user(LInsQName);
                return targetstc32;
            }
        }
        
        // True when lIns is present on the element.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetLIns()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return ((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_attribute_user(LInsQName) != null;
            }
        }
        
        // Stores i as lIns, adding the attribute when it is missing; no range check happens here.
        // Example: setLIns(0) creates lIns with the value 0, so getLIns stays 0 while isSetLIns
        // becomes true.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setLIns(int i)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target;
                target = (global::org.apache.xmlbeans.SimpleValue)((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_attribute_user(LInsQName);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).add_attribute_user(LInsQName);
                }
                target.setIntValue(i);
            }
        }
        
        // Writes stc into lIns through the node's own set method, creating the attribute if
        // needed. The parameter is already typed STCoordinate32, so the argument is not cast.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetLIns(global::org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate32 stc)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate32 targetstc32;
                targetstc32 = (global::org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate32)((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_attribute_user(LInsQName);
                if (targetstc32 == null)
                {
                    targetstc32 = (global::org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate32)((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).add_attribute_user(LInsQName);
                }
                targetstc32.set(stc);
            }
        }
        
        // Removes lIns, after which getLIns falls back to 0.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetLIns()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                ((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).remove_attribute(LInsQName);
            }
        }
        
        // Reads tIns as an int and returns 0 when it is absent. It follows the same pattern as
        // getLIns with its own QName.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int getTIns()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target;
                target = (global::org.apache.xmlbeans.SimpleValue)((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_attribute_user(TInsQName);
                if (target == null)
                {
                    return (global::System.Int32)0;
                }
                return target.getIntValue();
            }
        }
        
        // Returns the tIns node as STCoordinate32, or null when it is absent.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate32 xgetTIns()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate32 targetstc32;
                targetstc32 = (global::org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate32)((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_attribute_user(TInsQName);
                return targetstc32;
            }
        }
        
        // Tests whether tIns is present.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetTIns()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return ((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_attribute_user(TInsQName) != null;
            }
        }
        
        // Stores i as tIns, creating the attribute when it is missing.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setTIns(int i)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target;
                target = (global::org.apache.xmlbeans.SimpleValue)((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_attribute_user(TInsQName);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).add_attribute_user(TInsQName);
                }
                target.setIntValue(i);
            }
        }
        
        // Writes stc into the existing or newly added tIns node.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetTIns(global::org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate32 stc)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate32 targetstc32;
                targetstc32 = (global::org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate32)((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_attribute_user(TInsQName);
                if (targetstc32 == null)
                {
                    targetstc32 = (global::org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate32)((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).add_attribute_user(TInsQName);
                }
                targetstc32.set(stc);
            }
        }
        
        // Removes tIns; the other three insets are unaffected.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetTIns()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                ((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).remove_attribute(TInsQName);
            }
        }
        
        // Reads rIns as an int, with a 0 fallback when it is absent.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int getRIns()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target;
                target = (global::org.apache.xmlbeans.SimpleValue)((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_attribute_user(RInsQName);
                if (target == null)
                {
                    return (global::System.Int32)0;
                }
                return target.getIntValue();
            }
        }
        
        // Returns the rIns node as STCoordinate32, or null.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate32 xgetRIns()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate32 targetstc32;
                targetstc32 = (global::org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate32)((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_attribute_user(RInsQName);
                return targetstc32;
            }
        }
        
        // True when rIns is present.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetRIns()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return ((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_attribute_user(RInsQName) != null;
            }
        }
        
        // Stores i as rIns, adding the attribute first when needed.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setRIns(int i)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target;
                target = (global::org.apache.xmlbeans.SimpleValue)((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_attribute_user(RInsQName);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).add_attribute_user(RInsQName);
                }
                target.setIntValue(i);
            }
        }
        
        // Writes stc into the existing or newly added rIns node.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetRIns(global::org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate32 stc)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate32 targetstc32;
                targetstc32 = (global::org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate32)((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_attribute_user(RInsQName);
                if (targetstc32 == null)
                {
                    targetstc32 = (global::org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate32)((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).add_attribute_user(RInsQName);
                }
                targetstc32.set(stc);
            }
        }
        
        // Removes rIns only.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetRIns()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                ((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).remove_attribute(RInsQName);
            }
        }
        
        // Reads bIns as an int, giving 0 when it is absent. Each inset getter takes the lock
        // separately, so reading all four means four lock acquisitions, and other code locking the
        // same monitor can change one inset between reads.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int getBIns()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target;
                target = (global::org.apache.xmlbeans.SimpleValue)((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_attribute_user(BInsQName);
                if (target == null)
                {
                    return (global::System.Int32)0;
                }
                return target.getIntValue();
            }
        }
        
        // Returns the bIns node as STCoordinate32, or null.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate32 xgetBIns()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate32 targetstc32;
                targetstc32 = (global::org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate32)((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_attribute_user(BInsQName);
                return targetstc32;
            }
        }
        
        // True when bIns is present.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetBIns()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return ((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_attribute_user(BInsQName) != null;
            }
        }
        
        // Stores i as bIns, adding the attribute when it is missing.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setBIns(int i)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target;
                target = (global::org.apache.xmlbeans.SimpleValue)((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_attribute_user(BInsQName);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).add_attribute_user(BInsQName);
                }
                target.setIntValue(i);
            }
        }
        
        // Writes stc into the existing or new bIns node.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetBIns(global::org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate32 stc)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate32 targetstc32;
                targetstc32 = (global::org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate32)((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_attribute_user(BInsQName);
                if (targetstc32 == null)
                {
                    targetstc32 = (global::org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate32)((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).add_attribute_user(BInsQName);
                }
                targetstc32.set(stc);
            }
        }
        
        // Removes bIns, after which getBIns returns 0.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetBIns()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                ((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).remove_attribute(BInsQName);
            }
        }
        
        // Reads numCol as an int and returns 0 when it is absent. No schema default is looked up,
        // so a caller sees 0 for a missing attribute.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int getNumCol()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target;
                target = (global::org.apache.xmlbeans.SimpleValue)((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_attribute_user(NumColQName);
                if (target == null)
                {
                    return (global::System.Int32)0;
                }
                return target.getIntValue();
            }
        }
        
        // Returns the numCol node typed as object, or null when it is absent.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("xgetNumCol", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.STTextColumnCount;")]
        public virtual object xgetNumCol()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                object targetsttcc;
                targetsttcc = ((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_attribute_user(NumColQName);
                return targetsttcc;
            }
        }
        
        // True when numCol is present.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetNumCol()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return ((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_attribute_user(NumColQName) != null;
            }
        }
        
        // Stores i as numCol, adding the attribute first when it is missing. This method performs
        // no check on the value, so 0 or a negative number is passed on as given.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setNumCol(int i)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target;
                target = (global::org.apache.xmlbeans.SimpleValue)((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_attribute_user(NumColQName);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).add_attribute_user(NumColQName);
                }
                target.setIntValue(i);
            }
        }
        
        // Finds or adds numCol and writes sttcc into it after casting the argument to XmlObject.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("xsetNumCol", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.STTextColumnCount;)V")]
        public virtual void xsetNumCol(object sttcc)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                object targetsttcc;
                targetsttcc = ((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_attribute_user(NumColQName);
                if (targetsttcc == null)
                {
                    targetsttcc = ((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).add_attribute_user(NumColQName);
                }
                ((global::org.apache.xmlbeans.XmlObject)targetsttcc).set((global::org.apache.xmlbeans.XmlObject)sttcc);
            }
        }
        
        // Removes numCol, after which getNumCol returns 0.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetNumCol()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                ((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).remove_attribute(NumColQName);
            }
        }
        
        // Reads spcCol as an int, with a 0 fallback when it is absent.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int getSpcCol()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target;
                target = (global::org.apache.xmlbeans.SimpleValue)((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_attribute_user(SpcColQName);
                if (target == null)
                {
                    return (global::System.Int32)0;
                }
                return target.getIntValue();
            }
        }
        
        // Returns the spcCol node typed as object, or null when it is absent.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("xgetSpcCol", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate32;")]
        public virtual object xgetSpcCol()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                object targetstpc;
                targetstpc = ((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_attribute_user(SpcColQName);
                return targetstpc;
            }
        }
        
        // True when spcCol is present.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetSpcCol()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return ((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_attribute_user(SpcColQName) != null;
            }
        }
        
        // Stores i as spcCol, creating the attribute if needed. Negative values are passed on
        // unchanged, because this method checks nothing.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setSpcCol(int i)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target;
                target = (global::org.apache.xmlbeans.SimpleValue)((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_attribute_user(SpcColQName);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).add_attribute_user(SpcColQName);
                }
                target.setIntValue(i);
            }
        }
        
        // Finds or adds spcCol and writes the value of stpc into it.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("xsetSpcCol", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate32;)V")]
        public virtual void xsetSpcCol(object stpc)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                object targetstpc;
                targetstpc = ((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_attribute_user(SpcColQName);
                if (targetstpc == null)
                {
                    targetstpc = ((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).add_attribute_user(SpcColQName);
                }
                ((global::org.apache.xmlbeans.XmlObject)targetstpc).set((global::org.apache.xmlbeans.XmlObject)stpc);
            }
        }
        
        // Removes spcCol.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetSpcCol()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                ((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).remove_attribute(SpcColQName);
            }
        }
        
        // Reads rtlCol as a bool, giving false when it is absent.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getRtlCol()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target;
                target = (global::org.apache.xmlbeans.SimpleValue)((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_attribute_user(RtlColQName);
                if (target == null)
                {
                    return (global::System.Boolean)false;
                }
                return target.getBooleanValue();
            }
        }
        
        // Returns the rtlCol node as XmlBoolean, or null.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlBoolean xgetRtlCol()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean targetb;
                targetb = (global::org.apache.xmlbeans.XmlBoolean)((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_attribute_user(RtlColQName);
                return targetb;
            }
        }
        
        // True when rtlCol is present, even if it holds false.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetRtlCol()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return ((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_attribute_user(RtlColQName) != null;
            }
        }
        
        // Stores b as rtlCol, adding the attribute when it is missing.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setRtlCol(bool b)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target;
                target = (global::org.apache.xmlbeans.SimpleValue)((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_attribute_user(RtlColQName);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).add_attribute_user(RtlColQName);
                }
                target.setBooleanValue(b);
            }
        }
        
        // Writes the value of xb into the existing or newly added rtlCol node.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetRtlCol(global::org.apache.xmlbeans.XmlBoolean xb)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean targetb;
                targetb = (global::org.apache.xmlbeans.XmlBoolean)((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_attribute_user(RtlColQName);
                if (targetb == null)
                {
                    targetb = (global::org.apache.xmlbeans.XmlBoolean)((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).add_attribute_user(RtlColQName);
                }
                targetb.set(xb);
            }
        }
        
        // Removes rtlCol, after which getRtlCol returns false.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetRtlCol()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                ((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).remove_attribute(RtlColQName);
            }
        }
        
        // Reads fromWordArt as a bool and returns false when it is absent.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getFromWordArt()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target;
                target = (global::org.apache.xmlbeans.SimpleValue)((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_attribute_user(FromWordArtQName);
                if (target == null)
                {
                    return (global::System.Boolean)false;
                }
                return target.getBooleanValue();
            }
        }
        
        // Returns the fromWordArt node as XmlBoolean, or null when it is absent.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlBoolean xgetFromWordArt()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean targetb;
                targetb = (global::org.apache.xmlbeans.XmlBoolean)((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_attribute_user(FromWordArtQName);
                return targetb;
            }
        }
        
        // True when fromWordArt is present.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetFromWordArt()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return ((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_attribute_user(FromWordArtQName) != null;
            }
        }
        
        // Stores b as fromWordArt, creating the attribute if it is missing.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setFromWordArt(bool b)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target;
                target = (global::org.apache.xmlbeans.SimpleValue)((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_attribute_user(FromWordArtQName);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).add_attribute_user(FromWordArtQName);
                }
                target.setBooleanValue(b);
            }
        }
        
        // Writes xb into the existing or new fromWordArt node.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetFromWordArt(global::org.apache.xmlbeans.XmlBoolean xb)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean targetb;
                targetb = (global::org.apache.xmlbeans.XmlBoolean)((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_attribute_user(FromWordArtQName);
                if (targetb == null)
                {
                    targetb = (global::org.apache.xmlbeans.XmlBoolean)((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).add_attribute_user(FromWordArtQName);
                }
                targetb.set(xb);
            }
        }
        
        // Removes fromWordArt.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetFromWordArt()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                ((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).remove_attribute(FromWordArtQName);
            }
        }
        
        // Returns anchor as its schema enum, or null when it is absent.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.STTextAnchoringType.Enum getAnchor()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target;
                target = (global::org.apache.xmlbeans.SimpleValue)((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_attribute_user(AnchorQName);
                if (target == null)
                {
                    return null;
                }
                // Unlike the other enum getters, this casts straight to the enum type without
                // going through object. The cast is still checked at run time and throws
                // InvalidCastException on a mismatch.
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextAnchoringType.Enum)target.getEnumValue();
            }
        }
        
        // Returns the anchor node typed as STTextAnchoringType, or null when it is absent.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.STTextAnchoringType xgetAnchor()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.STTextAnchoringType targetsttat;
                targetsttat = (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextAnchoringType)((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_attribute_user(AnchorQName);
                return targetsttat;
            }
        }
        
        // True when anchor is present.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetAnchor()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return ((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_attribute_user(AnchorQName) != null;
            }
        }
        
        // Stores sttate through setEnumValue, adding the attribute when it is missing.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setAnchor(global::org.openxmlformats.schemas.drawingml.x2006.main.STTextAnchoringType.Enum sttate)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target;
                target = (global::org.apache.xmlbeans.SimpleValue)((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_attribute_user(AnchorQName);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).add_attribute_user(AnchorQName);
                }
                target.setEnumValue(sttate);
            }
        }
        
        // Writes sttat into the existing or new anchor node. The parameter is already the schema
        // type, so the argument is not cast.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetAnchor(global::org.openxmlformats.schemas.drawingml.x2006.main.STTextAnchoringType sttat)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.STTextAnchoringType targetsttat;
                targetsttat = (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextAnchoringType)((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_attribute_user(AnchorQName);
                if (targetsttat == null)
                {
                    targetsttat = (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextAnchoringType)((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).add_attribute_user(AnchorQName);
                }
                targetsttat.set(sttat);
            }
        }
        
        // Removes anchor. anchorCtr is a separate attribute and stays as it is.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetAnchor()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                ((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).remove_attribute(AnchorQName);
            }
        }
        
        // Reads anchorCtr as a bool and returns false when it is absent.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getAnchorCtr()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target;
                target = (global::org.apache.xmlbeans.SimpleValue)((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_attribute_user(AnchorCtrQName);
                if (target == null)
                {
                    return (global::System.Boolean)false;
                }
                return target.getBooleanValue();
            }
        }
        
        // Returns the anchorCtr node as XmlBoolean, or null.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlBoolean xgetAnchorCtr()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean targetb;
                targetb = (global::org.apache.xmlbeans.XmlBoolean)((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_attribute_user(AnchorCtrQName);
                return targetb;
            }
        }
        
        // True when anchorCtr is present.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetAnchorCtr()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return ((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_attribute_user(AnchorCtrQName) != null;
            }
        }
        
        // Stores b as anchorCtr, creating the attribute if it is missing.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setAnchorCtr(bool b)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target;
                target = (global::org.apache.xmlbeans.SimpleValue)((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_attribute_user(AnchorCtrQName);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).add_attribute_user(AnchorCtrQName);
                }
                target.setBooleanValue(b);
            }
        }
        
        // Writes xb into the existing or new anchorCtr node.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetAnchorCtr(global::org.apache.xmlbeans.XmlBoolean xb)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean targetb;
                targetb = (global::org.apache.xmlbeans.XmlBoolean)((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_attribute_user(AnchorCtrQName);
                if (targetb == null)
                {
                    targetb = (global::org.apache.xmlbeans.XmlBoolean)((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).add_attribute_user(AnchorCtrQName);
                }
                targetb.set(xb);
            }
        }
        
        // Removes anchorCtr; the anchor attribute is left unchanged.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetAnchorCtr()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                ((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).remove_attribute(AnchorCtrQName);
            }
        }
        
        // Reads forceAA as a bool, with a false fallback.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getForceAA()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target;
                target = (global::org.apache.xmlbeans.SimpleValue)((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_attribute_user(ForceAAQName);
                if (target == null)
                {
                    return (global::System.Boolean)false;
                }
                return target.getBooleanValue();
            }
        }
        
        // Returns the forceAA node as XmlBoolean, or null.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlBoolean xgetForceAA()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean targetb;
                targetb = (global::org.apache.xmlbeans.XmlBoolean)((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_attribute_user(ForceAAQName);
                return targetb;
            }
        }
        
        // True when forceAA is present.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetForceAA()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return ((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_attribute_user(ForceAAQName) != null;
            }
        }
        
        // Stores b as forceAA, adding the attribute when it is missing.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setForceAA(bool b)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target;
                target = (global::org.apache.xmlbeans.SimpleValue)((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_attribute_user(ForceAAQName);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).add_attribute_user(ForceAAQName);
                }
                target.setBooleanValue(b);
            }
        }
        
        // Writes xb into the existing or new forceAA node.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetForceAA(global::org.apache.xmlbeans.XmlBoolean xb)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean targetb;
                targetb = (global::org.apache.xmlbeans.XmlBoolean)((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_attribute_user(ForceAAQName);
                if (targetb == null)
                {
                    targetb = (global::org.apache.xmlbeans.XmlBoolean)((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).add_attribute_user(ForceAAQName);
                }
                targetb.set(xb);
            }
        }
        
        // Removes forceAA.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetForceAA()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                ((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).remove_attribute(ForceAAQName);
            }
        }
        
        // Reads upright through a chain of fallbacks: the stored attribute, then the default the
        // schema type gives through get_default_attribute_value, then false. It is the only getter
        // here that consults a schema default.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getUpright()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target;
                target = (global::org.apache.xmlbeans.SimpleValue)((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_attribute_user(UprightQName);
                if (target == null)
                {
                    // Reached only when the element has no upright attribute. The default comes
                    // from the type, not from the stored XML.
                    target = (global::org.apache.xmlbeans.SimpleValue)this.get_default_attribute_value(UprightQName);
                }
                // This second null check covers the case where the schema supplies no default
                // either; only then is false returned.
                if (target == null)
                {
                    return (global::System.Boolean)false;
                }
                return target.getBooleanValue();
            }
        }
        
        // Returns the stored upright node as XmlBoolean, or the schema default node when the
        // attribute is absent. This result can therefore be non-null while isSetUpright is false.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlBoolean xgetUpright()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean targetb;
                targetb = (global::org.apache.xmlbeans.XmlBoolean)((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_attribute_user(UprightQName);
                if (targetb == null)
                {
                    // Same default lookup as in getUpright. The result is returned without
                    // anything being added to the store.
                    targetb = (global::org.apache.xmlbeans.XmlBoolean)this.get_default_attribute_value(UprightQName);
                }
                return targetb;
            }
        }
        
        // Checks only the stored attribute, not the default. Used with xgetUpright, it shows
        // whether a returned value came from the XML or from the schema.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetUpright()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return ((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_attribute_user(UprightQName) != null;
            }
        }
        
        // Stores b as upright, adding the attribute when it is missing. Writing a value equal to
        // the default still makes isSetUpright true.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setUpright(bool b)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target;
                target = (global::org.apache.xmlbeans.SimpleValue)((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_attribute_user(UprightQName);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).add_attribute_user(UprightQName);
                }
                target.setBooleanValue(b);
            }
        }
        
        // Writes xb into the existing or new upright node.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetUpright(global::org.apache.xmlbeans.XmlBoolean xb)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean targetb;
                targetb = (global::org.apache.xmlbeans.XmlBoolean)((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_attribute_user(UprightQName);
                if (targetb == null)
                {
                    targetb = (global::org.apache.xmlbeans.XmlBoolean)((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).add_attribute_user(UprightQName);
                }
                targetb.set(xb);
            }
        }
        
        // Removes upright. getUpright then falls back to the schema default, or to false if there
        // is none.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetUpright()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                ((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).remove_attribute(UprightQName);
            }
        }
        
        // Reads compatLnSpc as a bool and returns false when it is absent. Unlike getUpright, it
        // does not look up a schema default.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getCompatLnSpc()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target;
                target = (global::org.apache.xmlbeans.SimpleValue)((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_attribute_user(CompatLnSpcQName);
                if (target == null)
                {
                    return (global::System.Boolean)false;
                }
                return target.getBooleanValue();
            }
        }
        
        // Returns the compatLnSpc node as XmlBoolean, or null.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlBoolean xgetCompatLnSpc()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean targetb;
                targetb = (global::org.apache.xmlbeans.XmlBoolean)((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_attribute_user(CompatLnSpcQName);
                return targetb;
            }
        }
        
        // True when compatLnSpc is present.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetCompatLnSpc()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return ((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_attribute_user(CompatLnSpcQName) != null;
            }
        }
        
        // Stores b as compatLnSpc, creating the attribute if it is missing.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCompatLnSpc(bool b)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target;
                target = (global::org.apache.xmlbeans.SimpleValue)((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_attribute_user(CompatLnSpcQName);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).add_attribute_user(CompatLnSpcQName);
                }
                target.setBooleanValue(b);
            }
        }
        
        // Writes xb into the existing or new compatLnSpc node.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetCompatLnSpc(global::org.apache.xmlbeans.XmlBoolean xb)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean targetb;
                targetb = (global::org.apache.xmlbeans.XmlBoolean)((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_attribute_user(CompatLnSpcQName);
                if (targetb == null)
                {
                    targetb = (global::org.apache.xmlbeans.XmlBoolean)((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).add_attribute_user(CompatLnSpcQName);
                }
                targetb.set(xb);
            }
        }
        
        // Removes compatLnSpc, after which getCompatLnSpc returns false.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetCompatLnSpc()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                ((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).remove_attribute(CompatLnSpcQName);
            }
        }
        
        // Static constructor that assigns every QName the accessors use. C# runs it once, before
        // the first instance is created or any static member is used, so no field is null when an
        // accessor reads it.
        static CTTextBodyPropertiesImpl()
        {
            // Called before any QName field here is assigned.
            global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.hei();
            // All eight child-element names use the drawingml main namespace URI. A lookup matches
            // only a child whose namespace and local name both agree, letter case included.
            PrstTxWarpQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "prstTxWarp");
            NoAutofitQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "noAutofit");
            NormAutofitQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "normAutofit");
            SpAutoFitQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "spAutoFit");
            // The local name here is lowercase scene3d, although the field is spelled
            // Scene3DQName; matching uses this string, not the field name. The same is true of
            // sp3d on the next line.
            Scene3DQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "scene3d");
            Sp3DQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "sp3d");
            FlatTxQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "flatTx");
            // extLst is the last element name; every name after this one is for an attribute.
            ExtLstQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "extLst");
            // Attribute names are built with an empty namespace argument instead of the element
            // namespace URI, so element and attribute lookups never use the same QName.
            RotQName = new global::javax.xml.@namespace.QName("", "rot");
            SpcFirstLastParaQName = new global::javax.xml.@namespace.QName("", "spcFirstLastPara");
            VertOverflowQName = new global::javax.xml.@namespace.QName("", "vertOverflow");
            HorzOverflowQName = new global::javax.xml.@namespace.QName("", "horzOverflow");
            VertQName = new global::javax.xml.@namespace.QName("", "vert");
            WrapQName = new global::javax.xml.@namespace.QName("", "wrap");
            // The four inset names lIns, tIns, rIns and bIns are read by int getters that share
            // the same 0 fallback.
            LInsQName = new global::javax.xml.@namespace.QName("", "lIns");
            TInsQName = new global::javax.xml.@namespace.QName("", "tIns");
            RInsQName = new global::javax.xml.@namespace.QName("", "rIns");
            BInsQName = new global::javax.xml.@namespace.QName("", "bIns");
            NumColQName = new global::javax.xml.@namespace.QName("", "numCol");
            SpcColQName = new global::javax.xml.@namespace.QName("", "spcCol");
            RtlColQName = new global::javax.xml.@namespace.QName("", "rtlCol");
            FromWordArtQName = new global::javax.xml.@namespace.QName("", "fromWordArt");
            AnchorQName = new global::javax.xml.@namespace.QName("", "anchor");
            AnchorCtrQName = new global::javax.xml.@namespace.QName("", "anchorCtr");
            ForceAAQName = new global::javax.xml.@namespace.QName("", "forceAA");
            // upright is the one attribute whose getters also ask the schema type for a default.
            UprightQName = new global::javax.xml.@namespace.QName("", "upright");
            CompatLnSpcQName = new global::javax.xml.@namespace.QName("", "compatLnSpc");
        }
        
        // Name of the prstTxWarp child, used by the five PrstTxWarp accessors. Like every QName
        // field here, it is static, shared by all instances, and assigned only in the static
        // constructor.
        private static global::javax.xml.@namespace.QName PrstTxWarpQName;
        
        // Name of the noAutofit child, used by the five NoAutofit accessors.
        private static global::javax.xml.@namespace.QName NoAutofitQName;
        
        // Name of the normAutofit child, used by the five NormAutofit accessors.
        private static global::javax.xml.@namespace.QName NormAutofitQName;
        
        // Name of the spAutoFit child, used by the five SpAutoFit accessors.
        private static global::javax.xml.@namespace.QName SpAutoFitQName;
        
        // Name of the scene3d child, used by the five Scene3D accessors.
        private static global::javax.xml.@namespace.QName Scene3DQName;
        
        // Name of the sp3d child, used by the five Sp3D accessors.
        private static global::javax.xml.@namespace.QName Sp3DQName;
        
        // Name of the flatTx child, used by the five FlatTx accessors.
        private static global::javax.xml.@namespace.QName FlatTxQName;
        
        // Name of the extLst child, used by the five ExtLst accessors.
        private static global::javax.xml.@namespace.QName ExtLstQName;
        
        // Name of the rot attribute, used by the six Rot accessors.
        private static global::javax.xml.@namespace.QName RotQName;
        
        // Name of the spcFirstLastPara attribute, used by the six SpcFirstLastPara accessors.
        private static global::javax.xml.@namespace.QName SpcFirstLastParaQName;
        
        // Name of the vertOverflow attribute, used by the six VertOverflow accessors.
        private static global::javax.xml.@namespace.QName VertOverflowQName;
        
        // Name of the horzOverflow attribute, used by the six HorzOverflow accessors.
        private static global::javax.xml.@namespace.QName HorzOverflowQName;
        
        // Name of the vert attribute, used by the six Vert accessors.
        private static global::javax.xml.@namespace.QName VertQName;
        
        // Name of the wrap attribute, used by the six Wrap accessors.
        private static global::javax.xml.@namespace.QName WrapQName;
        
        // Name of the lIns attribute, used by the six LIns accessors.
        private static global::javax.xml.@namespace.QName LInsQName;
        
        // Name of the tIns attribute, used by the six TIns accessors.
        private static global::javax.xml.@namespace.QName TInsQName;
        
        // Name of the rIns attribute, used by the six RIns accessors.
        private static global::javax.xml.@namespace.QName RInsQName;
        
        // Name of the bIns attribute, used by the six BIns accessors.
        private static global::javax.xml.@namespace.QName BInsQName;
        
        // Name of the numCol attribute, used by the six NumCol accessors.
        private static global::javax.xml.@namespace.QName NumColQName;
        
        // Name of the spcCol attribute, used by the six SpcCol accessors.
        private static global::javax.xml.@namespace.QName SpcColQName;
        
        // Name of the rtlCol attribute, used by the six RtlCol accessors.
        private static global::javax.xml.@namespace.QName RtlColQName;
        
        // Name of the fromWordArt attribute, used by the six FromWordArt accessors.
        private static global::javax.xml.@namespace.QName FromWordArtQName;
        
        // Name of the anchor attribute, used by the six Anchor accessors.
        private static global::javax.xml.@namespace.QName AnchorQName;
        
        // Name of the anchorCtr attribute, used by the six AnchorCtr accessors.
        private static global::javax.xml.@namespace.QName AnchorCtrQName;
        
        // Name of the forceAA attribute, used by the six ForceAA accessors.
        private static global::javax.xml.@namespace.QName ForceAAQName;
        
        // Name of the upright attribute, used by the six Upright accessors, including the default
        // lookups in getUpright and xgetUpright.
        private static global::javax.xml.@namespace.QName UprightQName;
        
        // Name of the compatLnSpc attribute, used by the six CompatLnSpc accessors.
        private static global::javax.xml.@namespace.QName CompatLnSpcQName;
        
        // Constructor for .NET serialization, present because the class is marked Serializable. It
        // forwards the info and context to the base class and restores nothing itself, since the
        // class declares no instance fields.
        [global::IKVM.Attributes.HideFromJava]
        protected CTTextBodyPropertiesImpl(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b)
            : base(a, b)
        {
        }
    }
}
