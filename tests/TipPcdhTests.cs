using System;
using System.Text;
using be.business.connector.core.exceptions;
using be.business.connector.drariren.domain.medicationscheme.protocol;
using be.business.connector.drariren.pcdh;
using be.business.connector.drariren.tipsystem;
using be.business.connector.common;
using be.business.connector.core.utils;
using be.business.connector.drariren.domain;
using be.business.connector.drariren.pcdh.mock;
using be.business.connector.drariren.tipsystem.mock;
using be.business.connector.session;
using Xunit;

namespace Tests
{
    // Settings pointing at the stand-in server, and a session, made as the tool makes them (InitSystem, createNewSession).
    public class TipPcdhServer
    {
        /// <summary>
        /// xUnit runs this once per test class through IClassFixture, not once per test.
        /// </summary>
        public TipPcdhServer()
        {
            // Runs before the session on the next line is made, because that session takes its
            // properties from PropertyHandler.
            ApplicationConfig.getInstance().initialize(StandInServer.Instance.Config, StandInServer.Instance.ValidationConfig);
            SessionUtil.createSession(SessionType.EID_SESSION, PropertyHandler.getInstance().getPropertiesCopy(), null, null);
        }
    }

    // One test per TIP/PCDH job through the modules the tool's handlers call (GetTIPSystemModule, GetPCDHModule), against
    // the stand-in server.
    public class TipPcdhTests : IClassFixture<TipPcdhServer>
    {
        /// <summary>
        /// TIP id passed to every TIP call except UnknownTipIsRejected, which passes an empty id
        /// instead.
        /// </summary>
        private const string Tip = "0000000493";
        /// <summary>
        /// xUnit makes a new instance of this class for each test, so each test gets fresh module
        /// objects; only the server's state carries over between tests.
        /// </summary>
        private readonly TIPSystemIntegrationModule tip = new TIPSystemIntegrationModuleImpl();
        private readonly PCDHIntegrationModule pcdh = new PCDHIntegrationModuleImpl();

        public TipPcdhTests(TipPcdhServer server)
        {
        }

        // A single message about one delivery (event dGuid) to a patient, as the tool sends it (IOUtils.toByte).
        private static byte[] SingleMessage(string dGuid, string patient)
        {
            // The sguid is "S-" plus the dGuid, which GetStatusMessages depends on when it queries
            // by "S-" + dGuid. Values are inserted without XML escaping; the NewId hex strings and
            // the fixed SSIN need none.
            return Encoding.UTF8.GetBytes("<single-message xmlns=\"http://www.cyrevia.be/standards/smoa/schema/v1\"><unsigned><header><sguid>S-" + dGuid
                + "</sguid></header><folder><patient><ssin>" + patient + "</ssin></patient><event><dguid>" + dGuid + "</dguid></event></folder></unsigned></single-message>");
        }

        private static string NewId()
        {
            // Format "N" gives 32 hex digits with no hyphens or braces, so the id is unique per
            // call and safe inside XML text and attributes.
            return Guid.NewGuid().ToString("N");
        }

        [Fact]
        public void RegisterData()
        {
            string dGuid = NewId();
            string response = tip.registerData(SingleMessage(dGuid, "71010100166"), Tip, false, ThreeStateBoolean.TRUE);
            Assert.Contains("<Code", response);
            Assert.Contains(">200<", response);
            // The response echoes the event's dGuid as an Id attribute, which shows it belongs to
            // this registration.
            Assert.Contains("Id=\"" + dGuid + "\"", response);
        }

        [Fact]
        public void UpdateData()
        {
            string dGuid = NewId();
            // Registers with other flag values than the update that follows, so the update only
            // needs the event to exist.
            tip.registerData(SingleMessage(dGuid, "71010100166"), Tip, true, ThreeStateBoolean.NULL);
            Assert.Contains(">updated<", tip.updateData(SingleMessage(dGuid, "71010100166"), Tip, false, ThreeStateBoolean.TRUE));
        }

