// Stand-in for the technical connector's service factory and key depot client; the depot's address is endpoint.etk.
using System.Xml.Linq;
using be.belvilio.draratro.etkdepot._1_0.protocol;
using be.draratro.technicalconnector.config;
using be.draratro.technicalconnector.service.keydepot;
using be.draratro.technicalconnector.ws.domain;
using be.draratro.technicalconnector.ws.impl;

namespace be.draratro.technicalconnector.service
{
    public static class ServiceFactory
    {
        public static KeyDepotService getKeyDepotService() { return new KeyDepotServiceImpl(); }
    }

    // GetEtkRequest{SearchCriteria{Identifier{Type, Value, ApplicationID?}*}} ->
    // GetEtkResponse{ETK (base64)? MatchingEtk{Identifier*}* Error{Code}*}, in the depot's namespace.
    internal class KeyDepotServiceImpl : java.lang.Object, KeyDepotService
    {
        private static readonly XNamespace NS = "urn:be:belvilio:draratro:etkdepot:1_0:protocol";

        public GetEtkResponse getETK(GetEtkRequest request)
        {
            XElement criteria = new XElement(NS + "SearchCriteria");
            java.util.List identifiers = request.getSearchCriteria().getIdentifiers();
            for (int i = 0; i < identifiers.size(); i++)
            {
                IdentifierType identifier = (IdentifierType)identifiers.get(i);
                criteria.Add(new XElement(NS + "Identifier",
                    new XElement(NS + "Type", identifier.getType()),
                    new XElement(NS + "Value", identifier.getValue()),
                    identifier.getApplicationID() == null ? null : new XElement(NS + "ApplicationID", identifier.getApplicationID())));
            }
            GenericRequest genericRequest = new GenericRequest();
            genericRequest.setEndpoint(ConfigFactory.getConfigValidator(null).getProperty("endpoint.etk"));
            genericRequest.setPayload(new XElement(NS + "GetEtkRequest", criteria).ToString());
            XElement reply = XElement.Parse(new GenericWsSenderImpl().send(genericRequest).asString());

            GetEtkResponse response = new GetEtkResponse();
            if (reply.Element(NS + "ETK") != null)
            {
                response.etk = global::System.Convert.FromBase64String(reply.Element(NS + "ETK").Value);
            }
            foreach (XElement matching in reply.Elements(NS + "MatchingEtk"))
            {
                MatchingEtk etk = new MatchingEtk();
                foreach (XElement identifier in matching.Elements(NS + "Identifier"))
                {
                    IdentifierType found = new IdentifierType();
                    found.setType((string)identifier.Element(NS + "Type"));
                    found.setValue((string)identifier.Element(NS + "Value"));
                    found.setApplicationID((string)identifier.Element(NS + "ApplicationID"));
                    etk.getIdentifiers().add(found);
                }
                response.getMatchingEtks().add(etk);
            }
            foreach (XElement error in reply.Elements(NS + "Error"))
            {
                ErrorType errorType = new ErrorType();
                errorType.code = (string)error.Element(NS + "Code");
                response.getErrors().add(errorType);
            }
            return response;
        }
    }
}
