// Stand-in for the prescription server (executor operations of protocol v4): prescriptions by RID with their status
// moves, notifications, feedback, reservations, mandates, RIDs in process and history, kept in memory from the
// <recipe> element of data.xml. A request's SecuredContent is the operation's parameter sealed for the prescription
// server; the reply's SecuredContent is the result, encrypted with the symmetric key (DESede) the parameter carries.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Xml;
using System.Xml.Linq;

namespace StandInServer
{
    public static class RecipeService
    {
        private const int PageSize = 2;

        private const string Kmehr = "http://www.draratro.belvilio.be/standards/kmehr/schema/v1";

        private class Prescription
        {
            public string Rid, Prescriber, Patient, Type, KeyId, Status, Executor, Updater, Reason;
            public DateTime Created, Expires;
            public bool FeedbackAllowed;
            public byte[] Sealed;
        }

        private class Notification
        {
            public string To, SentBy, Content;
            public DateTime Sent;
            public bool Read;
        }

        private static readonly Dictionary<string, Prescription> prescriptions = new Dictionary<string, Prescription>();
        private static readonly List<Notification> notifications = new List<Notification>();
        private static readonly List<XElement> reservations = new List<XElement>();
        private static readonly List<XElement> mandates = new List<XElement>();
        private static readonly List<string> feedback = new List<string>();

        // RIDs each executor has handled, in order.
        private static readonly Dictionary<string, List<string>> history = new Dictionary<string, List<string>>();

        // Reads the starting data on the first call, when the identities and the key server are ready.
        private static void Load()
        {
            if (prescriptions.Count > 0)
            {
                return;
            }
            XElement data = Data.Root.Element("recipe");
            foreach (XElement p in data.Elements("prescription"))
            {
                Prescription prescription = new Prescription
                {
                    Rid = (string)p.Attribute("rid"),
                    Prescriber = (string)p.Attribute("prescriber"),
                    Patient = (string)p.Attribute("patient"),
                    Type = (string)p.Attribute("type"),
                    Status = (string)p.Attribute("status"),
                    Executor = (string)p.Attribute("executor"),
                    Updater = (string)p.Attribute("executor"),
                    Created = DateTime.Now.AddDays((int)p.Attribute("created")),
                    Expires = DateTime.Now.AddDays((int)p.Attribute("expires")),
                    FeedbackAllowed = (bool)p.Attribute("feedbackAllowed"),
                    KeyId = KeyServer.NewKey(),
                };
                // The KMEHR as the prescriber made it: compressed and sealed with a key of the key server.
                string kmehr = new XElement(XName.Get("kmehrmessage", Kmehr),
                    new XElement(XName.Get("header", Kmehr), new XElement(XName.Get("sender", Kmehr), new XElement(XName.Get("hcparty", Kmehr),
                        new XElement(XName.Get("id", Kmehr), new XAttribute("S", "ID-HCPARTY"), new XAttribute("SV", "1.0"), prescription.Prescriber),
                        new XElement(XName.Get("cd", Kmehr), new XAttribute("S", "CD-HCPARTY"), new XAttribute("SV", "1.0"), "persphysician")))),
                    new XElement(XName.Get("folder", Kmehr),
                        new XElement(XName.Get("patient", Kmehr), new XElement(XName.Get("id", Kmehr), new XAttribute("S", "ID-PATIENT"), new XAttribute("SV", "1.0"), prescription.Patient)),
                        new XElement(XName.Get("transaction", Kmehr), new XElement(XName.Get("text", Kmehr), (string)p)))).ToString(SaveOptions.DisableFormatting);
                prescription.Sealed = Identities.Recipe.Seal(Compress(Encoding.UTF8.GetBytes(kmehr)), KeyServer.Get(prescription.KeyId), prescription.KeyId);
                prescriptions[prescription.Rid] = prescription;
            }
            foreach (XElement n in data.Elements("notification"))
            {
                notifications.Add(new Notification { To = (string)n.Attribute("to"), SentBy = (string)n.Attribute("sentBy"), Sent = DateTime.Now.AddDays((int)n.Attribute("sent")), Content = (string)n });
            }
            reservations.AddRange(data.Elements("reservation"));
            mandates.AddRange(data.Elements("mandate"));
        }

