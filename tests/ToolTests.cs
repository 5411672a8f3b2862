using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using be.business.connector.common;
using be.business.connector.core.utils;
using be.business.connector.session;
using Xunit;

namespace Tests
{
    // The tool's window (run under Xvfb): the form the program opens, and one handler of each tab clicked as the UI
    // clicks it, against the stand-in server. The tool reads its options from the process command line
    // (Interaction.Command); the test host's has neither -mock=true nor -config, so InitSystem leaves the configuration
    // to the test, which loads the two files -config/-configValidation would name, and makes a session as
    // createNewSession does.
    public class ToolTests : IDisposable
    {
        private readonly StandInServer server = StandInServer.Instance;
        private readonly global::ExecutorTool.ExecutorTool form = new global::ExecutorTool.ExecutorTool();
        private readonly List<string> dialogs = new List<string>();

        public ToolTests()
        {
            ApplicationConfig.getInstance().initialize(server.Config, server.ValidationConfig);
            SessionUtil.createSession(SessionType.EID_SESSION, PropertyHandler.getInstance().getPropertiesCopy(), null, null);
            form.Show();
            // Xvfb has no window manager to give the window the focus, so Activated is raised as the focus raises it.
            typeof(Form).GetMethod("OnActivated", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { EventArgs.Empty });
        }

        public void Dispose()
        {
            form.Dispose();
        }

        private T Find<T>(string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        // Brings the button's tab pages to the front and clicks it. A message box it opens (showError's or a notice)
        // is read and closed, as a user would close it.
        private void Click(string name)
        {
            Button button = Find<Button>(name);
            for (Control control = button; control != null; control = control.Parent)
            {
                if (control is TabPage)
                {
                    ((TabControl)control.Parent).SelectedTab = (TabPage)control;
                }
            }
            Assert.True(button.CanSelect);
            using (Timer timer = new Timer { Interval = 200 })
            {
                timer.Tick += (sender, e) =>
                {
                    foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToArray())
                    {
                        // Mono's message box keeps its text in this field.
                        FieldInfo text = open.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                        dialogs.Add(open.Text + ": " + (text == null ? "" : text.GetValue(open)));
                        open.Close();
                    }
                };
                timer.Start();
                button.PerformClick();
            }
        }

        private void NoDialog()
        {
            Assert.True(dialogs.Count == 0, string.Join("\n", dialogs));
        }

        [Fact]
        public void OpensWithAllTabs()
        {
            TabControl tabs = form.Controls.OfType<TabControl>().Single();
            Assert.Equal(new[] { "General", "Recipe", "DRARIREN", "MyCareNet", "Configuration", "Chapter IV" }, tabs.TabPages.Cast<TabPage>().Select(page => page.Text));
            // What InitSystem writes when the window is activated.
            Assert.Equal("Page: 0", Find<Label>("GetOpenPrescriptionsListPageNumberLabel").Text);
            Assert.Equal("Page: 0", Find<Label>("ListMandatesPageNumberLabel").Text);
            NoDialog();
        }

        [Fact]
        public void GeneralCreateSession()
        {
            Click("btnCreateSession");
            NoDialog();
            Assert.Contains("Assertion", Find<TextBoxBase>("txtSamlToken").Text);
        }

        [Fact]
        public void ConfigurationSaveSystemKeystore()
        {
            Find<TextBox>("txtSystemKeystorePass").Text = "test";
            Find<TextBox>("txtSystemKeystoreFile").Text = Path.Combine(server.Keys, "pharmacy_20000001_20260101-000000.p12");
            Find<TextBox>("txtSystemkeystoreDir").Text = server.Keys + "/";
            Find<TextBox>("txtSystemkeystoreKboRiziv").Text = "20000001";
            Click("btnSystemKeystoreSave");
            Assert.Equal(new[] { ": System keystore information has been saved." }, dialogs);
        }

        [Fact]
        public void RecipeGetPrescription()
        {
            Find<TextBox>("GetPrescriptionRID").Text = "BEP0R0000001";
            Click("GetPrescriptionButton");
            NoDialog();
            Assert.Contains("Amoxicilline 500 mg", Find<TextBoxBase>("GetprescriptionContent").Text);
            Assert.Equal("10000001001", Find<TextBox>("GetPrescriptionPrescriber").Text);
            Assert.Equal("72081061175", Find<TextBox>("GetPrescriptionPatient").Text);
        }

        // A failure reaches the user through showError's dialog.
        [Fact]
        public void RecipeUnknownPrescriptionShowsError()
        {
            Find<TextBox>("GetPrescriptionRID").Text = "BEP0R9999999";
            Click("GetPrescriptionButton");
            string error = Assert.Single(dialogs);
            Assert.StartsWith("Error: ", error);
            Assert.Contains("There is no prescription BEP0R9999999.", error);
            Assert.Contains("ErrorCode: error.rid.unknown", error);
            Assert.True(Find<Button>("GetPrescriptionButton").Enabled);
        }

        [Fact]
        public void MyCareNetGetInsurability()
        {
            string[] fields = { "insUsername", "insPassword", "insPharmacyHolder", "insPharmacistSSIN", "insPharmacyNihii", "insDate", "insType", "insPatient", "txtMutuality", "txtRegNrWithMu", "insPakgName", "insReference", "insUserReference" };
            string[] values = { "user", "secret", "20000001001", "85010100115", "20000001", "2026-06-01", "INFO", "72081012345", "", "", "package", "1001", "user-ref" };
            for (int i = 0; i < fields.Length; i++)
            {
                Find<TextBox>(fields[i]).Text = values[i];
            }
            Click("btnGetInsurability");
            NoDialog();
            Assert.Contains("<LastName>Peeters</LastName>", Find<TextBoxBase>("InsurabilityXml").Text);
            Assert.StartsWith("urn:uuid:", Find<Label>("lblMessageId").Text);
        }

        [Fact]
        public void ChapterIVConsult()
        {
            Find<TextBoxBase>("txtConsultRequest").Text = "<folder><patient><id>00000000000</id></patient><transaction/></folder>";
            Find<TextBox>("txtConsultPatientId").Text = "72081012345";
            Click("btnConsult");
            NoDialog();
            Assert.Contains("<paragraph>4120000</paragraph>", Find<TextBoxBase>("txtConsultResponse").Text);
        }

        [Fact]
        public void DrariRenRegisterData()
        {
            string dGuid = Guid.NewGuid().ToString("N");
            Find<TextBoxBase>("txtRegisterSingleMessage").Text = "<single-message xmlns=\"http://www.cyrevia.be/standards/smoa/schema/v1\"><unsigned><header><sguid>S-" + dGuid
                + "</sguid></header><folder><patient><ssin>71010100166</ssin></patient><event><dguid>" + dGuid + "</dguid></event></folder></unsigned></single-message>";
            Find<TextBox>("txtRegisterTip").Text = "0000000493";
            Find<RadioButton>("rbtRegisterPatientConsentYes").Checked = true;
            Click("btnDrariRenRegisterData");
            NoDialog();
            Assert.Contains(">registered<", Find<TextBoxBase>("txtRegisterResponse").Text);
        }
    }
}
