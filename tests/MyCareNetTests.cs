// The insurability and chapter IV consultation jobs through ExecutorCom.MyCareNetModule, against the stand-in
// server, whose data.xml insures 72081012345 in 2026 and 51010154321 (mutuality 131, 7654321) in 2025 only, and gives
// 72081012345 chapter IV agreement 4120000 (2000 to 2099) and 2810000 (2000 to 2001); then the error paths the code checks.
using be.business.connector.core.exceptions;
using be.draratro.businessconnector.chapterIV.exception;
using ExecutorCom;
using Xunit;

namespace Tests
{
    /// <summary>
    /// xUnit builds the class anew for each test. Every test therefore gets a fresh CommonModule
    /// with a session, and a MyCareNetModule that stays uninitialized until the test calls init,
    /// initV2 or initMock.
    /// </summary>
    public class MyCareNetTests
    {
        private readonly CommonModule common = new CommonModule();

        private readonly MyCareNetModule mycarenet = new MyCareNetModule();

        public MyCareNetTests()
        {
            common.init(StandInServer.Instance.Config);
            common.createSession();
        }

        /// <summary>
        /// The user, password and caller ids are fixed. The person is chosen either by ssin or by
        /// mutuality with registration number, and the reference differs per call.
        /// </summary>
        private IInsurability Ask(string date, string ssin, string mutuality, string regNr, string reference)
        {
            return mycarenet.getInsurabilityForPharmacist("user", "secret", "20000001001", "85010100115", "20000001", date, "INFO", ssin, mutuality, regNr, "package", reference, "user-ref");
        }

        [Fact]
        public void GetInsurability()
        {
            mycarenet.init(common);
            IInsurability insurability = Ask("2026-06-01", "72081012345", "", "", "1001");
            Assert.StartsWith("urn:uuid:", insurability.getMessageId());
            Assert.Contains("<Major>0000</Major>", insurability.getXml());
            Assert.Contains("<LastName>Peeters</LastName>", insurability.getXml());
            Assert.Contains("<UserReference>user-ref</UserReference>", insurability.getXml());
        }

        [Fact]
        public void GetInsurabilityV2ByMutuality()
        {
            mycarenet.initV2(common);
            // The same member is looked up by mutuality 131 and number 7654321: insured in 2025
            // (Major 0000), lapsed in 2026 (Major 0001, no Coverage). Each call gets its own
            // message id.
            IInsurability insured = Ask("2025-03-01", "", "131", "7654321", "1002");
            Assert.Contains("<Major>0000</Major>", insured.getXml());
            Assert.Contains("<ThirdPartyPayerRegime>elevated</ThirdPartyPayerRegime>", insured.getXml());
            IInsurability lapsed = Ask("2026-03-01", "", "131", "7654321", "1003");
            Assert.Contains("<Major>0001</Major>", lapsed.getXml());
            Assert.DoesNotContain("<Coverage>", lapsed.getXml());
            Assert.NotEqual(insured.getMessageId(), lapsed.getMessageId());
        }

        [Fact]
        public void UnknownPatient()
        {
            mycarenet.initV2(common);
            IInsurability insurability = Ask("2026-06-01", "99999999999", "", "", "1004");
            // An unknown patient comes back as Major 4001 inside the XML, not as an exception.
            Assert.Contains("<Major>4001</Major>", insurability.getXml());
            Assert.Contains("<Detail>unknown care receiver</Detail>", insurability.getXml());
        }

        [Fact]
        public void GetInsurabilityMock()
        {
            // initMock needs no server. Its message id starts with "mock-", and it echoes the ssin
            // and reference even for an unknown patient.
            mycarenet.initMock();
            IInsurability insurability = Ask("2026-06-01", "99999999999", "", "", "1005");
            Assert.StartsWith("mock-", insurability.getMessageId());
            Assert.Contains("<Ssin>99999999999</Ssin>", insurability.getXml());
            Assert.Contains("<Reference>1005</Reference>", insurability.getXml());
        }

        [Fact]
        public void NoModuleBeforeInit()
        {
            // Without any init the call returns null instead of throwing.
            Assert.Null(Ask("2026-06-01", "72081012345", "", "", "1006"));
        }

        [Fact]
        public void ReferenceAndDateMustBeValid()
        {
            mycarenet.initV2(common);
            // initV2 rejects a non-numeric reference and init rejects a free-text date; afterwards
            // the module holds an error message.
            Assert.Throws<IntegrationModuleException>(() => Ask("2026-06-01", "72081012345", "", "", "not a number"));
            mycarenet.init(common);
            Assert.Throws<IntegrationModuleException>(() => Ask("1 June", "72081012345", "", "", "1007"));
            Assert.NotNull(mycarenet.getErrorMessage());
        }

        /// <summary>
        /// A patient id and one empty transaction. The patient searched is the ssin passed to
        /// consult, as the differing answers for the same folder show.
        /// </summary>
        private const string Folder = "<folder><patient><id>00000000000</id></patient><transaction/></folder>";

        [Fact]
        public void ChapterIVConsultation()
        {
            // consult needs no init call. Of the two agreements only 4120000, still running, is
            // listed; the expired 2810000 is left out.
            string answer = mycarenet.consult(Folder, "72081012345", false).getKmehrResponse();
            Assert.Contains("<iscomplete>true</iscomplete>", answer);
            Assert.Contains("<paragraph>4120000</paragraph>", answer);
            Assert.DoesNotContain("2810000", answer);
            Assert.DoesNotContain("<agreement>", mycarenet.consult(Folder, "51010154321", false).getKmehrResponse());
            // A short ssin like "123" gives an incomplete answer rather than an exception.
            Assert.Contains("<iscomplete>false</iscomplete>", mycarenet.consult(Folder, "123", false).getKmehrResponse());
        }

        [Fact]
        public void ChapterIVFolderNeedsTransaction()
        {
            // A folder without a transaction throws, and getErrorMessage holds the reason.
            Assert.Throws<ChapterIVBusinessConnectorException>(() => mycarenet.consult("<folder><patient><id>0</id></patient></folder>", "72081012345", false));
            Assert.Equal("the folder holds no transaction", mycarenet.getErrorMessage());
        }
    }
}
