// Stand-in for the PCDH: answers about a patient from what the TIP stand-in holds (registered single messages,
// medication schemes), sealed for the requesting pharmacy; keeps the performance metrics pharmacies upload.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml.Linq;

namespace StandInServer
{
    public static class PcdhService
    {
        // The performance-metric files pharmacies uploaded (compressed, not sealed).
        public static readonly List<byte[]> Metrics = new List<byte[]>();

        internal static XElement Answer(SoapCall call)
        {
            string operation = call.Payload.Name.LocalName;
            if (operation == "UploadPerformanceMetricRequest")
            {
                Metrics.Add(Convert.FromBase64String(TipService.Value(call.Payload, "UploadPerformanceMetricParamSealed")));
                return new XElement(TipService.Protocol + "UploadPerformanceMetricResponse", TipService.Status("200", "OK"));
            }
            if (operation != "GetDataRequest" && operation != "GetDataTypesRequest" && operation != "GetPharmacyDetailsRequest")
            {
                throw new SoapFault("unknown operation " + call.Payload.Name);
            }
            string reply = operation.Replace("Request", "Response");
            XElement parameters = XElement.Parse(Encoding.UTF8.GetString(Identities.Pcdh.Unseal(Convert.FromBase64String(TipService.Value(call.Payload, "RequestParametersSealed")))));
            Identity requestor = TipService.Requestor(parameters);
            string error;
            XElement answer = Answer(parameters, requestor, out error);
            if (answer == null)
            {
                return new XElement(TipService.Protocol + reply, TipService.Status("400", error),
                    new XElement(TipService.Protocol + "StatusType", new XElement(TipService.Core + "Type", "ERROR")));
            }
            byte[] sealedAnswer = Identities.Pcdh.Seal(requestor.Etk, Encoding.UTF8.GetBytes(answer.ToString(SaveOptions.DisableFormatting)));
            return new XElement(TipService.Protocol + reply, TipService.Status("200", "OK"),
                new XElement(TipService.Protocol + "StatusType", new XElement(TipService.Core + "Type", "OK")),
                new XElement(TipService.Protocol + "SingleMessageSealed", Convert.ToBase64String(sealedAnswer)));
        }

        private static XElement Answer(XElement parameters, Identity requestor, out string error)
        {
            error = null;
            XElement timestamps = parameters.Element("dataSpecificParametersMedicationSchemeTimestamps");
            if (timestamps != null)
            {
                return new XElement("retrieveTimestampsResponse", timestamps.Elements("subjectId").Select(s => SubjectTimestamp(s.Value)));
            }
            string patient = (string)parameters.Element("patient")?.Element("patientId");
            List<TipEvent> events = TipService.Events.Values.Where(e => e.Patient == patient).OrderBy(e => e.Registered).ToList();
            MedicationScheme scheme;
            TipService.Schemes.TryGetValue(patient ?? "", out scheme);
            if (events.Count == 0 && scheme == null)
            {
                error = "unknown patient " + patient;
                return null;
            }
            XElement entries = parameters.Element("dataSpecificParametersMedicationSchemeEntries");
            if (entries != null)
            {
                MedicationScheme current = scheme ?? new MedicationScheme();
                return new XElement("fetchDataEntriesResponse", new XElement("subjectId", patient), new XElement("version", current.Version),
                    (int)entries.Element("version") == current.Version ? null : current.Entries.Select(e => new XElement("dataEntry", e)));
            }
            XElement pharmacyDetails = parameters.Element("dataSpecificParametersPharmacyDetails");
            if (pharmacyDetails != null)
            {
                string dGuid = (string)pharmacyDetails.Element("dGuid");
                TipEvent known = events.FirstOrDefault(e => e.DGuid == dGuid);
                if (known == null)
                {
                    error = "unknown event " + dGuid;
                    return null;
                }
                return new XElement("pharmacyDetails", new XElement("dGuid", dGuid), new XElement("pharmacyId", known.Pharmacy));
            }
            if (parameters.Element("dataSpecificParametersGetDataTypes") != null)
            {
                return new XElement("dataTypes", events.Count > 0 ? new XElement("dataType", "MEDICATIONHISTORY") : null, scheme != null ? new XElement("dataType", "MEDICATIONSCHEME") : null);
            }
            XElement getData = parameters.Element("dataSpecificParametersGetData");
            if ((string)getData?.Element("excludeOwnData") == "true")
            {
                events = events.Where(e => e.Pharmacy != requestor.Value).ToList();
            }
            // A date range is "from/to" (ISO dates); DEFAULT is everything.
            string[] range = ((string)getData?.Element("dateRange") ?? "DEFAULT").Split('/');
            if (range.Length == 2)
            {
                DateTime from = DateTime.Parse(range[0]).ToUniversalTime(), to = DateTime.Parse(range[1]).ToUniversalTime().AddDays(1);
                events = events.Where(e => e.Registered >= from && e.Registered < to).ToList();
            }
            return new XElement("data", events.Select(e => e.Message));
        }

        private static XElement SubjectTimestamp(string subject)
        {
            MedicationScheme scheme;
            TipService.Schemes.TryGetValue(subject, out scheme);
            return new XElement("subjectTimestamp", new XElement("subjectId", subject), new XElement("version", scheme == null ? 0 : scheme.Version),
                scheme == null ? null : new XElement("lastUpdated", scheme.LastUpdated.ToString("yyyy-MM-ddTHH:mm:ss.fffZ")));
        }
    }
}
