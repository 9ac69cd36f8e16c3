/*
 * Reads, writes, tests and removes revision-id attributes on a paragraph element held in an
 * XMLBeans store, and exposes two of its child-element sequences as java.util lists. Each
 * attribute accessor follows the same pattern: lock the object returned by monitor(), call
 * check_orphaned(), then look up, add or remove the attribute by one of the static QName fields.
 * The static constructor fills in those QName fields, so each accessor depends on it having run.
 * Typed accessors (the x-prefixed ones) exchange STLongHexNumber objects, while the plain ones
 * convert the value to and from byte arrays. CommentRangeStartList and HyperlinkList keep no
 * storage of their own; every list operation is forwarded to the owning CTPImpl.
 */
using System;
using System.Collections.Generic;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
    public partial class CTPImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, CTP
    {
        /// <summary>
        /// Assigns the rsidRPr attribute from a typed STLongHexNumber, creating the attribute first
        /// if the element does not yet carry one. It uses the same find-then-add sequence as the
        /// other setters, so repeated calls update one attribute instead of adding duplicates.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetRsidRPr(org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber stlhn)
        {
            System.Object obj;
            // The lock object is stored in obj before entering, so the finally block releases
            // exactly the object that was locked, even if a later monitor() call would return
            // something else.
            global::System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                // Runs before any store access in every accessor here, so the store is only
                // touched after this call returns.
                check_orphaned();
                // find_attribute_user returning null is the only signal this class uses for an
                // absent attribute. The result is cast to the typed interface, so the store must
                // hand back an object that implements STLongHexNumber.
                org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber target = (org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber)(object)get_store().find_attribute_user(rsidRPrName);
                // Example: on a paragraph with no rsidRPr, the lookup yields null,
                // add_attribute_user creates the attribute, and the value is then assigned. A
                // second call finds that attribute and overwrites it.
                if (target == null)
                {
                    target = (org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber)(object)get_store().add_attribute_user(rsidRPrName);
                }
                ((org.apache.xmlbeans.XmlObject)target).set(stlhn);
            }
            finally
            {
                // Releasing in finally keeps the lock from staying held when check_orphaned or a
                // store call throws.
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        /// <summary>
        /// Removes rsidRPr from the element. No presence check is made first, so the outcome for an
        /// element without the attribute is whatever remove_attribute does.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetRsidRPr()
        {
            System.Object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                // Removal goes straight through the store by QName; no cached value exists in this
                // class that would need clearing as well.
                get_store().remove_attribute(rsidRPrName);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Returns rsidR as a byte array by converting the stored attribute through
        /// SimpleValue.getByteArrayValue, or null when no attribute is found.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual byte[] getRsidR()
        {
            System.Object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue value = (org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(rsidRName);
                // Without this check, calling getByteArrayValue on a missing attribute would throw
                // a NullReferenceException. Callers receive null instead and must handle it.
                if (value == null)
                {
                    return null;
                }
                // The return happens inside try, so the finally block still runs and releases the
                // lock after the byte array has been produced.
                return value.getByteArrayValue();
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        /// <summary>
        /// Returns the stored rsidR attribute as its typed object rather than as converted bytes,
        /// or null when it is absent. No attribute is created here, unlike in the setters.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber xgetRsidR()
        {
            System.Object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                // The object returned is the store's own attribute object, not a byte conversion
                // of it.
                org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber value = (org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber)(object)get_store().find_attribute_user(rsidRName);
                return value;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        /// <summary>
        /// Reports whether rsidR is present, using the same lookup the getters use, so this returns
        /// true exactly when getRsidR and xgetRsidR would find an attribute.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetRsidR()
        {
            System.Object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            // found is declared outside try so it can be read after the lock is released. The
            // method returns only after the finally block has run.
            int found;
            try
            {
                check_orphaned();
                // Example: an attribute is present, so found becomes 1 and the method returns
                // true. When the attribute is missing, found becomes 0 and the method returns
                // false.
                found = (get_store().find_attribute_user(rsidRName) == null) ? 0 : 1;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
            return found != 0;
        }
        /// <summary>
        /// Writes rsidR from raw bytes. If the attribute is missing it is added first, so
        /// afterwards the attribute exists on the element.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setRsidR(byte[] barr)
        {
            System.Object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                // The attribute is looked up as a SimpleValue because the byte-array setter lives
                // on that interface rather than on STLongHexNumber.
                org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(rsidRName);
                if (target == null)
                {
                    target = (org.apache.xmlbeans.SimpleValue)(object)get_store().add_attribute_user(rsidRName);
                }
                // The conversion from bytes to the stored form happens inside setByteArrayValue. A
                // null or wrongly sized barr is handled there, not checked here.
                target.setByteArrayValue(barr);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        /// <summary>
        /// Typed counterpart of setRsidR. It uses the same find-or-add on rsidRName, but assigns
        /// the value through XmlObject.set instead of from bytes.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetRsidR(org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber stlhn)
        {
            System.Object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber target = (org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber)(object)get_store().find_attribute_user(rsidRName);
                if (target == null)
                {
                    target = (org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber)(object)get_store().add_attribute_user(rsidRName);
                }
                ((org.apache.xmlbeans.XmlObject)target).set(stlhn);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        /// <summary>
        /// Removes rsidR under the lock. After this call, isSetRsidR reports presence only if
        /// find_attribute_user still returns an attribute for rsidRName.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetRsidR()
        {
            System.Object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                get_store().remove_attribute(rsidRName);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Byte-array getter for rsidDel. It mirrors getRsidR with rsidDelName, so null again means
        /// no attribute was found.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual byte[] getRsidDel()
        {
            System.Object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue value = (org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(rsidDelName);
                if (value == null)
                {
                    return null;
                }
                return value.getByteArrayValue();
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        /// <summary>
        /// Typed getter for rsidDel. A null return must be handled before the result is
        /// dereferenced.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber xgetRsidDel()
        {
            System.Object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber value = (org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber)(object)get_store().find_attribute_user(rsidDelName);
                return value;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        /// <summary>
        /// Presence test for rsidDel. It shares its lookup with the rsidDel getters, so the three
        /// agree on whether the attribute exists.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetRsidDel()
        {
            System.Object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            int found;
            try
            {
                check_orphaned();
                found = (get_store().find_attribute_user(rsidDelName) == null) ? 0 : 1;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
            return found != 0;
        }
        /// <summary>
        /// Byte-array setter for rsidDel. Find-or-add ensures exactly one rsidDel attribute is
        /// written, whether or not one existed before.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setRsidDel(byte[] barr)
        {
            System.Object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(rsidDelName);
                if (target == null)
                {
                    target = (org.apache.xmlbeans.SimpleValue)(object)get_store().add_attribute_user(rsidDelName);
                }
                // The value is written only after target is non-null, because the add branch above
                // guarantees a target when find returned none.
                target.setByteArrayValue(barr);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        /// <summary>
        /// Typed setter for rsidDel. Any existing attribute is reused and given stlhn's value
        /// through XmlObject.set.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetRsidDel(org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber stlhn)
        {
            System.Object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber target = (org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber)(object)get_store().find_attribute_user(rsidDelName);
                if (target == null)
                {
                    target = (org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber)(object)get_store().add_attribute_user(rsidDelName);
                }
                ((org.apache.xmlbeans.XmlObject)target).set(stlhn);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        /// <summary>
        /// Removes rsidDel under the same lock and orphan check as every other accessor.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetRsidDel()
        {
            System.Object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                get_store().remove_attribute(rsidDelName);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Byte-array getter for rsidP. It returns null when find_attribute_user finds nothing, and
        /// otherwise returns the converted value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual byte[] getRsidP()
        {
            System.Object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue value = (org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(rsidPName);
                if (value == null)
                {
                    return null;
                }
                return value.getByteArrayValue();
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        /// <summary>
        /// Typed getter for rsidP. It never creates the attribute, so reading does not change the
        /// element.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber xgetRsidP()
        {
            System.Object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber value = (org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber)(object)get_store().find_attribute_user(rsidPName);
                return value;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        /// <summary>
        /// Presence test for rsidP. The 0/1 value computed under the lock is turned into a bool
        /// after the lock is released.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetRsidP()
        {
            System.Object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            int found;
            try
            {
                check_orphaned();
                found = (get_store().find_attribute_user(rsidPName) == null) ? 0 : 1;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
            return found != 0;
        }
        /// <summary>
        /// Byte-array setter for rsidP. Missing attributes are created before the bytes are
        /// assigned.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setRsidP(byte[] barr)
        {
            System.Object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(rsidPName);
                if (target == null)
                {
                    target = (org.apache.xmlbeans.SimpleValue)(object)get_store().add_attribute_user(rsidPName);
                }
                target.setByteArrayValue(barr);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        /// <summary>
        /// Typed setter for rsidP. The find-before-add order prevents a second rsidP attribute when
        /// one is already present.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetRsidP(org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber stlhn)
        {
            System.Object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber target = (org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber)(object)get_store().find_attribute_user(rsidPName);
                if (target == null)
                {
                    target = (org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber)(object)get_store().add_attribute_user(rsidPName);
                }
                ((org.apache.xmlbeans.XmlObject)target).set(stlhn);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        /// <summary>
        /// Removes rsidP through the store, keyed by rsidPName.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetRsidP()
        {
            System.Object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                get_store().remove_attribute(rsidPName);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Byte-array getter for rsidRDefault, keyed by rsidRDefaultName. Null means the lookup
        /// found no attribute.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual byte[] getRsidRDefault()
        {
            System.Object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue value = (org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(rsidRDefaultName);
                if (value == null)
                {
                    return null;
                }
                return value.getByteArrayValue();
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        /// <summary>
        /// Typed getter for rsidRDefault. It returns the store's object as is, without converting
        /// it to bytes.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber xgetRsidRDefault()
        {
            System.Object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber value = (org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber)(object)get_store().find_attribute_user(rsidRDefaultName);
                return value;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        /// <summary>
        /// Presence test for rsidRDefault, using the same null check on find_attribute_user as the
        /// other isSet methods.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetRsidRDefault()
        {
            System.Object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            int found;
            try
            {
                check_orphaned();
                found = (get_store().find_attribute_user(rsidRDefaultName) == null) ? 0 : 1;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
            return found != 0;
        }
        /// <summary>
        /// Byte-array setter for rsidRDefault. It adds the attribute when the lookup returns null,
        /// then writes barr through SimpleValue.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setRsidRDefault(byte[] barr)
        {
            System.Object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(rsidRDefaultName);
                if (target == null)
                {
                    target = (org.apache.xmlbeans.SimpleValue)(object)get_store().add_attribute_user(rsidRDefaultName);
                }
                target.setByteArrayValue(barr);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        /// <summary>
        /// Typed setter for rsidRDefault. It reuses an existing attribute or adds one, then assigns
        /// stlhn.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetRsidRDefault(org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber stlhn)
        {
            System.Object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber target = (org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber)(object)get_store().find_attribute_user(rsidRDefaultName);
                if (target == null)
                {
                    target = (org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber)(object)get_store().add_attribute_user(rsidRDefaultName);
                }
                ((org.apache.xmlbeans.XmlObject)target).set(stlhn);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        /// <summary>
        /// Removes rsidRDefault under the lock, after check_orphaned has run.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetRsidRDefault()
        {
            System.Object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                get_store().remove_attribute(rsidRDefaultName);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        /// <summary>
        /// Runs once before the first use of CTPImpl, so every accessor above sees its QName field
        /// already assigned.
        /// </summary>
        static CTPImpl()
        {
            // Called before any QName field is assigned, so whatever it sets up is in place before
            // those assignments.
            org.apache.xmlbeans.impl.values.XmlComplexContentImpl.hei();
            // Each QName pairs a namespace URI with a local name. Lookups in the store match on
            // both, so changing either string changes which element or attribute a method reaches.
            paragraphPropsName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "pPr");
            customXmlName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXml");
            smartTagName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "smartTag");
            sdtName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "sdt");
            runName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "r");
            proofErrName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "proofErr");
            permStartName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "permStart");
            permEndName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "permEnd");
            bookmarkStartName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "bookmarkStart");
            bookmarkEndName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "bookmarkEnd");
            moveFromRangeStartName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "moveFromRangeStart");
            moveFromRangeEndName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "moveFromRangeEnd");
            moveToRangeStartName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "moveToRangeStart");
            moveToRangeEndName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "moveToRangeEnd");
            commentRangeStartName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "commentRangeStart");
            commentRangeEndName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "commentRangeEnd");
            customXmlInsRangeStartName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlInsRangeStart");
            customXmlInsRangeEndName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlInsRangeEnd");
            customXmlDelRangeStartName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlDelRangeStart");
            customXmlDelRangeEndName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlDelRangeEnd");
            customXmlMoveFromRangeStartName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlMoveFromRangeStart");
            customXmlMoveFromRangeEndName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlMoveFromRangeEnd");
            customXmlMoveToRangeStartName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlMoveToRangeStart");
            customXmlMoveToRangeEndName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlMoveToRangeEnd");
            insName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "ins");
            delName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "del");
            moveFromName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "moveFrom");
            moveToName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "moveTo");
            // These two names use the math namespace, while the others listed here use the
            // wordprocessingml main namespace. A lookup with the wrong namespace would not match
            // the element.
            mathParaName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/officeDocument/2006/math", "oMathPara");
            mathName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/officeDocument/2006/math", "oMath");
            fldSimpleName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "fldSimple");
            hyperlinkName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "hyperlink");
            subDocName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "subDoc");
            // These last five names are the attribute keys passed to find_attribute_user,
            // add_attribute_user and remove_attribute by the rsid accessors above.
            rsidRPrName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "rsidRPr");
            rsidRName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "rsidR");
            rsidDelName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "rsidDel");
            rsidPName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "rsidP");
            rsidRDefaultName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "rsidRDefault");
        }
        /// <summary>
        /// Serialization constructor. It forwards info and context to the base class and does no
        /// setup of its own.
        /// </summary>
        [global::IKVM.Attributes.HideFromJava()]
        protected CTPImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {

        }
    }

    /// <summary>
    /// A java.util list view over the owner's commentRangeStart children. Reads and writes go
    /// directly to the owner's array-style methods, so size and contents always follow the current
    /// state of the element.
    /// </summary>
    [global::IKVM.Attributes.EnclosingMethodAttribute("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTPImpl", "getCommentRangeStartList", "()Ljava.util.List;")]
    [global::IKVM.Attributes.SignatureAttribute("Ljava/util/AbstractList<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkupRange;>;")]
    [global::IKVM.Attributes.SourceFileAttribute((string)null)]
    [global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Final)]
    internal sealed class CommentRangeStartList : java.util.AbstractList
    {
        /// <summary>
        /// The paragraph this view reads from and writes to. It is assigned once, in the
        /// constructor.
        /// </summary>
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
        internal global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTPImpl owner;

        /// <summary>
        /// Inserts by asking the owner for a new child at index and then assigning element's
        /// content to it. The list never stores element itself.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void add(int index, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange element)
        {
            owner.insertNewCommentRangeStart(index).set(element);
        }

        /// <summary>
        /// Fetches the current entry before replacing it, so the returned object is whatever sat at
        /// index before setCommentRangeStartArray ran.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange set(int index, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange element)
        {
            global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange previous = owner.getCommentRangeStartArray(index);
            owner.setCommentRangeStartArray(index, element);
            return previous;
        }

        /// <summary>
        /// Binds the view to its owner. A null owner is not rejected here and would only fail on
        /// the first list operation.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal CommentRangeStartList(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTPImpl owner)
        {
            this.owner = owner;
        }

        /// <summary>
        /// The size comes from the owner on every call, so it reflects additions or removals made
        /// through the owner directly as well as through this list.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override int size()
        {
            return owner.sizeOfCommentRangeStartArray();
        }

        /// <summary>
        /// Follows the java.util.List contract of returning the removed element: the entry is read
        /// before removeCommentRangeStart runs, so the caller still gets the object that was at
        /// index.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public  override object remove(int index)
        {
            global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange removed = owner.getCommentRangeStartArray(index);
            owner.removeCommentRangeStart(index);
            return removed;
        }

        /// <summary>
        /// Object-typed add required by AbstractList. It casts and then delegates to the typed add,
        /// so passing a non-CTMarkupRange throws an InvalidCastException before the owner is
        /// touched.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
        public  override void add(int index, object element)
        {
            add(index, (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange)element);
        }

        /// <summary>
        /// Object-typed set. The cast ensures only CTMarkupRange values reach
        /// setCommentRangeStartArray, and the result is the previous entry returned by the typed
        /// set.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
        public override object set(int index, object element)
        {
            return set(index, (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange)element);
        }

        /// <summary>
        /// Reads straight from the owner, so index checks and out-of-range behavior are those of
        /// getCommentRangeStartArray.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public  override object get(int index)
        {
            return owner.getCommentRangeStartArray(index);
        }
    }

    /// <summary>
    /// A java.util list view over the owner's hyperlink children. It uses the same delegation
    /// pattern as CommentRangeStartList, but goes through the owner's hyperlink methods.
    /// </summary>
    [global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Final)]
    [global::IKVM.Attributes.EnclosingMethodAttribute("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTPImpl", "getHyperlinkList", "()Ljava.util.List;")]
    [global::IKVM.Attributes.SourceFileAttribute((string)null)]
    [global::IKVM.Attributes.SignatureAttribute("Ljava/util/AbstractList<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTHyperlink;>;")]
    internal sealed class HyperlinkList : java.util.AbstractList
    {
        /// <summary>
        /// The paragraph whose hyperlink children this view exposes. It is assigned once, in the
        /// constructor.
        /// </summary>
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
        internal global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTPImpl owner;

        /// <summary>
        /// Creates a new hyperlink child at index through the owner, then assigns element's content
        /// to that new child.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void add(int index, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHyperlink element)
        {
            owner.insertNewHyperlink(index).set(element);
        }

        /// <summary>
        /// Reads the entry before calling setHyperlinkArray, so the caller gets the value that was
        /// replaced.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHyperlink set(int index, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHyperlink element)
        {
            global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHyperlink previous = owner.getHyperlinkArray(index);
            owner.setHyperlinkArray(index, element);
            return previous;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal HyperlinkList(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTPImpl owner)
        {
            this.owner = owner;
        }

        /// <summary>
        /// Computed live from sizeOfHyperlinkArray, so AbstractList iteration bounds stay in step
        /// with the owner's current contents.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public  override int size()
        {
            return owner.sizeOfHyperlinkArray();
        }

        /// <summary>
        /// Reads the entry before removeHyperlink runs, so the removed hyperlink can be returned.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public  override object remove(int index)
        {
            global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHyperlink removed = owner.getHyperlinkArray(index);
            owner.removeHyperlink(index);
            return removed;
        }

        /// <summary>
        /// Object-typed add. The cast to CTHyperlink runs before delegation, so a wrong type fails
        /// without inserting an empty child.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
        public  override void add(int index, object element)
        {
            add(index, (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHyperlink)element);
        }

        /// <summary>
        /// Object-typed set. It casts, then returns the previous hyperlink from the typed overload.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
        public  override object set(int index, object element)
        {
            return set(index, (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHyperlink)element);
        }

        /// <summary>
        /// Returns the owner's hyperlink at index. Range checking is left to getHyperlinkArray.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public  override object get(int index)
        {
            return owner.getHyperlinkArray(index);
        }
    }
}
