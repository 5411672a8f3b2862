// Stand-in for the chapter IV business connector's session service: sends the consultation to the chapter IV endpoint with the session's SAML assertion.
using be.belvilio.draratro.chap4.protocol.v1;
using be.draratro.businessconnector.chapterIV.exception;
using be.draratro.technicalconnector.config;
using be.draratro.technicalconnector.session;
using be.draratro.technicalconnector.ws.impl;

namespace be.draratro.businessconnector.chapterIV.session
{
    public static class ChapterIVSessionServiceFactory
    {
        public static ChapterIVService getChapterIVService() { return new ChapterIVService(); }
    }

    public class ChapterIVService : java.lang.Object
    {
        public ConsultChap4MedicalAdvisorAgreementResponse consultChap4MedicalAdvisorAgreement(ConsultChap4MedicalAdvisorAgreementRequest request)
        {
            if (!Session.getInstance().hasValidSession())
            {
                throw new ChapterIVBusinessConnectorException("no valid session");
            }
            SessionItem session = Session.getInstance().getSession();
            string endpoint = ConfigFactory.getConfigValidator(null).getConfig().getProperty("endpoint.ch4.consultation");
            javax.xml.bind.JAXBContext context = javax.xml.bind.JAXBContext.newInstance(typeof(ConsultChap4MedicalAdvisorAgreementRequest), typeof(ConsultChap4MedicalAdvisorAgreementResponse));
            java.io.StringWriter payload = new java.io.StringWriter();
            context.createMarshaller().marshal(request, payload);
            string answer = new GenericWsSenderImpl().sendSamlSecured(endpoint, payload.toString(), session.getSAMLToken().getAssertion(), session.getHolderOfKeyCredential());
            return (ConsultChap4MedicalAdvisorAgreementResponse)context.createUnmarshaller().unmarshal(new java.io.StringReader(answer));
        }
    }
}
