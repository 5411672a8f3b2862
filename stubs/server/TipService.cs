// Stand-in for the TIP system and its TIP: single messages registered, updated and revoked per event (dGuid), their
// status messages, the medication schemes the TIP system keeps (the PCDH stand-in reads the same state), and the
// configuration documents (product filter, system services) it hands out, and the prescriptions archived with it and
// the comment events on them.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml.Linq;

namespace StandInServer
{
    // A registered single message: its event id, session id, patient, the pharmacy that sent it and when.
    public class TipEvent
    {
        public string DGuid, SGuid, Patient, Pharmacy;
        public DateTime Registered;
        public XElement Message;
    }

    public class MedicationScheme
    {
        public int Version;
        public DateTime LastUpdated;
        public readonly List<string> Entries = new List<string>();
    }

    // An archived prescription (rid) and the comments registered on it.
    public class ArchivedPrescription
    {
        public string Rid, DGuid, Pharmacy;
        public DateTime Archived;
        public readonly List<string> Comments = new List<string>();
    }

    public static class TipService
    {
        public static readonly XNamespace Protocol = "urn:be:belvilio:draratro:drariren:protocol:v1";
        public static readonly XNamespace Core = "urn:be:belvilio:draratro:drariren:core:v1";
        private static readonly XNamespace CommonsProtocol = "urn:be:belvilio:draratro:commons:protocol:v1";
        private static readonly XNamespace CommonsCore = "urn:be:belvilio:draratro:commons:core:v1";
        private static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";

        public static readonly Dictionary<string, TipEvent> Events = new Dictionary<string, TipEvent>();
        public static readonly Dictionary<string, ArchivedPrescription> Archives = new Dictionary<string, ArchivedPrescription>();
        public static readonly Dictionary<string, MedicationScheme> Schemes = new Dictionary<string, MedicationScheme>();
        private static readonly List<XElement> statusMessages = new List<XElement>();

        internal static XElement Answer(SoapCall call)
        {
            string operation = call.Payload.Name.LocalName;
            switch (operation)
            {
                case "RegisterDataRequest":
                case "UpdateDataRequest":
                case "DeleteDataRequest":
                    return Store(call, operation.Replace("Request", "Response"));
                case "RetrieveStatusMessagesRequest":
                    return RetrieveStatusMessages(call);
                case "GetProductFilterRequest":
                    return Configuration(call, Data.Root.Element("tip").Elements("product-filter"), "GetProductFilterResponse");
                case "GetSystemServicesRequest":
                    return Configuration(call, System.IO.Directory.GetFiles(System.IO.Path.Combine(Program.Home, "systemservices"), "*.xml").Select(f => XElement.Load(f)), "GetSystemServicesResponse");
                default:
                    throw new SoapFault("unknown operation " + call.Payload.Name);
            }
        }

