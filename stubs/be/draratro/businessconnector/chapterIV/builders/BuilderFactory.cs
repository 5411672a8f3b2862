// Stand-in for the chapter IV business connector's builders: the consultation request from a KMEHR folder, and the KMEHR answer from the response.
using be.belvilio.draratro.chap4.protocol.v1;
using be.belvilio.draratro.standards.kmehr.schema.v1;
using be.draratro.businessconnector.chapterIV.domain;
using be.draratro.businessconnector.chapterIV.exception;

namespace be.draratro.businessconnector.chapterIV.builders
{
    public class BuilderFactory : java.lang.Object
    {
        private static readonly BuilderFactory instance = new BuilderFactory();

        public static BuilderFactory getBuilderFactoryForSession() { return instance; }

        public ConsultationBuilder getConsultationBuilder() { return new ConsultationBuilder(); }

        public ResponseBuilder getResponseBuilder() { return new ResponseBuilder(); }
    }

    public class ConsultationBuilder : java.lang.Object
    {
        public ChapterIVBuilderResponse build(FolderType folder, bool isTest, ChapterIVReferences references, org.joda.time.DateTime startDate)
        {
            if (folder == null || folder.getPatient() == null || folder.getPatient().getIds().size() == 0)
            {
                throw new ChapterIVBusinessConnectorException("the folder names no patient");
            }
            ConsultChap4MedicalAdvisorAgreementRequest request = new ConsultChap4MedicalAdvisorAgreementRequest();
            request.isTest = isTest;
            request.reference = references.getCommonReference();
            request.startDate = startDate;
            request.folder = folder;
            return new ChapterIVBuilderResponse(request);
        }
    }

    public class ResponseBuilder : java.lang.Object
    {
        /// <summary>
        /// This stub checks no timestamp, unlike the connector's builder, which validates the
        /// response's timestamp. It only throws when the KMEHR response is missing, and otherwise
        /// wraps that response as received.
        /// </summary>
        public ChapterIVKmehrResponseWithTimeStampInfo validateTimestampAndretrieveChapterIVKmehrResponseWithTimeStampInfo(ConsultChap4MedicalAdvisorAgreementResponse response)
        {
            if (response.kmehrresponse == null)
            {
                throw new ChapterIVBusinessConnectorException("the chapter IV answer holds no KMEHR response");
            }
            return new ChapterIVKmehrResponseWithTimeStampInfo(response.kmehrresponse);
        }
    }

    public class KmehrBuilder : java.lang.Object
    {
    }

    public static class KmehrBuilderFactory
    {
        public static KmehrBuilder getKmehrBuilder() { return new KmehrBuilder(); }
    }
}
