// Stand-in for the KMEHR schema binding (kmehr schema v1) of the chapter IV business connector: the author of a transaction.
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.standards.kmehr.schema.v1
{
    [XmlAccessorType(XmlAccessType.FIELD)]
    [XmlType(name = "authorType", propOrder = new string[] { "hcparties" })]
    public class AuthorType : java.lang.Object
    {
        [XmlElement(name = "hcparty")]
        protected internal java.util.List hcparties;

        public virtual java.util.List getHcparties()
        {
            if (hcparties == null) hcparties = new java.util.ArrayList();
            return hcparties;
        }
    }
}
