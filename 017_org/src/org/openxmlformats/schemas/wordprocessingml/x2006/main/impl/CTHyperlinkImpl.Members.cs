// Members of CTHyperlinkImpl that its interface declares and the class did not hold: each works
// through the store like the written ones (a child element or attribute named after the member).
#pragma warning disable
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
    public partial class CTHyperlinkImpl
    {
        private static global::javax.xml.@namespace.QName ppm;
        private static global::javax.xml.@namespace.QName ppo;
        private static global::javax.xml.@namespace.QName ppp;
        private static global::javax.xml.@namespace.QName ppq;
        private static global::javax.xml.@namespace.QName ppr;
        private static global::javax.xml.@namespace.QName pps;
        private static global::javax.xml.@namespace.QName ppu;
        private static global::javax.xml.@namespace.QName ppv;
        private static global::javax.xml.@namespace.QName ppw;
        private static global::javax.xml.@namespace.QName ppx;
        private static global::javax.xml.@namespace.QName ppy;
        private static global::javax.xml.@namespace.QName ppz;
        private static global::javax.xml.@namespace.QName pqa;
        private static global::javax.xml.@namespace.QName pqb;
        private static global::javax.xml.@namespace.QName pqc;
        private static global::javax.xml.@namespace.QName pqd;
        private static global::javax.xml.@namespace.QName pqe;
        private static global::javax.xml.@namespace.QName pqf;
        private static global::javax.xml.@namespace.QName pqg;
        private static global::javax.xml.@namespace.QName pqh;
        private static global::javax.xml.@namespace.QName pqi;
        private static global::javax.xml.@namespace.QName pqj;
        private static global::javax.xml.@namespace.QName pqk;
        private static global::javax.xml.@namespace.QName pql;
        private static global::javax.xml.@namespace.QName pqm;
        private static global::javax.xml.@namespace.QName pqn;
        private static global::javax.xml.@namespace.QName pqo;
        private static global::javax.xml.@namespace.QName pqp;
        private static global::javax.xml.@namespace.QName pqq;
        private static global::javax.xml.@namespace.QName pqr;
        private static global::javax.xml.@namespace.QName pqs;
        private static global::javax.xml.@namespace.QName pqt;
        private static global::javax.xml.@namespace.QName pqu;
        private static global::javax.xml.@namespace.QName pqv;
        private static global::javax.xml.@namespace.QName pqw;
        private static global::javax.xml.@namespace.QName pqx;
        private static global::javax.xml.@namespace.QName pqy;
        private static global::javax.xml.@namespace.QName pqz;
        public CTHyperlinkImpl(global::org.apache.xmlbeans.SchemaType st) : base(st) { }
    }
}
