// Stand-in for the technical connector's web-service sender interface.
using be.draratro.technicalconnector.service.sts.security;
using be.draratro.technicalconnector.ws.domain;

namespace be.draratro.technicalconnector.ws
{
    public interface GenericWsSender
    {
        GenericResponse send(GenericRequest request);

        string sendSamlSecured(string endpoint, string payload, org.w3c.dom.Element assertion, Credential credential);
    }
}
