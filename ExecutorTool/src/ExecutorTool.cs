/*
 * Turns a Windows Forms window into a test console for several integration modules: prescription
 * actions, notifications, insurability lookups, session creation, keystore settings, and TIP and
 * PCDH data exchange. Each button handler disables its button, calls one of the module getters or
 * createNewSession, writes the result into a control, and enables the button again. If the call
 * throws, the handler records the exception in the VB error object and passes it to showError.
 * Every getter and createNewSession first runs InitSystem, which reads the command line once, sets
 * up the shared ApplicationConfig singleton and fills the page labels. A "-mock=true" argument
 * anywhere on the command line makes the getters return mock modules.
 */
#define DEBUG

using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Text;
using System.Windows.Forms;

namespace ExecutorTool
{
    public partial class ExecutorTool : Form
    {
        /// <summary>
        /// Wires the Activated and FormClosing handlers and zeroes the init flags and the four page
        /// counters, then builds the controls. InitSystem writes the counters into labels that
        /// exist only after InitializeComponent, so it must not run before construction has
        /// finished.
        /// </summary>
        public ExecutorTool()
        {
            Activated += new EventHandler(ExecutorTool_Activated);
            FormClosing += new FormClosingEventHandler(ExecutorTool_FormClosing);
            // These flags start false so that the first InitSystem, GetPCDHModule and
            // GetTIPSystemModule calls each do their setup work.
            initPCDH = false;
            initTIPSystem = false;
            initRecipeModule = false;
            systemInitialized = false;
            this.getOpenPrescriptionsListPageNumber = 0;
            this.ListRidsHistoryPageNumber = 0;
            this.listMandatesPageNumber = 0;
            this.listRidsInProcessPageNumber = 0;
            InitializeComponent();
        }

     
        /// <summary>
        /// Runs InitSystem and returns a new ExecutorIntegrationModuleV4Impl on every call,
        /// whatever enableExecutorV3 holds. Unlike the other getters it has no mock branch and does
        /// not store the instance.
        /// </summary>
        public be.business.connector.recipe.executor.ExecutorIntegrationModuleV4 GetRecipeModule(bool enableExecutorV3)
        {
            InitSystem();
            return new be.business.connector.recipe.executor.ExecutorIntegrationModuleV4Impl();
        }
        /// <summary>
        /// Chooses the mock when "-mock=true" is on the command line, otherwise the V2 or V1
        /// implementation depending on enableVersion2. A new instance is built on each call and
        /// stored in moduleMyCareNetInstance, replacing the one stored by the previous call.
        /// </summary>
        public be.business.connector.mycarenet.MyCareNetIntegrationModule GetMyCareNetModule(bool enableVersion2)
        {
            InitSystem();
            // InStr returns 0 when the text is absent, so any non-zero position, even inside a
            // longer argument, selects the mock.
            if (Strings.InStr(Interaction.Command(),"-mock=true", CompareMethod.Binary) != 0)
                this.moduleMyCareNetInstance = new be.business.connector.mycarenet.mock.MyCareNetIntegrationModuleMock();
            else
            {
                if (enableVersion2)
                    this.moduleMyCareNetInstance = new be.business.connector.mycarenet.MyCareNetIntegrationModuleV2Impl();
                else
                {
                    this.moduleMyCareNetInstance = new be.business.connector.mycarenet.MyCareNetIntegrationModuleImpl();
                }
            }
            return (be.business.connector.mycarenet.MyCareNetIntegrationModule) this.moduleMyCareNetInstance;
        }
        /// <summary>
        /// Builds the TIP module only once: after the first call initTIPSystem is true and later
        /// calls return the stored instance. The mock test is therefore read only on that first
        /// call.
        /// </summary>
        public be.business.connector.drariren.tipsystem.TIPSystemIntegrationModule GetTIPSystemModule()
        {
            InitSystem();
            // Compares the flag through the VB object-comparison helper and treats false as "not
            // yet built". The third argument false asks for a binary rather than a text
            // comparison.
            if (Operators.ConditionalCompareObjectEqual(initTIPSystem, false, false))
            {
                if (Strings.InStr(Interaction.Command(),"-mock=true", CompareMethod.Binary) != 0)
                    this.moduleTIPSystemInstance = new be.business.connector.drariren.tipsystem.mock.TIPSystemIntegrationModuleMock();
                else
                {
                    this.moduleTIPSystemInstance = new be.business.connector.drariren.tipsystem.TIPSystemIntegrationModuleImpl();
                }
                initTIPSystem = true;
            }
            return (be.business.connector.drariren.tipsystem.TIPSystemIntegrationModule) this.moduleTIPSystemInstance;
        }
        /// <summary>
        /// Uses the same build-once pattern as GetTIPSystemModule, with initPCDH and
        /// modulePCDHInstance, so every PCDH request after the first one reuses the same module
        /// object.
        /// </summary>
        public be.business.connector.drariren.pcdh.PCDHIntegrationModule GetPCDHModule()
        {
            InitSystem();
            if (Operators.ConditionalCompareObjectEqual(initPCDH, false, false))
            {
                if (Strings.InStr(Interaction.Command(),"-mock=true", CompareMethod.Binary) != 0)
                    this.modulePCDHInstance = new be.business.connector.drariren.pcdh.mock.PCDHIntegrationModuleMock();
                else
                {
                    this.modulePCDHInstance = new be.business.connector.drariren.pcdh.PCDHIntegrationModuleImpl();
                }
                initPCDH = true;
            }
            return (be.business.connector.drariren.pcdh.PCDHIntegrationModule) this.modulePCDHInstance;
        }
        /// <summary>
        /// Returns text to show in a box. In mock mode this is a fixed notice. Otherwise it is the
        /// XML form of the SAML assertion from a new session of the requested type. The EID and
        /// mandate callers pass null for inss and password; only the fallback caller supplies both.
        /// </summary>
        public string createNewSession(be.business.connector.session.SessionType sessionType, string inss, string password)
        {
            InitSystem();
            string str;
            if (Strings.InStr(Interaction.Command(),"-mock=true", CompareMethod.Binary) != 0)
                str = "Create session not supported for mock";
            else
            {
                // Passes a copy of the properties held by the PropertyHandler singleton, together
                // with the two credentials, to SessionUtil.createSession.
                be.draratro.technicalconnector.session.SessionItem sessionItem = be.business.connector.session.SessionUtil.createSession(sessionType, (be.business.connector.core.utils.PropertyHandler.getInstance()).getPropertiesCopy(),inss, password);
                // Serialises the SAML assertion of the new session's token to an XML string, which
                // becomes the method's result.
                str = be.business.connector.core.utils.SAML10Converter.toXMLString(sessionItem.getSAMLToken().getAssertion());
            }
            return str;
        }