        private static XElement Store(SoapCall call, string reply)
        {
            string tipId = Value(call.Payload, "TIPId");
            Identity tip = new[] { Identities.Tip, Identities.TipSystem }.FirstOrDefault(i => i.Value == tipId);
            if (tip == null)
            {
                return Response(reply, "400", "unknown TIP " + tipId, tipId);
            }
            XElement message = XElement.Parse(Encoding.UTF8.GetString(tip.Unseal(Convert.FromBase64String(Value(call.Payload, "SingleMessageSealed")))));
            if (message.Name.LocalName == "storeDataEntriesRequest")
            {
                return StoreEntries(message, reply, tipId);
            }
            if (message.Name.LocalName == "events")
            {
                return Archive(call, message.Element("archivePrescriptionEventType"), null, reply, tipId);
            }
            if (message.Name.LocalName != "single-message")
            {
                return Response(reply, "400", "not a single message", tipId);
            }
            XElement comment = message.Descendants().FirstOrDefault(e => ((string)e.Attribute(Xsi + "type"))?.Split(':').Last() == "ArchivePrescriptionCommentEventType");
            if (comment != null)
            {
                return Archive(call, null, comment, reply, tipId);
            }
            string dGuid = Value(message, "dguid") ?? Guid.NewGuid().ToString();
            TipEvent known;
            Events.TryGetValue(dGuid, out known);
            if (reply == "RegisterDataResponse" ? known != null : known == null)
            {
                return Response(reply, "400", (known == null ? "unknown event " : "event already registered ") + dGuid, tipId);
            }
            string sGuid = Value(message, "sguid") ?? "";
            string status;
            if (reply == "DeleteDataResponse")
            {
                Events.Remove(dGuid);
                status = "revoked";
            }
            else
            {
                // Consent comes with the request: the flag, when given, must not be false.
                string consent = Value(call.Payload, "PatientConsentFlag");
                if (consent == "false")
                {
                    return Response(reply, "400", "the patient did not consent", tipId);
                }
                Events[dGuid] = new TipEvent
                {
                    DGuid = dGuid,
                    SGuid = sGuid,
                    Patient = Value(message, "ssin") ?? Value(message, "inss") ?? Value(message, "patientId") ?? "",
                    Pharmacy = call.CallerNihii(),
                    Registered = DateTime.UtcNow,
                    Message = message
                };
                status = known == null ? "registered" : "updated";
            }
            statusMessages.Add(new XElement("statusMessage", new XAttribute("sGuid", sGuid), new XAttribute("dGuid", dGuid),
                new XAttribute("date", DateTime.UtcNow.ToString("o")), status));
            return Response(reply, "200", status, tipId, dGuid);
        }

        // The entries count against the version they were made on: an older version has been overtaken by another pharmacy.
        private static XElement StoreEntries(XElement request, string reply, string tipId)
        {
            string subject = (string)request.Element("subjectId");
            MedicationScheme scheme;
            if (!Schemes.TryGetValue(subject, out scheme))
            {
                Schemes[subject] = scheme = new MedicationScheme();
            }
            if ((int)request.Element("version") != scheme.Version)
            {
                return Response(reply, "400", "the medication scheme of " + subject + " is at version " + scheme.Version, tipId);
            }
            scheme.Entries.AddRange(request.Elements("dataEntry").Select(e => e.Value));
            scheme.Version++;
            scheme.LastUpdated = DateTime.UtcNow;
            return Response(reply, "200", "version " + scheme.Version, tipId);
        }

        // An archive event archives its prescription once; a comment event (its text base64, UTF-8) needs the prescription
        // archived.
        private static XElement Archive(SoapCall call, XElement archive, XElement comment, string reply, string tipId)
        {
            XElement @event = archive ?? comment;
            string rid = @event == null ? null : Value(@event, "rid");
            if (string.IsNullOrEmpty(rid))
            {
                return Response(reply, "400", "no archive event with a rid", tipId);
            }
            string sGuid = Value(@event, "sguid"), dGuid = Value(@event, "dguid"), text = null;
            ArchivedPrescription archived;
            Archives.TryGetValue(rid, out archived);
            string status;
            if (archive != null)
            {
                if (archived != null)
                {
                    return Response(reply, "400", "prescription already archived " + rid, tipId);
                }
                Archives[rid] = new ArchivedPrescription { Rid = rid, DGuid = dGuid, Pharmacy = call.CallerNihii(), Archived = DateTime.UtcNow };
                status = "archived";
            }
            else
            {
                if (archived == null)
                {
                    return Response(reply, "400", "prescription not archived " + rid, tipId);
                }
                text = Encoding.UTF8.GetString(Convert.FromBase64String(Value(comment, "prescriptionComment")));
                archived.Comments.Add(text);
                status = "comment archived";
            }
            statusMessages.Add(new XElement("statusMessage", new XAttribute("sGuid", sGuid), new XAttribute("dGuid", dGuid),
                new XAttribute("date", DateTime.UtcNow.ToString("o")), text == null ? null : new XAttribute("comment", text), status));
            return Response(reply, "200", status, tipId, dGuid);
        }