        // XxxRequest{SecuredXxxRequest{SecuredContent}} -> XxxResponse{SecuredXxxResponse{SecuredContent}}.
        internal static XElement Answer(SoapCall call)
        {
            Load();
            string name = call.Payload.Name.LocalName;
            if (!name.EndsWith("Request"))
            {
                throw new SoapFault("unknown operation " + name);
            }
            string operation = name.Substring(0, name.Length - "Request".Length);
            byte[] sealedParam = Convert.FromBase64String(call.Payload.Descendants().First(e => e.Name.LocalName == "SecuredContent").Value);
            XElement param = XElement.Parse(Encoding.UTF8.GetString(Identities.Recipe.Unseal(sealedParam)));
            string executor = call.CallerNihii();
            XElement result = new XElement(char.ToLowerInvariant(operation[0]) + operation.Substring(1) + "Result");
            Prescription prescription = null;
            try
            {
                switch (operation)
                {
                    case "GetPrescriptionForExecutor":
                        prescription = Find(param);
                        Move(prescription, executor, "InProcess", "NotDelivered", "InProcess");
                        result = new XElement(XName.Get("getPrescriptionForExecutorResultSealed", "http:/services.recipe.be/executor"),
                            new XElement("rid", prescription.Rid), new XElement("creationDate", Date(prescription.Created)),
                            new XElement("patientId", prescription.Patient), new XElement("feedbackAllowed", prescription.FeedbackAllowed ? "true" : "false"),
                            new XElement("prescription", Convert.ToBase64String(prescription.Sealed)), new XElement("prescriptionType", prescription.Type),
                            new XElement("encryptionKeyId", prescription.KeyId), new XElement("prescriberId", prescription.Prescriber),
                            new XElement("expirationDate", Date(prescription.Expires)));
                        break;
                    case "MarkAsDelivered":
                        prescription = Find(param);
                        Move(prescription, executor, "Delivered", "NotDelivered", "InProcess");
                        break;
                    case "MarkAsUnDelivered":
                        prescription = Find(param);
                        Move(prescription, executor, "NotDelivered", "Delivered");
                        break;
                    case "MarkAsArchived":
                        prescription = Find(param);
                        Move(prescription, executor, "Archived", "Delivered");
                        break;
                    case "RevokePrescription":
                        prescription = Find(param);
                        Move(prescription, executor, "Revoked", "NotDelivered", "InProcess");
                        prescription.Reason = Text(param, "reason");
                        break;
                    case "CreateFeedback":
                        prescription = Find(param);
                        if (!prescription.FeedbackAllowed || prescription.Prescriber != Text(param, "prescriberId"))
                        {
                            throw new RecipeError("error.feedback.not.allowed", "No feedback is allowed on prescription " + prescription.Rid + " for this prescriber.");
                        }
                        feedback.Add(prescription.Rid + " " + executor + ": " + Encoding.UTF8.GetString(Convert.FromBase64String(Text(param, "content"))));
                        break;
                    case "GetPrescriptionStatus":
                        prescription = Find(param);
                        Expire(prescription);
                        result.Add(new XElement("prescriptionStatus", prescription.Status), new XElement("executorId", prescription.Executor));
                        break;
                    case "ListNotifications":
                        bool read = Text(param, "readFlag") == "true";
                        foreach (Notification notification in notifications.Where(n => n.To == executor && n.Read == read).ToList())
                        {
                            byte[] content = Identities.Recipe.Seal(Identities.All.First(i => i.Value == executor).Etk, Encoding.UTF8.GetBytes(notification.Content));
                            result.Add(new XElement("notifications", new XElement("sentBy", notification.SentBy), new XElement("sentDate", Date(notification.Sent)), new XElement("content", Convert.ToBase64String(content))));
                            notification.Read = true;
                        }
                        break;
                    case "ListOpenPrescriptions":
                        string patient = Text(param, "patientId"), holder = Text(param, "mandateHolderId");
                        if (patient == "" && holder == "")
                        {
                            throw new RecipeError("error.validation.patient.id", "A patient or a mandate holder is required.");
                        }
                        List<string> patients = mandates.Where(m => (string)m.Attribute("holder") == holder).Select(m => (string)m.Attribute("patient")).ToList();
                        if (holder != "" && patient != "" && !patients.Contains(patient))
                        {
                            throw new RecipeError("error.mandate.not.found", "There is no mandate of " + holder + " for patient " + patient + ".");
                        }
                        Page(result, param, prescriptions.Values.Where(p => patient != "" ? p.Patient == patient : patients.Contains(p.Patient)).Where(p => Open(p, executor)),
                            p => new XElement("prescriptions", Fields(p)));
                        break;
                    case "PutRidsInProcess":
                        foreach (string rid in param.Elements().Where(e => e.Name.LocalName == "rids").Select(e => e.Value))
                        {
                            try
                            {
                                Move(Find(rid), executor, "InProcess", "NotDelivered");
                            }
                            catch (RecipeError e)
                            {
                                result.Add(new XElement("item", new XElement("rid", rid), e.Status == null ? null : new XElement("prescriptionStatus", e.Status), new XElement("statusUpdater", e.Updater)));
                            }
                        }
                        if (result.HasElements)
                        {
                            throw new RecipeError("error.rids.not.in.process", "Not every RID could be put in process.", result.Elements());
                        }
                        break;
                    case "ListRidsInProcess":
                        Page(result, param, prescriptions.Values.Where(p => p.Status == "InProcess" && p.Executor == executor), p => new XElement("rids", p.Rid));
                        break;
                    case "ListRidsHistory":
                        string historyPatient = Text(param, "patientId");
                        bool active = Text(param, "activeResults") == "true";
                        List<string> handled;
                        history.TryGetValue(executor, out handled);
                        Page(result, param, (handled ?? new List<string>()).Select(rid => prescriptions[rid])
                            .Where(p => (historyPatient == "" || p.Patient == historyPatient) && (!active || p.Status == "NotDelivered" || p.Status == "InProcess")),
                            p => new XElement("items", new XElement("rid", p.Rid), new XElement("prescriptionStatus", p.Status)));
                        break;
                    case "ListReservations":
                        Page(result, param, reservations.Where(r => (string)r.Attribute("executor") == executor), r =>
                        {
                            Prescription p = prescriptions[(string)r.Attribute("rid")];
                            Expire(p);
                            return new XElement("items", new XElement("rid", p.Rid), new XElement("executorId", executor),
                                new XElement("creationDateReservation", Date(DateTime.Now.AddDays((int)r.Attribute("created")))),
                                new XElement("lastUpdateReservation", Date(DateTime.Now.AddDays((int)r.Attribute("created")))),
                                new XElement("prescription", Fields(p)), new XElement("creationDate", Date(p.Created)), new XElement("expirationDate", Date(p.Expires)),
                                new XElement("prescriptionStatus", p.Status), new XElement("patientId", p.Patient), new XElement("prescriberId", p.Prescriber));
                        });
                        break;
                    case "ListRelations":
                        string mandateHolder = Text(param, "mandateHolderId");
                        Page(result, param, mandates.Where(m => mandateHolder == "" || (string)m.Attribute("holder") == mandateHolder), m => new XElement("items",
                            new XElement("patientId", (string)m.Attribute("patient")), new XElement("patientFirstname", (string)m.Attribute("firstname")),
                            new XElement("patientLastname", (string)m.Attribute("lastname")), new XElement("mandateHolderId", (string)m.Attribute("holder"))));
                        break;
                    default:
                        throw new SoapFault("unknown operation " + name);
                }
                result.AddFirst(new XElement("status", new XElement("code", "100")));
            }
            catch (RecipeError e)
            {
                // An error answer: only the status, with the items of a partial failure.
                result = new XElement(result.Name, e.Items, new XElement("status", new XElement("code", "400"), new XElement("messageCode", e.Code),
                    new XElement("messages", new XAttribute("lang", "EN"), e.Message),
                    e.Status == null ? null : new XElement("statusUpdater", e.Updater), e.Status == null ? null : new XElement("prescriptionStatus", e.Status)));
            }
            XNamespace ns = call.Payload.Name.Namespace;
            return new XElement(ns + (operation + "Response"),
                new XElement(ns + ("Secured" + operation + "Response"), new XElement(ns + "SecuredContent", Convert.ToBase64String(Encrypt(Convert.FromBase64String(Text(param, "symmKey")), result)))),
                operation == "GetPrescriptionForExecutor" && prescription != null ? new XElement(ns + "PrescriptionType", prescription.Type) : null);
        }

