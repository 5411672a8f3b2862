// Stand-in for the KMEHR code binding (kmehr cd v1) of the chapter IV business connector: a care provider quality code.
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
    [XmlAccessorType(XmlAccessType.FIELD)]
    [XmlType(name = "CD-HCPARTY")]
    public class CDHCPARTY : java.lang.Object
    {
        [XmlValue]
        protected internal string value;

        [XmlAttribute(name = "S")]
        protected internal string s;

        public CDHCPARTY() { }

        public CDHCPARTY(string value)
        {
            s = "CD-HCPARTY";
            this.value = value;
        }
    }
}
