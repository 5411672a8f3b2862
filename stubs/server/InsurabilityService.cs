// Stand-in for MyCareNet's insurability service (v1 and v2 paths): answers GetInsurabilityForPharmacistRequest from the insurability of each person per period.
using System;
using System.Linq;
using System.Xml.Linq;

namespace StandInServer
{
    public static class InsurabilityService
    {
        private static readonly XNamespace Addressing = "http://www.w3.org/2005/08/addressing";

        private static int ioReference;

        // GetInsurabilityForPharmacistRequest{CommonInput, RecordCommonInput{Reference, UserReference},
        // InsurabilityRequest{Date, RequestType, CareReceiver{Ssin | Mutuality + RegNrWithMut}}}
        // -> GetInsurabilityForPharmacistResponse{CommonOutput, RecordCommonOutput, ReturnInfo{ReturnCode},
        // InsurabilityResponse{Requested, CareReceiver, Coverage?}}, with the MessageID as first reply header.
        internal static XElement Answer(SoapCall call)
        {
            XElement request = call.Payload;
            if (request.Name.LocalName != "GetInsurabilityForPharmacistRequest")
            {
                throw new SoapFault("unknown operation " + request.Name);
            }
            XElement record = Child(request, "RecordCommonInput");
            XElement asked = Child(request, "InsurabilityRequest");
            XElement receiver = Child(asked, "CareReceiver");
            XNamespace core = record == null ? request.Name.Namespace : record.Name.Namespace;
            string reference = Text(record, "Reference");
            string date = Text(asked, "Date");
            string ssin = Text(receiver, "Ssin");
            string mutuality = Text(receiver, "Mutuality");
            string regNr = Text(receiver, "RegNrWithMut");
            DateTime day;
            if (reference == null || !DateTime.TryParse(date, out day))
            {
                throw new SoapFault("SOA-01001: the request needs a Reference and a Date");
            }
            day = day.Date;

            XElement person = Data.Root.Elements("insurability").Elements("person").FirstOrDefault(p =>
                ssin != null ? (string)p.Attribute("ssin") == ssin
                : mutuality != null && regNr != null && (string)p.Attribute("mutuality") == mutuality && (string)p.Attribute("regNrWithMut") == regNr);
            XElement period = person == null ? null : person.Elements("period").FirstOrDefault(p =>
                (DateTime)p.Attribute("begin") <= day && day <= (DateTime)p.Attribute("end"));
            // 0000: insured on that date; 0001: known but not insured on that date; 4001: unknown care receiver.
            string code = person == null ? "4001" : period == null ? "0001" : "0000";
            string detail = person == null ? "unknown care receiver" : period == null ? "not insured on " + day.ToString("yyyy-MM-dd") : "insured";

            XElement careReceiver = new XElement(core + "CareReceiver");
            if (person == null)
            {
                careReceiver.Add(Element(core, "Ssin", ssin), Element(core, "RegNrWithMut", regNr), Element(core, "Mutuality", mutuality));
            }
            else
            {
                careReceiver.Add(Element(core, "Ssin", (string)person.Attribute("ssin")), Element(core, "RegNrWithMut", (string)person.Attribute("regNrWithMut")),
                    Element(core, "Mutuality", (string)person.Attribute("mutuality")), Element(core, "FirstName", (string)person.Attribute("firstName")),
                    Element(core, "LastName", (string)person.Attribute("lastName")), Element(core, "Birthday", (string)person.Attribute("birthday")),
                    Element(core, "Deceased", (string)person.Attribute("deceased")), Element(core, "Sex", (string)person.Attribute("sex")));
            }
            XElement insurability = new XElement(core + "InsurabilityResponse", new XElement(core + "Requested", day.ToString("yyyy-MM-dd")), careReceiver);
            if (period != null)
            {
                insurability.Add(new XElement(core + "Coverage",
                    new XElement(core + "Communicated", DateTime.Today.ToString("yyyy-MM-dd")),
                    new XElement(core + "Period", new XElement(core + "BeginDate", (string)period.Attribute("begin")), new XElement(core + "EndDate", (string)period.Attribute("end"))),
                    new XElement(core + "Entitlement", new XElement(core + "Code1", (string)period.Attribute("code1")), new XElement(core + "Code2", (string)period.Attribute("code2")),
                        new XElement(core + "ThirdPartyPayerRegime", (string)period.Attribute("thirdPartyPayerRegime")))));
            }

            string io = (++ioReference).ToString();
            call.ReplyHeaders.Add(new XElement(Addressing + "MessageID", "urn:uuid:" + Guid.NewGuid()));
            return new XElement(request.Name.Namespace + "GetInsurabilityForPharmacistResponse",
                new XElement(core + "CommonOutput", new XElement(core + "Reference", reference), new XElement(core + "IoReference", io)),
                new XElement(core + "RecordCommonOutput", new XElement(core + "Reference", reference), new XElement(core + "IoReference", io),
                    Element(core, "UserReference", Text(record, "UserReference"))),
                new XElement(core + "ReturnInfo", new XElement(core + "ReturnCode", new XElement(core + "Major", code), new XElement(core + "Minor", "0000"), new XElement(core + "Detail", detail))),
                insurability);
        }

        private static XElement Child(XElement parent, string name)
        {
            return parent == null ? null : parent.Elements().FirstOrDefault(e => e.Name.LocalName == name);
        }

        private static string Text(XElement parent, string name)
        {
            XElement child = Child(parent, name);
            return child == null || child.Value.Trim().Length == 0 ? null : child.Value.Trim();
        }

        // The element, or nothing when the value is absent.
        private static XElement Element(XNamespace ns, string name, string value)
        {
            return value == null ? null : new XElement(ns + name, value);
        }
    }
}