        // A failure the prescription server answers with an error status.
        private class RecipeError : Exception
        {
            public readonly string Code, Status, Updater;
            public readonly XElement[] Items;

            public RecipeError(string code, string message, IEnumerable<XElement> items = null, Prescription prescription = null) : base(message)
            {
                Code = code;
                Items = items == null ? new XElement[0] : items.ToArray();
                Status = prescription == null ? null : prescription.Status;
                Updater = prescription == null ? null : prescription.Updater;
            }
        }

        private static string Text(XElement param, string name)
        {
            XElement e = param.Elements().FirstOrDefault(x => x.Name.LocalName == name);
            return e == null ? "" : e.Value.Trim();
        }

        private static Prescription Find(XElement param)
        {
            return Find(Text(param, "rid"));
        }

        private static Prescription Find(string rid)
        {
            if (rid == "")
            {
                throw new RecipeError("error.validation.rid.empty", "The RID is empty.");
            }
            Prescription prescription;
            if (!prescriptions.TryGetValue(rid, out prescription))
            {
                throw new RecipeError("error.rid.unknown", "There is no prescription " + rid + ".");
            }
            return prescription;
        }

        // A prescription not delivered before its expiration date has expired.
        private static void Expire(Prescription prescription)
        {
            if (prescription.Expires < DateTime.Now && (prescription.Status == "NotDelivered" || prescription.Status == "InProcess"))
            {
                prescription.Status = "Expired";
                prescription.Updater = "recipe";
            }
        }

