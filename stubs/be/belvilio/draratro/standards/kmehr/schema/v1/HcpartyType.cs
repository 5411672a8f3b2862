// Stand-in for the KMEHR schema binding (kmehr schema v1) of the chapter IV business connector: a care provider, by ids and a quality code.
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.standards.kmehr.schema.v1
{
    [XmlAccessorType(XmlAccessType.FIELD)]
    [XmlType(name = "hcpartyType", propOrder = new string[] { "ids", "cds" })]
    public class HcpartyType : java.lang.Object
    {
        [XmlElement(name = "id", type = typeof(be.belvilio.draratro.standards.kmehr.id.v1.IDHCPARTY))]
        protected internal java.util.List ids;

        [XmlElement(name = "cd", type = typeof(be.belvilio.draratro.standards.kmehr.cd.v1.CDHCPARTY))]
        protected internal java.util.List cds;

        public virtual java.util.List getIds()
        {
            if (ids == null) ids = new java.util.ArrayList();
            return ids;
        }

        public virtual java.util.List getCds()
        {
            if (cds == null) cds = new java.util.ArrayList();
            return cds;
        }
    }
}
