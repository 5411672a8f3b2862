// Stand-in for the medical agreement binding (medicalagreement core v1): the KMEHR answer of a chapter IV consultation, its elements kept as sent.
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.medicalagreement.core.v1
{
    [XmlAccessorType(XmlAccessType.FIELD)]
    [XmlRootElement(name = "kmehrresponse")]
    [XmlType(name = "kmehrresponse", propOrder = new string[] { "content" })]
    public class Kmehrresponse : java.lang.Object
    {
        [XmlAnyElement]
        protected internal java.util.List content;
    }
}