        /// <summary>
        /// Does its work only while systemInitialized compares equal to false. In the non-mock path
        /// the flag is set only when both config paths are found, so a failed setup is attempted
        /// again, labels included, on every later getter call.
        /// </summary>
        private void InitSystem()
        {
            if (Operators.ConditionalCompareObjectEqual(this.systemInitialized, false, false))
            {
                // Shows the four page counters as "Page: n". Just after construction every counter
                // is 0, so each label reads "Page: 0".
                this.GetOpenPrescriptionsListPageNumberLabel.Text = "Page: " + Conversions.ToString(this.getOpenPrescriptionsListPageNumber);
                this.ListRidsHistoryMonthLabel.Text = "Page: " + Conversions.ToString(this.ListRidsHistoryPageNumber);
                this.ListMandatesPageNumberLabel.Text = "Page: " + Conversions.ToString(this.listMandatesPageNumber);
                this.ListRidsInProcessPageNumberLabel.Text = "Page: " + Conversions.ToString(this.listRidsInProcessPageNumber);
                // In mock mode the config singleton is set up through its parameterless
                // initialize, and no config file arguments are read.
                if (Strings.InStr(Interaction.Command(),"-mock=true", CompareMethod.Binary) != 0)
                {
                    (be.business.connector.common.ApplicationConfig.getInstance()).initialize();
                    this.systemInitialized = true;
                }
                else
                {
                    string path = null;
                    string str2 = null;
                    bool flag = false;
                    bool flag2 = false;
                    // Splits the raw command line on single spaces. Each argument is then checked
                    // for the two prefixes.
                    string[] stringArray = Interaction.Command().Split( new char[] { ' ' });
                    for (int num = 0; num < stringArray.Length; num++)
                    {
                        string text = stringArray[num];
                        if (Strings.InStr(text,"-config=", CompareMethod.Binary) != 0)
                        {
                            flag = true;
                            // "-config=" is 8 characters long, so the remaining text is the path.
                            // For example, "-config=app.properties" gives "app.properties". The
                            // offset assumes the prefix begins the argument.
                            path = text.ToString().Substring(8);
                            Debug.Print("Config file used  " + path);
                        }
                        // The earlier "-config=" test does not match this argument, because
                        // "-configValidation=" has no "=" directly after "config".
                        if (Strings.InStr(text,"-configValidation=", CompareMethod.Binary) != 0)
                        {
                            flag2 = true;
                            // 0x12 is 18, the length of "-configValidation=". For example,
                            // "-configValidation=val.properties" gives "val.properties".
                            str2 = text.ToString().Substring(0x12);
                            Debug.Print("Config file used  " + str2);
                        }

                        // Stops scanning once both arguments have been seen. If an argument
                        // appears more than once, the last copy before that point is the one kept.
                        if (flag & flag2)
                        {
                            break;
                        }
                    }
                    // Both paths must be non-empty. If either is missing, initialize is not called
                    // and systemInitialized stays false.
                    if (!string.IsNullOrEmpty(path) & !string.IsNullOrEmpty(str2))
                    {
                        (be.business.connector.common.ApplicationConfig.getInstance()).initialize(path, str2);
                        this.systemInitialized = true;
                    }
                }
            }
        }