        [Fact]
        public void RevokeData()
        {
            string dGuid = NewId();
            tip.registerData(SingleMessage(dGuid, "71010100166"), Tip, false, ThreeStateBoolean.TRUE);
            tip.revokeData(SingleMessage(dGuid, "71010100166"), Tip, false, ThreeStateBoolean.TRUE);
            // Once revoked, the event is gone: updating the same dGuid fails with an "unknown
            // event" message that names the dGuid.
            Assert.Contains("unknown event " + dGuid, Assert.Throws<IntegrationModuleException>(() => tip.updateData(SingleMessage(dGuid, "71010100166"), Tip, false, ThreeStateBoolean.TRUE)).getMessage());
        }

        [Fact]
        public void GetStatusMessages()
        {
            string dGuid = NewId();
            tip.registerData(SingleMessage(dGuid, "71010100166"), Tip, false, ThreeStateBoolean.TRUE);
            tip.updateData(SingleMessage(dGuid, "71010100166"), Tip, false, ThreeStateBoolean.TRUE);
            // Both identifiers come from the same SingleMessage call, so the status list holds the
            // registration and the update.
            string messages = tip.getStatusMessages("S-" + dGuid, dGuid);
            Assert.Contains(">registered<", messages);
            Assert.Contains(">updated<", messages);
            // A random dGuid under the same sguid returns no registered status, so the dGuid
            // narrows the result and the sguid alone does not.
            Assert.DoesNotContain(">registered<", tip.getStatusMessages("S-" + dGuid, NewId()));
        }

        [Fact]
        public void ShutdownGracefully()
        {
            tip.shutdownGracefully();
        }

        [Fact]
        public void InvalidSingleMessageIsRejected()
        {
            // A well-formed document with the wrong root gives this exact message; non-XML input
            // is only checked for the exception type.
            Assert.Equal("The single message is not valid.", Assert.Throws<IntegrationModuleException>(() => tip.registerData(Encoding.UTF8.GetBytes("<prescription/>"), Tip, false, ThreeStateBoolean.TRUE)).getMessage());
            Assert.Throws<IntegrationModuleException>(() => tip.registerData(Encoding.UTF8.GetBytes("not xml"), Tip, false, ThreeStateBoolean.TRUE));
        }

        // No consent chosen (NULL) sends no consent flag, which the TIP accepts.
        [Fact]
        public void NoConsentChosen()
        {
            // The call still succeeds, and the response reports the event as registered.
            Assert.Contains(">registered<", tip.registerData(SingleMessage(NewId(), "71010100166"), Tip, false, ThreeStateBoolean.NULL));
        }

        [Fact]
        public void RefusedConsentIsRejected()
        {
            // FALSE consent is refused by the server, unlike NULL, which is accepted.
            Assert.Contains("did not consent", Assert.Throws<IntegrationModuleException>(() => tip.registerData(SingleMessage(NewId(), "71010100166"), Tip, false, ThreeStateBoolean.FALSE)).getMessage());
        }

        [Fact]
        public void UnknownTipIsRejected()
        {
            // An empty TIP id is rejected with this exact message.
            Assert.Equal("The TIP id is invalid.", Assert.Throws<IntegrationModuleException>(() => tip.registerData(SingleMessage(NewId(), "71010100166"), "", false, ThreeStateBoolean.TRUE)).getMessage());
        }

        [Fact]
        public void ArchivePrescription()
        {
            // "BEP" plus a fresh id gives a prescription id the server has never seen, so the
            // first archive succeeds.
            string rid = "BEP" + NewId();
            Assert.Contains(">archived<", tip.archivePrescription(rid));
            // Archiving is allowed once; a second call on the same id fails.
            Assert.Contains("already archived", Assert.Throws<IntegrationModuleException>(() => tip.archivePrescription(rid)).getMessage());
        }

        [Fact]
        public void ArchivePrescriptionComment()
        {
            string rid = "BEP" + NewId();
            // A comment on a prescription that is not archived yet fails, which is why
            // archivePrescription is called before the second attempt.
            Assert.Contains("not archived", Assert.Throws<IntegrationModuleException>(() => tip.archivePrescriptionComment(rid, "delivered in two parts")).getMessage());
            tip.archivePrescription(rid);
            string response = tip.archivePrescriptionComment(rid, "delivered in two parts, café");
            Assert.Contains(">comment archived<", response);
            // Takes the text after the first Id=" and up to the next quote; for `<r Id="ab12">`
            // this gives ab12, the dGuid of the comment event.
            string dGuid = response.Split(new[] { "Id=\"" }, StringSplitOptions.None)[1].Split('"')[0];
            // With a null sguid, the status lookup by dGuid alone returns the stored comment,
            // accented characters unchanged.
            Assert.Contains("comment=\"delivered in two parts, café\"", tip.getStatusMessages(null, dGuid));
        }

