// Stand-in for the token service (session sign-in): answers a SAML 1.1 attribute query with a holder-of-key assertion
// for the local identity whose certificate the query names, valid for some hours.
using System;
using System.Linq;
using System.Xml.Linq;

namespace StandInServer
{
    public static class TokenService
    {
        private static readonly XNamespace Samlp = "urn:oasis:names:tc:SAML:1.0:protocol";
        private static readonly XNamespace Saml = "urn:oasis:names:tc:SAML:1.0:assertion";
        private static readonly XNamespace Ds = "http://www.w3.org/2000/09/xmldsig#";

        private static readonly TimeSpan Validity = TimeSpan.FromHours(8);

        // samlp:Request{AttributeQuery{Subject{NameIdentifier, SubjectConfirmation{ConfirmationMethod, ds:KeyInfo}}, Attribute*, AttributeDesignator*}}
        // -> samlp:Response{Status, saml:Assertion{Conditions, AttributeStatement{Subject, Attribute*}}}, an Attribute per designator:
        // the value the query gives for it, else the identity's number for a nihii-number, else true for a boolean.
        // A refusal is a Response with a StatusMessage and no assertion.
        internal static XElement Answer(SoapCall call)
        {
            if (call.Payload.Name != Samlp + "Request")
            {
                throw new SoapFault("unknown operation " + call.Payload.Name);
            }
            XElement query = call.Payload.Element(Samlp + "AttributeQuery");
            XElement subject = query.Element(Saml + "Subject");
            Identity identity = Identities.Find(Convert.FromBase64String(subject.Descendants(Ds + "X509Certificate").First().Value));
            if (identity == null)
            {
                return Refusal("the holder-of-key certificate is not one of a known identity");
            }
            DateTime now = DateTime.UtcNow;
            XElement statement = new XElement(Saml + "AttributeStatement", new XElement(subject));
            foreach (XElement designator in query.Elements(Saml + "AttributeDesignator"))
            {
                string name = (string)designator.Attribute("AttributeName");
                XElement given = query.Elements(Saml + "Attribute").FirstOrDefault(a => (string)a.Attribute("AttributeName") == name);
                string value = given != null ? given.Value.Trim()
                    : name.EndsWith("nihii-number") && identity.Type.StartsWith("NIHII") ? identity.Value
                    : name.EndsWith(":boolean") ? "true"
                    : "";
                if (value.Length == 0)
                {
                    return Refusal("no value for the attribute " + name);
                }
                statement.Add(new XElement(Saml + "Attribute", designator.Attribute("AttributeNamespace"), designator.Attribute("AttributeName"),
                    new XElement(Saml + "AttributeValue", value)));
            }
            // The assertion is sent without a signature and with a fixed issuer name; a SAML token
            // service that issues holder-of-key assertions signs each one, so this stub produces
            // assertions that no real issuer signature would cover.
            return Response(new XElement(Samlp + "Status", new XElement(Samlp + "StatusCode", new XAttribute("Value", "samlp:Success"))),
                new XElement(Saml + "Assertion", new XAttribute("AssertionID", "_" + Guid.NewGuid().ToString("N")), new XAttribute("MajorVersion", "1"), new XAttribute("MinorVersion", "1"),
                    new XAttribute("Issuer", "local token service"), new XAttribute("IssueInstant", Time(now)),
                    new XElement(Saml + "Conditions", new XAttribute("NotBefore", Time(now)), new XAttribute("NotOnOrAfter", Time(now + Validity))),
                    statement));
        }

        private static XElement Refusal(string message)
        {
            return Response(new XElement(Samlp + "Status", new XElement(Samlp + "StatusCode", new XAttribute("Value", "samlp:Requester")), new XElement(Samlp + "StatusMessage", message)));
        }

        private static XElement Response(params XElement[] content)
        {
            return new XElement(Samlp + "Response", new XAttribute(XNamespace.Xmlns + "samlp", Samlp), new XAttribute(XNamespace.Xmlns + "saml", Saml),
                new XAttribute("ResponseID", "_" + Guid.NewGuid().ToString("N")), new XAttribute("MajorVersion", "1"), new XAttribute("MinorVersion", "1"), new XAttribute("IssueInstant", Time(DateTime.UtcNow)),
                content);
        }

        private static string Time(DateTime time)
        {
            return time.ToString("yyyy-MM-dd'T'HH:mm:ss'Z'");
        }
    }
}