        /// <summary>
        /// Builds one error box from the VB error object, choosing its form by exception type. A
        /// validation exception lists its errors. An integration-module exception shows its
        /// message, its English localised messages and optional code, prescription status and
        /// status updater. Any other error shows Description, and nothing at all if that is empty.
        /// </summary>
        private void showError(ErrObject p1)
        {
            // The validation test comes first, so an exception that would also pass the later
            // integration-module test still gets the validation layout.
            if (p1.GetException() is be.business.connector.core.exceptions.IntegrationModuleValidationException)
            {
                string text = "";
                be.business.connector.core.exceptions.IntegrationModuleValidationException exception = p1.GetException() as be.business.connector.core.exceptions.IntegrationModuleValidationException;
                if (exception.getValidationErrors() != null)
                {
                    // The loop runs from 0 up to size minus 1 inclusive. An empty list gives -1
                    // and no passes, and a null list skips the loop; in both cases an empty error
                    // box is still shown.
                    int num2 = exception.getValidationErrors().size() - 1;
                    for (int i = 0; i <= num2; i++)
                    {
                        object objectValue = RuntimeHelpers.GetObjectValue(exception.getValidationErrors().get(i));
                        // Joins each error object to the text through the VB object concatenation
                        // helpers, one error per CRLF-ended line.
                        text = Conversions.ToString(Operators.ConcatenateObject(text, Operators.ConcatenateObject(objectValue, "\r\n")));
                    }
                }
                MessageBox.Show(text, "Error",  MessageBoxButtons.OK,MessageBoxIcon.Hand);
            }
            else if (p1.GetException() is be.business.connector.core.exceptions.IntegrationModuleException)
            {
                string text2 = "";
                be.business.connector.core.exceptions.IntegrationModuleException exception2 = p1.GetException() as be.business.connector.core.exceptions.IntegrationModuleException;
                // The exception's own message always comes first, before any localised messages.
                text2 = text2 + exception2.getMessage() + "\r\n";
                if (exception2.getMessages() != null)
                {
                    int num2 = exception2.getMessages().size() - 1;
                    for (int j = 0; j <= num2; j++)
                    {
                        be.recipe.services.core.LocalisedString localisedString = (be.recipe.services.core.LocalisedString) exception2.getMessages().get(j);
                        // Keeps only entries whose language text is exactly "EN". With the binary
                        // comparison, "en" does not match and is left out.
                        if (Operators.CompareString(localisedString.getLang().toString(), "EN", false) == 0)
                        {
                            text2 = text2 + localisedString.getValue() + "\r\n";
                        }
                    }
                }
                // The code, status and updater lines are added only when present, in that order,
                // after the localised messages.
                if (exception2.getMessageCode() != null)
                {
                    text2 = text2 + "ErrorCode: " + exception2.getMessageCode() + "\r\n";
                }
                if (exception2.getPrescriptionStatus() != null)
                {
                    text2 = text2 + "PrescriptionStatus: " + exception2.getPrescriptionStatus().toString() + "\r\n";
                }
                if (exception2.getStatusUpdater() != null)
                {
                    text2 = text2 + "StatusUpdater: " + exception2.getStatusUpdater() + "\r\n";
                }
                MessageBox.Show(text2, "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            else
            {
                // Errors with an empty description, such as ones that carry no message, are
                // dropped without showing a box.
                if (!string.IsNullOrEmpty(p1.Description))
                {
                        MessageBox.Show(p1.Description, "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);

                }
            }

        }

        /// <summary>
        /// Marks the prescription whose RID is in GetPrescriptionRID as delivered. The button is
        /// disabled during the call and enabled again on both the success and the error path.
        /// </summary>
        private void MarkAsDeliveredButton_Click(object sender, EventArgs e)
        {
            // Clearing the VB error object first stops an earlier error from showing up through
            // Information.Err if this call fails.
            ProjectData.ClearProjectError();
            try
            {
                this.MarkAsDeliveredButton.Enabled =false;
                this.GetRecipeModule(ExecutorV3.Checked).markAsDelivered(this.GetPrescriptionRID.Text);
                MessageBox.Show("Prescription successfully marked as delivered!", "Information", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                this.MarkAsDeliveredButton.Enabled = true;
            }
            catch (Exception exception1)
            {
                // SetProjectError loads the caught exception into the VB error object, which is
                // what Information.Err returns to showError. ClearProjectError then resets it once
                // the box has been handled.
                ProjectData.SetProjectError(exception1);
                this.showError(Information.Err());
                this.MarkAsDeliveredButton.Enabled = true;
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Follows the same pattern as the delivered handler, but calls markAsUndelivered on the
        /// same RID field.
        /// </summary>
        private void MarkAsUndeliveredButton_Click(object sender, EventArgs e)
        {
            ProjectData.ClearProjectError();
            try
            {
                this.MarkAsUndeliveredButton.Enabled = false;
                this.GetRecipeModule(ExecutorV3.Checked).markAsUndelivered(this.GetPrescriptionRID.Text);
                MessageBox.Show("Prescription successfully marked as undelivered!", "Information", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                this.MarkAsUndeliveredButton.Enabled = true;
            }
            catch (Exception exception1)
            {
                ProjectData.SetProjectError(exception1);
                this.showError(Information.Err());
                this.MarkAsUndeliveredButton.Enabled = true;
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Follows the same pattern again and calls markAsArchived on the RID from
        /// GetPrescriptionRID.
        /// </summary>
        private void MarkAsArchivedButton_Click(object sender, EventArgs e)
        {
            ProjectData.ClearProjectError();
            try
            {
                this.MarkAsArchivedButton.Enabled = false;
                this.GetRecipeModule(ExecutorV3.Checked).markAsArchived(this.GetPrescriptionRID.Text);
                MessageBox.Show("Prescription successfully marked as archived!", "Information", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                this.MarkAsArchivedButton.Enabled = true;
            }
            catch (Exception exception1)
            {
                ProjectData.SetProjectError(exception1);
                this.showError(Information.Err());
                this.MarkAsArchivedButton.Enabled = true;
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Asks for a revoke reason in an input box before revoking. If the box is cancelled,
        /// InputBox returns an empty string, and that string is passed on as the reason.
        /// </summary>
        private void RevokeButton_Click(object sender, EventArgs e)
        {
            ProjectData.ClearProjectError();
            try
            {
                this.RevokeButton.Enabled = false;
                this.GetRecipeModule(ExecutorV3.Checked).revokePrescription(this.GetPrescriptionRID.Text, Interaction.InputBox("Revoke Reason:", "", "", -1, -1));
                MessageBox.Show("Prescription " + this.GetPrescriptionRID.Text + " successfully revoked!", "Information",MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                this.RevokeButton.Enabled = true;
            }
            catch (Exception exception1)
            {
                ProjectData.SetProjectError(exception1);
                this.showError(Information.Err());
                this.RevokeButton.Enabled = true;
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Encodes the feedback text as UTF-8 bytes and sends it with the prescriber number and the
        /// RID. Unlike the other recipe handlers, it reads the ExecutorV3_1 check box.
        /// </summary>
        private void CreateFeedbackBtn_Click(object sender, EventArgs e)
        {
            ProjectData.ClearProjectError();
            try
            {
                this.CreateFeedbackBtn.Enabled = false;
                byte[] buffer = new UTF8Encoding().GetBytes(this.CreateFeedbackContent.Text);
                // The prescriber text is parsed as a long and turned back into a string, which
                // removes surrounding spaces and leading zeros. For example, " 0042 " is sent as
                // "42". Non-numeric text throws, and the error reaches showError's description
                // branch.
                this.GetRecipeModule(ExecutorV3_1.Checked).createFeedback(Conversions.ToString(long.Parse(this.CreateFeedbackPrescriber.Text)), this.CreateFeedbackRID.Text, buffer);
                MessageBox.Show("Feedback created!", "Information",
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                this.CreateFeedbackBtn.Enabled = true;
            }
            catch (Exception exception1)
            {
                ProjectData.SetProjectError(exception1);
                this.showError(Information.Err());
                this.CreateFeedbackBtn.Enabled = true;
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Fetches notifications and rebuilds ListNotificationsResult as one text block per item,
        /// with a separator, the sender, an optional date and the content between dashed lines.
        /// </summary>
        private void ListNotificationsButton_Click(object sender, EventArgs e)
        {
            ProjectData.ClearProjectError();
            try
            {
                this.ListNotificationsButton.Enabled = false;
                int num;
                // Passes the negation of the unread check box, so a checked box sends false. This
                // handler reads the ExecutorV3_2 check box.
                java.util.List listNotifications = this.GetRecipeModule(ExecutorV3_2.Checked).listNotifications(!this.ListNotificationsUnreadCheckBox.Checked);
                // The box is cleared before the loop, so a null list leaves it empty instead of
                // showing the previous results.
                this.ListNotificationsResult.Text = "";
                if (listNotifications != null)
                {
                    be.business.connector.recipe.executor.domain.ListNotificationsItem item;
                    int num2 = listNotifications.size() - 1;
                    for (num = 0; num <= num2; num++)
                    {
                        item = (be.business.connector.recipe.executor.domain.ListNotificationsItem) listNotifications.get(num);
                        // Each append re-reads the control and adds to its Text through a pair of
                        // local aliases of the same RichTextBox.
                        RichTextBox listNotificationsResult = this.ListNotificationsResult;
                        RichTextBox richTextBox = listNotificationsResult;
                        listNotificationsResult.Text = richTextBox.Text + "=================================================\r\n";
                        listNotificationsResult = this.ListNotificationsResult;
                        richTextBox = listNotificationsResult;
                        listNotificationsResult.Text = richTextBox.Text + "Sent by : " + item.getSentBy().ToString() + "\r\n";
                        // The date line is added only when a sent date exists, and it is formatted
                        // as year-month-day with Java's SimpleDateFormat.
                        if (item.getSentDate() != null)
                        {
                            listNotificationsResult = this.ListNotificationsResult;
                            richTextBox = listNotificationsResult;
                            listNotificationsResult.Text = richTextBox.Text + "Sent date : " + new java.text.SimpleDateFormat("yyyy-MM-dd").format(item.getSentDate().getTime()) + "\r\n";
                        }
                        listNotificationsResult = this.ListNotificationsResult;
                        richTextBox = listNotificationsResult;
                        listNotificationsResult.Text = richTextBox.Text + "-------------------------------------------------\r\n";
                        listNotificationsResult = this.ListNotificationsResult;
                        richTextBox = listNotificationsResult;
                        // Each notification's content is converted to text by CommonIOUtils.strConvert
                        // and placed between two dashed separator lines.
                        listNotificationsResult.Text = richTextBox.Text + ((be.cyrevia.drariren.common.utils.CommonIOUtils.strConvert(item.getContent()) ) + "\r\n");
                        listNotificationsResult = this.ListNotificationsResult;
                        richTextBox = listNotificationsResult;
                        listNotificationsResult.Text = richTextBox.Text + "-------------------------------------------------\r\n";
                    }
                }
                this.ListNotificationsButton.Enabled = true;
            }
            catch (Exception exception1)
            {
                ProjectData.SetProjectError(exception1);
                this.showError(Information.Err());
                this.ListNotificationsButton.Enabled = true;
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Sends all thirteen text fields of the insurability tab through the MyCareNet module,
        /// with the version chosen by the version2 check box. It then shows the returned XML and
        /// message id.
        /// </summary>
        private void btnGetInsurability_Click(object sender, EventArgs e)
        {
            ProjectData.ClearProjectError();
            try
            {
                this.btnGetInsurability.Enabled = false;
                be.business.connector.mycarenet.domain.Insurability insurability = this.GetMyCareNetModule(this.version2.Checked).getInsurabilityForPharmacist(this.insUsername.Text,this.insPassword.Text, this.insPharmacyHolder.Text,this.insPharmacistSSIN.Text, this.insPharmacyNihii.Text, this.insDate.Text, this.insType.Text, this.insPatient.Text, this.txtMutuality.Text, this.txtRegNrWithMu.Text, this.insPakgName.Text,this.insReference.Text, this.insUserReference.Text);
                // IsDBNull is true only for DBNull. Any other returned object goes to the else
                // branch, which reads its XML and message id.
                if (Information.IsDBNull(RuntimeHelpers.GetObjectValue(insurability)))
                {
                    MessageBox.Show("No Insurability!", "Information", MessageBoxButtons.OK,MessageBoxIcon.Asterisk);
                }
                else
                {
                    this.InsurabilityXml.Text = insurability.getXml();
                    this.lblMessageId.Text = insurability.getMessageId();
                }
                this.btnGetInsurability.Enabled = true;
            }
            catch (Exception exception1)
            {
                ProjectData.SetProjectError(exception1);
                this.showError(Information.Err());
                this.btnGetInsurability.Enabled = true;
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Creates a mandate session without INSS or password and puts the resulting assertion XML,
        /// or the mock notice, into rtbMandateResponse.
        /// </summary>
        private void btnMandatePersonal_Click(object sender, EventArgs e)
        {
            ProjectData.ClearProjectError();
            try
            {
                this.btnMandatePersonal.Enabled = false;
                this.rtbMandateResponse.Text = this.createNewSession(be.business.connector.session.SessionType.MANDATE_SESSION, null, null);
                this.btnMandatePersonal.Enabled = true;
            }
            catch (Exception exception1)
            {
                ProjectData.SetProjectError(exception1);
                this.showError(Information.Err());
                this.btnMandatePersonal.Enabled = true;
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Hands the four system keystore text fields (password, file, directory, number) to the
        /// ApplicationConfig singleton. It does not go through InitSystem first.
        /// </summary>
        private void btnSystemKeystoreSave_Click(object sender, EventArgs e)
        {
            ProjectData.ClearProjectError();
            try
            {
                this.btnSystemKeystoreSave.Enabled = false;
                (be.business.connector.common.ApplicationConfig.getInstance()).setSystemKeystoreProperties(this.txtSystemKeystorePass.Text, this.txtSystemKeystoreFile.Text, this.txtSystemkeystoreDir.Text, this.txtSystemkeystoreKboRiziv.Text);
                MessageBox.Show("System keystore information has been saved.");
                this.btnSystemKeystoreSave.Enabled = true;
            }
            catch (Exception exception1)
            {
                ProjectData.SetProjectError(exception1);
                this.showError(Information.Err());
                this.btnSystemKeystoreSave.Enabled = true;
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Works like the system keystore save, but calls setOldSystemKeystoreProperties with the
        /// "old" set of four fields.
        /// </summary>
        private void btnOldSystemkeystoreSave_Click(object sender, EventArgs e)
        {
            ProjectData.ClearProjectError();
            try
            {
                this.btnOldSystemkeystoreSave.Enabled = false;
                (be.business.connector.common.ApplicationConfig.getInstance()).setOldSystemKeystoreProperties(this.txtOldSystemKeystorePass.Text, this.txtOldSystemKeystoreFile.Text, this.txtOldSystemkeystoreDir.Text, this.txtOldSystemkeystoreKboRiziv.Text);
                MessageBox.Show("Previous System keystore information has been saved.");
                this.btnOldSystemkeystoreSave.Enabled = true;
            }
            catch (Exception exception1)
            {
                ProjectData.SetProjectError(exception1);
                this.showError(Information.Err());
                this.btnOldSystemkeystoreSave.Enabled = true;
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Creates an EID session, again with null credentials, and shows the assertion XML in
        /// txtSamlToken.
        /// </summary>
        private void btnCreateSession_Click(object sender, EventArgs e)
        {
            ProjectData.ClearProjectError();
            try
            {
                this.btnCreateSession.Enabled = false;
                this.txtSamlToken.Text = this.createNewSession(be.business.connector.session.SessionType.EID_SESSION, null, null);
                this.btnCreateSession.Enabled = true;
            }
            catch (Exception exception1)
            {
                ProjectData.SetProjectError(exception1);
                this.showError(Information.Err());
                this.btnCreateSession.Enabled = true;
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Opens the shared PasswordPrompt form as a modal dialog. Only when it closes with OK are
        /// its NISS and password texts used to create a fallback session. Any other result leaves
        /// txtSamlToken as it was.
        /// </summary>
        private void btnFallbackSession_Click(object sender, EventArgs e)
        {
            ProjectData.ClearProjectError();
            try
            {
                this.btnFallbackSession.Enabled = false;
                // Uses the default instance from My.MyProject.Forms, so the text typed earlier is
                // still in the prompt's fields when it is shown again.
                if (global::ExecutorTool.My.MyProject.Forms.PasswordPrompt.ShowDialog() == DialogResult.OK)
                {
                    string str = global::ExecutorTool.My.MyProject.Forms.PasswordPrompt.niss.Text;
                    string str2 = global::ExecutorTool.My.MyProject.Forms.PasswordPrompt.password.Text;
                    this.txtSamlToken.Text = this.createNewSession(be.business.connector.session.SessionType.FALLBACK_SESSION, str, str2);
                }
                this.btnFallbackSession.Enabled = true;
            }
            catch (Exception exception1)
            {
                ProjectData.SetProjectError(exception1);
                this.showError(Information.Err());
                this.btnFallbackSession.Enabled = true;
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Registers the message text for the TIP value. The three consent radio buttons map to
        /// ThreeStateBoolean TRUE, FALSE or NULL. Each checked button triggers its own request, and
        /// if none is checked no request is sent and the response box is not changed.
        /// </summary>
        private void btnDrariRenRegisterData_Click(object sender, EventArgs e)
        {
            ProjectData.ClearProjectError();
            try
            {
                this.btnDrariRenRegisterData.Enabled = false;
                if (this.rbtRegisterPatientConsentYes.Checked)
                {
                    // The message text is turned into bytes by CommonIOUtils.toByte before it is sent
                    // with the TIP value.
                    this.txtRegisterResponse.Text = this.GetTIPSystemModule().registerData(be.cyrevia.drariren.common.utils.CommonIOUtils.toByte(this.txtRegisterSingleMessage.Text), this.txtRegisterTip.Text,
                        this.chkRegisterRequestPatientSignature.Checked, be.business.connector.drariren.domain.ThreeStateBoolean.TRUE);
                }
                // The checks are separate ifs, not else-ifs, so the response box shows the result
                // of the last request that ran.
                if (this.rbtRegisterDataPatientConsentNo.Checked)
                {
                    this.txtRegisterResponse.Text = this.GetTIPSystemModule().registerData(be.cyrevia.drariren.common.utils.CommonIOUtils.toByte(this.txtRegisterSingleMessage.Text), this.txtRegisterTip.Text, this.chkRegisterRequestPatientSignature.Checked, be.business.connector.drariren.domain.ThreeStateBoolean.FALSE);
                }
                if (this.rbtRegisterDataUnknown.Checked)
                {
                    this.txtRegisterResponse.Text = this.GetTIPSystemModule().registerData(be.cyrevia.drariren.common.utils.CommonIOUtils.toByte(this.txtRegisterSingleMessage.Text), this.txtRegisterTip.Text, this.chkRegisterRequestPatientSignature.Checked, be.business.connector.drariren.domain.ThreeStateBoolean.NULL);
                }
                this.btnDrariRenRegisterData.Enabled = true;
            }
            catch (Exception exception1)
            {
                ProjectData.SetProjectError(exception1);
                this.showError(Information.Err());
                this.btnDrariRenRegisterData.Enabled = true;
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Requests the data types for the patient id type and id through the PCDH module. The
        /// therapeutic-relationship radio buttons map to TRUE, FALSE or NULL in the same way as for
        /// registration.
        /// </summary>
        private void btnGetDataTypes_Click(object sender, EventArgs e)
        {
            ProjectData.ClearProjectError();
            try
            {
                this.btnGetDataTypes.Enabled = false;
                if (this.rbtGetDataTypesTherapeuticalRelationShipYes.Checked)
                {
                    this.txtGetDataTypesResponse.Text = this.GetPCDHModule().getDataTypes(this.txtGetDataTypesPatientIdType.Text, this.txtGetDataTypesPatientId.Text,
                        this.chkGetDataTypesRequestPatientSignature.Checked, be.business.connector.drariren.domain.ThreeStateBoolean.TRUE);
                }
                if (this.rbtGetDataTypesTherapeuticalRelationShipNo.Checked)
                {
                    this.txtGetDataTypesResponse.Text = this.GetPCDHModule().getDataTypes(this.txtGetDataTypesPatientIdType.Text, this.txtGetDataTypesPatientId.Text, this.chkGetDataTypesRequestPatientSignature.Checked, be.business.connector.drariren.domain.ThreeStateBoolean.FALSE);
                }
                if (this.rbtGetDataTypesTherapeuticalRelationShipUnknown.Checked)
                {
                    this.txtGetDataTypesResponse.Text = this.GetPCDHModule().getDataTypes(this.txtGetDataTypesPatientIdType.Text, this.txtGetDataTypesPatientId.Text, this.chkGetDataTypesRequestPatientSignature.Checked, be.business.connector.drariren.domain.ThreeStateBoolean.NULL);
                }
                this.btnGetDataTypes.Enabled = true;
            }
            catch (Exception exception1)
            {
                ProjectData.SetProjectError(exception1);
                this.showError(Information.Err());
                this.btnGetDataTypes.Enabled = true;
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Asks the TIP module for status messages for the two ids in the Sguid and Dguid boxes and
        /// shows the returned string.
        /// </summary>
        private void btnGetStatusMessages_Click(object sender, EventArgs e)
        {
            ProjectData.ClearProjectError();
            try
            {
                this.btnGetStatusMessages.Enabled = false;
                this.txtGetStatusMessagesResponse.Text = this.GetTIPSystemModule().getStatusMessages(this.txtGetStatusMessagesSguid.Text, this.txtGetStatusMessagesDguid.Text);
                this.btnGetStatusMessages.Enabled = true;
            }
            catch (Exception exception1)
            {
                ProjectData.SetProjectError(exception1);
                this.showError(Information.Err());
                this.btnGetStatusMessages.Enabled = true;
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Queries PCDH data with the patient id, data type, date range, exclude-own-data flag,
        /// signature flag and local data. The local data is converted to bytes with toByte. The
        /// relationship radio buttons select TRUE, FALSE or NULL.
        /// </summary>
        private void btnGetData_Click(object sender, EventArgs e)
        {
            ProjectData.ClearProjectError();
            try
            {
                this.btnGetData.Enabled = false;
                if (this.rbtGetDataTherapeuticalRelationShipYes.Checked)
                {
                    this.txtGetDataResponse.Text = this.GetPCDHModule().getData(this.txtGetDataPatientIdType.Text, this.txtGetDataPatientId.Text, this.txtGetDataDataType.Text,
                        this.txtGetDataDateRange.Text, this.chkExcludeOwnData.Checked, be.cyrevia.drariren.common.utils.CommonIOUtils.toByte(this.txtGetDataLocalData.Text), this.chkGetDataRequestPatientSignature.Checked,
                        be.business.connector.drariren.domain.ThreeStateBoolean.TRUE);
                }
                if (this.rbtGetDataTherapeuticalRelationShipNo.Checked)
                {
                    this.txtGetDataResponse.Text = this.GetPCDHModule().getData(this.txtGetDataPatientIdType.Text, this.txtGetDataPatientId.Text, this.txtGetDataDataType.Text, this.txtGetDataDateRange.Text, this.chkExcludeOwnData.Checked, be.cyrevia.drariren.common.utils.CommonIOUtils.toByte(this.txtGetDataLocalData.Text), this.chkGetDataRequestPatientSignature.Checked, be.business.connector.drariren.domain.ThreeStateBoolean.FALSE);
                }
                if (this.rbtGetDataTherapeuticalRelationShipUnknown.Checked)
                {
                    this.txtGetDataResponse.Text = this.GetPCDHModule().getData(this.txtGetDataPatientIdType.Text, this.txtGetDataPatientId.Text, this.txtGetDataDataType.Text, this.txtGetDataDateRange.Text, this.chkExcludeOwnData.Checked, be.cyrevia.drariren.common.utils.CommonIOUtils.toByte(this.txtGetDataLocalData.Text), this.chkGetDataRequestPatientSignature.Checked, be.business.connector.drariren.domain.ThreeStateBoolean.NULL);
                }
                this.btnGetData.Enabled = true;
            }
            catch (Exception exception1)
            {
                ProjectData.SetProjectError(exception1);
                this.showError( Information.Err());
                this.btnGetData.Enabled = true;
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Sends an update of the message text for the TIP value through updateData. The
        /// three-state value is chosen by the rbtRegister radio buttons, the same ones the register
        /// handler reads, while the message, TIP and signature values come from the update fields.
        /// </summary>
        private void cmdUpdate_Click(object sender, EventArgs e)
        {
            ProjectData.ClearProjectError();
            try
            {
                this.cmdUpdate.Enabled = false;
                if (this.rbtRegisterPatientConsentYes.Checked)
                {
                    this.txtUpdateDataResponse.Text = this.GetTIPSystemModule().updateData(be.cyrevia.drariren.common.utils.CommonIOUtils.toByte(this.txtUpdateSingleMessage.Text), this.txtUpdateTip.Text, this.chkUpdateRequestPatientSignature.Checked, be.business.connector.drariren.domain.ThreeStateBoolean.TRUE);
                }
                if (this.rbtRegisterDataPatientConsentNo.Checked)
                {
                    this.txtUpdateDataResponse.Text = this.GetTIPSystemModule().updateData(be.cyrevia.drariren.common.utils.CommonIOUtils.toByte(this.txtUpdateSingleMessage.Text), this.txtUpdateTip.Text, this.chkUpdateRequestPatientSignature.Checked, be.business.connector.drariren.domain.ThreeStateBoolean.FALSE);
                }
                if (this.rbtRegisterDataUnknown.Checked)
                {
                    this.txtUpdateDataResponse.Text = this.GetTIPSystemModule().updateData(be.cyrevia.drariren.common.utils.CommonIOUtils.toByte(this.txtUpdateSingleMessage.Text), this.txtUpdateTip.Text, this.chkUpdateRequestPatientSignature.Checked, be.business.connector.drariren.domain.ThreeStateBoolean.NULL);
                }
                this.cmdUpdate.Enabled = true;
            }
            catch (Exception exception1)
            {
                ProjectData.SetProjectError(exception1);
                this.showError(Information.Err());
                this.cmdUpdate.Enabled = true;
                ProjectData.ClearProjectError();
            }
        }

    }
}
