// Stand-in for the chapter IV protocol binding (chap4 protocol v1): the answer to a medical advisor agreement consultation.
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.chap4.protocol.v1
{
    [XmlAccessorType(XmlAccessType.FIELD)]
    [XmlRootElement(name = "ConsultChap4MedicalAdvisorAgreementResponse")]
    [XmlType(name = "ConsultChap4MedicalAdvisorAgreementResponseType", propOrder = new string[] { "reference", "kmehrresponse" })]
    public class ConsultChap4MedicalAdvisorAgreementResponse : java.lang.Object
    {
        [XmlElement(name = "Reference")]
        protected internal string reference;

        [XmlElement(name = "kmehrresponse")]
        protected internal be.belvilio.draratro.medicalagreement.core.v1.Kmehrresponse kmehrresponse;
    }
}
