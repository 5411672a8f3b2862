// Stand-in for MyCareNet's chapter IV agreement consultation: answers the patient's medical advisor agreements that run on the consultation's start date.
using System;
using System.Linq;
using System.Xml.Linq;

namespace StandInServer
{
    public static class Chapter4Service
    {
        // ConsultChap4MedicalAdvisorAgreementRequest{IsTest, Reference, StartDate, folder{patient{id}, transaction*}}
        // -> ConsultChap4MedicalAdvisorAgreementResponse{Reference, kmehrresponse{acknowledge{iscomplete, error?}, patient?, agreement*}}.
        internal static XElement Answer(SoapCall call)
        {
            XElement request = call.Payload;
            if (request.Name.LocalName != "ConsultChap4MedicalAdvisorAgreementRequest")
            {
                throw new SoapFault("unknown operation " + request.Name);
            }
            XElement folder = request.Element("folder");
            string patient = folder == null ? null : (string)folder.Elements("patient").Elements("id").FirstOrDefault();
            DateTime start;
            if (!DateTime.TryParse((string)request.Element("StartDate"), out start))
            {
                throw new SoapFault("SOA-01001: the consultation needs a StartDate");
            }
            XElement kmehr = new XElement("kmehrresponse");
            if (string.IsNullOrEmpty(patient) || patient.Length != 11 || !patient.All(char.IsDigit))
            {
                kmehr.Add(new XElement("acknowledge", new XElement("iscomplete", "false"), new XElement("error", "The patient's INSS '" + patient + "' is not valid.")));
            }
            else
            {
                kmehr.Add(new XElement("acknowledge", new XElement("iscomplete", "true")),
                    new XElement("patient", new XElement("id", new XAttribute("S", "INSS"), patient)),
                    Data.Root.Elements("chapter4").Elements("agreement").Where(a => (string)a.Attribute("patient") == patient
                            && (DateTime)a.Attribute("begin") <= start.Date && start.Date <= (DateTime)a.Attribute("end"))
                            .Select(a => new XElement("agreement", new XElement("paragraph", (string)a.Attribute("paragraph")),
                                new XElement("begin", (string)a.Attribute("begin")), new XElement("end", (string)a.Attribute("end")))));
            }
            return new XElement(request.Name.Namespace + "ConsultChap4MedicalAdvisorAgreementResponse", request.Element("Reference"), kmehr);
        }
    }
}
