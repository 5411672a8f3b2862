// Stand-in for the chapter IV business connector's domain classes: the references of a consultation and what the builders hand back.
using be.belvilio.draratro.chap4.protocol.v1;
using be.belvilio.draratro.medicalagreement.core.v1;

namespace be.draratro.businessconnector.chapterIV.domain
{
    public class ChapterIVReferences : java.lang.Object
    {
        private readonly string commonReference;

        // With generate set, a new common reference is made for this consultation.
        public ChapterIVReferences(bool generate)
        {
            commonReference = generate ? global::System.Guid.NewGuid().ToString("N") : null;
        }

        public string getCommonReference() { return commonReference; }
    }

    public class ChapterIVBuilderResponse : java.lang.Object
    {
        private readonly ConsultChap4MedicalAdvisorAgreementRequest request;

        public ChapterIVBuilderResponse(ConsultChap4MedicalAdvisorAgreementRequest request) { this.request = request; }

        public ConsultChap4MedicalAdvisorAgreementRequest getConsultChap4MedicalAdvisorAgreementRequest() { return request; }
    }

    public class ChapterIVKmehrResponseWithTimeStampInfo : java.lang.Object
    {
        private readonly Kmehrresponse kmehrresponse;

        public ChapterIVKmehrResponseWithTimeStampInfo(Kmehrresponse kmehrresponse) { this.kmehrresponse = kmehrresponse; }

        public Kmehrresponse getKmehrresponse() { return kmehrresponse; }
    }
}
