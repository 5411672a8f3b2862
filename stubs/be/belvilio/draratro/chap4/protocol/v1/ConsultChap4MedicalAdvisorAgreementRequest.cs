// Stand-in for the chapter IV protocol binding (chap4 protocol v1): a medical advisor agreement consultation, the KMEHR folder in plain form.
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;

namespace be.belvilio.draratro.chap4.protocol.v1
{
    [XmlAccessorType(XmlAccessType.FIELD)]
    [XmlRootElement(name = "ConsultChap4MedicalAdvisorAgreementRequest")]
    [XmlType(name = "ConsultChap4MedicalAdvisorAgreementRequestType", propOrder = new string[] { "isTest", "reference", "startDate", "folder" })]
    public class ConsultChap4MedicalAdvisorAgreementRequest : java.lang.Object
    {
        [XmlElement(name = "IsTest")]
        protected internal bool isTest;

        [XmlElement(name = "Reference")]
        protected internal string reference;

        [XmlElement(name = "StartDate")]
        [XmlJavaTypeAdapter(typeof(be.draratro.technicalconnector.adapter.XmlDateTimeAdapter))]
        protected internal org.joda.time.DateTime startDate;

        [XmlElement(name = "folder")]
        protected internal be.belvilio.draratro.standards.kmehr.schema.v1.FolderType folder;
    }
}
