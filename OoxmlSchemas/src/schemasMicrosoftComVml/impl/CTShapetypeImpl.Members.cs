// Members of CTShapetypeImpl that its interface declares and the class did not hold: each works
// through the store like the written ones (a child element or attribute named after the member).
#pragma warning disable
using System;
namespace schemasMicrosoftComVml.impl
{
    public partial class CTShapetypeImpl
    {
        private static readonly global::javax.xml.@namespace.QName buttonName = new global::javax.xml.@namespace.QName("", "button");
        private static readonly global::javax.xml.@namespace.QName bwmodeQName = new global::javax.xml.@namespace.QName("", "bwmode");
        private static readonly global::javax.xml.@namespace.QName bwnormalQName = new global::javax.xml.@namespace.QName("", "bwnormal");
        private static readonly global::javax.xml.@namespace.QName bwpureQName = new global::javax.xml.@namespace.QName("", "bwpure");
        private static readonly global::javax.xml.@namespace.QName connectortypeQName = new global::javax.xml.@namespace.QName("", "connectortype");
        private static readonly global::javax.xml.@namespace.QName coordoriginName = new global::javax.xml.@namespace.QName("", "coordorigin");
        private static readonly global::javax.xml.@namespace.QName doubleclicknotifyName = new global::javax.xml.@namespace.QName("", "doubleclicknotify");
        private static readonly global::javax.xml.@namespace.QName insetpenQName = new global::javax.xml.@namespace.QName("", "insetpen");
        private static readonly global::javax.xml.@namespace.QName onedName = new global::javax.xml.@namespace.QName("", "oned");
        private static readonly global::javax.xml.@namespace.QName printName = new global::javax.xml.@namespace.QName("", "print");
        private static readonly global::javax.xml.@namespace.QName regroupidName = new global::javax.xml.@namespace.QName("", "regroupid");
        private static readonly global::javax.xml.@namespace.QName spidName = new global::javax.xml.@namespace.QName("", "spid");
        private static readonly global::javax.xml.@namespace.QName sptQName = new global::javax.xml.@namespace.QName("", "spt");
        private static readonly global::javax.xml.@namespace.QName strokecolorQName = new global::javax.xml.@namespace.QName("", "strokecolor");
        private static readonly global::javax.xml.@namespace.QName strokedQName = new global::javax.xml.@namespace.QName("", "stroked");
        private static readonly global::javax.xml.@namespace.QName strokeweightQName = new global::javax.xml.@namespace.QName("", "strokeweight");
        private static readonly global::javax.xml.@namespace.QName wrapcoordsName = new global::javax.xml.@namespace.QName("", "wrapcoords");
        public CTShapetypeImpl(global::org.apache.xmlbeans.SchemaType st) : base(st) { }
    }
}