        [Fact]
        public void RegisterMedicationSchemeEntries()
        {
            // A separate module instance; the scheme version lives on the server, not in the
            // module.
            TIPSystemIntegrationModule module = new TIPSystemIntegrationModuleImpl();
            string patient = NewId();
            StoreDataEntriesRequest request = new StoreDataEntriesRequest();
            request.setSubjectId(patient);
            request.getDataEntry().add("paracetamol 1g, 3 x a day");
            // The first store for a fresh patient gives version 1. The request still carries
            // version 0, so sending it again is out of date and throws.
            Assert.Equal(1, module.registerMedicationSchemeEntries(request).getVersion());
            // Made on version 0, which is no longer the current one.
            Assert.Throws<IntegrationModuleException>(() => module.registerMedicationSchemeEntries(request));
        }

        [Fact]
        public void GetData()
        {
            string patient = NewId(), dGuid = NewId();
            tip.registerData(SingleMessage(dGuid, patient), Tip, false, ThreeStateBoolean.TRUE);
            // With the default arguments, the patient's history includes the event just
            // registered.
            Assert.Contains(dGuid, pcdh.getData("INSS", patient, "MEDICATIONHISTORY", "DEFAULT", false, null, false, ThreeStateBoolean.TRUE));
            // The only data is the pharmacy's own.
            Assert.DoesNotContain(dGuid, pcdh.getData("INSS", patient, "MEDICATIONHISTORY", "DEFAULT", true, null, false, ThreeStateBoolean.TRUE));
            // A 2000 date range, a "local" byte argument and NULL consent together return no trace
            // of the event, which was registered now.
            Assert.DoesNotContain(dGuid, pcdh.getData("INSS", patient, "MEDICATIONHISTORY", "2000-01-01/2000-12-31", false, Encoding.UTF8.GetBytes("local"), false, ThreeStateBoolean.NULL));
        }

        // The COM component sends the single message as the tool does: an accented text arrives unchanged.
        [Fact]
        public void ComRegisterDataKeepsAccents()
        {
            // The COM common module needs init with the configuration and its own session before a
            // TIP module can be bound to it.
            ExecutorCom.CommonModule common = new ExecutorCom.CommonModule();
            common.init(StandInServer.Instance.Config);
            common.createSession();
            ExecutorCom.TIPSystemModule com = new ExecutorCom.TIPSystemModule();
            com.init(common);
            string patient = NewId();
            // The COM call takes the message as a string and consent as the text "true". The
            // accented text is placed inside the event so it is stored with the history.
            com.registerData(Encoding.UTF8.GetString(SingleMessage(NewId(), patient)).Replace("</event>", "<text>crème, café</text></event>"), Tip, false, "true");
            // Reading back through the .NET PCDH module shows the accents survived the
            // string-to-bytes conversion in the COM layer.
            Assert.Contains("crème, café", pcdh.getData("INSS", patient, "MEDICATIONHISTORY", "DEFAULT", false, null, false, ThreeStateBoolean.TRUE));
        }

        [Fact]
        public void GetDataTypes()
        {
            string patient = NewId();
            tip.registerData(SingleMessage(NewId(), patient), Tip, false, ThreeStateBoolean.TRUE);
            // Data types are returned even with FALSE consent, unlike TIP registration, which
            // refuses it.
            Assert.Contains(">MEDICATIONHISTORY<", pcdh.getDataTypes("INSS", patient, false, ThreeStateBoolean.FALSE));
        }

        [Fact]
        public void GetPharmacyDetails()
        {
            string patient = NewId(), dGuid = NewId();
            tip.registerData(SingleMessage(dGuid, patient), Tip, false, ThreeStateBoolean.TRUE);
            Assert.Contains("<pharmacyId>20000001</pharmacyId>", pcdh.getPharmacyDetails("INSS", patient, dGuid, "EMERGENCY", "patient at the counter", true, ThreeStateBoolean.TRUE));
        }

