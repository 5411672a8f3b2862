// Stand-in for the KMEHR schema binding (kmehr schema v1) of the chapter IV business connector: a person.
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.standards.kmehr.schema.v1
{
    [XmlAccessorType(XmlAccessType.FIELD)]
    [XmlType(name = "personType", propOrder = new string[] { "ids" })]
    public class PersonType : java.lang.Object
    {
        [XmlElement(name = "id", type = typeof(be.belvilio.draratro.standards.kmehr.id.v1.IDPATIENT))]
        protected internal java.util.List ids;

        public virtual java.util.List getIds()
        {
            if (ids == null) ids = new java.util.ArrayList();
            return ids;
        }
    }
}
