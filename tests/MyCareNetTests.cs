using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using be.belvilio.draratro.medicalagreement.core.v1;
using be.belvilio.draratro.standards.kmehr.id.v1;
using be.belvilio.draratro.standards.kmehr.schema.v1;
using be.business.connector.common;
using be.business.connector.core.exceptions;
using be.business.connector.core.utils;
using be.business.connector.mycarenet;
using be.business.connector.mycarenet.domain;
using be.business.connector.mycarenet.mock;
using be.business.connector.session;
using be.cyrevia.drariren.common.utils;
using be.draratro.business.kmehrcommons;
using be.draratro.businessconnector.chapterIV.builders;
using be.draratro.businessconnector.chapterIV.domain;
using be.draratro.businessconnector.chapterIV.exception;
using be.draratro.businessconnector.chapterIV.utils;
using Xunit;

namespace Tests
{
    // The stand-in server on a free port, settings pointing at it, and a session, made as the tool makes them.
    public class MyCareNetServer : IDisposable
    {
        private readonly Process server;
        private readonly string config = Path.GetTempFileName();

        public MyCareNetServer()
        {
            string root = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(root, "ExecutorTool.sln")))
            {
                root = Path.GetDirectoryName(root.TrimEnd(Path.DirectorySeparatorChar));
            }
            string home = Path.Combine(root, "stubs", "server");
            TcpListener free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            string port = ((IPEndPoint)free.LocalEndpoint).Port.ToString();
            free.Stop();
            File.WriteAllText(config, File.ReadAllText(Path.Combine(home, "local.properties")).Replace(":8089/", ":" + port + "/").Replace("%CONF%", home));
            server = Process.Start(new ProcessStartInfo("mono", Path.Combine(home, "bin", "Debug", "net48", "StandInServer.exe") + " " + port) { UseShellExecute = false, RedirectStandardOutput = true });
            server.StandardOutput.ReadLine();
            new Thread(() => server.StandardOutput.ReadToEnd()) { IsBackground = true }.Start();
            try
            {
                ApplicationConfig.getInstance().initialize(config, Path.Combine(home, "local-validation.properties"));
                SessionUtil.createSession(SessionType.EID_SESSION, PropertyHandler.getInstance().getPropertiesCopy(), null, null);
            }
            catch
            {
                Dispose();
                throw;
            }
        }

        public void Dispose()
        {
            server.Kill();
            File.Delete(config);
        }
    }

    // Jobs 29 (insurability, V1, V2 and the mock, as GetMyCareNetModule builds them) and 30 (the chapter IV
    // consultation, the calls MyCareNetModule.consult and performTestConsultation make), against the stand-in server,
    // whose data.xml insures 72081012345 in 2026 and 51010154321 (mutuality 131, 7654321) in 2025 only.
    public class MyCareNetTests : IClassFixture<MyCareNetServer>
    {
        public MyCareNetTests(MyCareNetServer server)
        {
        }

        private static Insurability Ask(MyCareNetIntegrationModule module, string date, string ssin, string mutuality, string regNr, string reference)
        {
            return module.getInsurabilityForPharmacist("user", "secret", "20000001001", "85010100115", "20000001", date, "INFO", ssin, mutuality, regNr, "package", reference, "user-ref");
        }

        [Fact]
        public void GetInsurabilityV1()
        {
            Insurability insurability = Ask(new MyCareNetIntegrationModuleImpl(), "2026-06-01", "72081012345", "", "", "1001");
            Assert.StartsWith("urn:uuid:", insurability.getMessageId());
            Assert.Contains("<Major>0000</Major>", insurability.getXml());
            Assert.Contains("<LastName>Peeters</LastName>", insurability.getXml());
            Assert.Contains("<UserReference>user-ref</UserReference>", insurability.getXml());
        }

        [Fact]
        public void GetInsurabilityV2ByMutuality()
        {
            MyCareNetIntegrationModule module = new MyCareNetIntegrationModuleV2Impl();
            Insurability insured = Ask(module, "2025-03-01", "", "131", "7654321", "1002");
            Assert.Contains("<Major>0000</Major>", insured.getXml());
            Assert.Contains("<ThirdPartyPayerRegime>elevated</ThirdPartyPayerRegime>", insured.getXml());
            Insurability lapsed = Ask(module, "2026-03-01", "", "131", "7654321", "1003");
            Assert.Contains("<Major>0001</Major>", lapsed.getXml());
            Assert.DoesNotContain("<Coverage>", lapsed.getXml());
            Assert.NotEqual(insured.getMessageId(), lapsed.getMessageId());
        }

        [Fact]
        public void UnknownPatient()
        {
            Insurability insurability = Ask(new MyCareNetIntegrationModuleV2Impl(), "2026-06-01", "99999999999", "", "", "1004");
            Assert.Contains("<Major>4001</Major>", insurability.getXml());
            Assert.Contains("<Detail>unknown care receiver</Detail>", insurability.getXml());
        }

        [Fact]
        public void GetInsurabilityMock()
        {
            Insurability insurability = Ask(new MyCareNetIntegrationModuleMock(), "2026-06-01", "99999999999", "", "", "1005");
            Assert.StartsWith("mock-", insurability.getMessageId());
            Assert.Contains("<Ssin>99999999999</Ssin>", insurability.getXml());
            Assert.Contains("<Reference>1005</Reference>", insurability.getXml());
        }

        [Fact]
        public void ReferenceAndDateMustBeValid()
        {
            Assert.Throws<IntegrationModuleException>(() => Ask(new MyCareNetIntegrationModuleV2Impl(), "2026-06-01", "72081012345", "", "", "not a number"));
            Assert.Throws<IntegrationModuleException>(() => Ask(new MyCareNetIntegrationModuleImpl(), "1 June", "72081012345", "", "", "1006"));
        }

        // What MyCareNetModule.consult does: the folder's author and dates set, the patient id replaced, the
        // consultation built, sent and its KMEHR answer serialised.
        private static string Consult(string xml, string inss)
        {
            FolderType folder = (FolderType)JaxContextCentralizer.getInstance().toObject((java.lang.Class)typeof(FolderType), CommonIOUtils.toByte(xml));
            for (int i = 0; i < folder.getTransactions().size(); i++)
            {
                TransactionType transaction = (TransactionType)folder.getTransactions().get(i);
                AuthorType author = new AuthorType();
                author.getHcparties().add(HcPartyUtil.createProfessionalParty(PropertyHandler.getInstance().getProperty("pharmacy-holder.ssin"), PropertyHandler.getInstance().getProperty("pharmacy-holder.nihii"), PropertyHandler.getInstance().getProperty("main.kmehr.quality")));
                transaction.setAuthor(author);
                transaction.setDate(new org.joda.time.DateTime());
                transaction.setTime(new org.joda.time.DateTime());
            }
            for (int j = 0; j < folder.getPatient().getIds().size(); j++)
            {
                ((IDPATIENT)folder.getPatient().getIds().get(j)).setValue(inss);
            }
            ChapterIVBuilderResponse built = BuilderFactory.getBuilderFactoryForSession().getConsultationBuilder().build(folder, true, new ChapterIVReferences(true), FolderTypeUtils.retrieveConsultationStartDateOrAgreementStartDate(folder));
            Kmehrresponse answer = BuilderFactory.getBuilderFactoryForSession().getResponseBuilder().validateTimestampAndretrieveChapterIVKmehrResponseWithTimeStampInfo(
                be.draratro.businessconnector.chapterIV.session.ChapterIVSessionServiceFactory.getChapterIVService().consultChap4MedicalAdvisorAgreement(built.getConsultChap4MedicalAdvisorAgreementRequest())).getKmehrresponse();
            return JaxContextCentralizer.getInstance().toXml((java.lang.Class)typeof(Kmehrresponse), answer);
        }

        private const string Folder = "<folder><patient><id>00000000000</id></patient><transaction/></folder>";

        [Fact]
        public void ChapterIVConsultation()
        {
            // Today lies in 4120000's period (2000 to 2099) and after 2810000's (2000 to 2001).
            string answer = Consult(Folder, "72081012345");
            Assert.Contains("<iscomplete>true</iscomplete>", answer);
            Assert.Contains("<paragraph>4120000</paragraph>", answer);
            Assert.DoesNotContain("2810000", answer);
            Assert.DoesNotContain("<agreement>", Consult(Folder, "51010154321"));
            Assert.Contains("<iscomplete>false</iscomplete>", Consult(Folder, "123"));
        }

        [Fact]
        public void ChapterIVFolderNeedsTransaction()
        {
            Assert.Throws<ChapterIVBusinessConnectorException>(() => Consult("<folder><patient><id>0</id></patient></folder>", "72081012345"));
        }
    }
}
