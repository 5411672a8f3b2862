// Stand-in for the key depot: the ETKs of the local identities by identifier (type, value, application id).
using System.Linq;
using System.Xml.Linq;

namespace StandInServer
{
    public static class KeyDepot
    {
        private static readonly XNamespace NS = "urn:be:belvilio:draratro:etkdepot:1_0:protocol";

        // GetEtkRequest{SearchCriteria{Identifier{Type, Value, ApplicationID?}}} -> GetEtkResponse{ETK? MatchingEtk{Identifier*}* Error{Code}*}.
        // With an application id: the ETK of that identifier, else NO_MATCHING_ETK and the identifiers of the same type and value.
        // Without one: those identifiers.
        internal static XElement Answer(SoapCall call)
        {
            if (call.Payload.Name != NS + "GetEtkRequest")
            {
                throw new SoapFault("unknown operation " + call.Payload.Name);
            }
            XElement identifier = call.Payload.Element(NS + "SearchCriteria").Element(NS + "Identifier");
            string type = (string)identifier.Element(NS + "Type");
            string value = (string)identifier.Element(NS + "Value");
            string application = (string)identifier.Element(NS + "ApplicationID");
            XElement response = new XElement(NS + "GetEtkResponse");
            string invalid = Invalid(type, value);
            if (invalid != null)
            {
                response.Add(Error(invalid));
                return response;
            }
            Identity[] matching = Identities.All.Where(i => i.Type == type && i.Value == value).ToArray();
            if (application == "" && matching.Length > 0)
            {
                response.Add(new XElement(NS + "ETK", System.Convert.ToBase64String(matching[0].Etk)));
                return response;
            }
            if (application != null || matching.Length == 0)
            {
                response.Add(Error("NO_MATCHING_ETK"));
            }
            foreach (Identity i in matching)
            {
                response.Add(new XElement(NS + "MatchingEtk",
                    new XElement(NS + "Identifier", new XElement(NS + "Type", i.Type), new XElement(NS + "Value", i.Value), new XElement(NS + "ApplicationID", ""))));
            }
            return response;
        }

        private static XElement Error(string code)
        {
            return new XElement(NS + "Error", new XElement(NS + "Code", code));
        }

        // The error code for a value that cannot be a number of its type, or null.
        private static string Invalid(string type, string value)
        {
            bool digits = value != null && value.All(char.IsDigit);
            switch (type)
            {
                case "NIHII":
                case "NIHII-PHARMACY":
                case "NIHII-HOSPITAL":
                    return digits && (value.Length == 8 || value.Length == 11) ? null : "INVALID_NIHII_NUMBER";
                case "CBE":
                    return digits && value.Length == 10 ? null : "INVALID_CBE_NUMBER";
                case "SSIN":
                    return digits && value.Length == 11 ? null : "INVALID_SSIN_NUMBER";
            }
            return null;
        }
    }
}
