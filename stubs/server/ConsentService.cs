// Stand-in for the consent hub (hubservices v2): registers, revokes and reads a patient's consent, kept per INSS.
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace StandInServer
{
    public static class ConsentService
    {
        private static readonly XNamespace Protocol = "http://www.draratro.belvilio.be/hubservices/protocol/v2";
        private static readonly XNamespace Core = "http://www.draratro.belvilio.be/hubservices/core/v2";
        private static readonly XNamespace Kmehr = "http://www.draratro.belvilio.be/standards/kmehr/schema/v1";

        // INSS -> the registered consent (patient, cd, signdate); revoking removes it.
        private static readonly Dictionary<string, XElement> consents = new Dictionary<string, XElement>();

        // Put/Revoke/GetPatientConsentRequest{core:request, core:consent|core:select{core:patient{core:id S="INSS"}}}
        // -> the matching Response{core:acknowledge{core:iscomplete, core:error{kmehr:description}?}, core:consent?}.
        internal static XElement Answer(SoapCall call)
        {
            XElement request = call.Payload;
            string name = request.Name.LocalName;
            if (request.Name.Namespace != Protocol || !name.EndsWith("PatientConsentRequest"))
            {
                throw new SoapFault("unknown operation " + request.Name);
            }
            XName response = Protocol + name.Replace("Request", "Response");
            XElement consent = request.Element(Core + "consent");
            XElement patient = (consent ?? request.Element(Core + "select"))?.Element(Core + "patient");
            string inss = patient == null ? "" : patient.Elements(Core + "id").Where(id => (string)id.Attribute("S") == "INSS").Select(id => id.Value.Trim()).FirstOrDefault() ?? "";
            if (inss.Length != 11 || !inss.All(char.IsDigit))
            {
                return Error(response, "The patient's INSS '" + inss + "' is not valid.");
            }
            switch (name)
            {
                case "PutPatientConsentRequest":
                    consents[inss] = new XElement(Core + "consent", consent.Element(Core + "patient"), consent.Element(Core + "cd"), consent.Element(Core + "signdate"));
                    return Complete(response);
                case "RevokePatientConsentRequest":
                    if (!consents.Remove(inss))
                    {
                        return Error(response, "No consent is registered for patient " + inss + ".");
                    }
                    return Complete(response);
                case "GetPatientConsentRequest":
                    XElement reply = Complete(response);
                    XElement registered;
                    if (consents.TryGetValue(inss, out registered))
                    {
                        reply.Add(registered);
                    }
                    return reply;
                default:
                    throw new SoapFault("unknown operation " + request.Name);
            }
        }

        private static XElement Complete(XName response)
        {
            return new XElement(response, new XElement(Core + "acknowledge", new XElement(Core + "iscomplete", "true")));
        }

        private static XElement Error(XName response, string description)
        {
            return new XElement(response, new XElement(Core + "acknowledge", new XElement(Core + "iscomplete", "false"),
                new XElement(Core + "error", new XElement(Kmehr + "description", description))));
        }
    }
}
