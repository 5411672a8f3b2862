// Stand-in for the chapter IV protocol binding (chap4 protocol v1): the answer to a medical advisor agreement consultation.
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.chap4.protocol.v1
{
    [XmlAccessorType(XmlAccessType.FIELD)]
    [XmlRootElement(name = "ConsultChap4MedicalAdvisorAgreementResponse")]
    public class ConsultChap4MedicalAdvisorAgreementResponse : java.lang.Object
    {
    }
}
