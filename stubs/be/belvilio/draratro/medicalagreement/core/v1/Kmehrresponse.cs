// Stand-in for the medical agreement binding (medicalagreement core v1): the KMEHR answer of a chapter IV consultation.
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.medicalagreement.core.v1
{
    [XmlAccessorType(XmlAccessType.FIELD)]
    [XmlRootElement(name = "kmehrresponse")]
    public class Kmehrresponse : java.lang.Object
    {
    }
}
