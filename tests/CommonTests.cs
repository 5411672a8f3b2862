// The configuration, session, keystore, property and consent jobs through ExecutorCom.CommonModule, against the
// stand-in server; then the error paths the code checks. StandInServer is the server for every test file.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using Thread = System.Threading.Thread;
using System.Windows.Forms;
using be.business.connector.core.exceptions;
using be.business.connector.core.utils;
using be.draratro.technicalconnector.config;
using ExecutorCom;
using Xunit;

// The connector keeps its configuration and session in process-wide singletons: test classes run one after another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    // The stand-in server on a free port, started once for the whole test run (the connector fixes the system services
    // it reads first for the life of the process), with a copy of the local settings pointed at it.
    public sealed class StandInServer
    {
        /// <summary>
        /// The password the tests pass both for the system keystore and for the personal fallback
        /// keystore; FallbackSessionWithWrongPassword depends on any other string being refused.
        /// </summary>
        public const string Password = "test";

        /// <summary>
        /// Initialised on first use of the class and only once per application domain, so one
        /// server process serves every test class, however many of them read Instance.
        /// </summary>
        public static readonly StandInServer Instance = new StandInServer();

        /// <summary>
        /// Home is stubs/server under the solution root and Keys holds the .p12 keystores there;
        /// Config is the rewritten copy in the temp folder, while ValidationConfig is the file in
        /// Home, used as it is.
        /// </summary>
        public readonly string Home, Keys, Config, ValidationConfig;

        public readonly int Port;

        private StandInServer()
        {
            string root = AppDomain.CurrentDomain.BaseDirectory;
            // Climbs from the folder of the test binaries to the first ancestor that holds the
            // solution file; the loop ends only when it finds one.
            while (!File.Exists(Path.Combine(root, "ExecutorTool.sln")))
            {
                // BaseDirectory ends with a separator, and GetDirectoryName("/a/b/") gives "/a/b",
                // so without the TrimEnd the first step would not climb at all; with it, "/a/b/"
                // becomes "/a/b" and then "/a".
                root = Path.GetDirectoryName(root.TrimEnd(Path.DirectorySeparatorChar));
            }
            Home = Path.Combine(root, "stubs", "server");
            Keys = Path.Combine(Home, "keys");
            // Binding to port 0 lets the system choose a free port; the listener is stopped again
            // at once so that the server process can bind the same number.
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            Port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            // Runs the built server under mono and passes the port as its only argument; standard
            // output is redirected so that the next lines can read it.
            Process server = Process.Start(new ProcessStartInfo("mono", Path.Combine(Home, "bin", "Debug", "net48", "StandInServer.exe") + " " + Port)
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
            });
            // Blocks until the server has written its first line, so no test sends a request
            // before that point.
            server.StandardOutput.ReadLine();
            // Keeps reading the rest of the output so that the server never stalls on a full pipe;
            // as a background thread it does not keep the test process alive.
            new Thread(() => server.StandardOutput.ReadToEnd()) { IsBackground = true }.Start();
            // The settings and the system-services file name the server's address; the keystores stay where they are.
            string dir = Path.Combine(Path.GetTempPath(), "stand-in-server-" + Port);
            Directory.CreateDirectory(Path.Combine(dir, "systemservices"));
            // Created empty because the rewritten settings point their product-filter path at this
            // folder.
            Directory.CreateDirectory(Path.Combine(dir, "productfilter"));
            foreach (string file in Directory.GetFiles(Path.Combine(Home, "systemservices")))
            {
                File.WriteAllText(Path.Combine(dir, "systemservices", Path.GetFileName(file)), File.ReadAllText(file).Replace("127.0.0.1:8089", "127.0.0.1:" + Port));
            }
            Config = Path.Combine(dir, "local.properties");
            // The order of the replacements matters: the two specific %CONF% paths are replaced
            // first, and only then the bare %CONF% becomes Home; the other way round,
            // "%CONF%/systemservices" would point at the originals in Home, which still carry port
            // 8089.
            File.WriteAllText(Config, File.ReadAllText(Path.Combine(Home, "local.properties")).Replace("127.0.0.1:8089", "127.0.0.1:" + Port)
                .Replace("%CONF%/systemservices", dir + "/systemservices").Replace("%CONF%/productfilter", dir + "/productfilter").Replace("%CONF%", Home));
            ValidationConfig = Path.Combine(Home, "local-validation.properties");
            // The tests run in an application domain of their own, unloaded at the end.
            AppDomain.CurrentDomain.DomainUnload += (sender, e) =>
            {
                // Stops the server and deletes the temporary copies, including their subfolders,
                // when the test domain unloads.
                server.Kill();
                Directory.Delete(dir, true);
            };
        }

        // Runs a call that may show message boxes, closing each one; returns their texts.
        public static List<string> Dialogs(Action call)
        {
            List<string> texts = new List<string>();
            // A Windows Forms timer ticks only while this thread pumps messages, which a modal
            // message box does while it waits, so each tick closes whatever boxes are open at that
            // moment, checking every 100 ms.
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (sender, e) =>
            {
                // The ToList copy is needed because Close removes forms from OpenForms, which
                // would break an enumeration of the live collection.
                foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                {
                    // Mono's message box keeps its text in this field.
                    FieldInfo text = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    // When a form lacks that field, its title is recorded instead.
                    texts.Add(text == null ? form.Text : (string)text.GetValue(form));
                    form.Close();
                }
            };
            timer.Start();
            try
            {
                call();
            }
            finally
            {
                // Disposed in finally, so a call that throws does not leave the timer closing
                // forms during later tests; the exception then escapes and the collected texts are
                // lost.
                timer.Dispose();
            }
            // The list is empty when no box appeared, which several tests assert with
            // Assert.Empty.
            return texts;
        }
    }

    public class CommonTests
    {
        /// <summary>
        /// The number the tests expect inside session tokens and in the fallback keystore file
        /// name, pharmacist_&lt;number&gt;.p12.
        /// </summary>
        private const string Pharmacist = "85010100115";

        /// <summary>
        /// Declared before common, so the server is already running when the module below is
        /// created and initialised.
        /// </summary>
        private readonly StandInServer server = StandInServer.Instance;

        /// <summary>
        /// xUnit builds a new test-class instance for each test, so each test gets its own module
        /// and its own call to init.
        /// </summary>
        private readonly CommonModule common = new CommonModule();

        public CommonTests()
        {
            // Initialised with the rewritten copy, so every endpoint it reads points at the local
            // port.
            common.init(server.Config);
        }

        private string SystemKeystore
        {
            get { return Path.Combine(server.Keys, "pharmacy_20000001_20260101-000000.p12"); }
        }

        [Fact]
        public void InitReadsTheSettings()
        {
            Assert.NotNull(common.getCommonModuleImpl());
            // The port in both values shows that the rewritten settings reached both configuration
            // holders.
            Assert.Equal("http://127.0.0.1:" + server.Port + "/sts", PropertyHandler.getInstance().getProperty("endpoint.sts"));
            Assert.Equal("http://127.0.0.1:" + server.Port + "/consent", ConfigFactory.getConfigValidator(null).getConfig().getProperty("endpoint.wsconsent"));
        }

        [Fact]
        public void InitMockMakesNoSession()
        {
            CommonModule mock = new CommonModule();
            mock.initMock();
            Assert.Equal("Create session not supported for mock", mock.createSession());
            Assert.False(mock.hasValidSession());
        }

        [Fact]
        public void CreateSession()
        {
            string token = common.createSession();
            Assert.Contains("Assertion", token);
            Assert.Contains(Pharmacist, token);
            Assert.True(common.hasValidSession());
        }

        [Fact]
        public void CreateFallbackSession()
        {
            string token = common.createFallbackSession(Pharmacist, StandInServer.Password);
            Assert.Contains(Pharmacist, token);
            Assert.True(common.hasValidSession());
        }

        [Fact]
        public void CreateMandateSession()
        {
            string token = common.createMandatePhysicalPerson();
            Assert.Contains("nihii-number", token);
            Assert.DoesNotContain("recognisedpharmacy", token);
            Assert.True(common.hasValidSession());
        }

        [Fact]
        public void LoadCheckAndDropSession()
        {
            string token = common.createSession();
            common.unloadSession();
            // After unloading, the check throws instead of returning false.
            Assert.Throws<IntegrationModuleException>(() => common.hasValidSession());
            common.loadSession(token);
            Assert.True(common.hasValidSession());
        }

        [Fact]
        public void SaveSystemKeystore()
        {
            common.setSystemKeystoreProperties(StandInServer.Password, SystemKeystore, server.Keys, "20000001");
            Assert.Equal(SystemKeystore, EncryptionUtils.getInstance().getSystemKeystorePath());
            Assert.Contains("Local test pharmacy", EncryptionUtils.getInstance().getCertificate().ToString());
        }

        [Fact]
        public void SaveOldSystemKeystore()
        {
            common.setOldSystemKeystoreProperties(StandInServer.Password, SystemKeystore, server.Keys, "20000001");
            Assert.Equal(SystemKeystore, EncryptionUtils.getInstance().getOldSystemKeystorePath());
            Assert.Equal(StandInServer.Password, EncryptionUtils.getInstance().getOldSystemKeystorePassword());
            Assert.Contains("Local test pharmacy", EncryptionUtils.getInstance().getOldCertificate().ToString());
        }

        [Fact]
        public void SetPropertyAndSystemProperty()
        {
            common.setProperty("pharmacy-holder.firstname", "Anna");
            common.setSystemProperty("common.test", "yes");
            Assert.Equal("Anna", PropertyHandler.getInstance().getProperty("pharmacy-holder.firstname"));
            Assert.Equal("Anna", ConfigFactory.getConfigValidator(null).getConfig().getProperty("pharmacy-holder.firstname"));
            // setSystemProperty is checked through java.lang.System, so the value has to land in
            // the Java system properties and not only in the connector's own configuration.
            Assert.Equal("yes", java.lang.System.getProperty("common.test"));
        }

        private void SessionForConsent()
        {
            // The consent calls need the system keystore set before the session is made.
            common.setSystemKeystoreProperties(StandInServer.Password, SystemKeystore, server.Keys, "20000001");
            common.createSession();
        }

        [Fact]
        public void RegisterConsent()
        {
            SessionForConsent();
            // Registering shows exactly one box; checking shows one more whose text ends with the
            // registration date, which the test compares with today's local date in yyyy-MM-dd
            // form.
            Assert.Equal(new[] { "Informed consent werd geregistreerd" }, StandInServer.Dialogs(() => common.RegisterConsent("72081061175", "591234567890")));
            List<string> check = StandInServer.Dialogs(() => Assert.True(common.GetConsent("72081061175")));
            Assert.Equal("Toestemming werd geregistreerd op " + DateTime.Now.ToString("yyyy-MM-dd"), Assert.Single(check));
        }

        [Fact]
        public void RevokeConsent()
        {
            SessionForConsent();
            // Registers first, discarding its box, so that the revocation has a consent to
            // withdraw.
            StandInServer.Dialogs(() => common.RegisterConsent("80010112345", null));
            Assert.Equal(new[] { "Toestemming werd ingetrokken" }, StandInServer.Dialogs(() => common.RevokeConsent("80010112345", null)));
            // A patient without consent gives false and shows no box at all.
            Assert.Empty(StandInServer.Dialogs(() => Assert.False(common.GetConsent("80010112345"))));
        }

        [Fact]
        public void CheckConsentOfPatientWithout()
        {
            SessionForConsent();
            Assert.Empty(StandInServer.Dialogs(() => Assert.False(common.GetConsent("90020212345"))));
        }

        [Fact]
        public void RevokeConsentNeverGiven()
        {
            SessionForConsent();
            Exception error = null;
            // Record.Exception runs inside Dialogs, so the thrown exception is captured and
            // Dialogs still returns the text of the box shown before the throw; if the exception
            // escaped, those texts would be lost.
            List<string> dialogs = StandInServer.Dialogs(() => error = Record.Exception(() => common.RevokeConsent("90030312345", null)));
            Assert.Equal("Revoke consent failed", error.Message);
            // The box text is a fixed prefix followed by the server's message, while the exception
            // carries only a short fixed message.
            Assert.Equal("Het intrekken van de toestemming is mislukt. No consent is registered for patient 90030312345.", Assert.Single(dialogs));
        }

        [Fact]
        public void RegisterConsentWithEmptyNiss()
        {
            SessionForConsent();
            Exception error = null;
            // An empty NISS reaches the server, and the refusal comes back both as the exception
            // and as a single box.
            List<string> dialogs = StandInServer.Dialogs(() => error = Record.Exception(() => common.RegisterConsent("", null)));
            Assert.Equal("no patient consent", error.Message);
            Assert.Equal("Het registreren van de toestemming is mislukt. The patient's INSS '' is not valid.", Assert.Single(dialogs));
        }

        [Fact]
        public void ReadLastErrorWithoutValidSession()
        {
            // With no session loaded, the check throws and the module keeps the reason as its last
            // error message.
            common.unloadSession();
            Assert.Throws<IntegrationModuleException>(() => common.hasValidSession());
            Assert.Equal("There is no valid session.", common.getErrorMessage());
        }

        [Fact]
        public void FallbackSessionWithWrongPassword()
        {
            Assert.Throws<IntegrationModuleException>(() => common.createFallbackSession(Pharmacist, "wrong"));
            // The error names the full path of the fallback keystore, built from Keys and
            // Pharmacist.
            Assert.Equal("The password of keystore " + Path.Combine(server.Keys, "pharmacist_" + Pharmacist + ".p12") + " is wrong.", common.getErrorMessage());
        }

        [Fact]
        public void FallbackSessionWithEmptyNiss()
        {
            // With an empty NISS, the error text is the general one, with no keystore path.
            Assert.Throws<IntegrationModuleException>(() => common.createFallbackSession("", StandInServer.Password));
            Assert.Equal("The fallback session could not be created.", common.getErrorMessage());
        }
    }
}
