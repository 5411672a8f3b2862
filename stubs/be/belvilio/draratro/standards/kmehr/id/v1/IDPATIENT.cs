// Stand-in for the KMEHR identifier binding (kmehr id v1) of the chapter IV business connector: a patient identifier.
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.standards.kmehr.id.v1
{
    [XmlAccessorType(XmlAccessType.FIELD)]
    [XmlType(name = "ID-PATIENT")]
    public class IDPATIENT : java.lang.Object
    {
        [XmlValue]
        protected internal string value;

        public virtual string getValue() { return value; }

        public virtual void setValue(string value) { this.value = value; }
    }
}
