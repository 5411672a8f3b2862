// Stand-in for the KMEHR identifier binding (kmehr id v1) of the chapter IV business connector: a care provider identifier and its scheme.
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.standards.kmehr.id.v1
{
    [XmlAccessorType(XmlAccessType.FIELD)]
    [XmlType(name = "ID-HCPARTY")]
    public class IDHCPARTY : java.lang.Object
    {
        [XmlValue]
        protected internal string value;

        [XmlAttribute(name = "S")]
        protected internal string s;

        public IDHCPARTY() { }

        public IDHCPARTY(string s, string value)
        {
            this.s = s;
            this.value = value;
        }
    }
}