        private static XElement RetrieveStatusMessages(SoapCall call)
        {
            XElement parameters = XElement.Parse(Encoding.UTF8.GetString(Identities.TipSystem.Unseal(Convert.FromBase64String(Value(call.Payload, "RequestParametersSealed")))));
            XElement getStatus = parameters.Element("dataSpecificParametersGetStatus");
            string sGuid = (string)getStatus.Element("sGuid"), dGuid = (string)getStatus.Element("dGuid");
            XElement messages = new XElement("statusMessages", statusMessages.Where(m => (string)m.Attribute("dGuid") == dGuid && (sGuid == null || (string)m.Attribute("sGuid") == sGuid)));
            byte[] sealedMessages = Identities.TipSystem.Seal(Requestor(parameters).Etk, Encoding.UTF8.GetBytes(messages.ToString(SaveOptions.DisableFormatting)));
            return new XElement(Protocol + "RetrieveStatusMessagesResponse", Status("200", "OK"), new XElement(Protocol + "SingleMessageSealed", Convert.ToBase64String(sealedMessages)));
        }

        // The newest of the documents (product filter from the starting data, system services from the settings' bootstrap
        // folder) when it is newer than the version the pharmacy has, sealed for it; otherwise no document.
        private static XElement Configuration(SoapCall call, IEnumerable<XElement> documents, string reply)
        {
            XElement parameters = XElement.Parse(Encoding.UTF8.GetString(Identities.TipSystem.Unseal(Convert.FromBase64String(Value(call.Payload, "RequestParametersSealed")))));
            string nihii = (string)parameters.Element("nihiiPharmacyNumber");
            Identity pharmacy = Identities.All.FirstOrDefault(i => i.Value == nihii);
            if (pharmacy == null)
            {
                throw new SoapFault("unknown pharmacy " + nihii);
            }
            string had = (string)parameters.Element("version");
            XElement newest = documents.OrderBy(d => DateTime.Parse((string)d.Element("version"))).LastOrDefault();
            XElement document = newest != null && (had == null || DateTime.Parse((string)newest.Element("version")) > DateTime.Parse(had)) ? newest : null;
            return new XElement(Protocol + reply, Status("200", document == null ? "up to date" : "OK"),
                new XElement(Protocol + "StatusType", new XElement(Core + "Type", "OK")),
                document == null ? null : new XElement(Protocol + "SingleMessageSealed", Convert.ToBase64String(Identities.TipSystem.Seal(pharmacy.Etk, Encoding.UTF8.GetBytes(document.ToString(SaveOptions.DisableFormatting))))));
        }

        // The identity named as requestor in a request's parameters, to seal the answer for.
        public static Identity Requestor(XElement parameters)
        {
            string id = (string)parameters.Element("requestor")?.Element("requestorId");
            Identity requestor = Identities.All.FirstOrDefault(i => i.Value == id);
            if (requestor == null)
            {
                throw new SoapFault("unknown requestor " + id);
            }
            return requestor;
        }

        // The text of the first descendant with this local name (any namespace, any case), or null.
        public static string Value(XElement element, string localName)
        {
            return element.Descendants().FirstOrDefault(e => string.Equals(e.Name.LocalName, localName, StringComparison.OrdinalIgnoreCase))?.Value;
        }

        public static XElement Status(string code, string message)
        {
            return new XElement(CommonsProtocol + "Status", new XElement(CommonsCore + "Code", code), new XElement(CommonsCore + "Message", message));
        }

        private static XElement Response(string name, string code, string message, string tipId, string id = null)
        {
            return new XElement(Protocol + name, id == null ? null : new XAttribute("Id", id), Status(code, message),
                new XElement(Protocol + "StatusType", new XElement(Core + "Type", code == "200" ? "OK" : "ERROR")),
                new XElement(Protocol + "RoutingParameters", new XElement(Core + "TIPId", tipId)));
        }
    }
}