        // Moves the prescription to the status "to" if it is in one of the statuses "from" and no other executor holds it.
        private static void Move(Prescription prescription, string executor, string to, params string[] from)
        {
            Expire(prescription);
            if (!from.Contains(prescription.Status))
            {
                throw new RecipeError("error.status.conflict", "Prescription " + prescription.Rid + " is " + prescription.Status + ".", null, prescription);
            }
            if (prescription.Status != "NotDelivered" && prescription.Executor != executor)
            {
                throw new RecipeError("error.status.locked", "Prescription " + prescription.Rid + " is locked by another executor.", null, prescription);
            }
            prescription.Status = to;
            prescription.Executor = to == "NotDelivered" ? null : executor;
            prescription.Updater = executor;
            List<string> handled;
            if (!history.TryGetValue(executor, out handled))
            {
                history[executor] = handled = new List<string>();
            }
            handled.Remove(prescription.Rid);
            handled.Add(prescription.Rid);
        }

        private static bool Open(Prescription prescription, string executor)
        {
            Expire(prescription);
            return prescription.Status == "NotDelivered" || prescription.Status == "InProcess" && prescription.Executor == executor;
        }

        // The fields of a listed prescription (GetOpenPrescriptionForExecutor).
        private static IEnumerable<XElement> Fields(Prescription p)
        {
            return new[]
            {
                new XElement("creationDate", Date(p.Created)), new XElement("encryptionKeyId", p.KeyId),
                new XElement("feedbackAllowed", p.FeedbackAllowed ? "true" : "false"), new XElement("patientId", p.Patient),
                new XElement("prescriberId", p.Prescriber), new XElement("prescription", Convert.ToBase64String(p.Sealed)),
                new XElement("prescriptionType", p.Type), new XElement("rid", p.Rid), new XElement("expirationDate", Date(p.Expires)),
                new XElement("prescriptionStatus", p.Status),
            };
        }

        // Adds the items of the requested page (Page.pageNumber, from 0) and whether more pages follow.
        private static void Page<T>(XElement result, XElement param, IEnumerable<T> all, Func<T, XElement> item)
        {
            XElement page = param.Elements().FirstOrDefault(x => x.Name.LocalName == "page");
            int number = page == null ? 0 : int.Parse(Text(page, "pageNumber") == "" ? "0" : Text(page, "pageNumber"));
            List<T> list = all.ToList();
            result.Add(list.Skip(number * PageSize).Take(PageSize).Select(item));
            result.Add(new XElement("hasMoreResults", list.Count > (number + 1) * PageSize ? "true" : "false"));
        }

        private static string Date(DateTime date)
        {
            return XmlConvert.ToString(date, XmlDateTimeSerializationMode.Local);
        }

        private static byte[] Compress(byte[] data)
        {
            MemoryStream output = new MemoryStream();
            using (GZipStream gzip = new GZipStream(output, CompressionMode.Compress))
            {
                gzip.Write(data, 0, data.Length);
            }
            return output.ToArray();
        }

        // DESede (ECB, PKCS5 padding) with the caller's key, as the connector decrypts it.
        private static byte[] Encrypt(byte[] key, XElement result)
        {
            byte[] plain = Encoding.UTF8.GetBytes(result.ToString(SaveOptions.DisableFormatting));
            using (TripleDES des = TripleDES.Create())
            {
                des.Mode = CipherMode.ECB;
                des.Padding = PaddingMode.PKCS7;
                des.Key = key;
                using (ICryptoTransform encryptor = des.CreateEncryptor())
                {
                    return encryptor.TransformFinalBlock(plain, 0, plain.Length);
                }
            }
        }
    }
}
