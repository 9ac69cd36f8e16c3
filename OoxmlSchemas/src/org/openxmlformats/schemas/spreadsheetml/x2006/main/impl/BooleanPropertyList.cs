/*
 * Presents a font element's repeated boolean-property children as a live Java list. Every read and
 * write goes straight to the CTFontImpl held in Font, so there is no separate copy to keep in
 * sync. size, get, set and remove map onto the font's array accessors for its B children. add
 * inserts a new child and fills it from the given value. The object-typed overrides cast their
 * argument and hand off to the typed overloads, so an argument that is not a CTBooleanProperty
 * fails at the cast.
 */
using System.Runtime.CompilerServices;
using j = java;
using org.openxmlformats.schemas.spreadsheetml.x2006.main;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main.impl
{
    #pragma warning disable 1591

    internal sealed class BooleanPropertyList : j.util.AbstractList
    {
        /// <summary>
        /// The font whose children this list reads and writes; changes made through either one show
        /// up in the other.
        /// </summary>
        internal org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTFontImpl Font;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal BooleanPropertyList(org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTFontImpl font)
        {
            this.Font = font;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override int size()
        {
            var __this = this;
            // The count is read from the font on every call, so it also reflects children added or
            // removed on the font directly.
            return __this.Font.sizeOfBArray();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object remove(int index)
        {
            var __this = this;
            // The child is fetched before removal so it can be returned, as the List.remove
            // contract requires.
            var removed = __this.Font.getBArray(index);
            __this.Font.removeB(index);
            return removed;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void add(int index, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty element)
        {
            var __this = this;
            // insertNewB creates an empty child at index and shifts later ones up; set then gives
            // that new child element's value.
            __this.Font.insertNewB(index).set(element);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void add(int index, object element)
        {
            var __this = this;
            __this.add(index, (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty)element);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty set(int index, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty element)
        {
            var __this = this;
            // The old child is read before it is replaced so it can be returned, matching the
            // List.set contract.
            var previous = __this.Font.getBArray(index);
            __this.Font.setBArray(index, element);
            return previous;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object set(int index, object element)
        {
            var __this = this;
            return __this.set(index, (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty)element);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object get(int index)
        {
            var __this = this;
            return __this.Font.getBArray(index);
        }
    }
}
