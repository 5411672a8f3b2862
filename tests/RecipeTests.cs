// The prescription jobs: through ExecutorCom.RecipeModule where COM offers the job, otherwise through the
// module the tool uses, against the stand-in server's prescription service; then the status moves and error paths.
// The state of the prescription server is shared: each test uses its own prescriptions (stubs/server/data.xml).
using System;
using System.Collections.Generic;
using be.business.connector.core.exceptions;
using be.business.connector.recipe.executor;
using be.recipe.services.core;
using be.recipe.services.executor;
using ExecutorCom;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Each test opens its own session and a RecipeModule set up with initV3. The tool field runs
    /// the jobs RecipeModule lacks and reads statuses back, so a test can act through COM and check
    /// through the tool. The server keeps state between tests, so every status-changing test works
    /// on its own rid.
    /// </summary>
    public class RecipeTests
    {
        private readonly RecipeModule recipe = new RecipeModule();
        /// <summary>
        /// getData and putData are overloaded on the parameter type, one overload per job.
        /// </summary>
        private readonly ExecutorIntegrationModuleV4 tool;

        public RecipeTests()
        {
            CommonModule common = new CommonModule();
            common.init(StandInServer.Instance.Config);
            common.createSession();
            recipe.initV3(common);
            // Built last, once the settings are loaded and the session exists.
            tool = new ExecutorIntegrationModuleV4Impl();
        }

        /// <summary>
        /// Reads the server's status through the tool, apart from the call under test.
        /// </summary>
        private PrescriptionStatus Status(string rid)
        {
            GetPrescriptionStatusParam param = new GetPrescriptionStatusParam();
            param.setRid(rid);
            return tool.getData(param).getPrescriptionStatus();
        }

        /// <summary>
        /// Pages are counted from 0, as the listings below ask for Page(0) first.
        /// </summary>
        private static Page Page(int number)
        {
            Page page = new Page();
            page.setPageNumber(java.math.BigInteger.valueOf(number));
            return page;
        }

        [Fact]
        public void GetPrescription()
        {
            IGetPrescriptionResult result = recipe.getPrescription("BEP0R0000001");
            Assert.Contains("Amoxicilline 500 mg", result.getPrescription());
            Assert.Equal("10000001001", result.getPrescriberId());
            Assert.Equal("72081061175", result.getPatientId());
            Assert.True(result.isFeedbackAllowed());
            // Fetching with getPrescription leaves the prescription InProcess, not Delivered.
            Assert.Equal(PrescriptionStatus.InProcess, Status("BEP0R0000001"));
        }

        [Fact]
        public void GetAndMarkAsDelivered()
        {
            // The tool returns the prescription as bytes; java.lang.String.newhelper turns them
            // into text for the search.
            Assert.Contains("Paracetamol 1 g", java.lang.String.newhelper(tool.getAndMarkAsDelivered("BEP0R0000002").getPrescription()));
            Assert.Equal(PrescriptionStatus.Delivered, Status("BEP0R0000002"));
        }

        [Fact]
        public void GetPrescriptionStatus()
        {
            // Both statuses come straight from data.xml, with no call before them.
            Assert.Equal(PrescriptionStatus.Revoked, Status("BEP0R0000004"));
            Assert.Equal(PrescriptionStatus.Expired, Status("BEP0R0000007"));
        }

        [Fact]
        public void MarkAsDelivered()
        {
            recipe.markAsDelivered("BEP0R0000016");
            Assert.Equal(PrescriptionStatus.Delivered, Status("BEP0R0000016"));
        }

        [Fact]
        public void MarkAsUndelivered()
        {
            recipe.markAsUndelivered("BEP0R0000005");
            Assert.Equal(PrescriptionStatus.NotDelivered, Status("BEP0R0000005"));
        }

        [Fact]
        public void MarkAsArchived()
        {
            recipe.markAsArchived("BEP0R0000008");
            Assert.Equal(PrescriptionStatus.Archived, Status("BEP0R0000008"));
        }

        [Fact]
        public void RevokePrescription()
        {
            recipe.revokePrescription("BEP0R0000009", "wrong dosage");
            Assert.Equal(PrescriptionStatus.Revoked, Status("BEP0R0000009"));
        }

        [Fact]
        public void CreateFeedback()
        {
            recipe.createFeedback("10000001001", "BEP0R0000010", "Delivered the generic.");
            // BEP0R0000003 refuses feedback, and the refusal is checked by message code, not text.
            IntegrationModuleException e = Assert.Throws<IntegrationModuleException>(() => recipe.createFeedback("10000001001", "BEP0R0000003", "Not allowed."));
            Assert.Equal("error.feedback.not.allowed", e.getMessageCode());
        }

        [Fact]
        public void ListNotifications()
        {
            // After a first listing with false, a second false listing returns nothing while true
            // lists both again. false therefore skips notifications already returned.
            recipe.listNotifications(false);
            Assert.Equal(2, recipe.getNotificationCount());
            Assert.Equal("Please check the dosage of BEP0R0000001 with the patient.", recipe.getNotification(0).getContent());
            Assert.Equal("10000001001", recipe.getNotification(0).getSentBy());
            // getSentDateAsString carries the same year as getSentDate.
            Assert.Contains(recipe.getNotification(0).getSentDate().Year.ToString(), recipe.getNotification(0).getSentDateAsString());
            recipe.listNotifications(false);
            Assert.Equal(0, recipe.getNotificationCount());
            recipe.listNotifications(true);
            Assert.Equal(2, recipe.getNotificationCount());
        }

        [Fact]
        public void ListOpenPrescriptionsAndViewOne()
        {
            ListOpenPrescriptionsParam param = new ListOpenPrescriptionsParam();
            param.setPatientId("90020212345");
            param.setMandateHolderId("");
            param.setPage(Page(0));
            // Three open prescriptions for this patient come in pages of two: page 0 holds two and
            // says more follow, and page 1 holds the last one.
            ListOpenPrescriptionsResult first = tool.getData(param);
            Assert.Equal(2, first.getPrescriptions().size());
            Assert.True(first.getHasMoreResults().booleanValue());
            param.setPage(Page(1));
            ListOpenPrescriptionsResult second = tool.getData(param);
            Assert.Equal(1, second.getPrescriptions().size());
            Assert.False(second.getHasMoreResults().booleanValue());
            GetOpenPrescriptionForExecutor listed = (GetOpenPrescriptionForExecutor)second.getPrescriptions().get(0);
            Assert.Equal("BEP0R0000015", listed.getRid());
            // The listed item must be opened with decryptGetOpenPrescriptionForExecutor before its
            // text can be read.
            Assert.Contains("Pantoprazol 40 mg", java.lang.String.newhelper(tool.decryptGetOpenPrescriptionForExecutor(listed).getPrescription()));
        }

        [Fact]
        public void ListOpenPrescriptionsOfAMandateHolder()
        {
            ListOpenPrescriptionsParam param = new ListOpenPrescriptionsParam();
            param.setPatientId("");
            // An empty patient id with a mandate holder lists by mandate holder instead of by
            // patient.
            param.setMandateHolderId("65010100123");
            param.setPage(Page(0));
            Assert.Equal(2, tool.getData(param).getPrescriptions().size());
        }

        [Fact]
        public void PutRidsInProcessAndListThem()
        {
            PutRidsInProcessParam param = new PutRidsInProcessParam();
            param.getRids().add("BEP0R0000011");
            param.getRids().add("BEP0R0000012");
            // Code "100" marks success for the whole put.
            Assert.Equal("100", tool.putData(param).getStatus().getCode());
            List<string> rids = new List<string>();
            // Reads pages until getHasMoreResults is false, checking that no page holds more than
            // two rids.
            for (int page = 0; ; page++)
            {
                ListRidsInProcessParam list = new ListRidsInProcessParam();
                list.setPage(Page(page));
                ListRidsInProcessResult result = tool.getData(list);
                Assert.True(result.getRids().size() <= 2);
                for (int i = 0; i < result.getRids().size(); i++)
                {
                    rids.Add((string)result.getRids().get(i));
                }
                if (!result.getHasMoreResults().booleanValue())
                {
                    break;
                }
            }
            Assert.Contains("BEP0R0000011", rids);
            Assert.Contains("BEP0R0000012", rids);
            // Putting the same rids again gives code "400" with two items, one per rid; the first
            // item reports its current status, InProcess.
            PutRidsInProcessResult again = tool.putData(param);
            Assert.Equal("400", again.getStatus().getCode());
            Assert.Equal(2, again.getItems().size());
            Assert.Equal(PrescriptionStatus.InProcess, ((PutRidsInProcessResultItem)again.getItems().get(0)).getPrescriptionStatus());
        }

        [Fact]
        public void ListRidsHistory()
        {
            // Delivering first makes the history show this rid as Delivered. Every page is
            // gathered as "rid: status" lines so a single Contains can check it.
            recipe.markAsDelivered("BEP0R0000018");
            ListRidsHistoryParam param = new ListRidsHistoryParam();
            param.setPatientId("72081061175");
            param.setActiveResults(java.lang.Boolean.FALSE);
            List<string> lines = new List<string>();
            for (int page = 0; ; page++)
            {
                param.setPage(Page(page));
                ListRidsHistoryResult result = tool.getData(param);
                for (int i = 0; i < result.getItems().size(); i++)
                {
                    ListRidsHistoryResultItem item = (ListRidsHistoryResultItem)result.getItems().get(i);
                    lines.Add(item.getRid() + ": " + item.getPrescriptionStatus().name());
                }
                if (!result.getHasMoreResults().booleanValue())
                {
                    break;
                }
            }
            Assert.Contains("BEP0R0000018: Delivered", lines);
        }

        [Fact]
        public void ListReservations()
        {
            // An empty parameter returns two reservations; the first is BEP0R0000003, the rid
            // refused for feedback above.
            ListReservationsResult result = tool.getData(new ListReservationsParam());
            Assert.Equal(2, result.getItems().size());
            ListReservationsResultItem item = (ListReservationsResultItem)result.getItems().get(0);
            Assert.Equal("BEP0R0000003", item.getRid());
            Assert.Equal("72081061175", item.getPatientId());
            Assert.Contains("Ibuprofen 400 mg", java.lang.String.newhelper(tool.decryptGetOpenPrescriptionForExecutor(item.getPrescription()).getPrescription()));
        }

        [Fact]
        public void ListMandates()
        {
            ListRelationsParam param = new ListRelationsParam();
            param.setMandateHolderId("65010100123");
            param.setPage(Page(0));
            ListRelationsResult result = tool.getData(param);
            Assert.Equal(2, result.getItems().size());
            ListRelationsItem item = (ListRelationsItem)result.getItems().get(0);
            // Both ids are joined in one string so that one assert compares the pair.
            Assert.Equal("65010100123   90020212345", item.getMandateHolderId() + "   " + item.getPatientId());
            Assert.False(result.getHasMoreResults().booleanValue());
        }

        [Fact]
        public void StatusMoves()
        {
            // Delivered can go back to NotDelivered and then to Delivered again. Once delivered,
            // revoking is refused with the current status in the exception, but archiving is still
            // allowed.
            recipe.markAsDelivered("BEP0R0000017");
            recipe.markAsUndelivered("BEP0R0000017");
            Assert.Equal(PrescriptionStatus.NotDelivered, Status("BEP0R0000017"));
            recipe.markAsDelivered("BEP0R0000017");
            IntegrationModuleException e = Assert.Throws<IntegrationModuleException>(() => recipe.revokePrescription("BEP0R0000017", "too late"));
            Assert.Equal(PrescriptionStatus.Delivered, e.getPrescriptionStatus());
            recipe.markAsArchived("BEP0R0000017");
            Assert.Equal(PrescriptionStatus.Archived, Status("BEP0R0000017"));
        }

        [Fact]
        public void UnknownRid()
        {
            // The module also keeps the exception's message as its own error message.
            IntegrationModuleException e = Assert.Throws<IntegrationModuleException>(() => recipe.getPrescription("BEP0R9999999"));
            Assert.Equal("error.rid.unknown", e.getMessageCode());
            Assert.Equal(e.getMessage(), recipe.getErrorMessage());
        }

        [Fact]
        public void RevokedPrescriptionMarkedAsDelivered()
        {
            // A revoked prescription refuses delivery with code 400, the status, the id of whoever
            // revoked it and a localized message text.
            IntegrationModuleException e = Assert.Throws<IntegrationModuleException>(() => recipe.markAsDelivered("BEP0R0000004"));
            Assert.Equal("400", e.getCode());
            Assert.Equal(PrescriptionStatus.Revoked, e.getPrescriptionStatus());
            Assert.Equal("10000002002", e.getStatusUpdater());
            Assert.Equal("Prescription BEP0R0000004 is Revoked.", ((LocalisedString)e.getMessages().get(0)).getValue());
        }

        [Fact]
        public void EmptyRid()
        {
            // An empty rid fails validation with its own message code.
            IntegrationModuleException e = Assert.Throws<IntegrationModuleException>(() => recipe.markAsArchived(""));
            Assert.Equal("error.validation.rid.empty", e.getMessageCode());
        }

        [Fact]
        public void PrescriptionLockedByAnotherExecutor()
        {
            // The lock holder is reported as the status updater: pharmacy 20000002, not the
            // 20000001 of these settings.
            IntegrationModuleException e = Assert.Throws<IntegrationModuleException>(() => tool.getAndMarkAsDelivered("BEP0R0000006"));
            Assert.Equal("error.status.locked", e.getMessageCode());
            Assert.Equal("20000002", e.getStatusUpdater());
        }
    }

    /// <summary>
    /// Runs the module in mock mode without a session. The mock serves its own prescription and
    /// notification, refuses revoking a delivered prescription as the server does, and throws on an
    /// unknown rid.
    /// </summary>
    public class RecipeMockTests
    {
        [Fact]
        public void MockKeepsItsOwnState()
        {
            RecipeModule recipe = new RecipeModule();
            recipe.initMock();
            Assert.Contains("72081061175", recipe.getPrescription("BEP0MOCK0001").getPrescription());
            recipe.markAsDelivered("BEP0MOCK0001");
            IntegrationModuleException e = Assert.Throws<IntegrationModuleException>(() => recipe.revokePrescription("BEP0MOCK0001", "late"));
            Assert.Equal(PrescriptionStatus.Delivered, e.getPrescriptionStatus());
            recipe.listNotifications(false);
            Assert.Equal(1, recipe.getNotificationCount());
            recipe.listNotifications(false);
            Assert.Equal(0, recipe.getNotificationCount());
            Assert.Throws<IntegrationModuleException>(() => recipe.getPrescription("BEP0MOCK9999"));
        }
    }
}