        [Fact]
        public void GetMedicationSchemeTimestamps()
        {
            string patient = NewId();
            StoreDataEntriesRequest store = new StoreDataEntriesRequest();
            store.setSubjectId(patient);
            store.getDataEntry().add("ibuprofen 400mg");
            new TIPSystemIntegrationModuleImpl().registerMedicationSchemeEntries(store);
            RetrieveTimestampsRequest request = new RetrieveTimestampsRequest();
            request.getSubjectId().add(patient);
            // The second subject is fresh and never stored.
            request.getSubjectId().add(NewId());
            RetrieveTimestampsResponse response = new PCDHIntegrationModuleImpl().getMedicationSchemeTimestamps(request);
            // One timestamp entry per requested subject, in request order, so index 0 is the
            // stored patient and index 1 the unknown one.
            Assert.Equal(2, response.getSubjectTimestamp().size());
            RetrieveTimestampsResponse.SubjectTimestamp first = (RetrieveTimestampsResponse.SubjectTimestamp)response.getSubjectTimestamp().get(0);
            Assert.Equal(patient, first.getSubjectId());
            Assert.Equal(1, first.getVersion());
            Assert.NotNull(first.getLastUpdated());
            // A subject with no stored scheme reports version 0 instead of raising an error.
            Assert.Equal(0, ((RetrieveTimestampsResponse.SubjectTimestamp)response.getSubjectTimestamp().get(1)).getVersion());
        }

        [Fact]
        public void GetMedicationSchemeEntries()
        {
            string patient = NewId();
            StoreDataEntriesRequest store = new StoreDataEntriesRequest();
            store.setSubjectId(patient);
            store.getDataEntry().add("ibuprofen 400mg");
            new TIPSystemIntegrationModuleImpl().registerMedicationSchemeEntries(store);
            FetchDataEntriesRequest request = new FetchDataEntriesRequest();
            request.setSubjectId(patient);
            FetchDataEntriesResponse response = new PCDHIntegrationModuleImpl().getMedicationSchemeEntries(request);
            Assert.Equal(1, response.getVersion());
            Assert.Equal("ibuprofen 400mg", response.getDataEntry().get(0));
            // Nothing new for a pharmacy that has the current version.
            request.setVersion(1);
            Assert.Equal(0, new PCDHIntegrationModuleImpl().getMedicationSchemeEntries(request).getDataEntry().size());
        }

        [Fact]
        public void UnknownPatientIsAnError()
        {
            // A patient id nobody registered gives an "unknown patient" error, not empty data.
            Assert.Contains("unknown patient", Assert.Throws<IntegrationModuleException>(() => pcdh.getData("INSS", NewId(), "MEDICATIONHISTORY", "DEFAULT", false, null, false, ThreeStateBoolean.TRUE)).getMessage());
        }

        [Fact]
        public void EmptyPatientIdIsRejected()
        {
            // An empty patient id is rejected with this exact message.
            Assert.Equal("The patient id is empty.", Assert.Throws<IntegrationModuleException>(() => pcdh.getDataTypes("INSS", "", false, ThreeStateBoolean.TRUE)).getMessage());
        }
    }

    // The mock modules need no server and no session.
    public class TipPcdhMockTests
    {
        [Fact]
        public void TipMock()
        {
            TIPSystemIntegrationModule tip = new TIPSystemIntegrationModuleMock();
            // The mock only checks the root element: an empty single-message is accepted with code
            // 200.
            Assert.Contains(">200<", tip.registerData(Encoding.UTF8.GetBytes("<single-message/>"), "0000000493", false, ThreeStateBoolean.TRUE));
            Assert.Throws<IntegrationModuleException>(() => tip.registerData(Encoding.UTF8.GetBytes("<prescription/>"), "0000000493", false, ThreeStateBoolean.TRUE));
        }

        [Fact]
        public void PcdhMock()
        {
            PCDHIntegrationModule pcdh = new PCDHIntegrationModuleMock();
            // The PCDH mock returns a fixed "<data/>" for any patient.
            Assert.Equal("<data/>", pcdh.getData("INSS", "71010100166", "MEDICATIONHISTORY", "DEFAULT", false, null, false, ThreeStateBoolean.TRUE));
            // A whitespace-only patient id counts as empty for the mock.
            Assert.Throws<IntegrationModuleException>(() => pcdh.getDataTypes("INSS", " ", false, ThreeStateBoolean.TRUE));
        }
    }
}
