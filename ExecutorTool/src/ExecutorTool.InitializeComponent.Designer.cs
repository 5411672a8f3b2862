using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;
namespace ExecutorTool
{
    public partial class ExecutorTool : Form
    {
        [System.Diagnostics.DebuggerStepThrough()]

        #region Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ExecutorTool));
            this.TabPage10 = new System.Windows.Forms.TabPage();
            this.TabControl4 = new System.Windows.Forms.TabControl();
            this.tabInsurabilityMandate = new System.Windows.Forms.TabPage();
            this.Label25 = new System.Windows.Forms.Label();
            this.rtbMandateResponse = new System.Windows.Forms.RichTextBox();
            this.btnMandatePersonal = new System.Windows.Forms.Button();
            this.tabInsurability = new System.Windows.Forms.TabPage();
            this.version2 = new System.Windows.Forms.CheckBox();
            this.Label70 = new System.Windows.Forms.Label();
            this.lblMessageId = new System.Windows.Forms.Label();
            this.lbl = new System.Windows.Forms.Label();
            this.Label24 = new System.Windows.Forms.Label();
            this.txtRegNrWithMu = new System.Windows.Forms.TextBox();
            this.txtMutuality = new System.Windows.Forms.TextBox();
            this.insPharmacyNihii = new System.Windows.Forms.TextBox();
            this.insType = new System.Windows.Forms.TextBox();
            this.insUserReference = new System.Windows.Forms.TextBox();
            this.insReference = new System.Windows.Forms.TextBox();
            this.insPakgName = new System.Windows.Forms.TextBox();
            this.insPharmacistSSIN = new System.Windows.Forms.TextBox();
            this.insPharmacyHolder = new System.Windows.Forms.TextBox();
            this.insDate = new System.Windows.Forms.TextBox();
            this.insPatient = new System.Windows.Forms.TextBox();
            this.insPassword = new System.Windows.Forms.TextBox();
            this.insUsername = new System.Windows.Forms.TextBox();
            this.InsurabilityXml = new System.Windows.Forms.RichTextBox();
            this.Label23 = new System.Windows.Forms.Label();
            this.Label20 = new System.Windows.Forms.Label();
            this.Label16 = new System.Windows.Forms.Label();
            this.Label22 = new System.Windows.Forms.Label();
            this.Label21 = new System.Windows.Forms.Label();
            this.Label19 = new System.Windows.Forms.Label();
            this.Label18 = new System.Windows.Forms.Label();
            this.Label17 = new System.Windows.Forms.Label();
            this.Label15 = new System.Windows.Forms.Label();
            this.Label14 = new System.Windows.Forms.Label();
            this.Label13 = new System.Windows.Forms.Label();
            this.Label12 = new System.Windows.Forms.Label();
            this.Label11 = new System.Windows.Forms.Label();
            this.btnGetInsurability = new System.Windows.Forms.Button();
            this.TabPage9 = new System.Windows.Forms.TabPage();
            this.TabControl3 = new System.Windows.Forms.TabControl();
            this.TabPage11 = new System.Windows.Forms.TabPage();
            this.rbtRegisterDataUnknown = new System.Windows.Forms.RadioButton();
            this.Label62 = new System.Windows.Forms.Label();
            this.rbtRegisterDataPatientConsentNo = new System.Windows.Forms.RadioButton();
            this.rbtRegisterPatientConsentYes = new System.Windows.Forms.RadioButton();
            this.chkRegisterRequestPatientSignature = new System.Windows.Forms.CheckBox();
            this.Label45 = new System.Windows.Forms.Label();
            this.txtRegisterTip = new System.Windows.Forms.TextBox();
            this.btnDrariRenRegisterData = new System.Windows.Forms.Button();
            this.Label36 = new System.Windows.Forms.Label();
            this.txtRegisterResponse = new System.Windows.Forms.RichTextBox();
            this.Label33 = new System.Windows.Forms.Label();
            this.txtRegisterSingleMessage = new System.Windows.Forms.RichTextBox();
            this.TabPage12 = new System.Windows.Forms.TabPage();
            this.rbtGetDataTherapeuticalRelationShipUnknown = new System.Windows.Forms.RadioButton();
            this.Label65 = new System.Windows.Forms.Label();
            this.rbtGetDataTherapeuticalRelationShipNo = new System.Windows.Forms.RadioButton();
            this.rbtGetDataTherapeuticalRelationShipYes = new System.Windows.Forms.RadioButton();
            this.Label61 = new System.Windows.Forms.Label();
            this.txtGetDataDateRange = new System.Windows.Forms.TextBox();
            this.chkExcludeOwnData = new System.Windows.Forms.CheckBox();
            this.Label60 = new System.Windows.Forms.Label();
            this.txtGetDataDataType = new System.Windows.Forms.TextBox();
            this.Label46 = new System.Windows.Forms.Label();
            this.txtGetDataPatientId = new System.Windows.Forms.TextBox();
            this.Label59 = new System.Windows.Forms.Label();
            this.txtGetDataPatientIdType = new System.Windows.Forms.TextBox();
            this.chkGetDataRequestPatientSignature = new System.Windows.Forms.CheckBox();
            this.Label41 = new System.Windows.Forms.Label();
            this.txtGetDataLocalData = new System.Windows.Forms.RichTextBox();
            this.btnGetData = new System.Windows.Forms.Button();
            this.Label37 = new System.Windows.Forms.Label();
            this.txtGetDataResponse = new System.Windows.Forms.RichTextBox();
            this.TabPage14 = new System.Windows.Forms.TabPage();
            this.rbtUpdatePatientConsentUnknown = new System.Windows.Forms.RadioButton();
            this.Label63 = new System.Windows.Forms.Label();
            this.rbtUpdatePatientConsentNo = new System.Windows.Forms.RadioButton();
            this.rbtUpdatePatientConsentYes = new System.Windows.Forms.RadioButton();
            this.chkUpdateRequestPatientSignature = new System.Windows.Forms.CheckBox();
            this.Label47 = new System.Windows.Forms.Label();
            this.txtUpdateTip = new System.Windows.Forms.TextBox();
            this.cmdUpdate = new System.Windows.Forms.Button();
            this.Label38 = new System.Windows.Forms.Label();
            this.txtUpdateDataResponse = new System.Windows.Forms.RichTextBox();
            this.Label39 = new System.Windows.Forms.Label();
            this.txtUpdateSingleMessage = new System.Windows.Forms.RichTextBox();
            this.TabPage15 = new System.Windows.Forms.TabPage();
            this.rbtRevokePatientConsentUnknown = new System.Windows.Forms.RadioButton();
            this.Label64 = new System.Windows.Forms.Label();
            this.rbtRevokePatientConsentNo = new System.Windows.Forms.RadioButton();
            this.rbtRevokePatientConsentYes = new System.Windows.Forms.RadioButton();
            this.chkRevokeRequestPatientSignature = new System.Windows.Forms.CheckBox();
            this.Label48 = new System.Windows.Forms.Label();
            this.txtRevokeTip = new System.Windows.Forms.TextBox();
            this.btnDrariRenRevoke = new System.Windows.Forms.Button();
            this.Label44 = new System.Windows.Forms.Label();
            this.txtRevokeSingleMessage = new System.Windows.Forms.RichTextBox();
            this.TabPage16 = new System.Windows.Forms.TabPage();
            this.rbtGetPharmacyDetailsTherapeuticalRelationShipUnknown = new System.Windows.Forms.RadioButton();
            this.Label66 = new System.Windows.Forms.Label();
            this.rbtGetPharmacyDetailsTherapeuticalRelationShipNo = new System.Windows.Forms.RadioButton();
            this.rbtGetPharmacyDetailsTherapeuticalRelationShipYes = new System.Windows.Forms.RadioButton();
            this.chkGetPharmacyDetailsRequestPatientSignature = new System.Windows.Forms.CheckBox();
            this.Label53 = new System.Windows.Forms.Label();
            this.txtGetPharmacyDetailsMotivation = new System.Windows.Forms.RichTextBox();
            this.Label52 = new System.Windows.Forms.Label();
            this.txtGetPharmacyDetailsMotivationType = new System.Windows.Forms.TextBox();
            this.Label51 = new System.Windows.Forms.Label();
            this.txtGetPharmacyDetailsDGuid = new System.Windows.Forms.TextBox();
            this.Label50 = new System.Windows.Forms.Label();
            this.txtGetPharmacyDetailsPatientId = new System.Windows.Forms.TextBox();
            this.Label49 = new System.Windows.Forms.Label();
            this.txtGetPharmacyDetailsPatientIdType = new System.Windows.Forms.TextBox();
            this.btnGetPharmacyDetails = new System.Windows.Forms.Button();
            this.Label42 = new System.Windows.Forms.Label();
            this.txtGetPharmacyDetailsResponse = new System.Windows.Forms.RichTextBox();
            this.TabPage17 = new System.Windows.Forms.TabPage();
            this.Label54 = new System.Windows.Forms.Label();
            this.txtGetStatusMessagesSguid = new System.Windows.Forms.TextBox();
            this.Label55 = new System.Windows.Forms.Label();
            this.txtGetStatusMessagesDguid = new System.Windows.Forms.TextBox();
            this.btnGetStatusMessages = new System.Windows.Forms.Button();
            this.Label43 = new System.Windows.Forms.Label();
            this.txtGetStatusMessagesResponse = new System.Windows.Forms.RichTextBox();
            this.TabPage1 = new System.Windows.Forms.TabPage();
            this.rbtGetDataTypesTherapeuticalRelationShipUnknown = new System.Windows.Forms.RadioButton();
            this.Label67 = new System.Windows.Forms.Label();
            this.rbtGetDataTypesTherapeuticalRelationShipNo = new System.Windows.Forms.RadioButton();
            this.rbtGetDataTypesTherapeuticalRelationShipYes = new System.Windows.Forms.RadioButton();
            this.Label57 = new System.Windows.Forms.Label();
            this.txtGetDataTypesPatientId = new System.Windows.Forms.TextBox();
            this.Label58 = new System.Windows.Forms.Label();
            this.txtGetDataTypesPatientIdType = new System.Windows.Forms.TextBox();
            this.btnGetDataTypes = new System.Windows.Forms.Button();
            this.Label56 = new System.Windows.Forms.Label();
            this.txtGetDataTypesResponse = new System.Windows.Forms.RichTextBox();
            this.chkGetDataTypesRequestPatientSignature = new System.Windows.Forms.CheckBox();
            this.TabPage21 = new System.Windows.Forms.TabPage();
            this.Label71 = new System.Windows.Forms.Label();
            this.txtGetArchivePrescriptionRid = new System.Windows.Forms.TextBox();
            this.btnArchivePrescriptionMessages = new System.Windows.Forms.Button();
            this.Label74 = new System.Windows.Forms.Label();
            this.txtGetArchivePrescriptionResponse = new System.Windows.Forms.RichTextBox();
            this.TabPage22 = new System.Windows.Forms.TabPage();
            this.Label78 = new System.Windows.Forms.Label();
            this.txtArchivePrescriptionCommentComments = new System.Windows.Forms.RichTextBox();
            this.Label77 = new System.Windows.Forms.Label();
            this.txtArchivePrescriptionCommentRid = new System.Windows.Forms.TextBox();
            this.btnArchivePrescriptionCommentMessages = new System.Windows.Forms.Button();
            this.Label76 = new System.Windows.Forms.Label();
            this.txtAddArchivePrescriptionCommentResponse = new System.Windows.Forms.RichTextBox();
            this.TabPage23 = new System.Windows.Forms.TabPage();
            this.Label75 = new System.Windows.Forms.Label();
            this.txtStoreDataEntriesRequest = new System.Windows.Forms.RichTextBox();
            this.btnRegisterMedicationSchemeEntries = new System.Windows.Forms.Button();
            this.Label73 = new System.Windows.Forms.Label();
            this.txtStoreDataEntriesResponse = new System.Windows.Forms.RichTextBox();
            this.tabGetMedicationSchemeTimestamps = new System.Windows.Forms.TabPage();
            this.labelRetrieveTimestampsRequest = new System.Windows.Forms.Label();
            this.txtRetrieveTimestampsRequest = new System.Windows.Forms.RichTextBox();
            this.btnGetMedicationSchemeTimestamps = new System.Windows.Forms.Button();
            this.labelRetrieveTimestampsResponse = new System.Windows.Forms.Label();
            this.txtRetrieveTimestampsResponse = new System.Windows.Forms.RichTextBox();
            this.tabGetMedicationSchemeEntries = new System.Windows.Forms.TabPage();
            this.labelFetchDataEntriesRequest = new System.Windows.Forms.Label();
            this.txtFetchDataEntriesRequest = new System.Windows.Forms.RichTextBox();
            this.btnGetMedicationSchemeEntries = new System.Windows.Forms.Button();
            this.labelFetchDataEntriesResponse = new System.Windows.Forms.Label();
            this.txtFetchDataEntriesResponse = new System.Windows.Forms.RichTextBox();
            this.TabPage8 = new System.Windows.Forms.TabPage();
            this.tabPage = new System.Windows.Forms.TabControl();
            this.TabPage2 = new System.Windows.Forms.TabPage();
            this.ExpirationDateTextBox = new System.Windows.Forms.TextBox();
            this.GetPrescriptionPatient = new System.Windows.Forms.TextBox();
            this.GetPrescriptionPrescriber = new System.Windows.Forms.TextBox();
            this.GetPrescriptionDate = new System.Windows.Forms.TextBox();
            this.GetPrescriptionRID = new System.Windows.Forms.TextBox();
            this.ExpirationDateLabel = new System.Windows.Forms.Label();
            this.GetAndMarkAsDeliveredButton = new System.Windows.Forms.Button();
            this.GetPrescriptionStatusButton = new System.Windows.Forms.Button();
            this.ExecutorV3 = new System.Windows.Forms.CheckBox();
            this.Label3 = new System.Windows.Forms.Label();
            this.feedbackCheckbox = new System.Windows.Forms.CheckBox();
            this.RevokeButton = new System.Windows.Forms.Button();
            this.MarkAsArchivedButton = new System.Windows.Forms.Button();
            this.MarkAsUndeliveredButton = new System.Windows.Forms.Button();
            this.MarkAsDeliveredButton = new System.Windows.Forms.Button();
            this.GetPrescriptionButton = new System.Windows.Forms.Button();
            this.TabControl1 = new System.Windows.Forms.TabControl();
            this.TabPage5 = new System.Windows.Forms.TabPage();
            this.GetprescriptionContent = new System.Windows.Forms.RichTextBox();
            this.TabPage6 = new System.Windows.Forms.TabPage();
            this.txtInsurabilityOrchestration = new System.Windows.Forms.RichTextBox();
            this.Label6 = new System.Windows.Forms.Label();
            this.Label5 = new System.Windows.Forms.Label();
            this.Label4 = new System.Windows.Forms.Label();
            this.Label2 = new System.Windows.Forms.Label();
            this.TabPage3 = new System.Windows.Forms.TabPage();
            this.ExecutorV3_1 = new System.Windows.Forms.CheckBox();
            this.CreateFeedbackBtn = new System.Windows.Forms.Button();
            this.CreateFeedbackPrescriber = new System.Windows.Forms.TextBox();
            this.CreateFeedbackContent = new System.Windows.Forms.RichTextBox();
            this.CreateFeedbackRID = new System.Windows.Forms.TextBox();
            this.Label9 = new System.Windows.Forms.Label();
            this.Label8 = new System.Windows.Forms.Label();
            this.CreateFeedbackButton = new System.Windows.Forms.Button();
            this.Label7 = new System.Windows.Forms.Label();
            this.TabPage4 = new System.Windows.Forms.TabPage();
            this.Label10 = new System.Windows.Forms.Label();
            this.ExecutorV3_2 = new System.Windows.Forms.CheckBox();
            this.ListNotificationsResult = new System.Windows.Forms.RichTextBox();
            this.ListNotificationsUnreadCheckBox = new System.Windows.Forms.CheckBox();
            this.ListNotificationsButton = new System.Windows.Forms.Button();
            this.TabPage24 = new System.Windows.Forms.TabPage();
            this.ListOpenPrescriptionsMandateHolderTextBox = new System.Windows.Forms.TextBox();
            this.ListOpenPrescriptionsMandateHolderLabel = new System.Windows.Forms.Label();
            this.PutInProcessButton = new System.Windows.Forms.Button();
            this.GetOpenPrescriptionsListPageNumberLabel = new System.Windows.Forms.Label();
            this.NextPageButton = new System.Windows.Forms.Button();
            this.PreviousPageButton = new System.Windows.Forms.Button();
            this.ListOpenPrescriptionsPatientIdTextBox = new System.Windows.Forms.TextBox();
            this.PutInProcessPatientIDLabel = new System.Windows.Forms.Label();
            this.GetOpenPrescriptionsListView = new System.Windows.Forms.DataGridView();
            this.RIDColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PrescriberColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DateColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpirationDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ViewColumn = new System.Windows.Forms.DataGridViewButtonColumn();
            this.ChkboxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.GetOpenPrescriptionsListButton = new System.Windows.Forms.Button();
            this.TabPage25 = new System.Windows.Forms.TabPage();
            this.GetRidsInProcessNextButton = new System.Windows.Forms.Button();
            this.GetRidsInProcessPreviousButton = new System.Windows.Forms.Button();
            this.GetRidInProcessRichTextBox = new System.Windows.Forms.RichTextBox();
            this.GetRidInProcessButton = new System.Windows.Forms.Button();
            this.ListRidsInProcessPageNumberLabel = new System.Windows.Forms.Label();
            this.TabPage26 = new System.Windows.Forms.TabPage();
            this.ListRidsHistoryRichTextBox = new System.Windows.Forms.RichTextBox();
            this.ListRidsHistoryTextBox = new System.Windows.Forms.TextBox();
            this.ListRidsHistoryButton = new System.Windows.Forms.Button();
            this.ListRidsHistoryLabel = new System.Windows.Forms.Label();
            this.ListRidsHistoryMonthLabel = new System.Windows.Forms.Label();
            this.ListRidsHistoryNextPageButton = new System.Windows.Forms.Button();
            this.ListRidsHistoryPreviousPageButton = new System.Windows.Forms.Button();
            this.ListRidsHistoryCheckBox = new System.Windows.Forms.CheckBox();
            this.TabPage27 = new System.Windows.Forms.TabPage();
            this.ListReservationsDataGridView = new System.Windows.Forms.DataGridView();
            this.ReservationsRIDColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReservationPresciberColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReservationExecutorColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReservationPatientColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CreationdateReservation = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LastUpdateReservation = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CreationDatePrescription = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PresccriptionExpirationDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PrescriptionStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ViewReservationColumn = new System.Windows.Forms.DataGridViewButtonColumn();
            this.GetAllReservationsRichTextBox = new System.Windows.Forms.RichTextBox();
            this.GetAllReservationsButton = new System.Windows.Forms.Button();
            this.TabPage28 = new System.Windows.Forms.TabPage();
            this.Label81 = new System.Windows.Forms.Label();
            this.Label80 = new System.Windows.Forms.Label();
            this.MandateHolderIdTextBox = new System.Windows.Forms.TextBox();
            this.ListMandateHolderIdLabel = new System.Windows.Forms.Label();
            this.ListMandatesRichTextBox = new System.Windows.Forms.RichTextBox();
            this.ListMandatesButton = new System.Windows.Forms.Button();
            this.ListMandesNextPageLabel = new System.Windows.Forms.Label();
            this.ListMandatesNextPageButton = new System.Windows.Forms.Button();
            this.ListMandatesPreviousPageButton = new System.Windows.Forms.Button();
            this.ListMandatesPageNumberLabel = new System.Windows.Forms.Label();
            this.ExpirationDateColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RIDColumnHeader = new System.Windows.Forms.ColumnHeader();
            this.DateColumnHeader = new System.Windows.Forms.ColumnHeader();
            this.ExpirationDateColumnHeader = new System.Windows.Forms.ColumnHeader();
            this.ViewColumnHeader = new System.Windows.Forms.ColumnHeader();
            this.SelectColumnHeader = new System.Windows.Forms.ColumnHeader();
            this.TabControl2 = new System.Windows.Forms.TabControl();
            this.TabPage18 = new System.Windows.Forms.TabPage();
            this.TabControl5 = new System.Windows.Forms.TabControl();
            this.TabPage20 = new System.Windows.Forms.TabPage();
            this.Label40 = new System.Windows.Forms.Label();
            this.btnFallbackSession = new System.Windows.Forms.Button();
            this.Label35 = new System.Windows.Forms.Label();
            this.txtSamlToken = new System.Windows.Forms.RichTextBox();
            this.btnCreateSession = new System.Windows.Forms.Button();
            this.TabPage7 = new System.Windows.Forms.TabPage();
            this.grpOldSystemKeystore = new System.Windows.Forms.GroupBox();
            this.Label30 = new System.Windows.Forms.Label();
            this.btnOldSystemkeystoreSave = new System.Windows.Forms.Button();
            this.txtOldSystemkeystoreKboRiziv = new System.Windows.Forms.TextBox();
            this.txtOldSystemkeystoreDir = new System.Windows.Forms.TextBox();
            this.Label27 = new System.Windows.Forms.Label();
            this.txtOldSystemKeystorePass = new System.Windows.Forms.TextBox();
            this.Label28 = new System.Windows.Forms.Label();
            this.txtOldSystemKeystoreFile = new System.Windows.Forms.TextBox();
            this.Label29 = new System.Windows.Forms.Label();
            this.grpSystemCerticate = new System.Windows.Forms.GroupBox();
            this.btnSystemKeystoreSave = new System.Windows.Forms.Button();
            this.txtSystemkeystoreKboRiziv = new System.Windows.Forms.TextBox();
            this.lblSystemkeystoreCBERiziv = new System.Windows.Forms.Label();
            this.txtSystemkeystoreDir = new System.Windows.Forms.TextBox();
            this.lblSystemKeystorePass = new System.Windows.Forms.Label();
            this.txtSystemKeystorePass = new System.Windows.Forms.TextBox();
            this.lblSystemkeystoreDir = new System.Windows.Forms.Label();
            this.txtSystemKeystoreFile = new System.Windows.Forms.TextBox();
            this.lblSystemKeystore = new System.Windows.Forms.Label();
            this.TabPage13 = new System.Windows.Forms.TabPage();
            this.TabControl6 = new System.Windows.Forms.TabControl();
            this.TabPage19 = new System.Windows.Forms.TabPage();
            this.Label72 = new System.Windows.Forms.Label();
            this.txtConsultPatientId = new System.Windows.Forms.TextBox();
            this.txtConsultResponse = new System.Windows.Forms.RichTextBox();
            this.txtConsultRequest = new System.Windows.Forms.RichTextBox();
            this.Label69 = new System.Windows.Forms.Label();
            this.Label68 = new System.Windows.Forms.Label();
            this.btnConsult = new System.Windows.Forms.Button();
            this.Button1 = new System.Windows.Forms.Button();
            this.Label26 = new System.Windows.Forms.Label();
            this.RichtxtArchivePrescriptionCommentSGUID = new System.Windows.Forms.RichTextBox();
            this.Button2 = new System.Windows.Forms.Button();
            this.Button3 = new System.Windows.Forms.Button();
            this.Label31 = new System.Windows.Forms.Label();
            this.RichtxtArchivePrescriptionCommentDGUID = new System.Windows.Forms.RichTextBox();
            this.Button4 = new System.Windows.Forms.Button();
            this.Button5 = new System.Windows.Forms.Button();
            this.Label32 = new System.Windows.Forms.Label();
            this.RichtxtArchivePrescriptionCommentRid = new System.Windows.Forms.RichTextBox();
            this.Button6 = new System.Windows.Forms.Button();
            this.Button9 = new System.Windows.Forms.Button();
            this.Label34 = new System.Windows.Forms.Label();
            this.RichTextBox5 = new System.Windows.Forms.RichTextBox();
            this.Button10 = new System.Windows.Forms.Button();
            this.LoginButton = new System.Windows.Forms.Button();
            this.LoginResponse = new System.Windows.Forms.RichTextBox();
            this.Label1 = new System.Windows.Forms.Label();
            this.btnCreateFallbackSession = new System.Windows.Forms.Button();
            this.TabPage10.SuspendLayout();
            this.TabControl4.SuspendLayout();
            this.tabInsurabilityMandate.SuspendLayout();
            this.tabInsurability.SuspendLayout();
            this.TabPage9.SuspendLayout();
            this.TabControl3.SuspendLayout();
            this.TabPage11.SuspendLayout();
            this.TabPage12.SuspendLayout();
            this.TabPage14.SuspendLayout();
            this.TabPage15.SuspendLayout();
            this.TabPage16.SuspendLayout();
            this.TabPage17.SuspendLayout();
            this.TabPage1.SuspendLayout();
            this.TabPage21.SuspendLayout();
            this.TabPage22.SuspendLayout();
            this.TabPage23.SuspendLayout();
            this.tabGetMedicationSchemeTimestamps.SuspendLayout();
            this.tabGetMedicationSchemeEntries.SuspendLayout();
            this.TabPage8.SuspendLayout();
            this.tabPage.SuspendLayout();
            this.TabPage2.SuspendLayout();
            this.TabControl1.SuspendLayout();
            this.TabPage5.SuspendLayout();
            this.TabPage6.SuspendLayout();
            this.TabPage3.SuspendLayout();
            this.TabPage4.SuspendLayout();
            this.TabPage24.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GetOpenPrescriptionsListView)).BeginInit();
            this.TabPage25.SuspendLayout();
            this.TabPage26.SuspendLayout();
            this.TabPage27.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ListReservationsDataGridView)).BeginInit();
            this.TabPage28.SuspendLayout();
            this.TabControl2.SuspendLayout();
            this.TabPage18.SuspendLayout();
            this.TabControl5.SuspendLayout();
            this.TabPage20.SuspendLayout();
            this.TabPage7.SuspendLayout();
            this.grpOldSystemKeystore.SuspendLayout();
            this.grpSystemCerticate.SuspendLayout();
            this.TabPage13.SuspendLayout();
            this.TabControl6.SuspendLayout();
            this.TabPage19.SuspendLayout();
            this.SuspendLayout();
            // 
            // TabPage10
            // 
            this.TabPage10.Controls.Add(this.TabControl4);
            this.TabPage10.Location = new System.Drawing.Point(4, 25);
            this.TabPage10.Margin = new System.Windows.Forms.Padding(4);
            this.TabPage10.Name = "TabPage10";
            this.TabPage10.Size = new System.Drawing.Size(1101, 626);
            this.TabPage10.TabIndex = 1;
            this.TabPage10.Text = "MyCareNet";
            this.TabPage10.UseVisualStyleBackColor = true;
            // 
            // TabControl4
            // 
            this.TabControl4.Controls.Add(this.tabInsurabilityMandate);
            this.TabControl4.Controls.Add(this.tabInsurability);
            this.TabControl4.Location = new System.Drawing.Point(4, 4);
            this.TabControl4.Margin = new System.Windows.Forms.Padding(4);
            this.TabControl4.Name = "TabControl4";
            this.TabControl4.SelectedIndex = 0;
            this.TabControl4.Size = new System.Drawing.Size(1095, 604);
            this.TabControl4.TabIndex = 0;
            // 
            // tabInsurabilityMandate
            // 
            this.tabInsurabilityMandate.Controls.Add(this.Label25);
            this.tabInsurabilityMandate.Controls.Add(this.rtbMandateResponse);
            this.tabInsurabilityMandate.Controls.Add(this.btnMandatePersonal);
            this.tabInsurabilityMandate.Location = new System.Drawing.Point(4, 25);
            this.tabInsurabilityMandate.Margin = new System.Windows.Forms.Padding(4);
            this.tabInsurabilityMandate.Name = "tabInsurabilityMandate";
            this.tabInsurabilityMandate.Padding = new System.Windows.Forms.Padding(4);
            this.tabInsurabilityMandate.Size = new System.Drawing.Size(1087, 575);
            this.tabInsurabilityMandate.TabIndex = 6;
            this.tabInsurabilityMandate.Text = "Create Mandate Session";
            this.tabInsurabilityMandate.UseVisualStyleBackColor = true;
            // 
            // Label25
            // 
            this.Label25.AutoSize = true;
            this.Label25.Location = new System.Drawing.Point(4, 39);
            this.Label25.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label25.Name = "Label25";
            this.Label25.Size = new System.Drawing.Size(88, 17);
            this.Label25.TabIndex = 20;
            this.Label25.Text = "SAML token:";
            // 
            // rtbMandateResponse
            // 
            this.rtbMandateResponse.Location = new System.Drawing.Point(0, 60);
            this.rtbMandateResponse.Margin = new System.Windows.Forms.Padding(4);
            this.rtbMandateResponse.Name = "rtbMandateResponse";
            this.rtbMandateResponse.Size = new System.Drawing.Size(1083, 512);
            this.rtbMandateResponse.TabIndex = 5;
            this.rtbMandateResponse.Text = "";
            // 
            // btnMandatePersonal
            // 
            this.btnMandatePersonal.Location = new System.Drawing.Point(7, 7);
            this.btnMandatePersonal.Margin = new System.Windows.Forms.Padding(4);
            this.btnMandatePersonal.Name = "btnMandatePersonal";
            this.btnMandatePersonal.Size = new System.Drawing.Size(191, 28);
            this.btnMandatePersonal.TabIndex = 4;
            this.btnMandatePersonal.Text = "Create Mandate Session";
            this.btnMandatePersonal.UseVisualStyleBackColor = true;
            // 
            // tabInsurability
            // 
            this.tabInsurability.Controls.Add(this.version2);
            this.tabInsurability.Controls.Add(this.Label70);
            this.tabInsurability.Controls.Add(this.lblMessageId);
            this.tabInsurability.Controls.Add(this.lbl);
            this.tabInsurability.Controls.Add(this.Label24);
            this.tabInsurability.Controls.Add(this.txtRegNrWithMu);
            this.tabInsurability.Controls.Add(this.txtMutuality);
            this.tabInsurability.Controls.Add(this.insPharmacyNihii);
            this.tabInsurability.Controls.Add(this.insType);
            this.tabInsurability.Controls.Add(this.insUserReference);
            this.tabInsurability.Controls.Add(this.insReference);
            this.tabInsurability.Controls.Add(this.insPakgName);
            this.tabInsurability.Controls.Add(this.insPharmacistSSIN);
            this.tabInsurability.Controls.Add(this.insPharmacyHolder);
            this.tabInsurability.Controls.Add(this.insDate);
            this.tabInsurability.Controls.Add(this.insPatient);
            this.tabInsurability.Controls.Add(this.insPassword);
            this.tabInsurability.Controls.Add(this.insUsername);
            this.tabInsurability.Controls.Add(this.InsurabilityXml);
            this.tabInsurability.Controls.Add(this.Label23);
            this.tabInsurability.Controls.Add(this.Label20);
            this.tabInsurability.Controls.Add(this.Label16);
            this.tabInsurability.Controls.Add(this.Label22);
            this.tabInsurability.Controls.Add(this.Label21);
            this.tabInsurability.Controls.Add(this.Label19);
            this.tabInsurability.Controls.Add(this.Label18);
            this.tabInsurability.Controls.Add(this.Label17);
            this.tabInsurability.Controls.Add(this.Label15);
            this.tabInsurability.Controls.Add(this.Label14);
            this.tabInsurability.Controls.Add(this.Label13);
            this.tabInsurability.Controls.Add(this.Label12);
            this.tabInsurability.Controls.Add(this.Label11);
            this.tabInsurability.Controls.Add(this.btnGetInsurability);
            this.tabInsurability.Location = new System.Drawing.Point(4, 25);
            this.tabInsurability.Margin = new System.Windows.Forms.Padding(4);
            this.tabInsurability.Name = "tabInsurability";
            this.tabInsurability.Padding = new System.Windows.Forms.Padding(4);
            this.tabInsurability.Size = new System.Drawing.Size(1087, 575);
            this.tabInsurability.TabIndex = 5;
            this.tabInsurability.Text = "Retrieve Insurability";
            this.tabInsurability.UseVisualStyleBackColor = true;
            // 
            // version2
            // 
            this.version2.AutoSize = true;
            this.version2.Location = new System.Drawing.Point(703, 116);
            this.version2.Margin = new System.Windows.Forms.Padding(4);
            this.version2.Name = "version2";
            this.version2.Size = new System.Drawing.Size(84, 21);
            this.version2.TabIndex = 49;
            this.version2.Text = "version2";
            this.version2.UseVisualStyleBackColor = true;
            // 
            // Label70
            // 
            this.Label70.AutoSize = true;
            this.Label70.Location = new System.Drawing.Point(699, 124);
            this.Label70.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label70.Name = "Label70";
            this.Label70.Size = new System.Drawing.Size(0, 17);
            this.Label70.TabIndex = 48;
            // 
            // lblMessageId
            // 
            this.lblMessageId.AutoSize = true;
            this.lblMessageId.Location = new System.Drawing.Point(120, 542);
            this.lblMessageId.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMessageId.Name = "lblMessageId";
            this.lblMessageId.Size = new System.Drawing.Size(0, 17);
            this.lblMessageId.TabIndex = 47;
            // 
            // lbl
            // 
            this.lbl.AutoSize = true;
            this.lbl.Location = new System.Drawing.Point(13, 542);
            this.lbl.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl.Name = "lbl";
            this.lbl.Size = new System.Drawing.Size(88, 17);
            this.lbl.TabIndex = 46;
            this.lbl.Text = "Message id: ";
            // 
            // Label24
            // 
            this.Label24.AutoSize = true;
            this.Label24.Location = new System.Drawing.Point(699, 28);
            this.Label24.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label24.Name = "Label24";
            this.Label24.Size = new System.Drawing.Size(141, 17);
            this.Label24.TabIndex = 44;
            this.Label24.Text = "RegNr. with Mutuality";
            // 
            // txtRegNrWithMu
            // 
            this.txtRegNrWithMu.Location = new System.Drawing.Point(847, 25);
            this.txtRegNrWithMu.Margin = new System.Windows.Forms.Padding(4);
            this.txtRegNrWithMu.Name = "txtRegNrWithMu";
            this.txtRegNrWithMu.Size = new System.Drawing.Size(161, 22);
            this.txtRegNrWithMu.TabIndex = 43;
            // 
            // txtMutuality
            // 
            this.txtMutuality.Location = new System.Drawing.Point(847, 53);
            this.txtMutuality.Margin = new System.Windows.Forms.Padding(4);
            this.txtMutuality.Name = "txtMutuality";
            this.txtMutuality.Size = new System.Drawing.Size(161, 22);
            this.txtMutuality.TabIndex = 41;
            // 
            // insPharmacyNihii
            // 
            this.insPharmacyNihii.Location = new System.Drawing.Point(529, 150);
            this.insPharmacyNihii.Margin = new System.Windows.Forms.Padding(4);
            this.insPharmacyNihii.Name = "insPharmacyNihii";
            this.insPharmacyNihii.Size = new System.Drawing.Size(161, 22);
            this.insPharmacyNihii.TabIndex = 39;
            this.insPharmacyNihii.Text = "62599147";
            // 
            // insType
            // 
            this.insType.Location = new System.Drawing.Point(847, 84);
            this.insType.Margin = new System.Windows.Forms.Padding(4);
            this.insType.Name = "insType";
            this.insType.Size = new System.Drawing.Size(161, 22);
            this.insType.TabIndex = 37;
            this.insType.Text = "F";
            // 
            // insUserReference
            // 
            this.insUserReference.Location = new System.Drawing.Point(176, 146);
            this.insUserReference.Margin = new System.Windows.Forms.Padding(4);
            this.insUserReference.Name = "insUserReference";
            this.insUserReference.Size = new System.Drawing.Size(161, 22);
            this.insUserReference.TabIndex = 35;
            this.insUserReference.Text = "81112623980";
            // 
            // insReference
            // 
            this.insReference.Location = new System.Drawing.Point(177, 116);
            this.insReference.Margin = new System.Windows.Forms.Padding(4);
            this.insReference.Name = "insReference";
            this.insReference.Size = new System.Drawing.Size(161, 22);
            this.insReference.TabIndex = 33;
            this.insReference.Text = "12345123451234";
            // 
            // insPakgName
            // 
            this.insPakgName.Location = new System.Drawing.Point(176, 89);
            this.insPakgName.Margin = new System.Windows.Forms.Padding(4);
            this.insPakgName.Name = "insPakgName";
            this.insPakgName.Size = new System.Drawing.Size(161, 22);
            this.insPakgName.TabIndex = 31;
            // 
            // insPharmacistSSIN
            // 
            this.insPharmacistSSIN.Location = new System.Drawing.Point(529, 84);
            this.insPharmacistSSIN.Margin = new System.Windows.Forms.Padding(4);
            this.insPharmacistSSIN.Name = "insPharmacistSSIN";
            this.insPharmacistSSIN.Size = new System.Drawing.Size(161, 22);
            this.insPharmacistSSIN.TabIndex = 27;
            this.insPharmacistSSIN.Text = "81112623980";
            // 
            // insPharmacyHolder
            // 
            this.insPharmacyHolder.Location = new System.Drawing.Point(529, 117);
            this.insPharmacyHolder.Margin = new System.Windows.Forms.Padding(4);
            this.insPharmacyHolder.Name = "insPharmacyHolder";
            this.insPharmacyHolder.Size = new System.Drawing.Size(161, 22);
            this.insPharmacyHolder.TabIndex = 25;
            this.insPharmacyHolder.Text = "10050881001";
            // 
            // insDate
            // 
            this.insDate.Location = new System.Drawing.Point(528, 53);
            this.insDate.Margin = new System.Windows.Forms.Padding(4);
            this.insDate.Name = "insDate";
            this.insDate.Size = new System.Drawing.Size(161, 22);
            this.insDate.TabIndex = 22;
            this.insDate.Text = "2015-07-01";
            // 
            // insPatient
            // 
            this.insPatient.Location = new System.Drawing.Point(528, 25);
            this.insPatient.Margin = new System.Windows.Forms.Padding(4);
            this.insPatient.Name = "insPatient";
            this.insPatient.Size = new System.Drawing.Size(161, 22);
            this.insPatient.TabIndex = 19;
            this.insPatient.Text = "37041926666";
            // 
            // insPassword
            // 
            this.insPassword.Location = new System.Drawing.Point(177, 57);
            this.insPassword.Margin = new System.Windows.Forms.Padding(4);
            this.insPassword.Name = "insPassword";
            this.insPassword.PasswordChar = '*';
            this.insPassword.Size = new System.Drawing.Size(161, 22);
            this.insPassword.TabIndex = 17;
            // 
            // insUsername
            // 
            this.insUsername.Location = new System.Drawing.Point(177, 25);
            this.insUsername.Margin = new System.Windows.Forms.Padding(4);
            this.insUsername.Name = "insUsername";
            this.insUsername.Size = new System.Drawing.Size(161, 22);
            this.insUsername.TabIndex = 1;
            // 
            // InsurabilityXml
            // 
            this.InsurabilityXml.BackColor = System.Drawing.SystemColors.Window;
            this.InsurabilityXml.Location = new System.Drawing.Point(8, 222);
            this.InsurabilityXml.Margin = new System.Windows.Forms.Padding(4);
            this.InsurabilityXml.Name = "InsurabilityXml";
            this.InsurabilityXml.ReadOnly = true;
            this.InsurabilityXml.Size = new System.Drawing.Size(1037, 306);
            this.InsurabilityXml.TabIndex = 15;
            this.InsurabilityXml.Text = "";
            // 
            // Label23
            // 
            this.Label23.AutoSize = true;
            this.Label23.Location = new System.Drawing.Point(699, 55);
            this.Label23.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label23.Name = "Label23";
            this.Label23.Size = new System.Drawing.Size(64, 17);
            this.Label23.TabIndex = 42;
            this.Label23.Text = "Mutuality";
            // 
            // Label20
            // 
            this.Label20.AutoSize = true;
            this.Label20.Location = new System.Drawing.Point(360, 154);
            this.Label20.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label20.Name = "Label20";
            this.Label20.Size = new System.Drawing.Size(102, 17);
            this.Label20.TabIndex = 40;
            this.Label20.Text = "Pharmacy Nihii";
            // 
            // Label16
            // 
            this.Label16.AutoSize = true;
            this.Label16.Location = new System.Drawing.Point(699, 87);
            this.Label16.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label16.Name = "Label16";
            this.Label16.Size = new System.Drawing.Size(40, 17);
            this.Label16.TabIndex = 38;
            this.Label16.Text = "Type";
            // 
            // Label22
            // 
            this.Label22.AutoSize = true;
            this.Label22.Location = new System.Drawing.Point(13, 150);
            this.Label22.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label22.Name = "Label22";
            this.Label22.Size = new System.Drawing.Size(108, 17);
            this.Label22.TabIndex = 36;
            this.Label22.Text = "User Reference";
            // 
            // Label21
            // 
            this.Label21.AutoSize = true;
            this.Label21.Location = new System.Drawing.Point(13, 121);
            this.Label21.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label21.Name = "Label21";
            this.Label21.Size = new System.Drawing.Size(74, 17);
            this.Label21.TabIndex = 34;
            this.Label21.Text = "Reference";
            // 
            // Label19
            // 
            this.Label19.AutoSize = true;
            this.Label19.Location = new System.Drawing.Point(13, 89);
            this.Label19.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label19.Name = "Label19";
            this.Label19.Size = new System.Drawing.Size(104, 17);
            this.Label19.TabIndex = 32;
            this.Label19.Text = "Package Name";
            // 
            // Label18
            // 
            this.Label18.AutoSize = true;
            this.Label18.Location = new System.Drawing.Point(360, 92);
            this.Label18.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label18.Name = "Label18";
            this.Label18.Size = new System.Drawing.Size(159, 17);
            this.Label18.TabIndex = 28;
            this.Label18.Text = "Pharmacist Holder SSIN";
            // 
            // Label17
            // 
            this.Label17.AutoSize = true;
            this.Label17.Location = new System.Drawing.Point(360, 121);
            this.Label17.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label17.Name = "Label17";
            this.Label17.Size = new System.Drawing.Size(150, 17);
            this.Label17.TabIndex = 26;
            this.Label17.Text = "Pharmacy Holder NIHII";
            // 
            // Label15
            // 
            this.Label15.AutoSize = true;
            this.Label15.Location = new System.Drawing.Point(360, 60);
            this.Label15.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label15.Name = "Label15";
            this.Label15.Size = new System.Drawing.Size(38, 17);
            this.Label15.TabIndex = 23;
            this.Label15.Text = "Date";
            // 
            // Label14
            // 
            this.Label14.AutoSize = true;
            this.Label14.Location = new System.Drawing.Point(13, 192);
            this.Label14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label14.Name = "Label14";
            this.Label14.Size = new System.Drawing.Size(61, 17);
            this.Label14.TabIndex = 21;
            this.Label14.Text = "Content:";
            // 
            // Label13
            // 
            this.Label13.AutoSize = true;
            this.Label13.Location = new System.Drawing.Point(360, 33);
            this.Label13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label13.Name = "Label13";
            this.Label13.Size = new System.Drawing.Size(56, 17);
            this.Label13.TabIndex = 20;
            this.Label13.Text = "Patient ";
            // 
            // Label12
            // 
            this.Label12.AutoSize = true;
            this.Label12.Location = new System.Drawing.Point(13, 62);
            this.Label12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label12.Name = "Label12";
            this.Label12.Size = new System.Drawing.Size(69, 17);
            this.Label12.TabIndex = 18;
            this.Label12.Text = "Password";
            // 
            // Label11
            // 
            this.Label11.AutoSize = true;
            this.Label11.Location = new System.Drawing.Point(13, 33);
            this.Label11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(73, 17);
            this.Label11.TabIndex = 1;
            this.Label11.Text = "Username";
            // 
            // btnGetInsurability
            // 
            this.btnGetInsurability.Location = new System.Drawing.Point(873, 535);
            this.btnGetInsurability.Margin = new System.Windows.Forms.Padding(4);
            this.btnGetInsurability.Name = "btnGetInsurability";
            this.btnGetInsurability.Size = new System.Drawing.Size(161, 28);
            this.btnGetInsurability.TabIndex = 16;
            this.btnGetInsurability.Text = "Retrieve insurability";
            this.btnGetInsurability.UseVisualStyleBackColor = true;
            // 
            // TabPage9
            // 
            this.TabPage9.Controls.Add(this.TabControl3);
            this.TabPage9.Location = new System.Drawing.Point(4, 25);
            this.TabPage9.Margin = new System.Windows.Forms.Padding(4);
            this.TabPage9.Name = "TabPage9";
            this.TabPage9.Size = new System.Drawing.Size(1101, 626);
            this.TabPage9.TabIndex = 0;
            this.TabPage9.Text = "DRARIREN";
            this.TabPage9.UseVisualStyleBackColor = true;
            // 
            // TabControl3
            // 
            this.TabControl3.Controls.Add(this.TabPage11);
            this.TabControl3.Controls.Add(this.TabPage12);
            this.TabControl3.Controls.Add(this.TabPage14);
            this.TabControl3.Controls.Add(this.TabPage15);
            this.TabControl3.Controls.Add(this.TabPage16);
            this.TabControl3.Controls.Add(this.TabPage17);
            this.TabControl3.Controls.Add(this.TabPage1);
            this.TabControl3.Controls.Add(this.TabPage21);
            this.TabControl3.Controls.Add(this.TabPage22);
            this.TabControl3.Controls.Add(this.TabPage23);
            this.TabControl3.Controls.Add(this.tabGetMedicationSchemeTimestamps);
            this.TabControl3.Controls.Add(this.tabGetMedicationSchemeEntries);
            this.TabControl3.Location = new System.Drawing.Point(4, 4);
            this.TabControl3.Margin = new System.Windows.Forms.Padding(4);
            this.TabControl3.Name = "TabControl3";
            this.TabControl3.SelectedIndex = 0;
            this.TabControl3.Size = new System.Drawing.Size(1091, 615);
            this.TabControl3.TabIndex = 0;
            // 
            // TabPage11
            // 
            this.TabPage11.Controls.Add(this.rbtRegisterDataUnknown);
            this.TabPage11.Controls.Add(this.Label62);
            this.TabPage11.Controls.Add(this.rbtRegisterDataPatientConsentNo);
            this.TabPage11.Controls.Add(this.rbtRegisterPatientConsentYes);
            this.TabPage11.Controls.Add(this.chkRegisterRequestPatientSignature);
            this.TabPage11.Controls.Add(this.Label45);
            this.TabPage11.Controls.Add(this.txtRegisterTip);
            this.TabPage11.Controls.Add(this.btnDrariRenRegisterData);
            this.TabPage11.Controls.Add(this.Label36);
            this.TabPage11.Controls.Add(this.txtRegisterResponse);
            this.TabPage11.Controls.Add(this.Label33);
            this.TabPage11.Controls.Add(this.txtRegisterSingleMessage);
            this.TabPage11.Location = new System.Drawing.Point(4, 25);
            this.TabPage11.Margin = new System.Windows.Forms.Padding(4);
            this.TabPage11.Name = "TabPage11";
            this.TabPage11.Padding = new System.Windows.Forms.Padding(4);
            this.TabPage11.Size = new System.Drawing.Size(1083, 586);
            this.TabPage11.TabIndex = 0;
            this.TabPage11.Text = "Register data";
            this.TabPage11.UseVisualStyleBackColor = true;
            // 
            // rbtRegisterDataUnknown
            // 
            this.rbtRegisterDataUnknown.AutoSize = true;
            this.rbtRegisterDataUnknown.Checked = true;
            this.rbtRegisterDataUnknown.Location = new System.Drawing.Point(532, 58);
            this.rbtRegisterDataUnknown.Margin = new System.Windows.Forms.Padding(4);
            this.rbtRegisterDataUnknown.Name = "rbtRegisterDataUnknown";
            this.rbtRegisterDataUnknown.Size = new System.Drawing.Size(87, 21);
            this.rbtRegisterDataUnknown.TabIndex = 16;
            this.rbtRegisterDataUnknown.TabStop = true;
            this.rbtRegisterDataUnknown.Text = "Unknown";
            this.rbtRegisterDataUnknown.UseVisualStyleBackColor = true;
            // 
            // Label62
            // 
            this.Label62.AutoSize = true;
            this.Label62.Location = new System.Drawing.Point(416, 33);
            this.Label62.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label62.Name = "Label62";
            this.Label62.Size = new System.Drawing.Size(106, 17);
            this.Label62.TabIndex = 15;
            this.Label62.Text = "Patient consent";
            // 
            // rbtRegisterDataPatientConsentNo
            // 
            this.rbtRegisterDataPatientConsentNo.AutoSize = true;
            this.rbtRegisterDataPatientConsentNo.Location = new System.Drawing.Point(532, 34);
            this.rbtRegisterDataPatientConsentNo.Margin = new System.Windows.Forms.Padding(4);
            this.rbtRegisterDataPatientConsentNo.Name = "rbtRegisterDataPatientConsentNo";
            this.rbtRegisterDataPatientConsentNo.Size = new System.Drawing.Size(47, 21);
            this.rbtRegisterDataPatientConsentNo.TabIndex = 14;
            this.rbtRegisterDataPatientConsentNo.Text = "No";
            this.rbtRegisterDataPatientConsentNo.UseVisualStyleBackColor = true;
            // 
            // rbtRegisterPatientConsentYes
            // 
            this.rbtRegisterPatientConsentYes.AutoSize = true;
            this.rbtRegisterPatientConsentYes.Location = new System.Drawing.Point(532, 12);
            this.rbtRegisterPatientConsentYes.Margin = new System.Windows.Forms.Padding(4);
            this.rbtRegisterPatientConsentYes.Name = "rbtRegisterPatientConsentYes";
            this.rbtRegisterPatientConsentYes.Size = new System.Drawing.Size(53, 21);
            this.rbtRegisterPatientConsentYes.TabIndex = 13;
            this.rbtRegisterPatientConsentYes.Text = "Yes";
            this.rbtRegisterPatientConsentYes.UseVisualStyleBackColor = true;
            // 
            // chkRegisterRequestPatientSignature
            // 
            this.chkRegisterRequestPatientSignature.AutoSize = true;
            this.chkRegisterRequestPatientSignature.Location = new System.Drawing.Point(212, 28);
            this.chkRegisterRequestPatientSignature.Margin = new System.Windows.Forms.Padding(4);
            this.chkRegisterRequestPatientSignature.Name = "chkRegisterRequestPatientSignature";
            this.chkRegisterRequestPatientSignature.Size = new System.Drawing.Size(193, 21);
            this.chkRegisterRequestPatientSignature.TabIndex = 11;
            this.chkRegisterRequestPatientSignature.Text = "Request patient signature";
            this.chkRegisterRequestPatientSignature.UseVisualStyleBackColor = true;
            // 
            // Label45
            // 
            this.Label45.AutoSize = true;
            this.Label45.Location = new System.Drawing.Point(13, 28);
            this.Label45.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label45.Name = "Label45";
            this.Label45.Size = new System.Drawing.Size(29, 17);
            this.Label45.TabIndex = 10;
            this.Label45.Text = "TIP";
            // 
            // txtRegisterTip
            // 
            this.txtRegisterTip.Location = new System.Drawing.Point(52, 25);
            this.txtRegisterTip.Margin = new System.Windows.Forms.Padding(4);
            this.txtRegisterTip.Name = "txtRegisterTip";
            this.txtRegisterTip.Size = new System.Drawing.Size(132, 22);
            this.txtRegisterTip.TabIndex = 9;
            this.txtRegisterTip.Text = "0406753266";
            // 
            // btnDrariRenRegisterData
            // 
            this.btnDrariRenRegisterData.Location = new System.Drawing.Point(679, 34);
            this.btnDrariRenRegisterData.Margin = new System.Windows.Forms.Padding(4);
            this.btnDrariRenRegisterData.Name = "btnDrariRenRegisterData";
            this.btnDrariRenRegisterData.Size = new System.Drawing.Size(115, 28);
            this.btnDrariRenRegisterData.TabIndex = 8;
            this.btnDrariRenRegisterData.Text = "Register";
            this.btnDrariRenRegisterData.UseVisualStyleBackColor = true;
            // 
            // Label36
            // 
            this.Label36.AutoSize = true;
            this.Label36.Location = new System.Drawing.Point(4, 318);
            this.Label36.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label36.Name = "Label36";
            this.Label36.Size = new System.Drawing.Size(76, 17);
            this.Label36.TabIndex = 7;
            this.Label36.Text = "Response:";
            // 
            // txtRegisterResponse
            // 
            this.txtRegisterResponse.Location = new System.Drawing.Point(4, 337);
            this.txtRegisterResponse.Margin = new System.Windows.Forms.Padding(4);
            this.txtRegisterResponse.Name = "txtRegisterResponse";
            this.txtRegisterResponse.Size = new System.Drawing.Size(1063, 219);
            this.txtRegisterResponse.TabIndex = 6;
            this.txtRegisterResponse.Text = "";
            // 
            // Label33
            // 
            this.Label33.AutoSize = true;
            this.Label33.Location = new System.Drawing.Point(8, 74);
            this.Label33.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label33.Name = "Label33";
            this.Label33.Size = new System.Drawing.Size(112, 17);
            this.Label33.TabIndex = 5;
            this.Label33.Text = "Single message:";
            // 
            // txtRegisterSingleMessage
            // 
            this.txtRegisterSingleMessage.Location = new System.Drawing.Point(8, 94);
            this.txtRegisterSingleMessage.Margin = new System.Windows.Forms.Padding(4);
            this.txtRegisterSingleMessage.Name = "txtRegisterSingleMessage";
            this.txtRegisterSingleMessage.Size = new System.Drawing.Size(1063, 219);
            this.txtRegisterSingleMessage.TabIndex = 4;
            this.txtRegisterSingleMessage.Text = resources.GetString("txtRegisterSingleMessage.Text");
            // 
            // TabPage12
            // 
            this.TabPage12.Controls.Add(this.rbtGetDataTherapeuticalRelationShipUnknown);
            this.TabPage12.Controls.Add(this.Label65);
            this.TabPage12.Controls.Add(this.rbtGetDataTherapeuticalRelationShipNo);
            this.TabPage12.Controls.Add(this.rbtGetDataTherapeuticalRelationShipYes);
            this.TabPage12.Controls.Add(this.Label61);
            this.TabPage12.Controls.Add(this.txtGetDataDateRange);
            this.TabPage12.Controls.Add(this.chkExcludeOwnData);
            this.TabPage12.Controls.Add(this.Label60);
            this.TabPage12.Controls.Add(this.txtGetDataDataType);
            this.TabPage12.Controls.Add(this.Label46);
            this.TabPage12.Controls.Add(this.txtGetDataPatientId);
            this.TabPage12.Controls.Add(this.Label59);
            this.TabPage12.Controls.Add(this.txtGetDataPatientIdType);
            this.TabPage12.Controls.Add(this.chkGetDataRequestPatientSignature);
            this.TabPage12.Controls.Add(this.Label41);
            this.TabPage12.Controls.Add(this.txtGetDataLocalData);
            this.TabPage12.Controls.Add(this.btnGetData);
            this.TabPage12.Controls.Add(this.Label37);
            this.TabPage12.Controls.Add(this.txtGetDataResponse);
            this.TabPage12.Location = new System.Drawing.Point(4, 25);
            this.TabPage12.Margin = new System.Windows.Forms.Padding(4);
            this.TabPage12.Name = "TabPage12";
            this.TabPage12.Padding = new System.Windows.Forms.Padding(4);
            this.TabPage12.Size = new System.Drawing.Size(1083, 586);
            this.TabPage12.TabIndex = 1;
            this.TabPage12.Text = "Get data";
            this.TabPage12.UseVisualStyleBackColor = true;
            // 
            // rbtGetDataTherapeuticalRelationShipUnknown
            // 
            this.rbtGetDataTherapeuticalRelationShipUnknown.AutoSize = true;
            this.rbtGetDataTherapeuticalRelationShipUnknown.Checked = true;
            this.rbtGetDataTherapeuticalRelationShipUnknown.Location = new System.Drawing.Point(959, 54);
            this.rbtGetDataTherapeuticalRelationShipUnknown.Margin = new System.Windows.Forms.Padding(4);
            this.rbtGetDataTherapeuticalRelationShipUnknown.Name = "rbtGetDataTherapeuticalRelationShipUnknown";
            this.rbtGetDataTherapeuticalRelationShipUnknown.Size = new System.Drawing.Size(87, 21);
            this.rbtGetDataTherapeuticalRelationShipUnknown.TabIndex = 32;
            this.rbtGetDataTherapeuticalRelationShipUnknown.TabStop = true;
            this.rbtGetDataTherapeuticalRelationShipUnknown.Text = "Unknown";
            this.rbtGetDataTherapeuticalRelationShipUnknown.UseVisualStyleBackColor = true;
            // 
            // Label65
            // 
            this.Label65.AutoSize = true;
            this.Label65.Location = new System.Drawing.Point(780, 33);
            this.Label65.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label65.Name = "Label65";
            this.Label65.Size = new System.Drawing.Size(172, 17);
            this.Label65.TabIndex = 31;
            this.Label65.Text = "Therapeutical relationship";
            // 
            // rbtGetDataTherapeuticalRelationShipNo
            // 
            this.rbtGetDataTherapeuticalRelationShipNo.AutoSize = true;
            this.rbtGetDataTherapeuticalRelationShipNo.Location = new System.Drawing.Point(959, 31);
            this.rbtGetDataTherapeuticalRelationShipNo.Margin = new System.Windows.Forms.Padding(4);
            this.rbtGetDataTherapeuticalRelationShipNo.Name = "rbtGetDataTherapeuticalRelationShipNo";
            this.rbtGetDataTherapeuticalRelationShipNo.Size = new System.Drawing.Size(47, 21);
            this.rbtGetDataTherapeuticalRelationShipNo.TabIndex = 30;
            this.rbtGetDataTherapeuticalRelationShipNo.Text = "No";
            this.rbtGetDataTherapeuticalRelationShipNo.UseVisualStyleBackColor = true;
            // 
            // rbtGetDataTherapeuticalRelationShipYes
            // 
            this.rbtGetDataTherapeuticalRelationShipYes.AutoSize = true;
            this.rbtGetDataTherapeuticalRelationShipYes.Location = new System.Drawing.Point(959, 9);
            this.rbtGetDataTherapeuticalRelationShipYes.Margin = new System.Windows.Forms.Padding(4);
            this.rbtGetDataTherapeuticalRelationShipYes.Name = "rbtGetDataTherapeuticalRelationShipYes";
            this.rbtGetDataTherapeuticalRelationShipYes.Size = new System.Drawing.Size(53, 21);
            this.rbtGetDataTherapeuticalRelationShipYes.TabIndex = 29;
            this.rbtGetDataTherapeuticalRelationShipYes.Text = "Yes";
            this.rbtGetDataTherapeuticalRelationShipYes.UseVisualStyleBackColor = true;
            // 
            // Label61
            // 
            this.Label61.AutoSize = true;
            this.Label61.Location = new System.Drawing.Point(283, 49);
            this.Label61.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label61.Name = "Label61";
            this.Label61.Size = new System.Drawing.Size(79, 17);
            this.Label61.TabIndex = 28;
            this.Label61.Text = "Date range";
            // 
            // txtGetDataDateRange
            // 
            this.txtGetDataDateRange.Location = new System.Drawing.Point(389, 46);
            this.txtGetDataDateRange.Margin = new System.Windows.Forms.Padding(4);
            this.txtGetDataDateRange.Name = "txtGetDataDateRange";
            this.txtGetDataDateRange.Size = new System.Drawing.Size(160, 22);
            this.txtGetDataDateRange.TabIndex = 27;
            this.txtGetDataDateRange.Text = "DEFAULT";
            // 
            // chkExcludeOwnData
            // 
            this.chkExcludeOwnData.AutoSize = true;
            this.chkExcludeOwnData.Location = new System.Drawing.Point(559, 49);
            this.chkExcludeOwnData.Margin = new System.Windows.Forms.Padding(4);
            this.chkExcludeOwnData.Name = "chkExcludeOwnData";
            this.chkExcludeOwnData.Size = new System.Drawing.Size(140, 21);
            this.chkExcludeOwnData.TabIndex = 26;
            this.chkExcludeOwnData.Text = "Exclude own data";
            this.chkExcludeOwnData.UseVisualStyleBackColor = true;
            // 
            // Label60
            // 
            this.Label60.AutoSize = true;
            this.Label60.Location = new System.Drawing.Point(283, 12);
            this.Label60.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label60.Name = "Label60";
            this.Label60.Size = new System.Drawing.Size(69, 17);
            this.Label60.TabIndex = 25;
            this.Label60.Text = "Data type";
            // 
            // txtGetDataDataType
            // 
            this.txtGetDataDataType.Location = new System.Drawing.Point(389, 9);
            this.txtGetDataDataType.Margin = new System.Windows.Forms.Padding(4);
            this.txtGetDataDataType.Name = "txtGetDataDataType";
            this.txtGetDataDataType.Size = new System.Drawing.Size(160, 22);
            this.txtGetDataDataType.TabIndex = 24;
            this.txtGetDataDataType.Text = "MEDICATIONHISTORY";
            // 
            // Label46
            // 
            this.Label46.AutoSize = true;
            this.Label46.Location = new System.Drawing.Point(8, 49);
            this.Label46.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label46.Name = "Label46";
            this.Label46.Size = new System.Drawing.Size(67, 17);
            this.Label46.TabIndex = 23;
            this.Label46.Text = "Patient id";
            // 
            // txtGetDataPatientId
            // 
            this.txtGetDataPatientId.Location = new System.Drawing.Point(115, 46);
            this.txtGetDataPatientId.Margin = new System.Windows.Forms.Padding(4);
            this.txtGetDataPatientId.Name = "txtGetDataPatientId";
            this.txtGetDataPatientId.Size = new System.Drawing.Size(132, 22);
            this.txtGetDataPatientId.TabIndex = 22;
            this.txtGetDataPatientId.Text = "81112623980";
            // 
            // Label59
            // 
            this.Label59.AutoSize = true;
            this.Label59.Location = new System.Drawing.Point(8, 12);
            this.Label59.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label59.Name = "Label59";
            this.Label59.Size = new System.Drawing.Size(98, 17);
            this.Label59.TabIndex = 21;
            this.Label59.Text = "Patient id type";
            // 
            // txtGetDataPatientIdType
            // 
            this.txtGetDataPatientIdType.Location = new System.Drawing.Point(115, 9);
            this.txtGetDataPatientIdType.Margin = new System.Windows.Forms.Padding(4);
            this.txtGetDataPatientIdType.Name = "txtGetDataPatientIdType";
            this.txtGetDataPatientIdType.Size = new System.Drawing.Size(132, 22);
            this.txtGetDataPatientIdType.TabIndex = 20;
            this.txtGetDataPatientIdType.Text = "INSS";
            // 
            // chkGetDataRequestPatientSignature
            // 
            this.chkGetDataRequestPatientSignature.AutoSize = true;
            this.chkGetDataRequestPatientSignature.Location = new System.Drawing.Point(559, 11);
            this.chkGetDataRequestPatientSignature.Margin = new System.Windows.Forms.Padding(4);
            this.chkGetDataRequestPatientSignature.Name = "chkGetDataRequestPatientSignature";
            this.chkGetDataRequestPatientSignature.Size = new System.Drawing.Size(193, 21);
            this.chkGetDataRequestPatientSignature.TabIndex = 15;
            this.chkGetDataRequestPatientSignature.Text = "Request patient signature";
            this.chkGetDataRequestPatientSignature.UseVisualStyleBackColor = true;
            // 
            // Label41
            // 
            this.Label41.AutoSize = true;
            this.Label41.Location = new System.Drawing.Point(8, 110);
            this.Label41.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label41.Name = "Label41";
            this.Label41.Size = new System.Drawing.Size(78, 17);
            this.Label41.TabIndex = 12;
            this.Label41.Text = "Local data:";
            // 
            // txtGetDataLocalData
            // 
            this.txtGetDataLocalData.Location = new System.Drawing.Point(12, 129);
            this.txtGetDataLocalData.Margin = new System.Windows.Forms.Padding(4);
            this.txtGetDataLocalData.Name = "txtGetDataLocalData";
            this.txtGetDataLocalData.Size = new System.Drawing.Size(1063, 219);
            this.txtGetDataLocalData.TabIndex = 11;
            this.txtGetDataLocalData.Text = resources.GetString("txtGetDataLocalData.Text");
            // 
            // btnGetData
            // 
            this.btnGetData.Location = new System.Drawing.Point(936, 94);
            this.btnGetData.Margin = new System.Windows.Forms.Padding(4);
            this.btnGetData.Name = "btnGetData";
            this.btnGetData.Size = new System.Drawing.Size(115, 28);
            this.btnGetData.TabIndex = 10;
            this.btnGetData.Text = "Get";
            this.btnGetData.UseVisualStyleBackColor = true;
            // 
            // Label37
            // 
            this.Label37.AutoSize = true;
            this.Label37.Location = new System.Drawing.Point(8, 353);
            this.Label37.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label37.Name = "Label37";
            this.Label37.Size = new System.Drawing.Size(76, 17);
            this.Label37.TabIndex = 9;
            this.Label37.Text = "Response:";
            // 
            // txtGetDataResponse
            // 
            this.txtGetDataResponse.Location = new System.Drawing.Point(8, 374);
            this.txtGetDataResponse.Margin = new System.Windows.Forms.Padding(4);
            this.txtGetDataResponse.Name = "txtGetDataResponse";
            this.txtGetDataResponse.Size = new System.Drawing.Size(1063, 192);
            this.txtGetDataResponse.TabIndex = 8;
            this.txtGetDataResponse.Text = "";
            // 
            // TabPage14
            // 
            this.TabPage14.Controls.Add(this.rbtUpdatePatientConsentUnknown);
            this.TabPage14.Controls.Add(this.Label63);
            this.TabPage14.Controls.Add(this.rbtUpdatePatientConsentNo);
            this.TabPage14.Controls.Add(this.rbtUpdatePatientConsentYes);
            this.TabPage14.Controls.Add(this.chkUpdateRequestPatientSignature);
            this.TabPage14.Controls.Add(this.Label47);
            this.TabPage14.Controls.Add(this.txtUpdateTip);
            this.TabPage14.Controls.Add(this.cmdUpdate);
            this.TabPage14.Controls.Add(this.Label38);
            this.TabPage14.Controls.Add(this.txtUpdateDataResponse);
            this.TabPage14.Controls.Add(this.Label39);
            this.TabPage14.Controls.Add(this.txtUpdateSingleMessage);
            this.TabPage14.Location = new System.Drawing.Point(4, 25);
            this.TabPage14.Margin = new System.Windows.Forms.Padding(4);
            this.TabPage14.Name = "TabPage14";
            this.TabPage14.Size = new System.Drawing.Size(1083, 586);
            this.TabPage14.TabIndex = 3;
            this.TabPage14.Text = "Update data";
            this.TabPage14.UseVisualStyleBackColor = true;
            // 
            // rbtUpdatePatientConsentUnknown
            // 
            this.rbtUpdatePatientConsentUnknown.AutoSize = true;
            this.rbtUpdatePatientConsentUnknown.Checked = true;
            this.rbtUpdatePatientConsentUnknown.Location = new System.Drawing.Point(535, 57);
            this.rbtUpdatePatientConsentUnknown.Margin = new System.Windows.Forms.Padding(4);
            this.rbtUpdatePatientConsentUnknown.Name = "rbtUpdatePatientConsentUnknown";
            this.rbtUpdatePatientConsentUnknown.Size = new System.Drawing.Size(87, 21);
            this.rbtUpdatePatientConsentUnknown.TabIndex = 23;
            this.rbtUpdatePatientConsentUnknown.TabStop = true;
            this.rbtUpdatePatientConsentUnknown.Text = "Unknown";
            this.rbtUpdatePatientConsentUnknown.UseVisualStyleBackColor = true;
            // 
            // Label63
            // 
            this.Label63.AutoSize = true;
            this.Label63.Location = new System.Drawing.Point(419, 32);
            this.Label63.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label63.Name = "Label63";
            this.Label63.Size = new System.Drawing.Size(106, 17);
            this.Label63.TabIndex = 22;
            this.Label63.Text = "Patient consent";
            // 
            // rbtUpdatePatientConsentNo
            // 
            this.rbtUpdatePatientConsentNo.AutoSize = true;
            this.rbtUpdatePatientConsentNo.Location = new System.Drawing.Point(535, 33);
            this.rbtUpdatePatientConsentNo.Margin = new System.Windows.Forms.Padding(4);
            this.rbtUpdatePatientConsentNo.Name = "rbtUpdatePatientConsentNo";
            this.rbtUpdatePatientConsentNo.Size = new System.Drawing.Size(47, 21);
            this.rbtUpdatePatientConsentNo.TabIndex = 21;
            this.rbtUpdatePatientConsentNo.Text = "No";
            this.rbtUpdatePatientConsentNo.UseVisualStyleBackColor = true;
            // 
            // rbtUpdatePatientConsentYes
            // 
            this.rbtUpdatePatientConsentYes.AutoSize = true;
            this.rbtUpdatePatientConsentYes.Location = new System.Drawing.Point(535, 11);
            this.rbtUpdatePatientConsentYes.Margin = new System.Windows.Forms.Padding(4);
            this.rbtUpdatePatientConsentYes.Name = "rbtUpdatePatientConsentYes";
            this.rbtUpdatePatientConsentYes.Size = new System.Drawing.Size(53, 21);
            this.rbtUpdatePatientConsentYes.TabIndex = 20;
            this.rbtUpdatePatientConsentYes.Text = "Yes";
            this.rbtUpdatePatientConsentYes.UseVisualStyleBackColor = true;
            // 
            // chkUpdateRequestPatientSignature
            // 
            this.chkUpdateRequestPatientSignature.AutoSize = true;
            this.chkUpdateRequestPatientSignature.Location = new System.Drawing.Point(215, 30);
            this.chkUpdateRequestPatientSignature.Margin = new System.Windows.Forms.Padding(4);
            this.chkUpdateRequestPatientSignature.Name = "chkUpdateRequestPatientSignature";
            this.chkUpdateRequestPatientSignature.Size = new System.Drawing.Size(193, 21);
            this.chkUpdateRequestPatientSignature.TabIndex = 19;
            this.chkUpdateRequestPatientSignature.Text = "Request patient signature";
            this.chkUpdateRequestPatientSignature.UseVisualStyleBackColor = true;
            // 
            // Label47
            // 
            this.Label47.AutoSize = true;
            this.Label47.Location = new System.Drawing.Point(20, 31);
            this.Label47.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label47.Name = "Label47";
            this.Label47.Size = new System.Drawing.Size(29, 17);
            this.Label47.TabIndex = 18;
            this.Label47.Text = "TIP";
            // 
            // txtUpdateTip
            // 
            this.txtUpdateTip.Location = new System.Drawing.Point(59, 27);
            this.txtUpdateTip.Margin = new System.Windows.Forms.Padding(4);
            this.txtUpdateTip.Name = "txtUpdateTip";
            this.txtUpdateTip.Size = new System.Drawing.Size(132, 22);
            this.txtUpdateTip.TabIndex = 17;
            this.txtUpdateTip.Text = "0406753266";
            // 
            // cmdUpdate
            // 
            this.cmdUpdate.Location = new System.Drawing.Point(665, 30);
            this.cmdUpdate.Margin = new System.Windows.Forms.Padding(4);
            this.cmdUpdate.Name = "cmdUpdate";
            this.cmdUpdate.Size = new System.Drawing.Size(115, 28);
            this.cmdUpdate.TabIndex = 13;
            this.cmdUpdate.Text = "Update";
            this.cmdUpdate.UseVisualStyleBackColor = true;
            // 
            // Label38
            // 
            this.Label38.AutoSize = true;
            this.Label38.Location = new System.Drawing.Point(7, 320);
            this.Label38.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label38.Name = "Label38";
            this.Label38.Size = new System.Drawing.Size(76, 17);
            this.Label38.TabIndex = 12;
            this.Label38.Text = "Response:";
            // 
            // txtUpdateDataResponse
            // 
            this.txtUpdateDataResponse.Location = new System.Drawing.Point(7, 340);
            this.txtUpdateDataResponse.Margin = new System.Windows.Forms.Padding(4);
            this.txtUpdateDataResponse.Name = "txtUpdateDataResponse";
            this.txtUpdateDataResponse.Size = new System.Drawing.Size(1063, 219);
            this.txtUpdateDataResponse.TabIndex = 11;
            this.txtUpdateDataResponse.Text = "";
            // 
            // Label39
            // 
            this.Label39.AutoSize = true;
            this.Label39.Location = new System.Drawing.Point(11, 76);
            this.Label39.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label39.Name = "Label39";
            this.Label39.Size = new System.Drawing.Size(112, 17);
            this.Label39.TabIndex = 10;
            this.Label39.Text = "Single message:";
            // 
            // txtUpdateSingleMessage
            // 
            this.txtUpdateSingleMessage.Location = new System.Drawing.Point(11, 96);
            this.txtUpdateSingleMessage.Margin = new System.Windows.Forms.Padding(4);
            this.txtUpdateSingleMessage.Name = "txtUpdateSingleMessage";
            this.txtUpdateSingleMessage.Size = new System.Drawing.Size(1063, 219);
            this.txtUpdateSingleMessage.TabIndex = 9;
            this.txtUpdateSingleMessage.Text = resources.GetString("txtUpdateSingleMessage.Text");
            // 
            // TabPage15
            // 
            this.TabPage15.Controls.Add(this.rbtRevokePatientConsentUnknown);
            this.TabPage15.Controls.Add(this.Label64);
            this.TabPage15.Controls.Add(this.rbtRevokePatientConsentNo);
            this.TabPage15.Controls.Add(this.rbtRevokePatientConsentYes);
            this.TabPage15.Controls.Add(this.chkRevokeRequestPatientSignature);
            this.TabPage15.Controls.Add(this.Label48);
            this.TabPage15.Controls.Add(this.txtRevokeTip);
            this.TabPage15.Controls.Add(this.btnDrariRenRevoke);
            this.TabPage15.Controls.Add(this.Label44);
            this.TabPage15.Controls.Add(this.txtRevokeSingleMessage);
            this.TabPage15.Location = new System.Drawing.Point(4, 25);
            this.TabPage15.Margin = new System.Windows.Forms.Padding(4);
            this.TabPage15.Name = "TabPage15";
            this.TabPage15.Size = new System.Drawing.Size(1083, 586);
            this.TabPage15.TabIndex = 4;
            this.TabPage15.Text = "Revoke data";
            this.TabPage15.UseVisualStyleBackColor = true;
            // 
            // rbtRevokePatientConsentUnknown
            // 
            this.rbtRevokePatientConsentUnknown.AutoSize = true;
            this.rbtRevokePatientConsentUnknown.Checked = true;
            this.rbtRevokePatientConsentUnknown.Location = new System.Drawing.Point(525, 52);
            this.rbtRevokePatientConsentUnknown.Margin = new System.Windows.Forms.Padding(4);
            this.rbtRevokePatientConsentUnknown.Name = "rbtRevokePatientConsentUnknown";
            this.rbtRevokePatientConsentUnknown.Size = new System.Drawing.Size(87, 21);
            this.rbtRevokePatientConsentUnknown.TabIndex = 27;
            this.rbtRevokePatientConsentUnknown.TabStop = true;
            this.rbtRevokePatientConsentUnknown.Text = "Unknown";
            this.rbtRevokePatientConsentUnknown.UseVisualStyleBackColor = true;
            // 
            // Label64
            // 
            this.Label64.AutoSize = true;
            this.Label64.Location = new System.Drawing.Point(409, 27);
            this.Label64.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label64.Name = "Label64";
            this.Label64.Size = new System.Drawing.Size(106, 17);
            this.Label64.TabIndex = 26;
            this.Label64.Text = "Patient consent";
            // 
            // rbtRevokePatientConsentNo
            // 
            this.rbtRevokePatientConsentNo.AutoSize = true;
            this.rbtRevokePatientConsentNo.Location = new System.Drawing.Point(525, 28);
            this.rbtRevokePatientConsentNo.Margin = new System.Windows.Forms.Padding(4);
            this.rbtRevokePatientConsentNo.Name = "rbtRevokePatientConsentNo";
            this.rbtRevokePatientConsentNo.Size = new System.Drawing.Size(47, 21);
            this.rbtRevokePatientConsentNo.TabIndex = 25;
            this.rbtRevokePatientConsentNo.Text = "No";
            this.rbtRevokePatientConsentNo.UseVisualStyleBackColor = true;
            // 
            // rbtRevokePatientConsentYes
            // 
            this.rbtRevokePatientConsentYes.AutoSize = true;
            this.rbtRevokePatientConsentYes.Location = new System.Drawing.Point(525, 6);
            this.rbtRevokePatientConsentYes.Margin = new System.Windows.Forms.Padding(4);
            this.rbtRevokePatientConsentYes.Name = "rbtRevokePatientConsentYes";
            this.rbtRevokePatientConsentYes.Size = new System.Drawing.Size(53, 21);
            this.rbtRevokePatientConsentYes.TabIndex = 24;
            this.rbtRevokePatientConsentYes.Text = "Yes";
            this.rbtRevokePatientConsentYes.UseVisualStyleBackColor = true;
            // 
            // chkRevokeRequestPatientSignature
            // 
            this.chkRevokeRequestPatientSignature.AutoSize = true;
            this.chkRevokeRequestPatientSignature.Location = new System.Drawing.Point(208, 23);
            this.chkRevokeRequestPatientSignature.Margin = new System.Windows.Forms.Padding(4);
            this.chkRevokeRequestPatientSignature.Name = "chkRevokeRequestPatientSignature";
            this.chkRevokeRequestPatientSignature.Size = new System.Drawing.Size(193, 21);
            this.chkRevokeRequestPatientSignature.TabIndex = 23;
            this.chkRevokeRequestPatientSignature.Text = "Request patient signature";
            this.chkRevokeRequestPatientSignature.UseVisualStyleBackColor = true;
            // 
            // Label48
            // 
            this.Label48.AutoSize = true;
            this.Label48.Location = new System.Drawing.Point(9, 23);
            this.Label48.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label48.Name = "Label48";
            this.Label48.Size = new System.Drawing.Size(29, 17);
            this.Label48.TabIndex = 22;
            this.Label48.Text = "TIP";
            // 
            // txtRevokeTip
            // 
            this.txtRevokeTip.Location = new System.Drawing.Point(48, 20);
            this.txtRevokeTip.Margin = new System.Windows.Forms.Padding(4);
            this.txtRevokeTip.Name = "txtRevokeTip";
            this.txtRevokeTip.Size = new System.Drawing.Size(132, 22);
            this.txtRevokeTip.TabIndex = 21;
            this.txtRevokeTip.Text = "0406753266";
            // 
            // btnDrariRenRevoke
            // 
            this.btnDrariRenRevoke.Location = new System.Drawing.Point(637, 17);
            this.btnDrariRenRevoke.Margin = new System.Windows.Forms.Padding(4);
            this.btnDrariRenRevoke.Name = "btnDrariRenRevoke";
            this.btnDrariRenRevoke.Size = new System.Drawing.Size(115, 28);
            this.btnDrariRenRevoke.TabIndex = 16;
            this.btnDrariRenRevoke.Text = "Revoke";
            this.btnDrariRenRevoke.UseVisualStyleBackColor = true;
            // 
            // Label44
            // 
            this.Label44.AutoSize = true;
            this.Label44.Location = new System.Drawing.Point(3, 68);
            this.Label44.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label44.Name = "Label44";
            this.Label44.Size = new System.Drawing.Size(112, 17);
            this.Label44.TabIndex = 15;
            this.Label44.Text = "Single message:";
            // 
            // txtRevokeSingleMessage
            // 
            this.txtRevokeSingleMessage.Location = new System.Drawing.Point(3, 87);
            this.txtRevokeSingleMessage.Margin = new System.Windows.Forms.Padding(4);
            this.txtRevokeSingleMessage.Name = "txtRevokeSingleMessage";
            this.txtRevokeSingleMessage.Size = new System.Drawing.Size(1063, 456);
            this.txtRevokeSingleMessage.TabIndex = 14;
            this.txtRevokeSingleMessage.Text = resources.GetString("txtRevokeSingleMessage.Text");
            // 
            // TabPage16
            // 
            this.TabPage16.Controls.Add(this.rbtGetPharmacyDetailsTherapeuticalRelationShipUnknown);
            this.TabPage16.Controls.Add(this.Label66);
            this.TabPage16.Controls.Add(this.rbtGetPharmacyDetailsTherapeuticalRelationShipNo);
            this.TabPage16.Controls.Add(this.rbtGetPharmacyDetailsTherapeuticalRelationShipYes);
            this.TabPage16.Controls.Add(this.chkGetPharmacyDetailsRequestPatientSignature);
            this.TabPage16.Controls.Add(this.Label53);
            this.TabPage16.Controls.Add(this.txtGetPharmacyDetailsMotivation);
            this.TabPage16.Controls.Add(this.Label52);
            this.TabPage16.Controls.Add(this.txtGetPharmacyDetailsMotivationType);
            this.TabPage16.Controls.Add(this.Label51);
            this.TabPage16.Controls.Add(this.txtGetPharmacyDetailsDGuid);
            this.TabPage16.Controls.Add(this.Label50);
            this.TabPage16.Controls.Add(this.txtGetPharmacyDetailsPatientId);
            this.TabPage16.Controls.Add(this.Label49);
            this.TabPage16.Controls.Add(this.txtGetPharmacyDetailsPatientIdType);
            this.TabPage16.Controls.Add(this.btnGetPharmacyDetails);
            this.TabPage16.Controls.Add(this.Label42);
            this.TabPage16.Controls.Add(this.txtGetPharmacyDetailsResponse);
            this.TabPage16.Location = new System.Drawing.Point(4, 25);
            this.TabPage16.Margin = new System.Windows.Forms.Padding(4);
            this.TabPage16.Name = "TabPage16";
            this.TabPage16.Size = new System.Drawing.Size(1083, 586);
            this.TabPage16.TabIndex = 5;
            this.TabPage16.Text = "Get pharmacy details";
            this.TabPage16.UseVisualStyleBackColor = true;
            // 
            // rbtGetPharmacyDetailsTherapeuticalRelationShipUnknown
            // 
            this.rbtGetPharmacyDetailsTherapeuticalRelationShipUnknown.AutoSize = true;
            this.rbtGetPharmacyDetailsTherapeuticalRelationShipUnknown.Checked = true;
            this.rbtGetPharmacyDetailsTherapeuticalRelationShipUnknown.Location = new System.Drawing.Point(933, 55);
            this.rbtGetPharmacyDetailsTherapeuticalRelationShipUnknown.Margin = new System.Windows.Forms.Padding(4);
            this.rbtGetPharmacyDetailsTherapeuticalRelationShipUnknown.Name = "rbtGetPharmacyDetailsTherapeuticalRelationShipUnknown";
            this.rbtGetPharmacyDetailsTherapeuticalRelationShipUnknown.Size = new System.Drawing.Size(87, 21);
            this.rbtGetPharmacyDetailsTherapeuticalRelationShipUnknown.TabIndex = 36;
            this.rbtGetPharmacyDetailsTherapeuticalRelationShipUnknown.TabStop = true;
            this.rbtGetPharmacyDetailsTherapeuticalRelationShipUnknown.Text = "Unknown";
            this.rbtGetPharmacyDetailsTherapeuticalRelationShipUnknown.UseVisualStyleBackColor = true;
            // 
            // Label66
            // 
            this.Label66.AutoSize = true;
            this.Label66.Location = new System.Drawing.Point(755, 34);
            this.Label66.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label66.Name = "Label66";
            this.Label66.Size = new System.Drawing.Size(172, 17);
            this.Label66.TabIndex = 35;
            this.Label66.Text = "Therapeutical relationship";
            // 
            // rbtGetPharmacyDetailsTherapeuticalRelationShipNo
            // 
            this.rbtGetPharmacyDetailsTherapeuticalRelationShipNo.AutoSize = true;
            this.rbtGetPharmacyDetailsTherapeuticalRelationShipNo.Location = new System.Drawing.Point(933, 32);
            this.rbtGetPharmacyDetailsTherapeuticalRelationShipNo.Margin = new System.Windows.Forms.Padding(4);
            this.rbtGetPharmacyDetailsTherapeuticalRelationShipNo.Name = "rbtGetPharmacyDetailsTherapeuticalRelationShipNo";
            this.rbtGetPharmacyDetailsTherapeuticalRelationShipNo.Size = new System.Drawing.Size(47, 21);
            this.rbtGetPharmacyDetailsTherapeuticalRelationShipNo.TabIndex = 34;
            this.rbtGetPharmacyDetailsTherapeuticalRelationShipNo.Text = "No";
            this.rbtGetPharmacyDetailsTherapeuticalRelationShipNo.UseVisualStyleBackColor = true;
            // 
            // rbtGetPharmacyDetailsTherapeuticalRelationShipYes
            // 
            this.rbtGetPharmacyDetailsTherapeuticalRelationShipYes.AutoSize = true;
            this.rbtGetPharmacyDetailsTherapeuticalRelationShipYes.Location = new System.Drawing.Point(933, 10);
            this.rbtGetPharmacyDetailsTherapeuticalRelationShipYes.Margin = new System.Windows.Forms.Padding(4);
            this.rbtGetPharmacyDetailsTherapeuticalRelationShipYes.Name = "rbtGetPharmacyDetailsTherapeuticalRelationShipYes";
            this.rbtGetPharmacyDetailsTherapeuticalRelationShipYes.Size = new System.Drawing.Size(53, 21);
            this.rbtGetPharmacyDetailsTherapeuticalRelationShipYes.TabIndex = 33;
            this.rbtGetPharmacyDetailsTherapeuticalRelationShipYes.Text = "Yes";
            this.rbtGetPharmacyDetailsTherapeuticalRelationShipYes.UseVisualStyleBackColor = true;
            // 
            // chkGetPharmacyDetailsRequestPatientSignature
            // 
            this.chkGetPharmacyDetailsRequestPatientSignature.AutoSize = true;
            this.chkGetPharmacyDetailsRequestPatientSignature.Location = new System.Drawing.Point(551, 33);
            this.chkGetPharmacyDetailsRequestPatientSignature.Margin = new System.Windows.Forms.Padding(4);
            this.chkGetPharmacyDetailsRequestPatientSignature.Name = "chkGetPharmacyDetailsRequestPatientSignature";
            this.chkGetPharmacyDetailsRequestPatientSignature.Size = new System.Drawing.Size(193, 21);
            this.chkGetPharmacyDetailsRequestPatientSignature.TabIndex = 26;
            this.chkGetPharmacyDetailsRequestPatientSignature.Text = "Request patient signature";
            this.chkGetPharmacyDetailsRequestPatientSignature.UseVisualStyleBackColor = true;
            // 
            // Label53
            // 
            this.Label53.AutoSize = true;
            this.Label53.Location = new System.Drawing.Point(4, 96);
            this.Label53.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label53.Name = "Label53";
            this.Label53.Size = new System.Drawing.Size(72, 17);
            this.Label53.TabIndex = 25;
            this.Label53.Text = "Motivation";
            // 
            // txtGetPharmacyDetailsMotivation
            // 
            this.txtGetPharmacyDetailsMotivation.Location = new System.Drawing.Point(8, 129);
            this.txtGetPharmacyDetailsMotivation.Margin = new System.Windows.Forms.Padding(4);
            this.txtGetPharmacyDetailsMotivation.Name = "txtGetPharmacyDetailsMotivation";
            this.txtGetPharmacyDetailsMotivation.Size = new System.Drawing.Size(1063, 147);
            this.txtGetPharmacyDetailsMotivation.TabIndex = 24;
            this.txtGetPharmacyDetailsMotivation.Text = "This is the motivation";
            // 
            // Label52
            // 
            this.Label52.AutoSize = true;
            this.Label52.Location = new System.Drawing.Point(280, 53);
            this.Label52.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label52.Name = "Label52";
            this.Label52.Size = new System.Drawing.Size(103, 17);
            this.Label52.TabIndex = 23;
            this.Label52.Text = "Motivation type";
            // 
            // txtGetPharmacyDetailsMotivationType
            // 
            this.txtGetPharmacyDetailsMotivationType.Location = new System.Drawing.Point(387, 49);
            this.txtGetPharmacyDetailsMotivationType.Margin = new System.Windows.Forms.Padding(4);
            this.txtGetPharmacyDetailsMotivationType.Name = "txtGetPharmacyDetailsMotivationType";
            this.txtGetPharmacyDetailsMotivationType.Size = new System.Drawing.Size(132, 22);
            this.txtGetPharmacyDetailsMotivationType.TabIndex = 22;
            // 
            // Label51
            // 
            this.Label51.AutoSize = true;
            this.Label51.Location = new System.Drawing.Point(280, 16);
            this.Label51.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label51.Name = "Label51";
            this.Label51.Size = new System.Drawing.Size(57, 17);
            this.Label51.TabIndex = 21;
            this.Label51.Text = "D-GUID";
            // 
            // txtGetPharmacyDetailsDGuid
            // 
            this.txtGetPharmacyDetailsDGuid.Location = new System.Drawing.Point(387, 12);
            this.txtGetPharmacyDetailsDGuid.Margin = new System.Windows.Forms.Padding(4);
            this.txtGetPharmacyDetailsDGuid.Name = "txtGetPharmacyDetailsDGuid";
            this.txtGetPharmacyDetailsDGuid.Size = new System.Drawing.Size(132, 22);
            this.txtGetPharmacyDetailsDGuid.TabIndex = 20;
            // 
            // Label50
            // 
            this.Label50.AutoSize = true;
            this.Label50.Location = new System.Drawing.Point(25, 53);
            this.Label50.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label50.Name = "Label50";
            this.Label50.Size = new System.Drawing.Size(67, 17);
            this.Label50.TabIndex = 19;
            this.Label50.Text = "Patient id";
            // 
            // txtGetPharmacyDetailsPatientId
            // 
            this.txtGetPharmacyDetailsPatientId.Location = new System.Drawing.Point(132, 49);
            this.txtGetPharmacyDetailsPatientId.Margin = new System.Windows.Forms.Padding(4);
            this.txtGetPharmacyDetailsPatientId.Name = "txtGetPharmacyDetailsPatientId";
            this.txtGetPharmacyDetailsPatientId.Size = new System.Drawing.Size(132, 22);
            this.txtGetPharmacyDetailsPatientId.TabIndex = 18;
            this.txtGetPharmacyDetailsPatientId.Text = "81112623980";
            // 
            // Label49
            // 
            this.Label49.AutoSize = true;
            this.Label49.Location = new System.Drawing.Point(25, 16);
            this.Label49.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label49.Name = "Label49";
            this.Label49.Size = new System.Drawing.Size(98, 17);
            this.Label49.TabIndex = 17;
            this.Label49.Text = "Patient id type";
            // 
            // txtGetPharmacyDetailsPatientIdType
            // 
            this.txtGetPharmacyDetailsPatientIdType.Location = new System.Drawing.Point(132, 12);
            this.txtGetPharmacyDetailsPatientIdType.Margin = new System.Windows.Forms.Padding(4);
            this.txtGetPharmacyDetailsPatientIdType.Name = "txtGetPharmacyDetailsPatientIdType";
            this.txtGetPharmacyDetailsPatientIdType.Size = new System.Drawing.Size(132, 22);
            this.txtGetPharmacyDetailsPatientIdType.TabIndex = 16;
            this.txtGetPharmacyDetailsPatientIdType.Text = "INSS";
            // 
            // btnGetPharmacyDetails
            // 
            this.btnGetPharmacyDetails.Location = new System.Drawing.Point(919, 84);
            this.btnGetPharmacyDetails.Margin = new System.Windows.Forms.Padding(4);
            this.btnGetPharmacyDetails.Name = "btnGetPharmacyDetails";
            this.btnGetPharmacyDetails.Size = new System.Drawing.Size(115, 28);
            this.btnGetPharmacyDetails.TabIndex = 15;
            this.btnGetPharmacyDetails.Text = "Get";
            this.btnGetPharmacyDetails.UseVisualStyleBackColor = true;
            // 
            // Label42
            // 
            this.Label42.AutoSize = true;
            this.Label42.Location = new System.Drawing.Point(4, 281);
            this.Label42.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label42.Name = "Label42";
            this.Label42.Size = new System.Drawing.Size(76, 17);
            this.Label42.TabIndex = 14;
            this.Label42.Text = "Response:";
            // 
            // txtGetPharmacyDetailsResponse
            // 
            this.txtGetPharmacyDetailsResponse.Location = new System.Drawing.Point(8, 314);
            this.txtGetPharmacyDetailsResponse.Margin = new System.Windows.Forms.Padding(4);
            this.txtGetPharmacyDetailsResponse.Name = "txtGetPharmacyDetailsResponse";
            this.txtGetPharmacyDetailsResponse.Size = new System.Drawing.Size(1063, 255);
            this.txtGetPharmacyDetailsResponse.TabIndex = 13;
            this.txtGetPharmacyDetailsResponse.Text = "";
            // 
            // TabPage17
            // 
            this.TabPage17.Controls.Add(this.Label54);
            this.TabPage17.Controls.Add(this.txtGetStatusMessagesSguid);
            this.TabPage17.Controls.Add(this.Label55);
            this.TabPage17.Controls.Add(this.txtGetStatusMessagesDguid);
            this.TabPage17.Controls.Add(this.btnGetStatusMessages);
            this.TabPage17.Controls.Add(this.Label43);
            this.TabPage17.Controls.Add(this.txtGetStatusMessagesResponse);
            this.TabPage17.Location = new System.Drawing.Point(4, 25);
            this.TabPage17.Margin = new System.Windows.Forms.Padding(4);
            this.TabPage17.Name = "TabPage17";
            this.TabPage17.Size = new System.Drawing.Size(1083, 586);
            this.TabPage17.TabIndex = 6;
            this.TabPage17.Text = "Get status messages";
            this.TabPage17.UseVisualStyleBackColor = true;
            // 
            // Label54
            // 
            this.Label54.AutoSize = true;
            this.Label54.Location = new System.Drawing.Point(23, 22);
            this.Label54.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label54.Name = "Label54";
            this.Label54.Size = new System.Drawing.Size(56, 17);
            this.Label54.TabIndex = 27;
            this.Label54.Text = "S-GUID";
            // 
            // txtGetStatusMessagesSguid
            // 
            this.txtGetStatusMessagesSguid.Location = new System.Drawing.Point(101, 18);
            this.txtGetStatusMessagesSguid.Margin = new System.Windows.Forms.Padding(4);
            this.txtGetStatusMessagesSguid.Name = "txtGetStatusMessagesSguid";
            this.txtGetStatusMessagesSguid.Size = new System.Drawing.Size(132, 22);
            this.txtGetStatusMessagesSguid.TabIndex = 26;
            // 
            // Label55
            // 
            this.Label55.AutoSize = true;
            this.Label55.Location = new System.Drawing.Point(23, 50);
            this.Label55.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label55.Name = "Label55";
            this.Label55.Size = new System.Drawing.Size(57, 17);
            this.Label55.TabIndex = 25;
            this.Label55.Text = "D-GUID";
            // 
            // txtGetStatusMessagesDguid
            // 
            this.txtGetStatusMessagesDguid.Location = new System.Drawing.Point(100, 47);
            this.txtGetStatusMessagesDguid.Margin = new System.Windows.Forms.Padding(4);
            this.txtGetStatusMessagesDguid.Name = "txtGetStatusMessagesDguid";
            this.txtGetStatusMessagesDguid.Size = new System.Drawing.Size(132, 22);
            this.txtGetStatusMessagesDguid.TabIndex = 24;
            // 
            // btnGetStatusMessages
            // 
            this.btnGetStatusMessages.Location = new System.Drawing.Point(291, 30);
            this.btnGetStatusMessages.Margin = new System.Windows.Forms.Padding(4);
            this.btnGetStatusMessages.Name = "btnGetStatusMessages";
            this.btnGetStatusMessages.Size = new System.Drawing.Size(115, 28);
            this.btnGetStatusMessages.TabIndex = 18;
            this.btnGetStatusMessages.Text = "Get";
            this.btnGetStatusMessages.UseVisualStyleBackColor = true;
            // 
            // Label43
            // 
            this.Label43.AutoSize = true;
            this.Label43.Location = new System.Drawing.Point(4, 89);
            this.Label43.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label43.Name = "Label43";
            this.Label43.Size = new System.Drawing.Size(76, 17);
            this.Label43.TabIndex = 17;
            this.Label43.Text = "Response:";
            // 
            // txtGetStatusMessagesResponse
            // 
            this.txtGetStatusMessagesResponse.Location = new System.Drawing.Point(8, 108);
            this.txtGetStatusMessagesResponse.Margin = new System.Windows.Forms.Padding(4);
            this.txtGetStatusMessagesResponse.Name = "txtGetStatusMessagesResponse";
            this.txtGetStatusMessagesResponse.Size = new System.Drawing.Size(1063, 453);
            this.txtGetStatusMessagesResponse.TabIndex = 16;
            this.txtGetStatusMessagesResponse.Text = "";
            // 
            // TabPage1
            // 
            this.TabPage1.Controls.Add(this.rbtGetDataTypesTherapeuticalRelationShipUnknown);
            this.TabPage1.Controls.Add(this.Label67);
            this.TabPage1.Controls.Add(this.rbtGetDataTypesTherapeuticalRelationShipNo);
            this.TabPage1.Controls.Add(this.rbtGetDataTypesTherapeuticalRelationShipYes);
            this.TabPage1.Controls.Add(this.Label57);
            this.TabPage1.Controls.Add(this.txtGetDataTypesPatientId);
            this.TabPage1.Controls.Add(this.Label58);
            this.TabPage1.Controls.Add(this.txtGetDataTypesPatientIdType);
            this.TabPage1.Controls.Add(this.btnGetDataTypes);
            this.TabPage1.Controls.Add(this.Label56);
            this.TabPage1.Controls.Add(this.txtGetDataTypesResponse);
            this.TabPage1.Controls.Add(this.chkGetDataTypesRequestPatientSignature);
            this.TabPage1.Location = new System.Drawing.Point(4, 25);
            this.TabPage1.Margin = new System.Windows.Forms.Padding(4);
            this.TabPage1.Name = "TabPage1";
            this.TabPage1.Size = new System.Drawing.Size(1083, 586);
            this.TabPage1.TabIndex = 7;
            this.TabPage1.Text = "Get data types";
            this.TabPage1.UseVisualStyleBackColor = true;
            // 
            // rbtGetDataTypesTherapeuticalRelationShipUnknown
            // 
            this.rbtGetDataTypesTherapeuticalRelationShipUnknown.AutoSize = true;
            this.rbtGetDataTypesTherapeuticalRelationShipUnknown.Checked = true;
            this.rbtGetDataTypesTherapeuticalRelationShipUnknown.Location = new System.Drawing.Point(685, 59);
            this.rbtGetDataTypesTherapeuticalRelationShipUnknown.Margin = new System.Windows.Forms.Padding(4);
            this.rbtGetDataTypesTherapeuticalRelationShipUnknown.Name = "rbtGetDataTypesTherapeuticalRelationShipUnknown";
            this.rbtGetDataTypesTherapeuticalRelationShipUnknown.Size = new System.Drawing.Size(87, 21);
            this.rbtGetDataTypesTherapeuticalRelationShipUnknown.TabIndex = 40;
            this.rbtGetDataTypesTherapeuticalRelationShipUnknown.TabStop = true;
            this.rbtGetDataTypesTherapeuticalRelationShipUnknown.Text = "Unknown";
            this.rbtGetDataTypesTherapeuticalRelationShipUnknown.UseVisualStyleBackColor = true;
            // 
            // Label67
            // 
            this.Label67.AutoSize = true;
            this.Label67.Location = new System.Drawing.Point(507, 38);
            this.Label67.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label67.Name = "Label67";
            this.Label67.Size = new System.Drawing.Size(172, 17);
            this.Label67.TabIndex = 39;
            this.Label67.Text = "Therapeutical relationship";
            // 
            // rbtGetDataTypesTherapeuticalRelationShipNo
            // 
            this.rbtGetDataTypesTherapeuticalRelationShipNo.AutoSize = true;
            this.rbtGetDataTypesTherapeuticalRelationShipNo.Location = new System.Drawing.Point(685, 36);
            this.rbtGetDataTypesTherapeuticalRelationShipNo.Margin = new System.Windows.Forms.Padding(4);
            this.rbtGetDataTypesTherapeuticalRelationShipNo.Name = "rbtGetDataTypesTherapeuticalRelationShipNo";
            this.rbtGetDataTypesTherapeuticalRelationShipNo.Size = new System.Drawing.Size(47, 21);
            this.rbtGetDataTypesTherapeuticalRelationShipNo.TabIndex = 38;
            this.rbtGetDataTypesTherapeuticalRelationShipNo.Text = "No";
            this.rbtGetDataTypesTherapeuticalRelationShipNo.UseVisualStyleBackColor = true;
            // 
            // rbtGetDataTypesTherapeuticalRelationShipYes
            // 
            this.rbtGetDataTypesTherapeuticalRelationShipYes.AutoSize = true;
            this.rbtGetDataTypesTherapeuticalRelationShipYes.Location = new System.Drawing.Point(685, 14);
            this.rbtGetDataTypesTherapeuticalRelationShipYes.Margin = new System.Windows.Forms.Padding(4);
            this.rbtGetDataTypesTherapeuticalRelationShipYes.Name = "rbtGetDataTypesTherapeuticalRelationShipYes";
            this.rbtGetDataTypesTherapeuticalRelationShipYes.Size = new System.Drawing.Size(53, 21);
            this.rbtGetDataTypesTherapeuticalRelationShipYes.TabIndex = 37;
            this.rbtGetDataTypesTherapeuticalRelationShipYes.Text = "Yes";
            this.rbtGetDataTypesTherapeuticalRelationShipYes.UseVisualStyleBackColor = true;
            // 
            // Label57
            // 
            this.Label57.AutoSize = true;
            this.Label57.Location = new System.Drawing.Point(15, 60);
            this.Label57.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label57.Name = "Label57";
            this.Label57.Size = new System.Drawing.Size(67, 17);
            this.Label57.TabIndex = 36;
            this.Label57.Text = "Patient id";
            // 
            // txtGetDataTypesPatientId
            // 
            this.txtGetDataTypesPatientId.Location = new System.Drawing.Point(121, 57);
            this.txtGetDataTypesPatientId.Margin = new System.Windows.Forms.Padding(4);
            this.txtGetDataTypesPatientId.Name = "txtGetDataTypesPatientId";
            this.txtGetDataTypesPatientId.Size = new System.Drawing.Size(132, 22);
            this.txtGetDataTypesPatientId.TabIndex = 35;
            this.txtGetDataTypesPatientId.Text = "81112623980";
            // 
            // Label58
            // 
            this.Label58.AutoSize = true;
            this.Label58.Location = new System.Drawing.Point(15, 23);
            this.Label58.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label58.Name = "Label58";
            this.Label58.Size = new System.Drawing.Size(98, 17);
            this.Label58.TabIndex = 34;
            this.Label58.Text = "Patient id type";
            // 
            // txtGetDataTypesPatientIdType
            // 
            this.txtGetDataTypesPatientIdType.Location = new System.Drawing.Point(121, 20);
            this.txtGetDataTypesPatientIdType.Margin = new System.Windows.Forms.Padding(4);
            this.txtGetDataTypesPatientIdType.Name = "txtGetDataTypesPatientIdType";
            this.txtGetDataTypesPatientIdType.Size = new System.Drawing.Size(132, 22);
            this.txtGetDataTypesPatientIdType.TabIndex = 33;
            this.txtGetDataTypesPatientIdType.Text = "INSS";
            // 
            // btnGetDataTypes
            // 
            this.btnGetDataTypes.Location = new System.Drawing.Point(831, 48);
            this.btnGetDataTypes.Margin = new System.Windows.Forms.Padding(4);
            this.btnGetDataTypes.Name = "btnGetDataTypes";
            this.btnGetDataTypes.Size = new System.Drawing.Size(115, 28);
            this.btnGetDataTypes.TabIndex = 32;
            this.btnGetDataTypes.Text = "Get";
            this.btnGetDataTypes.UseVisualStyleBackColor = true;
            // 
            // Label56
            // 
            this.Label56.AutoSize = true;
            this.Label56.Location = new System.Drawing.Point(15, 102);
            this.Label56.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label56.Name = "Label56";
            this.Label56.Size = new System.Drawing.Size(76, 17);
            this.Label56.TabIndex = 31;
            this.Label56.Text = "Response:";
            // 
            // txtGetDataTypesResponse
            // 
            this.txtGetDataTypesResponse.Location = new System.Drawing.Point(11, 122);
            this.txtGetDataTypesResponse.Margin = new System.Windows.Forms.Padding(4);
            this.txtGetDataTypesResponse.Name = "txtGetDataTypesResponse";
            this.txtGetDataTypesResponse.Size = new System.Drawing.Size(1063, 440);
            this.txtGetDataTypesResponse.TabIndex = 30;
            this.txtGetDataTypesResponse.Text = "";
            // 
            // chkGetDataTypesRequestPatientSignature
            // 
            this.chkGetDataTypesRequestPatientSignature.AutoSize = true;
            this.chkGetDataTypesRequestPatientSignature.Location = new System.Drawing.Point(305, 37);
            this.chkGetDataTypesRequestPatientSignature.Margin = new System.Windows.Forms.Padding(4);
            this.chkGetDataTypesRequestPatientSignature.Name = "chkGetDataTypesRequestPatientSignature";
            this.chkGetDataTypesRequestPatientSignature.Size = new System.Drawing.Size(193, 21);
            this.chkGetDataTypesRequestPatientSignature.TabIndex = 28;
            this.chkGetDataTypesRequestPatientSignature.Text = "Request patient signature";
            this.chkGetDataTypesRequestPatientSignature.UseVisualStyleBackColor = true;
            // 
            // TabPage21
            // 
            this.TabPage21.Controls.Add(this.Label71);
            this.TabPage21.Controls.Add(this.txtGetArchivePrescriptionRid);
            this.TabPage21.Controls.Add(this.btnArchivePrescriptionMessages);
            this.TabPage21.Controls.Add(this.Label74);
            this.TabPage21.Controls.Add(this.txtGetArchivePrescriptionResponse);
            this.TabPage21.Location = new System.Drawing.Point(4, 25);
            this.TabPage21.Margin = new System.Windows.Forms.Padding(4);
            this.TabPage21.Name = "TabPage21";
            this.TabPage21.Padding = new System.Windows.Forms.Padding(4);
            this.TabPage21.Size = new System.Drawing.Size(1083, 586);
            this.TabPage21.TabIndex = 8;
            this.TabPage21.Text = "Archive Prescription";
            this.TabPage21.UseVisualStyleBackColor = true;
            // 
            // Label71
            // 
            this.Label71.AutoSize = true;
            this.Label71.Location = new System.Drawing.Point(24, 34);
            this.Label71.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label71.Name = "Label71";
            this.Label71.Size = new System.Drawing.Size(31, 17);
            this.Label71.TabIndex = 34;
            this.Label71.Text = "RID";
            // 
            // txtGetArchivePrescriptionRid
            // 
            this.txtGetArchivePrescriptionRid.Location = new System.Drawing.Point(103, 31);
            this.txtGetArchivePrescriptionRid.Margin = new System.Windows.Forms.Padding(4);
            this.txtGetArchivePrescriptionRid.Name = "txtGetArchivePrescriptionRid";
            this.txtGetArchivePrescriptionRid.Size = new System.Drawing.Size(132, 22);
            this.txtGetArchivePrescriptionRid.TabIndex = 33;
            // 
            // btnArchivePrescriptionMessages
            // 
            this.btnArchivePrescriptionMessages.Location = new System.Drawing.Point(293, 31);
            this.btnArchivePrescriptionMessages.Margin = new System.Windows.Forms.Padding(4);
            this.btnArchivePrescriptionMessages.Name = "btnArchivePrescriptionMessages";
            this.btnArchivePrescriptionMessages.Size = new System.Drawing.Size(115, 28);
            this.btnArchivePrescriptionMessages.TabIndex = 30;
            this.btnArchivePrescriptionMessages.Text = "Archive";
            this.btnArchivePrescriptionMessages.UseVisualStyleBackColor = true;
            // 
            // Label74
            // 
            this.Label74.AutoSize = true;
            this.Label74.Location = new System.Drawing.Point(7, 90);
            this.Label74.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label74.Name = "Label74";
            this.Label74.Size = new System.Drawing.Size(76, 17);
            this.Label74.TabIndex = 29;
            this.Label74.Text = "Response:";
            // 
            // txtGetArchivePrescriptionResponse
            // 
            this.txtGetArchivePrescriptionResponse.Location = new System.Drawing.Point(11, 110);
            this.txtGetArchivePrescriptionResponse.Margin = new System.Windows.Forms.Padding(4);
            this.txtGetArchivePrescriptionResponse.Name = "txtGetArchivePrescriptionResponse";
            this.txtGetArchivePrescriptionResponse.Size = new System.Drawing.Size(1063, 453);
            this.txtGetArchivePrescriptionResponse.TabIndex = 28;
            this.txtGetArchivePrescriptionResponse.Text = "";
            // 
            // TabPage22
            // 
            this.TabPage22.Controls.Add(this.Label78);
            this.TabPage22.Controls.Add(this.txtArchivePrescriptionCommentComments);
            this.TabPage22.Controls.Add(this.Label77);
            this.TabPage22.Controls.Add(this.txtArchivePrescriptionCommentRid);
            this.TabPage22.Controls.Add(this.btnArchivePrescriptionCommentMessages);
            this.TabPage22.Controls.Add(this.Label76);
            this.TabPage22.Controls.Add(this.txtAddArchivePrescriptionCommentResponse);
            this.TabPage22.Location = new System.Drawing.Point(4, 25);
            this.TabPage22.Margin = new System.Windows.Forms.Padding(4);
            this.TabPage22.Name = "TabPage22";
            this.TabPage22.Padding = new System.Windows.Forms.Padding(4);
            this.TabPage22.Size = new System.Drawing.Size(1083, 586);
            this.TabPage22.TabIndex = 9;
            this.TabPage22.Text = "Add archive comment";
            this.TabPage22.UseVisualStyleBackColor = true;
            // 
            // Label78
            // 
            this.Label78.AutoSize = true;
            this.Label78.Location = new System.Drawing.Point(1, 48);
            this.Label78.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label78.Name = "Label78";
            this.Label78.Size = new System.Drawing.Size(78, 17);
            this.Label78.TabIndex = 38;
            this.Label78.Text = "Comments:";
            // 
            // txtArchivePrescriptionCommentComments
            // 
            this.txtArchivePrescriptionCommentComments.Location = new System.Drawing.Point(0, 68);
            this.txtArchivePrescriptionCommentComments.Margin = new System.Windows.Forms.Padding(4);
            this.txtArchivePrescriptionCommentComments.Name = "txtArchivePrescriptionCommentComments";
            this.txtArchivePrescriptionCommentComments.Size = new System.Drawing.Size(1072, 206);
            this.txtArchivePrescriptionCommentComments.TabIndex = 37;
            this.txtArchivePrescriptionCommentComments.Text = "This is an archive prescription comment";
            // 
            // Label77
            // 
            this.Label77.AutoSize = true;
            this.Label77.Location = new System.Drawing.Point(24, 18);
            this.Label77.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label77.Name = "Label77";
            this.Label77.Size = new System.Drawing.Size(31, 17);
            this.Label77.TabIndex = 36;
            this.Label77.Text = "RID";
            // 
            // txtArchivePrescriptionCommentRid
            // 
            this.txtArchivePrescriptionCommentRid.Location = new System.Drawing.Point(103, 7);
            this.txtArchivePrescriptionCommentRid.Margin = new System.Windows.Forms.Padding(4);
            this.txtArchivePrescriptionCommentRid.Name = "txtArchivePrescriptionCommentRid";
            this.txtArchivePrescriptionCommentRid.Size = new System.Drawing.Size(132, 22);
            this.txtArchivePrescriptionCommentRid.TabIndex = 35;
            // 
            // btnArchivePrescriptionCommentMessages
            // 
            this.btnArchivePrescriptionCommentMessages.Location = new System.Drawing.Point(931, 282);
            this.btnArchivePrescriptionCommentMessages.Margin = new System.Windows.Forms.Padding(4);
            this.btnArchivePrescriptionCommentMessages.Name = "btnArchivePrescriptionCommentMessages";
            this.btnArchivePrescriptionCommentMessages.Size = new System.Drawing.Size(115, 28);
            this.btnArchivePrescriptionCommentMessages.TabIndex = 30;
            this.btnArchivePrescriptionCommentMessages.Text = "Add";
            this.btnArchivePrescriptionCommentMessages.UseVisualStyleBackColor = true;
            // 
            // Label76
            // 
            this.Label76.AutoSize = true;
            this.Label76.Location = new System.Drawing.Point(4, 314);
            this.Label76.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label76.Name = "Label76";
            this.Label76.Size = new System.Drawing.Size(76, 17);
            this.Label76.TabIndex = 29;
            this.Label76.Text = "Response:";
            // 
            // txtAddArchivePrescriptionCommentResponse
            // 
            this.txtAddArchivePrescriptionCommentResponse.Location = new System.Drawing.Point(4, 334);
            this.txtAddArchivePrescriptionCommentResponse.Margin = new System.Windows.Forms.Padding(4);
            this.txtAddArchivePrescriptionCommentResponse.Name = "txtAddArchivePrescriptionCommentResponse";
            this.txtAddArchivePrescriptionCommentResponse.Size = new System.Drawing.Size(1072, 245);
            this.txtAddArchivePrescriptionCommentResponse.TabIndex = 28;
            this.txtAddArchivePrescriptionCommentResponse.Text = "";
            // 
            // TabPage23
            // 
            this.TabPage23.Controls.Add(this.Label75);
            this.TabPage23.Controls.Add(this.txtStoreDataEntriesRequest);
            this.TabPage23.Controls.Add(this.btnRegisterMedicationSchemeEntries);
            this.TabPage23.Controls.Add(this.Label73);
            this.TabPage23.Controls.Add(this.txtStoreDataEntriesResponse);
            this.TabPage23.Location = new System.Drawing.Point(4, 25);
            this.TabPage23.Margin = new System.Windows.Forms.Padding(4);
            this.TabPage23.Name = "TabPage23";
            this.TabPage23.Padding = new System.Windows.Forms.Padding(4);
            this.TabPage23.Size = new System.Drawing.Size(1083, 586);
            this.TabPage23.TabIndex = 10;
            this.TabPage23.Text = "Register MedicationSchemeEntries";
            this.TabPage23.UseVisualStyleBackColor = true;
            // 
            // Label75
            // 
            this.Label75.AutoSize = true;
            this.Label75.Location = new System.Drawing.Point(5, 31);
            this.Label75.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label75.Name = "Label75";
            this.Label75.Size = new System.Drawing.Size(205, 17);
            this.Label75.TabIndex = 41;
            this.Label75.Text = "StoreDataEntriesRequest XML:";
            // 
            // txtStoreDataEntriesRequest
            // 
            this.txtStoreDataEntriesRequest.Location = new System.Drawing.Point(4, 55);
            this.txtStoreDataEntriesRequest.Margin = new System.Windows.Forms.Padding(4);
            this.txtStoreDataEntriesRequest.Name = "txtStoreDataEntriesRequest";
            this.txtStoreDataEntriesRequest.Size = new System.Drawing.Size(1072, 206);
            this.txtStoreDataEntriesRequest.TabIndex = 40;
            this.txtStoreDataEntriesRequest.Text = resources.GetString("txtStoreDataEntriesRequest.Text");
            // 
            // btnRegisterMedicationSchemeEntries
            // 
            this.btnRegisterMedicationSchemeEntries.Location = new System.Drawing.Point(935, 279);
            this.btnRegisterMedicationSchemeEntries.Margin = new System.Windows.Forms.Padding(4);
            this.btnRegisterMedicationSchemeEntries.Name = "btnRegisterMedicationSchemeEntries";
            this.btnRegisterMedicationSchemeEntries.Size = new System.Drawing.Size(115, 28);
            this.btnRegisterMedicationSchemeEntries.TabIndex = 39;
            this.btnRegisterMedicationSchemeEntries.Text = "Register";
            this.btnRegisterMedicationSchemeEntries.UseVisualStyleBackColor = true;
            // 
            // Label73
            // 
            this.Label73.AutoSize = true;
            this.Label73.Location = new System.Drawing.Point(4, 306);
            this.Label73.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label73.Name = "Label73";
            this.Label73.Size = new System.Drawing.Size(76, 17);
            this.Label73.TabIndex = 31;
            this.Label73.Text = "Response:";
            // 
            // txtStoreDataEntriesResponse
            // 
            this.txtStoreDataEntriesResponse.Location = new System.Drawing.Point(4, 326);
            this.txtStoreDataEntriesResponse.Margin = new System.Windows.Forms.Padding(4);
            this.txtStoreDataEntriesResponse.Name = "txtStoreDataEntriesResponse";
            this.txtStoreDataEntriesResponse.Size = new System.Drawing.Size(1072, 245);
            this.txtStoreDataEntriesResponse.TabIndex = 30;
            this.txtStoreDataEntriesResponse.Text = "";
            // 
            // tabGetMedicationSchemeTimestamps
            // 
            this.tabGetMedicationSchemeTimestamps.Controls.Add(this.labelRetrieveTimestampsRequest);
            this.tabGetMedicationSchemeTimestamps.Controls.Add(this.txtRetrieveTimestampsRequest);
            this.tabGetMedicationSchemeTimestamps.Controls.Add(this.btnGetMedicationSchemeTimestamps);
            this.tabGetMedicationSchemeTimestamps.Controls.Add(this.labelRetrieveTimestampsResponse);
            this.tabGetMedicationSchemeTimestamps.Controls.Add(this.txtRetrieveTimestampsResponse);
            this.tabGetMedicationSchemeTimestamps.Location = new System.Drawing.Point(4, 25);
            this.tabGetMedicationSchemeTimestamps.Margin = new System.Windows.Forms.Padding(4);
            this.tabGetMedicationSchemeTimestamps.Name = "tabGetMedicationSchemeTimestamps";
            this.tabGetMedicationSchemeTimestamps.Padding = new System.Windows.Forms.Padding(4);
            this.tabGetMedicationSchemeTimestamps.Size = new System.Drawing.Size(1083, 586);
            this.tabGetMedicationSchemeTimestamps.TabIndex = 11;
            this.tabGetMedicationSchemeTimestamps.Text = "Get MedicationSchemeTimestamps";
            this.tabGetMedicationSchemeTimestamps.UseVisualStyleBackColor = true;
            // 
            // labelRetrieveTimestampsRequest
            // 
            this.labelRetrieveTimestampsRequest.AutoSize = true;
            this.labelRetrieveTimestampsRequest.Location = new System.Drawing.Point(5, 21);
            this.labelRetrieveTimestampsRequest.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelRetrieveTimestampsRequest.Name = "labelRetrieveTimestampsRequest";
            this.labelRetrieveTimestampsRequest.Size = new System.Drawing.Size(226, 17);
            this.labelRetrieveTimestampsRequest.TabIndex = 46;
            this.labelRetrieveTimestampsRequest.Text = "RetrieveTimestampsRequest XML:";
            // 
            // txtRetrieveTimestampsRequest
            // 
            this.txtRetrieveTimestampsRequest.Location = new System.Drawing.Point(4, 46);
            this.txtRetrieveTimestampsRequest.Margin = new System.Windows.Forms.Padding(4);
            this.txtRetrieveTimestampsRequest.Name = "txtRetrieveTimestampsRequest";
            this.txtRetrieveTimestampsRequest.Size = new System.Drawing.Size(1072, 206);
            this.txtRetrieveTimestampsRequest.TabIndex = 45;
            this.txtRetrieveTimestampsRequest.Text = resources.GetString("txtRetrieveTimestampsRequest.Text");
            // 
            // btnGetMedicationSchemeTimestamps
            // 
            this.btnGetMedicationSchemeTimestamps.Location = new System.Drawing.Point(935, 270);
            this.btnGetMedicationSchemeTimestamps.Margin = new System.Windows.Forms.Padding(4);
            this.btnGetMedicationSchemeTimestamps.Name = "btnGetMedicationSchemeTimestamps";
            this.btnGetMedicationSchemeTimestamps.Size = new System.Drawing.Size(115, 28);
            this.btnGetMedicationSchemeTimestamps.TabIndex = 44;
            this.btnGetMedicationSchemeTimestamps.Text = "Fetch";
            this.btnGetMedicationSchemeTimestamps.UseVisualStyleBackColor = true;
            // 
            // labelRetrieveTimestampsResponse
            // 
            this.labelRetrieveTimestampsResponse.AutoSize = true;
            this.labelRetrieveTimestampsResponse.Location = new System.Drawing.Point(4, 297);
            this.labelRetrieveTimestampsResponse.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelRetrieveTimestampsResponse.Name = "labelRetrieveTimestampsResponse";
            this.labelRetrieveTimestampsResponse.Size = new System.Drawing.Size(76, 17);
            this.labelRetrieveTimestampsResponse.TabIndex = 43;
            this.labelRetrieveTimestampsResponse.Text = "Response:";
            // 
            // txtRetrieveTimestampsResponse
            // 
            this.txtRetrieveTimestampsResponse.Location = new System.Drawing.Point(4, 316);
            this.txtRetrieveTimestampsResponse.Margin = new System.Windows.Forms.Padding(4);
            this.txtRetrieveTimestampsResponse.Name = "txtRetrieveTimestampsResponse";
            this.txtRetrieveTimestampsResponse.Size = new System.Drawing.Size(1072, 245);
            this.txtRetrieveTimestampsResponse.TabIndex = 42;
            this.txtRetrieveTimestampsResponse.Text = "";
            // 
            // tabGetMedicationSchemeEntries
            // 
            this.tabGetMedicationSchemeEntries.Controls.Add(this.labelFetchDataEntriesRequest);
            this.tabGetMedicationSchemeEntries.Controls.Add(this.txtFetchDataEntriesRequest);
            this.tabGetMedicationSchemeEntries.Controls.Add(this.btnGetMedicationSchemeEntries);
            this.tabGetMedicationSchemeEntries.Controls.Add(this.labelFetchDataEntriesResponse);
            this.tabGetMedicationSchemeEntries.Controls.Add(this.txtFetchDataEntriesResponse);
            this.tabGetMedicationSchemeEntries.Location = new System.Drawing.Point(4, 25);
            this.tabGetMedicationSchemeEntries.Margin = new System.Windows.Forms.Padding(4);
            this.tabGetMedicationSchemeEntries.Name = "tabGetMedicationSchemeEntries";
            this.tabGetMedicationSchemeEntries.Padding = new System.Windows.Forms.Padding(4);
            this.tabGetMedicationSchemeEntries.Size = new System.Drawing.Size(1083, 586);
            this.tabGetMedicationSchemeEntries.TabIndex = 12;
            this.tabGetMedicationSchemeEntries.Text = "Get MedicationSchemeEntries";
            this.tabGetMedicationSchemeEntries.UseVisualStyleBackColor = true;
            // 
            // labelFetchDataEntriesRequest
            // 
            this.labelFetchDataEntriesRequest.AutoSize = true;
            this.labelFetchDataEntriesRequest.Location = new System.Drawing.Point(5, 21);
            this.labelFetchDataEntriesRequest.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelFetchDataEntriesRequest.Name = "labelFetchDataEntriesRequest";
            this.labelFetchDataEntriesRequest.Size = new System.Drawing.Size(206, 17);
            this.labelFetchDataEntriesRequest.TabIndex = 51;
            this.labelFetchDataEntriesRequest.Text = "FetchDataEntriesRequest XML:";
            // 
            // txtFetchDataEntriesRequest
            // 
            this.txtFetchDataEntriesRequest.Location = new System.Drawing.Point(4, 46);
            this.txtFetchDataEntriesRequest.Margin = new System.Windows.Forms.Padding(4);
            this.txtFetchDataEntriesRequest.Name = "txtFetchDataEntriesRequest";
            this.txtFetchDataEntriesRequest.Size = new System.Drawing.Size(1072, 206);
            this.txtFetchDataEntriesRequest.TabIndex = 50;
            this.txtFetchDataEntriesRequest.Text = resources.GetString("txtFetchDataEntriesRequest.Text");
            // 
            // btnGetMedicationSchemeEntries
            // 
            this.btnGetMedicationSchemeEntries.Location = new System.Drawing.Point(935, 270);
            this.btnGetMedicationSchemeEntries.Margin = new System.Windows.Forms.Padding(4);
            this.btnGetMedicationSchemeEntries.Name = "btnGetMedicationSchemeEntries";
            this.btnGetMedicationSchemeEntries.Size = new System.Drawing.Size(115, 28);
            this.btnGetMedicationSchemeEntries.TabIndex = 49;
            this.btnGetMedicationSchemeEntries.Text = "Fetch";
            this.btnGetMedicationSchemeEntries.UseVisualStyleBackColor = true;
            // 
            // labelFetchDataEntriesResponse
            // 
            this.labelFetchDataEntriesResponse.AutoSize = true;
            this.labelFetchDataEntriesResponse.Location = new System.Drawing.Point(4, 297);
            this.labelFetchDataEntriesResponse.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelFetchDataEntriesResponse.Name = "labelFetchDataEntriesResponse";
            this.labelFetchDataEntriesResponse.Size = new System.Drawing.Size(76, 17);
            this.labelFetchDataEntriesResponse.TabIndex = 48;
            this.labelFetchDataEntriesResponse.Text = "Response:";
            // 
            // txtFetchDataEntriesResponse
            // 
            this.txtFetchDataEntriesResponse.Location = new System.Drawing.Point(4, 316);
            this.txtFetchDataEntriesResponse.Margin = new System.Windows.Forms.Padding(4);
            this.txtFetchDataEntriesResponse.Name = "txtFetchDataEntriesResponse";
            this.txtFetchDataEntriesResponse.Size = new System.Drawing.Size(1072, 245);
            this.txtFetchDataEntriesResponse.TabIndex = 47;
            this.txtFetchDataEntriesResponse.Text = "";
            // 
            // TabPage8
            // 
            this.TabPage8.Controls.Add(this.tabPage);
            this.TabPage8.Location = new System.Drawing.Point(4, 25);
            this.TabPage8.Margin = new System.Windows.Forms.Padding(4);
            this.TabPage8.Name = "TabPage8";
            this.TabPage8.Size = new System.Drawing.Size(1101, 626);
            this.TabPage8.TabIndex = 0;
            this.TabPage8.Text = "Recipe";
            this.TabPage8.UseVisualStyleBackColor = true;
            // 
            // tabPage
            // 
            this.tabPage.Controls.Add(this.TabPage2);
            this.tabPage.Controls.Add(this.TabPage3);
            this.tabPage.Controls.Add(this.TabPage4);
            this.tabPage.Controls.Add(this.TabPage24);
            this.tabPage.Controls.Add(this.TabPage25);
            this.tabPage.Controls.Add(this.TabPage26);
            this.tabPage.Controls.Add(this.TabPage27);
            this.tabPage.Controls.Add(this.TabPage28);
            this.tabPage.Location = new System.Drawing.Point(4, 4);
            this.tabPage.Margin = new System.Windows.Forms.Padding(4);
            this.tabPage.Name = "tabPage";
            this.tabPage.SelectedIndex = 0;
            this.tabPage.Size = new System.Drawing.Size(1049, 603);
            this.tabPage.TabIndex = 1;
            // 
            // TabPage2
            // 
            this.TabPage2.Controls.Add(this.ExpirationDateTextBox);
            this.TabPage2.Controls.Add(this.GetPrescriptionPatient);
            this.TabPage2.Controls.Add(this.GetPrescriptionPrescriber);
            this.TabPage2.Controls.Add(this.GetPrescriptionDate);
            this.TabPage2.Controls.Add(this.GetPrescriptionRID);
            this.TabPage2.Controls.Add(this.ExpirationDateLabel);
            this.TabPage2.Controls.Add(this.GetAndMarkAsDeliveredButton);
            this.TabPage2.Controls.Add(this.GetPrescriptionStatusButton);
            this.TabPage2.Controls.Add(this.ExecutorV3);
            this.TabPage2.Controls.Add(this.Label3);
            this.TabPage2.Controls.Add(this.feedbackCheckbox);
            this.TabPage2.Controls.Add(this.RevokeButton);
            this.TabPage2.Controls.Add(this.MarkAsArchivedButton);
            this.TabPage2.Controls.Add(this.MarkAsUndeliveredButton);
            this.TabPage2.Controls.Add(this.MarkAsDeliveredButton);
            this.TabPage2.Controls.Add(this.GetPrescriptionButton);
            this.TabPage2.Controls.Add(this.TabControl1);
            this.TabPage2.Controls.Add(this.Label6);
            this.TabPage2.Controls.Add(this.Label5);
            this.TabPage2.Controls.Add(this.Label4);
            this.TabPage2.Controls.Add(this.Label2);
            this.TabPage2.Location = new System.Drawing.Point(4, 25);
            this.TabPage2.Margin = new System.Windows.Forms.Padding(4);
            this.TabPage2.Name = "TabPage2";
            this.TabPage2.Padding = new System.Windows.Forms.Padding(4);
            this.TabPage2.Size = new System.Drawing.Size(1041, 574);
            this.TabPage2.TabIndex = 1;
            this.TabPage2.Text = "Get Prescription";
            this.TabPage2.UseVisualStyleBackColor = true;
            // 
            // ExpirationDateTextBox
            // 
            this.ExpirationDateTextBox.Location = new System.Drawing.Point(332, 78);
            this.ExpirationDateTextBox.Margin = new System.Windows.Forms.Padding(4);
            this.ExpirationDateTextBox.Name = "ExpirationDateTextBox";
            this.ExpirationDateTextBox.ReadOnly = true;
            this.ExpirationDateTextBox.Size = new System.Drawing.Size(132, 22);
            this.ExpirationDateTextBox.TabIndex = 53;
            // 
            // GetPrescriptionPatient
            // 
            this.GetPrescriptionPatient.Location = new System.Drawing.Point(569, 38);
            this.GetPrescriptionPatient.Margin = new System.Windows.Forms.Padding(4);
            this.GetPrescriptionPatient.Name = "GetPrescriptionPatient";
            this.GetPrescriptionPatient.ReadOnly = true;
            this.GetPrescriptionPatient.Size = new System.Drawing.Size(132, 22);
            this.GetPrescriptionPatient.TabIndex = 10;
            // 
            // GetPrescriptionPrescriber
            // 
            this.GetPrescriptionPrescriber.Location = new System.Drawing.Point(332, 38);
            this.GetPrescriptionPrescriber.Margin = new System.Windows.Forms.Padding(4);
            this.GetPrescriptionPrescriber.Name = "GetPrescriptionPrescriber";
            this.GetPrescriptionPrescriber.ReadOnly = true;
            this.GetPrescriptionPrescriber.Size = new System.Drawing.Size(132, 22);
            this.GetPrescriptionPrescriber.TabIndex = 8;
            // 
            // GetPrescriptionDate
            // 
            this.GetPrescriptionDate.Location = new System.Drawing.Point(69, 38);
            this.GetPrescriptionDate.Margin = new System.Windows.Forms.Padding(4);
            this.GetPrescriptionDate.Name = "GetPrescriptionDate";
            this.GetPrescriptionDate.ReadOnly = true;
            this.GetPrescriptionDate.Size = new System.Drawing.Size(132, 22);
            this.GetPrescriptionDate.TabIndex = 6;
            // 
            // GetPrescriptionRID
            // 
            this.GetPrescriptionRID.Location = new System.Drawing.Point(69, 0);
            this.GetPrescriptionRID.Margin = new System.Windows.Forms.Padding(4);
            this.GetPrescriptionRID.Name = "GetPrescriptionRID";
            this.GetPrescriptionRID.Size = new System.Drawing.Size(132, 22);
            this.GetPrescriptionRID.TabIndex = 1;
            this.GetPrescriptionRID.Text = "BEPPA1B2C3D4";
            // 
            // ExpirationDateLabel
            // 
            this.ExpirationDateLabel.AutoSize = true;
            this.ExpirationDateLabel.Location = new System.Drawing.Point(228, 78);
            this.ExpirationDateLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.ExpirationDateLabel.Name = "ExpirationDateLabel";
            this.ExpirationDateLabel.Size = new System.Drawing.Size(98, 17);
            this.ExpirationDateLabel.TabIndex = 52;
            this.ExpirationDateLabel.Text = "Expirationdate";
            // 
            // GetAndMarkAsDeliveredButton
            // 
            this.GetAndMarkAsDeliveredButton.Location = new System.Drawing.Point(443, -1);
            this.GetAndMarkAsDeliveredButton.Margin = new System.Windows.Forms.Padding(4);
            this.GetAndMarkAsDeliveredButton.Name = "GetAndMarkAsDeliveredButton";
            this.GetAndMarkAsDeliveredButton.Size = new System.Drawing.Size(192, 28);
            this.GetAndMarkAsDeliveredButton.TabIndex = 51;
            this.GetAndMarkAsDeliveredButton.Text = "Get And Mark As Delivered";
            this.GetAndMarkAsDeliveredButton.UseVisualStyleBackColor = true;
            // 
            // GetPrescriptionStatusButton
            // 
            this.GetPrescriptionStatusButton.Location = new System.Drawing.Point(335, 0);
            this.GetPrescriptionStatusButton.Margin = new System.Windows.Forms.Padding(4);
            this.GetPrescriptionStatusButton.Name = "GetPrescriptionStatusButton";
            this.GetPrescriptionStatusButton.Size = new System.Drawing.Size(100, 28);
            this.GetPrescriptionStatusButton.TabIndex = 19;
            this.GetPrescriptionStatusButton.Text = "Get status";
            this.GetPrescriptionStatusButton.UseVisualStyleBackColor = true;
            // 
            // ExecutorV3
            // 
            this.ExecutorV3.AutoSize = true;
            this.ExecutorV3.Location = new System.Drawing.Point(743, 42);
            this.ExecutorV3.Margin = new System.Windows.Forms.Padding(4);
            this.ExecutorV3.Name = "ExecutorV3";
            this.ExecutorV3.Size = new System.Drawing.Size(102, 21);
            this.ExecutorV3.TabIndex = 50;
            this.ExecutorV3.Text = "ExecutorV3";
            this.ExecutorV3.UseVisualStyleBackColor = true;
            // 
            // Label3
            // 
            this.Label3.AutoSize = true;
            this.Label3.Location = new System.Drawing.Point(13, 78);
            this.Label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(76, 17);
            this.Label3.TabIndex = 18;
            this.Label3.Text = "Response:";
            // 
            // feedbackCheckbox
            // 
            this.feedbackCheckbox.AutoSize = true;
            this.feedbackCheckbox.Enabled = false;
            this.feedbackCheckbox.Location = new System.Drawing.Point(879, 42);
            this.feedbackCheckbox.Margin = new System.Windows.Forms.Padding(4);
            this.feedbackCheckbox.Name = "feedbackCheckbox";
            this.feedbackCheckbox.Size = new System.Drawing.Size(144, 21);
            this.feedbackCheckbox.TabIndex = 16;
            this.feedbackCheckbox.Text = "Feedback Allowed";
            this.feedbackCheckbox.UseVisualStyleBackColor = true;
            // 
            // RevokeButton
            // 
            this.RevokeButton.Location = new System.Drawing.Point(383, 538);
            this.RevokeButton.Margin = new System.Windows.Forms.Padding(4);
            this.RevokeButton.Name = "RevokeButton";
            this.RevokeButton.Size = new System.Drawing.Size(159, 28);
            this.RevokeButton.TabIndex = 15;
            this.RevokeButton.Text = "Revoke";
            this.RevokeButton.UseVisualStyleBackColor = true;
            // 
            // MarkAsArchivedButton
            // 
            this.MarkAsArchivedButton.Location = new System.Drawing.Point(883, 538);
            this.MarkAsArchivedButton.Margin = new System.Windows.Forms.Padding(4);
            this.MarkAsArchivedButton.Name = "MarkAsArchivedButton";
            this.MarkAsArchivedButton.Size = new System.Drawing.Size(156, 28);
            this.MarkAsArchivedButton.TabIndex = 14;
            this.MarkAsArchivedButton.Text = "Mark As Archived";
            this.MarkAsArchivedButton.UseVisualStyleBackColor = true;
            // 
            // MarkAsUndeliveredButton
            // 
            this.MarkAsUndeliveredButton.Location = new System.Drawing.Point(717, 538);
            this.MarkAsUndeliveredButton.Margin = new System.Windows.Forms.Padding(4);
            this.MarkAsUndeliveredButton.Name = "MarkAsUndeliveredButton";
            this.MarkAsUndeliveredButton.Size = new System.Drawing.Size(157, 28);
            this.MarkAsUndeliveredButton.TabIndex = 13;
            this.MarkAsUndeliveredButton.Text = "Mark As Undelivered";
            this.MarkAsUndeliveredButton.UseVisualStyleBackColor = true;
            // 
            // MarkAsDeliveredButton
            // 
            this.MarkAsDeliveredButton.Location = new System.Drawing.Point(551, 538);
            this.MarkAsDeliveredButton.Margin = new System.Windows.Forms.Padding(4);
            this.MarkAsDeliveredButton.Name = "MarkAsDeliveredButton";
            this.MarkAsDeliveredButton.Size = new System.Drawing.Size(159, 28);
            this.MarkAsDeliveredButton.TabIndex = 12;
            this.MarkAsDeliveredButton.Text = "Mark As Delivered";
            this.MarkAsDeliveredButton.UseVisualStyleBackColor = true;
            // 
            // GetPrescriptionButton
            // 
            this.GetPrescriptionButton.Location = new System.Drawing.Point(227, -1);
            this.GetPrescriptionButton.Margin = new System.Windows.Forms.Padding(4);
            this.GetPrescriptionButton.Name = "GetPrescriptionButton";
            this.GetPrescriptionButton.Size = new System.Drawing.Size(100, 28);
            this.GetPrescriptionButton.TabIndex = 11;
            this.GetPrescriptionButton.Text = "Get";
            this.GetPrescriptionButton.UseVisualStyleBackColor = true;
            // 
            // TabControl1
            // 
            this.TabControl1.Controls.Add(this.TabPage5);
            this.TabControl1.Controls.Add(this.TabPage6);
            this.TabControl1.Location = new System.Drawing.Point(13, 97);
            this.TabControl1.Margin = new System.Windows.Forms.Padding(4);
            this.TabControl1.Name = "TabControl1";
            this.TabControl1.SelectedIndex = 0;
            this.TabControl1.Size = new System.Drawing.Size(1025, 433);
            this.TabControl1.TabIndex = 17;
            // 
            // TabPage5
            // 
            this.TabPage5.Controls.Add(this.GetprescriptionContent);
            this.TabPage5.Location = new System.Drawing.Point(4, 25);
            this.TabPage5.Margin = new System.Windows.Forms.Padding(4);
            this.TabPage5.Name = "TabPage5";
            this.TabPage5.Padding = new System.Windows.Forms.Padding(4);
            this.TabPage5.Size = new System.Drawing.Size(1017, 404);
            this.TabPage5.TabIndex = 0;
            this.TabPage5.Text = "Prescription";
            this.TabPage5.UseVisualStyleBackColor = true;
            // 
            // GetprescriptionContent
            // 
            this.GetprescriptionContent.Location = new System.Drawing.Point(4, 4);
            this.GetprescriptionContent.Margin = new System.Windows.Forms.Padding(4);
            this.GetprescriptionContent.Name = "GetprescriptionContent";
            this.GetprescriptionContent.Size = new System.Drawing.Size(1015, 397);
            this.GetprescriptionContent.TabIndex = 3;
            this.GetprescriptionContent.Text = "";
            // 
            // TabPage6
            // 
            this.TabPage6.Controls.Add(this.txtInsurabilityOrchestration);
            this.TabPage6.Location = new System.Drawing.Point(4, 25);
            this.TabPage6.Margin = new System.Windows.Forms.Padding(4);
            this.TabPage6.Name = "TabPage6";
            this.TabPage6.Padding = new System.Windows.Forms.Padding(4);
            this.TabPage6.Size = new System.Drawing.Size(1017, 404);
            this.TabPage6.TabIndex = 1;
            this.TabPage6.Text = "Insurability";
            this.TabPage6.UseVisualStyleBackColor = true;
            // 
            // txtInsurabilityOrchestration
            // 
            this.txtInsurabilityOrchestration.Location = new System.Drawing.Point(4, 4);
            this.txtInsurabilityOrchestration.Margin = new System.Windows.Forms.Padding(4);
            this.txtInsurabilityOrchestration.Name = "txtInsurabilityOrchestration";
            this.txtInsurabilityOrchestration.Size = new System.Drawing.Size(1009, 397);
            this.txtInsurabilityOrchestration.TabIndex = 4;
            this.txtInsurabilityOrchestration.Text = "";
            // 
            // Label6
            // 
            this.Label6.AutoSize = true;
            this.Label6.Location = new System.Drawing.Point(513, 42);
            this.Label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(52, 17);
            this.Label6.TabIndex = 9;
            this.Label6.Text = "Patient";
            // 
            // Label5
            // 
            this.Label5.AutoSize = true;
            this.Label5.Location = new System.Drawing.Point(255, 42);
            this.Label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(73, 17);
            this.Label5.TabIndex = 7;
            this.Label5.Text = "Prescriber";
            // 
            // Label4
            // 
            this.Label4.AutoSize = true;
            this.Label4.Location = new System.Drawing.Point(13, 42);
            this.Label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(38, 17);
            this.Label4.TabIndex = 5;
            this.Label4.Text = "Date";
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.Location = new System.Drawing.Point(13, 4);
            this.Label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(31, 17);
            this.Label2.TabIndex = 0;
            this.Label2.Text = "RID";
            // 
            // TabPage3
            // 
            this.TabPage3.Controls.Add(this.ExecutorV3_1);
            this.TabPage3.Controls.Add(this.CreateFeedbackBtn);
            this.TabPage3.Controls.Add(this.CreateFeedbackPrescriber);
            this.TabPage3.Controls.Add(this.CreateFeedbackContent);
            this.TabPage3.Controls.Add(this.CreateFeedbackRID);
            this.TabPage3.Controls.Add(this.Label9);
            this.TabPage3.Controls.Add(this.Label8);
            this.TabPage3.Controls.Add(this.CreateFeedbackButton);
            this.TabPage3.Controls.Add(this.Label7);
            this.TabPage3.Location = new System.Drawing.Point(4, 25);
            this.TabPage3.Margin = new System.Windows.Forms.Padding(4);
            this.TabPage3.Name = "TabPage3";
            this.TabPage3.Size = new System.Drawing.Size(1041, 574);
            this.TabPage3.TabIndex = 2;
            this.TabPage3.Text = "Create Feedback";
            this.TabPage3.UseVisualStyleBackColor = true;
            // 
            // ExecutorV3_1
            // 
            this.ExecutorV3_1.AutoSize = true;
            this.ExecutorV3_1.Location = new System.Drawing.Point(527, 7);
            this.ExecutorV3_1.Margin = new System.Windows.Forms.Padding(4);
            this.ExecutorV3_1.Name = "ExecutorV3_1";
            this.ExecutorV3_1.Size = new System.Drawing.Size(102, 21);
            this.ExecutorV3_1.TabIndex = 51;
            this.ExecutorV3_1.Text = "ExecutorV3";
            this.ExecutorV3_1.UseVisualStyleBackColor = true;
            // 
            // CreateFeedbackBtn
            // 
            this.CreateFeedbackBtn.Location = new System.Drawing.Point(689, 5);
            this.CreateFeedbackBtn.Margin = new System.Windows.Forms.Padding(4);
            this.CreateFeedbackBtn.Name = "CreateFeedbackBtn";
            this.CreateFeedbackBtn.Size = new System.Drawing.Size(156, 28);
            this.CreateFeedbackBtn.TabIndex = 19;
            this.CreateFeedbackBtn.Text = "Create";
            this.CreateFeedbackBtn.UseVisualStyleBackColor = true;
            // 
            // CreateFeedbackPrescriber
            // 
            this.CreateFeedbackPrescriber.Location = new System.Drawing.Point(353, 6);
            this.CreateFeedbackPrescriber.Margin = new System.Windows.Forms.Padding(4);
            this.CreateFeedbackPrescriber.Name = "CreateFeedbackPrescriber";
            this.CreateFeedbackPrescriber.Size = new System.Drawing.Size(132, 22);
            this.CreateFeedbackPrescriber.TabIndex = 18;
            this.CreateFeedbackPrescriber.Text = "10998810001";
            // 
            // CreateFeedbackContent
            // 
            this.CreateFeedbackContent.Location = new System.Drawing.Point(0, 68);
            this.CreateFeedbackContent.Margin = new System.Windows.Forms.Padding(4);
            this.CreateFeedbackContent.Name = "CreateFeedbackContent";
            this.CreateFeedbackContent.Size = new System.Drawing.Size(1037, 502);
            this.CreateFeedbackContent.TabIndex = 15;
            this.CreateFeedbackContent.Text = resources.GetString("CreateFeedbackContent.Text");
            // 
            // CreateFeedbackRID
            // 
            this.CreateFeedbackRID.Location = new System.Drawing.Point(67, 5);
            this.CreateFeedbackRID.Margin = new System.Windows.Forms.Padding(4);
            this.CreateFeedbackRID.Name = "CreateFeedbackRID";
            this.CreateFeedbackRID.Size = new System.Drawing.Size(132, 22);
            this.CreateFeedbackRID.TabIndex = 13;
            this.CreateFeedbackRID.Text = "BEPPA1B2C3D4";
            // 
            // Label9
            // 
            this.Label9.AutoSize = true;
            this.Label9.Location = new System.Drawing.Point(271, 10);
            this.Label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label9.Name = "Label9";
            this.Label9.Size = new System.Drawing.Size(73, 17);
            this.Label9.TabIndex = 17;
            this.Label9.Text = "Prescriber";
            // 
            // Label8
            // 
            this.Label8.AutoSize = true;
            this.Label8.Location = new System.Drawing.Point(4, 46);
            this.Label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(61, 17);
            this.Label8.TabIndex = 16;
            this.Label8.Text = "Content:";
            // 
            // CreateFeedbackButton
            // 
            this.CreateFeedbackButton.Location = new System.Drawing.Point(935, 634);
            this.CreateFeedbackButton.Margin = new System.Windows.Forms.Padding(4);
            this.CreateFeedbackButton.Name = "CreateFeedbackButton";
            this.CreateFeedbackButton.Size = new System.Drawing.Size(100, 28);
            this.CreateFeedbackButton.TabIndex = 14;
            this.CreateFeedbackButton.Text = "Create";
            this.CreateFeedbackButton.UseVisualStyleBackColor = true;
            // 
            // Label7
            // 
            this.Label7.AutoSize = true;
            this.Label7.Location = new System.Drawing.Point(11, 9);
            this.Label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label7.Name = "Label7";
            this.Label7.Size = new System.Drawing.Size(31, 17);
            this.Label7.TabIndex = 12;
            this.Label7.Text = "RID";
            // 
            // TabPage4
            // 
            this.TabPage4.Controls.Add(this.Label10);
            this.TabPage4.Controls.Add(this.ExecutorV3_2);
            this.TabPage4.Controls.Add(this.ListNotificationsResult);
            this.TabPage4.Controls.Add(this.ListNotificationsUnreadCheckBox);
            this.TabPage4.Controls.Add(this.ListNotificationsButton);
            this.TabPage4.Location = new System.Drawing.Point(4, 25);
            this.TabPage4.Margin = new System.Windows.Forms.Padding(4);
            this.TabPage4.Name = "TabPage4";
            this.TabPage4.Size = new System.Drawing.Size(1041, 574);
            this.TabPage4.TabIndex = 3;
            this.TabPage4.Text = "List Notifications";
            this.TabPage4.UseVisualStyleBackColor = true;
            // 
            // Label10
            // 
            this.Label10.AutoSize = true;
            this.Label10.Location = new System.Drawing.Point(9, 38);
            this.Label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label10.Name = "Label10";
            this.Label10.Size = new System.Drawing.Size(108, 17);
            this.Label10.TabIndex = 53;
            this.Label10.Text = "Notification List:";
            // 
            // ExecutorV3_2
            // 
            this.ExecutorV3_2.AutoSize = true;
            this.ExecutorV3_2.Location = new System.Drawing.Point(135, 5);
            this.ExecutorV3_2.Margin = new System.Windows.Forms.Padding(4);
            this.ExecutorV3_2.Name = "ExecutorV3_2";
            this.ExecutorV3_2.Size = new System.Drawing.Size(102, 21);
            this.ExecutorV3_2.TabIndex = 52;
            this.ExecutorV3_2.Text = "ExecutorV3";
            this.ExecutorV3_2.UseVisualStyleBackColor = true;
            // 
            // ListNotificationsResult
            // 
            this.ListNotificationsResult.BackColor = System.Drawing.SystemColors.Window;
            this.ListNotificationsResult.Location = new System.Drawing.Point(0, 58);
            this.ListNotificationsResult.Margin = new System.Windows.Forms.Padding(4);
            this.ListNotificationsResult.Name = "ListNotificationsResult";
            this.ListNotificationsResult.ReadOnly = true;
            this.ListNotificationsResult.Size = new System.Drawing.Size(1037, 509);
            this.ListNotificationsResult.TabIndex = 14;
            this.ListNotificationsResult.Text = "";
            // 
            // ListNotificationsUnreadCheckBox
            // 
            this.ListNotificationsUnreadCheckBox.AutoSize = true;
            this.ListNotificationsUnreadCheckBox.Location = new System.Drawing.Point(13, 5);
            this.ListNotificationsUnreadCheckBox.Margin = new System.Windows.Forms.Padding(4);
            this.ListNotificationsUnreadCheckBox.Name = "ListNotificationsUnreadCheckBox";
            this.ListNotificationsUnreadCheckBox.Size = new System.Drawing.Size(110, 21);
            this.ListNotificationsUnreadCheckBox.TabIndex = 13;
            this.ListNotificationsUnreadCheckBox.Text = "Unread Only";
            this.ListNotificationsUnreadCheckBox.UseVisualStyleBackColor = true;
            // 
            // ListNotificationsButton
            // 
            this.ListNotificationsButton.Location = new System.Drawing.Point(331, 0);
            this.ListNotificationsButton.Margin = new System.Windows.Forms.Padding(4);
            this.ListNotificationsButton.Name = "ListNotificationsButton";
            this.ListNotificationsButton.Size = new System.Drawing.Size(100, 28);
            this.ListNotificationsButton.TabIndex = 12;
            this.ListNotificationsButton.Text = "List";
            this.ListNotificationsButton.UseVisualStyleBackColor = true;
            // 
            // TabPage24
            // 
            this.TabPage24.Controls.Add(this.ListOpenPrescriptionsMandateHolderTextBox);
            this.TabPage24.Controls.Add(this.ListOpenPrescriptionsMandateHolderLabel);
            this.TabPage24.Controls.Add(this.PutInProcessButton);
            this.TabPage24.Controls.Add(this.GetOpenPrescriptionsListPageNumberLabel);
            this.TabPage24.Controls.Add(this.NextPageButton);
            this.TabPage24.Controls.Add(this.PreviousPageButton);
            this.TabPage24.Controls.Add(this.ListOpenPrescriptionsPatientIdTextBox);
            this.TabPage24.Controls.Add(this.PutInProcessPatientIDLabel);
            this.TabPage24.Controls.Add(this.GetOpenPrescriptionsListView);
            this.TabPage24.Controls.Add(this.GetOpenPrescriptionsListButton);
            this.TabPage24.Location = new System.Drawing.Point(4, 25);
            this.TabPage24.Margin = new System.Windows.Forms.Padding(4);
            this.TabPage24.Name = "TabPage24";
            this.TabPage24.Size = new System.Drawing.Size(1041, 574);
            this.TabPage24.TabIndex = 3;
            this.TabPage24.Text = "List Open Prescriptions";
            this.TabPage24.UseVisualStyleBackColor = true;
            // 
            // ListOpenPrescriptionsMandateHolderTextBox
            // 
            this.ListOpenPrescriptionsMandateHolderTextBox.Location = new System.Drawing.Point(385, 11);
            this.ListOpenPrescriptionsMandateHolderTextBox.Margin = new System.Windows.Forms.Padding(4);
            this.ListOpenPrescriptionsMandateHolderTextBox.Name = "ListOpenPrescriptionsMandateHolderTextBox";
            this.ListOpenPrescriptionsMandateHolderTextBox.Size = new System.Drawing.Size(132, 22);
            this.ListOpenPrescriptionsMandateHolderTextBox.TabIndex = 59;
            // 
            // ListOpenPrescriptionsMandateHolderLabel
            // 
            this.ListOpenPrescriptionsMandateHolderLabel.AutoSize = true;
            this.ListOpenPrescriptionsMandateHolderLabel.Location = new System.Drawing.Point(259, 14);
            this.ListOpenPrescriptionsMandateHolderLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.ListOpenPrescriptionsMandateHolderLabel.Name = "ListOpenPrescriptionsMandateHolderLabel";
            this.ListOpenPrescriptionsMandateHolderLabel.Size = new System.Drawing.Size(118, 17);
            this.ListOpenPrescriptionsMandateHolderLabel.TabIndex = 58;
            this.ListOpenPrescriptionsMandateHolderLabel.Text = "MandateHolderID";
            // 
            // PutInProcessButton
            // 
            this.PutInProcessButton.Location = new System.Drawing.Point(865, 10);
            this.PutInProcessButton.Margin = new System.Windows.Forms.Padding(4);
            this.PutInProcessButton.Name = "PutInProcessButton";
            this.PutInProcessButton.Size = new System.Drawing.Size(119, 28);
            this.PutInProcessButton.TabIndex = 57;
            this.PutInProcessButton.Text = "Put RIDs In Process";
            this.PutInProcessButton.UseVisualStyleBackColor = true;
            // 
            // GetOpenPrescriptionsListPageNumberLabel
            // 
            this.GetOpenPrescriptionsListPageNumberLabel.AutoSize = true;
            this.GetOpenPrescriptionsListPageNumberLabel.Location = new System.Drawing.Point(439, 15);
            this.GetOpenPrescriptionsListPageNumberLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.GetOpenPrescriptionsListPageNumberLabel.Name = "GetOpenPrescriptionsListPageNumberLabel";
            this.GetOpenPrescriptionsListPageNumberLabel.Size = new System.Drawing.Size(0, 17);
            this.GetOpenPrescriptionsListPageNumberLabel.TabIndex = 56;
            // 
            // NextPageButton
            // 
            this.NextPageButton.Location = new System.Drawing.Point(707, 10);
            this.NextPageButton.Margin = new System.Windows.Forms.Padding(4);
            this.NextPageButton.Name = "NextPageButton";
            this.NextPageButton.Size = new System.Drawing.Size(37, 28);
            this.NextPageButton.TabIndex = 55;
            this.NextPageButton.Text = ">>";
            this.NextPageButton.UseVisualStyleBackColor = true;
            // 
            // PreviousPageButton
            // 
            this.PreviousPageButton.Location = new System.Drawing.Point(657, 10);
            this.PreviousPageButton.Margin = new System.Windows.Forms.Padding(4);
            this.PreviousPageButton.Name = "PreviousPageButton";
            this.PreviousPageButton.Size = new System.Drawing.Size(41, 28);
            this.PreviousPageButton.TabIndex = 54;
            this.PreviousPageButton.Text = "<<";
            this.PreviousPageButton.UseVisualStyleBackColor = true;
            // 
            // ListOpenPrescriptionsPatientIdTextBox
            // 
            this.ListOpenPrescriptionsPatientIdTextBox.Location = new System.Drawing.Point(95, 11);
            this.ListOpenPrescriptionsPatientIdTextBox.Margin = new System.Windows.Forms.Padding(4);
            this.ListOpenPrescriptionsPatientIdTextBox.Name = "ListOpenPrescriptionsPatientIdTextBox";
            this.ListOpenPrescriptionsPatientIdTextBox.Size = new System.Drawing.Size(132, 22);
            this.ListOpenPrescriptionsPatientIdTextBox.TabIndex = 53;
            this.ListOpenPrescriptionsPatientIdTextBox.Text = "84071230581";
            // 
            // PutInProcessPatientIDLabel
            // 
            this.PutInProcessPatientIDLabel.AutoSize = true;
            this.PutInProcessPatientIDLabel.Location = new System.Drawing.Point(20, 13);
            this.PutInProcessPatientIDLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.PutInProcessPatientIDLabel.Name = "PutInProcessPatientIDLabel";
            this.PutInProcessPatientIDLabel.Size = new System.Drawing.Size(65, 17);
            this.PutInProcessPatientIDLabel.TabIndex = 52;
            this.PutInProcessPatientIDLabel.Text = "PatientID";
            // 
            // GetOpenPrescriptionsListView
            // 
            this.GetOpenPrescriptionsListView.AllowUserToAddRows = false;
            this.GetOpenPrescriptionsListView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.RIDColumn,
            this.PrescriberColumn,
            this.DateColumn,
            this.ExpirationDate,
            this.ViewColumn,
            this.ChkboxColumn});
            this.GetOpenPrescriptionsListView.Location = new System.Drawing.Point(0, 58);
            this.GetOpenPrescriptionsListView.Margin = new System.Windows.Forms.Padding(4);
            this.GetOpenPrescriptionsListView.Name = "GetOpenPrescriptionsListView";
            this.GetOpenPrescriptionsListView.Size = new System.Drawing.Size(1035, 510);
            this.GetOpenPrescriptionsListView.TabIndex = 14;
            // 
            // RIDColumn
            // 
            this.RIDColumn.HeaderText = "RID";
            this.RIDColumn.Name = "RIDColumn";
            this.RIDColumn.Width = 150;
            // 
            // PrescriberColumn
            // 
            this.PrescriberColumn.HeaderText = "Prescriber";
            this.PrescriberColumn.Name = "PrescriberColumn";
            this.PrescriberColumn.ReadOnly = true;
            this.PrescriberColumn.Width = 150;
            // 
            // DateColumn
            // 
            this.DateColumn.HeaderText = "Creationdate";
            this.DateColumn.Name = "DateColumn";
            this.DateColumn.Width = 120;
            // 
            // ExpirationDate
            // 
            this.ExpirationDate.HeaderText = "ExpirationDate";
            this.ExpirationDate.Name = "ExpirationDate";
            this.ExpirationDate.Width = 120;
            // 
            // ViewColumn
            // 
            this.ViewColumn.HeaderText = "View Kmehr";
            this.ViewColumn.Name = "ViewColumn";
            this.ViewColumn.Text = "Select";
            this.ViewColumn.UseColumnTextForButtonValue = true;
            // 
            // ChkboxColumn
            // 
            this.ChkboxColumn.HeaderText = "Put RIDs in Process";
            this.ChkboxColumn.Name = "ChkboxColumn";
            // 
            // GetOpenPrescriptionsListButton
            // 
            this.GetOpenPrescriptionsListButton.Location = new System.Drawing.Point(543, 10);
            this.GetOpenPrescriptionsListButton.Margin = new System.Windows.Forms.Padding(4);
            this.GetOpenPrescriptionsListButton.Name = "GetOpenPrescriptionsListButton";
            this.GetOpenPrescriptionsListButton.Size = new System.Drawing.Size(100, 28);
            this.GetOpenPrescriptionsListButton.TabIndex = 12;
            this.GetOpenPrescriptionsListButton.Text = "List";
            this.GetOpenPrescriptionsListButton.UseVisualStyleBackColor = true;
            // 
            // TabPage25
            // 
            this.TabPage25.Controls.Add(this.GetRidsInProcessNextButton);
            this.TabPage25.Controls.Add(this.GetRidsInProcessPreviousButton);
            this.TabPage25.Controls.Add(this.GetRidInProcessRichTextBox);
            this.TabPage25.Controls.Add(this.GetRidInProcessButton);
            this.TabPage25.Controls.Add(this.ListRidsInProcessPageNumberLabel);
            this.TabPage25.Location = new System.Drawing.Point(4, 25);
            this.TabPage25.Margin = new System.Windows.Forms.Padding(4);
            this.TabPage25.Name = "TabPage25";
            this.TabPage25.Size = new System.Drawing.Size(1041, 574);
            this.TabPage25.TabIndex = 4;
            this.TabPage25.Text = "List RIDs In Process";
            this.TabPage25.UseVisualStyleBackColor = true;
            // 
            // GetRidsInProcessNextButton
            // 
            this.GetRidsInProcessNextButton.Enabled = false;
            this.GetRidsInProcessNextButton.Location = new System.Drawing.Point(249, 5);
            this.GetRidsInProcessNextButton.Margin = new System.Windows.Forms.Padding(4);
            this.GetRidsInProcessNextButton.Name = "GetRidsInProcessNextButton";
            this.GetRidsInProcessNextButton.Size = new System.Drawing.Size(43, 28);
            this.GetRidsInProcessNextButton.TabIndex = 31;
            this.GetRidsInProcessNextButton.Text = ">>";
            this.GetRidsInProcessNextButton.UseVisualStyleBackColor = true;
            // 
            // GetRidsInProcessPreviousButton
            // 
            this.GetRidsInProcessPreviousButton.Location = new System.Drawing.Point(197, 5);
            this.GetRidsInProcessPreviousButton.Margin = new System.Windows.Forms.Padding(4);
            this.GetRidsInProcessPreviousButton.Name = "GetRidsInProcessPreviousButton";
            this.GetRidsInProcessPreviousButton.Size = new System.Drawing.Size(43, 28);
            this.GetRidsInProcessPreviousButton.TabIndex = 30;
            this.GetRidsInProcessPreviousButton.Text = "<<";
            this.GetRidsInProcessPreviousButton.UseVisualStyleBackColor = true;
            // 
            // GetRidInProcessRichTextBox
            // 
            this.GetRidInProcessRichTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.GetRidInProcessRichTextBox.CausesValidation = false;
            this.GetRidInProcessRichTextBox.Location = new System.Drawing.Point(1, 37);
            this.GetRidInProcessRichTextBox.Margin = new System.Windows.Forms.Padding(4);
            this.GetRidInProcessRichTextBox.Name = "GetRidInProcessRichTextBox";
            this.GetRidInProcessRichTextBox.ReadOnly = true;
            this.GetRidInProcessRichTextBox.Size = new System.Drawing.Size(1033, 496);
            this.GetRidInProcessRichTextBox.TabIndex = 26;
            this.GetRidInProcessRichTextBox.Text = "";
            // 
            // GetRidInProcessButton
            // 
            this.GetRidInProcessButton.Location = new System.Drawing.Point(4, 5);
            this.GetRidInProcessButton.Margin = new System.Windows.Forms.Padding(4);
            this.GetRidInProcessButton.Name = "GetRidInProcessButton";
            this.GetRidInProcessButton.Size = new System.Drawing.Size(183, 28);
            this.GetRidInProcessButton.TabIndex = 25;
            this.GetRidInProcessButton.Text = "List RIDs In Process";
            this.GetRidInProcessButton.UseVisualStyleBackColor = true;
            // 
            // ListRidsInProcessPageNumberLabel
            // 
            this.ListRidsInProcessPageNumberLabel.Location = new System.Drawing.Point(305, 10);
            this.ListRidsInProcessPageNumberLabel.Name = "ListRidsInProcessPageNumberLabel";
            this.ListRidsInProcessPageNumberLabel.Size = new System.Drawing.Size(100, 23);
            this.ListRidsInProcessPageNumberLabel.TabIndex = 0;
            // 
            // TabPage26
            // 
            this.TabPage26.Controls.Add(this.ListRidsHistoryRichTextBox);
            this.TabPage26.Controls.Add(this.ListRidsHistoryTextBox);
            this.TabPage26.Controls.Add(this.ListRidsHistoryButton);
            this.TabPage26.Controls.Add(this.ListRidsHistoryLabel);
            this.TabPage26.Controls.Add(this.ListRidsHistoryMonthLabel);
            this.TabPage26.Controls.Add(this.ListRidsHistoryNextPageButton);
            this.TabPage26.Controls.Add(this.ListRidsHistoryPreviousPageButton);
            this.TabPage26.Controls.Add(this.ListRidsHistoryCheckBox);
            this.TabPage26.Location = new System.Drawing.Point(4, 25);
            this.TabPage26.Margin = new System.Windows.Forms.Padding(4);
            this.TabPage26.Name = "TabPage26";
            this.TabPage26.Size = new System.Drawing.Size(1041, 574);
            this.TabPage26.TabIndex = 5;
            this.TabPage26.Text = "List Rids History";
            this.TabPage26.UseVisualStyleBackColor = true;
            // 
            // ListRidsHistoryRichTextBox
            // 
            this.ListRidsHistoryRichTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.ListRidsHistoryRichTextBox.CausesValidation = false;
            this.ListRidsHistoryRichTextBox.Location = new System.Drawing.Point(4, 46);
            this.ListRidsHistoryRichTextBox.Margin = new System.Windows.Forms.Padding(4);
            this.ListRidsHistoryRichTextBox.Name = "ListRidsHistoryRichTextBox";
            this.ListRidsHistoryRichTextBox.ReadOnly = true;
            this.ListRidsHistoryRichTextBox.Size = new System.Drawing.Size(1033, 500);
            this.ListRidsHistoryRichTextBox.TabIndex = 36;
            this.ListRidsHistoryRichTextBox.Text = "";
            // 
            // ListRidsHistoryTextBox
            // 
            this.ListRidsHistoryTextBox.Location = new System.Drawing.Point(92, 16);
            this.ListRidsHistoryTextBox.Margin = new System.Windows.Forms.Padding(4);
            this.ListRidsHistoryTextBox.Name = "ListRidsHistoryTextBox";
            this.ListRidsHistoryTextBox.Size = new System.Drawing.Size(107, 22);
            this.ListRidsHistoryTextBox.TabIndex = 33;
            this.ListRidsHistoryTextBox.Text = "84071230581";
            // 
            // ListRidsHistoryButton
            // 
            this.ListRidsHistoryButton.Location = new System.Drawing.Point(208, 14);
            this.ListRidsHistoryButton.Margin = new System.Windows.Forms.Padding(4);
            this.ListRidsHistoryButton.Name = "ListRidsHistoryButton";
            this.ListRidsHistoryButton.Size = new System.Drawing.Size(183, 28);
            this.ListRidsHistoryButton.TabIndex = 34;
            this.ListRidsHistoryButton.Text = "List Rids History";
            this.ListRidsHistoryButton.UseVisualStyleBackColor = true;
            // 
            // ListRidsHistoryLabel
            // 
            this.ListRidsHistoryLabel.AutoSize = true;
            this.ListRidsHistoryLabel.Location = new System.Drawing.Point(12, 20);
            this.ListRidsHistoryLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.ListRidsHistoryLabel.Name = "ListRidsHistoryLabel";
            this.ListRidsHistoryLabel.Size = new System.Drawing.Size(69, 17);
            this.ListRidsHistoryLabel.TabIndex = 32;
            this.ListRidsHistoryLabel.Text = "Patient ID";
            // 
            // ListRidsHistoryMonthLabel
            // 
            this.ListRidsHistoryMonthLabel.AutoSize = true;
            this.ListRidsHistoryMonthLabel.Location = new System.Drawing.Point(500, 20);
            this.ListRidsHistoryMonthLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.ListRidsHistoryMonthLabel.Name = "ListRidsHistoryMonthLabel";
            this.ListRidsHistoryMonthLabel.Size = new System.Drawing.Size(0, 17);
            this.ListRidsHistoryMonthLabel.TabIndex = 31;
            // 
            // ListRidsHistoryNextPageButton
            // 
            this.ListRidsHistoryNextPageButton.Enabled = false;
            this.ListRidsHistoryNextPageButton.Location = new System.Drawing.Point(449, 14);
            this.ListRidsHistoryNextPageButton.Margin = new System.Windows.Forms.Padding(4);
            this.ListRidsHistoryNextPageButton.Name = "ListRidsHistoryNextPageButton";
            this.ListRidsHistoryNextPageButton.Size = new System.Drawing.Size(43, 28);
            this.ListRidsHistoryNextPageButton.TabIndex = 30;
            this.ListRidsHistoryNextPageButton.Text = ">>";
            this.ListRidsHistoryNextPageButton.UseVisualStyleBackColor = true;
            // 
            // ListRidsHistoryPreviousPageButton
            // 
            this.ListRidsHistoryPreviousPageButton.Location = new System.Drawing.Point(399, 14);
            this.ListRidsHistoryPreviousPageButton.Margin = new System.Windows.Forms.Padding(4);
            this.ListRidsHistoryPreviousPageButton.Name = "ListRidsHistoryPreviousPageButton";
            this.ListRidsHistoryPreviousPageButton.Size = new System.Drawing.Size(43, 28);
            this.ListRidsHistoryPreviousPageButton.TabIndex = 29;
            this.ListRidsHistoryPreviousPageButton.Text = "<<";
            this.ListRidsHistoryPreviousPageButton.UseVisualStyleBackColor = true;
            // 
            // ListRidsHistoryCheckBox
            // 
            this.ListRidsHistoryCheckBox.AutoSize = true;
            this.ListRidsHistoryCheckBox.Checked = true;
            this.ListRidsHistoryCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ListRidsHistoryCheckBox.Location = new System.Drawing.Point(606, 16);
            this.ListRidsHistoryCheckBox.Margin = new System.Windows.Forms.Padding(4);
            this.ListRidsHistoryCheckBox.Name = "ListRidsHistoryCheckBox";
            this.ListRidsHistoryCheckBox.Size = new System.Drawing.Size(171, 21);
            this.ListRidsHistoryCheckBox.TabIndex = 11;
            this.ListRidsHistoryCheckBox.Text = "Search active partition";
            this.ListRidsHistoryCheckBox.UseVisualStyleBackColor = true;
            // 
            // TabPage27
            // 
            this.TabPage27.Controls.Add(this.ListReservationsDataGridView);
            this.TabPage27.Controls.Add(this.GetAllReservationsRichTextBox);
            this.TabPage27.Controls.Add(this.GetAllReservationsButton);
            this.TabPage27.Location = new System.Drawing.Point(4, 25);
            this.TabPage27.Margin = new System.Windows.Forms.Padding(4);
            this.TabPage27.Name = "TabPage27";
            this.TabPage27.Size = new System.Drawing.Size(1041, 574);
            this.TabPage27.TabIndex = 6;
            this.TabPage27.Text = "Reservations";
            this.TabPage27.UseVisualStyleBackColor = true;
            // 
            // ListReservationsDataGridView
            // 
            this.ListReservationsDataGridView.AllowUserToAddRows = false;
            this.ListReservationsDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ReservationsRIDColumn,
            this.ReservationPresciberColumn,
            this.ReservationExecutorColumn,
            this.ReservationPatientColumn,
            this.CreationdateReservation,
            this.LastUpdateReservation,
            this.CreationDatePrescription,
            this.PresccriptionExpirationDate,
            this.PrescriptionStatus,
            this.ViewReservationColumn});
            this.ListReservationsDataGridView.Location = new System.Drawing.Point(3, 47);
            this.ListReservationsDataGridView.Margin = new System.Windows.Forms.Padding(4);
            this.ListReservationsDataGridView.Name = "ListReservationsDataGridView";
            this.ListReservationsDataGridView.Size = new System.Drawing.Size(1035, 495);
            this.ListReservationsDataGridView.TabIndex = 41;
            // 
            // ReservationsRIDColumn
            // 
            this.ReservationsRIDColumn.HeaderText = "RID";
            this.ReservationsRIDColumn.Name = "ReservationsRIDColumn";
            this.ReservationsRIDColumn.Width = 150;
            // 
            // ReservationPresciberColumn
            // 
            this.ReservationPresciberColumn.HeaderText = "Prescriber";
            this.ReservationPresciberColumn.Name = "ReservationPresciberColumn";
            this.ReservationPresciberColumn.ReadOnly = true;
            this.ReservationPresciberColumn.Width = 150;
            // 
            // ReservationExecutorColumn
            // 
            this.ReservationExecutorColumn.HeaderText = "Executor";
            this.ReservationExecutorColumn.Name = "ReservationExecutorColumn";
            // 
            // ReservationPatientColumn
            // 
            this.ReservationPatientColumn.HeaderText = "Patient";
            this.ReservationPatientColumn.Name = "ReservationPatientColumn";
            // 
            // CreationdateReservation
            // 
            this.CreationdateReservation.HeaderText = "CreationdateReservation";
            this.CreationdateReservation.Name = "CreationdateReservation";
            this.CreationdateReservation.Width = 120;
            // 
            // LastUpdateReservation
            // 
            this.LastUpdateReservation.HeaderText = "LastUpdateReservation";
            this.LastUpdateReservation.Name = "LastUpdateReservation";
            // 
            // CreationDatePrescription
            // 
            this.CreationDatePrescription.HeaderText = "CreationDatePrescription";
            this.CreationDatePrescription.Name = "CreationDatePrescription";
            // 
            // PresccriptionExpirationDate
            // 
            this.PresccriptionExpirationDate.HeaderText = "ExpirationDate";
            this.PresccriptionExpirationDate.Name = "PresccriptionExpirationDate";
            this.PresccriptionExpirationDate.Width = 120;
            // 
            // PrescriptionStatus
            // 
            this.PrescriptionStatus.HeaderText = "Status";
            this.PrescriptionStatus.Name = "PrescriptionStatus";
            // 
            // ViewReservationColumn
            // 
            this.ViewReservationColumn.HeaderText = "View Kmehr";
            this.ViewReservationColumn.Name = "ViewReservationColumn";
            this.ViewReservationColumn.Text = "Select";
            this.ViewReservationColumn.UseColumnTextForButtonValue = true;
            // 
            // GetAllReservationsRichTextBox
            // 
            this.GetAllReservationsRichTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.GetAllReservationsRichTextBox.CausesValidation = false;
            this.GetAllReservationsRichTextBox.Location = new System.Drawing.Point(4, 46);
            this.GetAllReservationsRichTextBox.Margin = new System.Windows.Forms.Padding(4);
            this.GetAllReservationsRichTextBox.Name = "GetAllReservationsRichTextBox";
            this.GetAllReservationsRichTextBox.ReadOnly = true;
            this.GetAllReservationsRichTextBox.Size = new System.Drawing.Size(1033, 517);
            this.GetAllReservationsRichTextBox.TabIndex = 40;
            this.GetAllReservationsRichTextBox.Text = "";
            // 
            // GetAllReservationsButton
            // 
            this.GetAllReservationsButton.Location = new System.Drawing.Point(8, 11);
            this.GetAllReservationsButton.Margin = new System.Windows.Forms.Padding(4);
            this.GetAllReservationsButton.Name = "GetAllReservationsButton";
            this.GetAllReservationsButton.Size = new System.Drawing.Size(183, 28);
            this.GetAllReservationsButton.TabIndex = 39;
            this.GetAllReservationsButton.Text = "Get All Reservations";
            this.GetAllReservationsButton.UseVisualStyleBackColor = true;
            // 
            // TabPage28
            // 
            this.TabPage28.Controls.Add(this.Label81);
            this.TabPage28.Controls.Add(this.Label80);
            this.TabPage28.Controls.Add(this.MandateHolderIdTextBox);
            this.TabPage28.Controls.Add(this.ListMandateHolderIdLabel);
            this.TabPage28.Controls.Add(this.ListMandatesRichTextBox);
            this.TabPage28.Controls.Add(this.ListMandatesButton);
            this.TabPage28.Controls.Add(this.ListMandesNextPageLabel);
            this.TabPage28.Controls.Add(this.ListMandatesNextPageButton);
            this.TabPage28.Controls.Add(this.ListMandatesPreviousPageButton);
            this.TabPage28.Controls.Add(this.ListMandatesPageNumberLabel);
            this.TabPage28.Location = new System.Drawing.Point(4, 25);
            this.TabPage28.Margin = new System.Windows.Forms.Padding(4);
            this.TabPage28.Name = "TabPage28";
            this.TabPage28.Size = new System.Drawing.Size(1041, 574);
            this.TabPage28.TabIndex = 7;
            this.TabPage28.Text = "Mandates";
            this.TabPage28.UseVisualStyleBackColor = true;
            // 
            // Label81
            // 
            this.Label81.AutoSize = true;
            this.Label81.Location = new System.Drawing.Point(131, 55);
            this.Label81.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label81.Name = "Label81";
            this.Label81.Size = new System.Drawing.Size(52, 17);
            this.Label81.TabIndex = 40;
            this.Label81.Text = "Patient";
            // 
            // Label80
            // 
            this.Label80.AutoSize = true;
            this.Label80.Location = new System.Drawing.Point(12, 55);
            this.Label80.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label80.Name = "Label80";
            this.Label80.Size = new System.Drawing.Size(103, 17);
            this.Label80.TabIndex = 39;
            this.Label80.Text = "Mandateholder";
            // 
            // MandateHolderIdTextBox
            // 
            this.MandateHolderIdTextBox.Location = new System.Drawing.Point(144, 15);
            this.MandateHolderIdTextBox.Margin = new System.Windows.Forms.Padding(4);
            this.MandateHolderIdTextBox.Name = "MandateHolderIdTextBox";
            this.MandateHolderIdTextBox.Size = new System.Drawing.Size(107, 22);
            this.MandateHolderIdTextBox.TabIndex = 38;
            this.MandateHolderIdTextBox.Text = "84071230581";
            // 
            // ListMandateHolderIdLabel
            // 
            this.ListMandateHolderIdLabel.AutoSize = true;
            this.ListMandateHolderIdLabel.Location = new System.Drawing.Point(12, 16);
            this.ListMandateHolderIdLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.ListMandateHolderIdLabel.Name = "ListMandateHolderIdLabel";
            this.ListMandateHolderIdLabel.Size = new System.Drawing.Size(120, 17);
            this.ListMandateHolderIdLabel.TabIndex = 37;
            this.ListMandateHolderIdLabel.Text = "Mandateholder ID";
            // 
            // ListMandatesRichTextBox
            // 
            this.ListMandatesRichTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.ListMandatesRichTextBox.CausesValidation = false;
            this.ListMandatesRichTextBox.Location = new System.Drawing.Point(4, 76);
            this.ListMandatesRichTextBox.Margin = new System.Windows.Forms.Padding(4);
            this.ListMandatesRichTextBox.Name = "ListMandatesRichTextBox";
            this.ListMandatesRichTextBox.ReadOnly = true;
            this.ListMandatesRichTextBox.Size = new System.Drawing.Size(1033, 470);
            this.ListMandatesRichTextBox.TabIndex = 36;
            this.ListMandatesRichTextBox.Text = "";
            // 
            // ListMandatesButton
            // 
            this.ListMandatesButton.Location = new System.Drawing.Point(282, 14);
            this.ListMandatesButton.Margin = new System.Windows.Forms.Padding(4);
            this.ListMandatesButton.Name = "ListMandatesButton";
            this.ListMandatesButton.Size = new System.Drawing.Size(183, 28);
            this.ListMandatesButton.TabIndex = 34;
            this.ListMandatesButton.Text = "List Mandates";
            this.ListMandatesButton.UseVisualStyleBackColor = true;
            // 
            // ListMandesNextPageLabel
            // 
            this.ListMandesNextPageLabel.AutoSize = true;
            this.ListMandesNextPageLabel.Location = new System.Drawing.Point(500, 20);
            this.ListMandesNextPageLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.ListMandesNextPageLabel.Name = "ListMandesNextPageLabel";
            this.ListMandesNextPageLabel.Size = new System.Drawing.Size(0, 17);
            this.ListMandesNextPageLabel.TabIndex = 31;
            // 
            // ListMandatesNextPageButton
            // 
            this.ListMandatesNextPageButton.Enabled = false;
            this.ListMandatesNextPageButton.Location = new System.Drawing.Point(528, 14);
            this.ListMandatesNextPageButton.Margin = new System.Windows.Forms.Padding(4);
            this.ListMandatesNextPageButton.Name = "ListMandatesNextPageButton";
            this.ListMandatesNextPageButton.Size = new System.Drawing.Size(43, 28);
            this.ListMandatesNextPageButton.TabIndex = 30;
            this.ListMandatesNextPageButton.Text = ">>";
            this.ListMandatesNextPageButton.UseVisualStyleBackColor = true;
            // 
            // ListMandatesPreviousPageButton
            // 
            this.ListMandatesPreviousPageButton.Location = new System.Drawing.Point(478, 14);
            this.ListMandatesPreviousPageButton.Margin = new System.Windows.Forms.Padding(4);
            this.ListMandatesPreviousPageButton.Name = "ListMandatesPreviousPageButton";
            this.ListMandatesPreviousPageButton.Size = new System.Drawing.Size(43, 28);
            this.ListMandatesPreviousPageButton.TabIndex = 29;
            this.ListMandatesPreviousPageButton.Text = "<<";
            this.ListMandatesPreviousPageButton.UseVisualStyleBackColor = true;
            // 
            // ListMandatesPageNumberLabel
            // 
            this.ListMandatesPageNumberLabel.Location = new System.Drawing.Point(570, 16);
            this.ListMandatesPageNumberLabel.Name = "ListMandatesPageNumberLabel";
            this.ListMandatesPageNumberLabel.Size = new System.Drawing.Size(100, 23);
            this.ListMandatesPageNumberLabel.TabIndex = 0;
            // 
            // ExpirationDateColumn
            // 
            this.ExpirationDateColumn.HeaderText = "Expirationdate";
            this.ExpirationDateColumn.Name = "ExpirationDateColumn";
            // 
            // RIDColumnHeader
            // 
            this.RIDColumnHeader.Text = "RID";
            this.RIDColumnHeader.Width = 140;
            // 
            // DateColumnHeader
            // 
            this.DateColumnHeader.Text = "DateColumnHeader";
            this.DateColumnHeader.Width = 164;
            // 
            // ExpirationDateColumnHeader
            // 
            this.ExpirationDateColumnHeader.Text = "ExpirationDateColumnHeader";
            this.ExpirationDateColumnHeader.Width = 164;
            // 
            // ViewColumnHeader
            // 
            this.ViewColumnHeader.Text = "ViewColumnHeader";
            this.ViewColumnHeader.Width = 181;
            // 
            // SelectColumnHeader
            // 
            this.SelectColumnHeader.Text = "SelectColumnHeader";
            this.SelectColumnHeader.Width = 178;
            // 
            // TabControl2
            // 
            this.TabControl2.Controls.Add(this.TabPage18);
            this.TabControl2.Controls.Add(this.TabPage8);
            this.TabControl2.Controls.Add(this.TabPage9);
            this.TabControl2.Controls.Add(this.TabPage10);
            this.TabControl2.Controls.Add(this.TabPage7);
            this.TabControl2.Controls.Add(this.TabPage13);
            this.TabControl2.Location = new System.Drawing.Point(21, 15);
            this.TabControl2.Margin = new System.Windows.Forms.Padding(4);
            this.TabControl2.Name = "TabControl2";
            this.TabControl2.SelectedIndex = 0;
            this.TabControl2.Size = new System.Drawing.Size(1109, 655);
            this.TabControl2.TabIndex = 1;
            // 
            // TabPage18
            // 
            this.TabPage18.Controls.Add(this.TabControl5);
            this.TabPage18.Location = new System.Drawing.Point(4, 25);
            this.TabPage18.Margin = new System.Windows.Forms.Padding(4);
            this.TabPage18.Name = "TabPage18";
            this.TabPage18.Size = new System.Drawing.Size(1101, 626);
            this.TabPage18.TabIndex = 8;
            this.TabPage18.Text = "General";
            this.TabPage18.UseVisualStyleBackColor = true;
            // 
            // TabControl5
            // 
            this.TabControl5.Controls.Add(this.TabPage20);
            this.TabControl5.Location = new System.Drawing.Point(4, 0);
            this.TabControl5.Margin = new System.Windows.Forms.Padding(4);
            this.TabControl5.Name = "TabControl5";
            this.TabControl5.SelectedIndex = 0;
            this.TabControl5.Size = new System.Drawing.Size(1095, 628);
            this.TabControl5.TabIndex = 0;
            // 
            // TabPage20
            // 
            this.TabPage20.Controls.Add(this.Label40);
            this.TabPage20.Controls.Add(this.btnFallbackSession);
            this.TabPage20.Controls.Add(this.Label35);
            this.TabPage20.Controls.Add(this.txtSamlToken);
            this.TabPage20.Controls.Add(this.btnCreateSession);
            this.TabPage20.Location = new System.Drawing.Point(4, 25);
            this.TabPage20.Margin = new System.Windows.Forms.Padding(4);
            this.TabPage20.Name = "TabPage20";
            this.TabPage20.Padding = new System.Windows.Forms.Padding(4);
            this.TabPage20.Size = new System.Drawing.Size(1087, 599);
            this.TabPage20.TabIndex = 3;
            this.TabPage20.Text = "Create Session";
            this.TabPage20.UseVisualStyleBackColor = true;
            // 
            // Label40
            // 
            this.Label40.AutoSize = true;
            this.Label40.Location = new System.Drawing.Point(4, 69);
            this.Label40.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label40.Name = "Label40";
            this.Label40.Size = new System.Drawing.Size(88, 17);
            this.Label40.TabIndex = 19;
            this.Label40.Text = "SAML token:";
            // 
            // btnFallbackSession
            // 
            this.btnFallbackSession.Location = new System.Drawing.Point(177, 7);
            this.btnFallbackSession.Margin = new System.Windows.Forms.Padding(4);
            this.btnFallbackSession.Name = "btnFallbackSession";
            this.btnFallbackSession.Size = new System.Drawing.Size(189, 28);
            this.btnFallbackSession.TabIndex = 3;
            this.btnFallbackSession.Text = "Create Fallback Session";
            this.btnFallbackSession.UseVisualStyleBackColor = true;
            // 
            // Label35
            // 
            this.Label35.AutoSize = true;
            this.Label35.Location = new System.Drawing.Point(4, 39);
            this.Label35.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label35.Name = "Label35";
            this.Label35.Size = new System.Drawing.Size(0, 17);
            this.Label35.TabIndex = 2;
            // 
            // txtSamlToken
            // 
            this.txtSamlToken.Location = new System.Drawing.Point(0, 89);
            this.txtSamlToken.Margin = new System.Windows.Forms.Padding(4);
            this.txtSamlToken.Name = "txtSamlToken";
            this.txtSamlToken.Size = new System.Drawing.Size(1084, 486);
            this.txtSamlToken.TabIndex = 1;
            this.txtSamlToken.Text = "";
            // 
            // btnCreateSession
            // 
            this.btnCreateSession.Location = new System.Drawing.Point(0, 7);
            this.btnCreateSession.Margin = new System.Windows.Forms.Padding(4);
            this.btnCreateSession.Name = "btnCreateSession";
            this.btnCreateSession.Size = new System.Drawing.Size(169, 28);
            this.btnCreateSession.TabIndex = 0;
            this.btnCreateSession.Text = "Create Session";
            this.btnCreateSession.UseVisualStyleBackColor = true;
            // 
            // TabPage7
            // 
            this.TabPage7.Controls.Add(this.grpOldSystemKeystore);
            this.TabPage7.Controls.Add(this.grpSystemCerticate);
            this.TabPage7.Location = new System.Drawing.Point(4, 25);
            this.TabPage7.Margin = new System.Windows.Forms.Padding(4);
            this.TabPage7.Name = "TabPage7";
            this.TabPage7.Size = new System.Drawing.Size(1101, 626);
            this.TabPage7.TabIndex = 7;
            this.TabPage7.Text = "Configuration";
            this.TabPage7.UseVisualStyleBackColor = true;
            // 
            // grpOldSystemKeystore
            // 
            this.grpOldSystemKeystore.Controls.Add(this.Label30);
            this.grpOldSystemKeystore.Controls.Add(this.btnOldSystemkeystoreSave);
            this.grpOldSystemKeystore.Controls.Add(this.txtOldSystemkeystoreKboRiziv);
            this.grpOldSystemKeystore.Controls.Add(this.txtOldSystemkeystoreDir);
            this.grpOldSystemKeystore.Controls.Add(this.Label27);
            this.grpOldSystemKeystore.Controls.Add(this.txtOldSystemKeystorePass);
            this.grpOldSystemKeystore.Controls.Add(this.Label28);
            this.grpOldSystemKeystore.Controls.Add(this.txtOldSystemKeystoreFile);
            this.grpOldSystemKeystore.Controls.Add(this.Label29);
            this.grpOldSystemKeystore.Location = new System.Drawing.Point(45, 288);
            this.grpOldSystemKeystore.Margin = new System.Windows.Forms.Padding(4);
            this.grpOldSystemKeystore.Name = "grpOldSystemKeystore";
            this.grpOldSystemKeystore.Padding = new System.Windows.Forms.Padding(4);
            this.grpOldSystemKeystore.Size = new System.Drawing.Size(916, 229);
            this.grpOldSystemKeystore.TabIndex = 4;
            this.grpOldSystemKeystore.TabStop = false;
            this.grpOldSystemKeystore.Text = "Previous system certificate";
            // 
            // Label30
            // 
            this.Label30.AutoSize = true;
            this.Label30.Location = new System.Drawing.Point(20, 154);
            this.Label30.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label30.Name = "Label30";
            this.Label30.Size = new System.Drawing.Size(333, 17);
            this.Label30.TabIndex = 10;
            this.Label30.Text = "NIHII-PHARMACY (PROP_KEYSTORE_RIZIV_KBO)";
            // 
            // btnOldSystemkeystoreSave
            // 
            this.btnOldSystemkeystoreSave.Location = new System.Drawing.Point(705, 177);
            this.btnOldSystemkeystoreSave.Margin = new System.Windows.Forms.Padding(4);
            this.btnOldSystemkeystoreSave.Name = "btnOldSystemkeystoreSave";
            this.btnOldSystemkeystoreSave.Size = new System.Drawing.Size(100, 28);
            this.btnOldSystemkeystoreSave.TabIndex = 9;
            this.btnOldSystemkeystoreSave.Text = "Save";
            this.btnOldSystemkeystoreSave.UseVisualStyleBackColor = true;
            // 
            // txtOldSystemkeystoreKboRiziv
            // 
            this.txtOldSystemkeystoreKboRiziv.Location = new System.Drawing.Point(451, 145);
            this.txtOldSystemkeystoreKboRiziv.Margin = new System.Windows.Forms.Padding(4);
            this.txtOldSystemkeystoreKboRiziv.Name = "txtOldSystemkeystoreKboRiziv";
            this.txtOldSystemkeystoreKboRiziv.Size = new System.Drawing.Size(353, 22);
            this.txtOldSystemkeystoreKboRiziv.TabIndex = 7;
            // 
            // txtOldSystemkeystoreDir
            // 
            this.txtOldSystemkeystoreDir.Location = new System.Drawing.Point(451, 108);
            this.txtOldSystemkeystoreDir.Margin = new System.Windows.Forms.Padding(4);
            this.txtOldSystemkeystoreDir.Name = "txtOldSystemkeystoreDir";
            this.txtOldSystemkeystoreDir.Size = new System.Drawing.Size(353, 22);
            this.txtOldSystemkeystoreDir.TabIndex = 5;
            // 
            // Label27
            // 
            this.Label27.AutoSize = true;
            this.Label27.Location = new System.Drawing.Point(20, 76);
            this.Label27.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label27.Name = "Label27";
            this.Label27.Size = new System.Drawing.Size(305, 17);
            this.Label27.TabIndex = 4;
            this.Label27.Text = "Keystore password (KEYSTORE_PASSWORD)";
            // 
            // txtOldSystemKeystorePass
            // 
            this.txtOldSystemKeystorePass.Location = new System.Drawing.Point(451, 76);
            this.txtOldSystemKeystorePass.Margin = new System.Windows.Forms.Padding(4);
            this.txtOldSystemKeystorePass.Name = "txtOldSystemKeystorePass";
            this.txtOldSystemKeystorePass.PasswordChar = '*';
            this.txtOldSystemKeystorePass.Size = new System.Drawing.Size(353, 22);
            this.txtOldSystemKeystorePass.TabIndex = 3;
            this.txtOldSystemKeystorePass.Text = "Password1";
            // 
            // Label28
            // 
            this.Label28.AutoSize = true;
            this.Label28.Location = new System.Drawing.Point(20, 112);
            this.Label28.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label28.Name = "Label28";
            this.Label28.Size = new System.Drawing.Size(355, 17);
            this.Label28.TabIndex = 2;
            this.Label28.Text = "Keystore directory (KEYSTORE_AUTH_P12_FOLDER)";
            // 
            // txtOldSystemKeystoreFile
            // 
            this.txtOldSystemKeystoreFile.Location = new System.Drawing.Point(451, 44);
            this.txtOldSystemKeystoreFile.Margin = new System.Windows.Forms.Padding(4);
            this.txtOldSystemKeystoreFile.Name = "txtOldSystemKeystoreFile";
            this.txtOldSystemKeystoreFile.Size = new System.Drawing.Size(353, 22);
            this.txtOldSystemKeystoreFile.TabIndex = 1;
            // 
            // Label29
            // 
            this.Label29.AutoSize = true;
            this.Label29.Location = new System.Drawing.Point(20, 44);
            this.Label29.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label29.Name = "Label29";
            this.Label29.Size = new System.Drawing.Size(243, 17);
            this.Label29.TabIndex = 0;
            this.Label29.Text = "Keystore file path (KEYSTORE_FILE)";
            // 
            // grpSystemCerticate
            // 
            this.grpSystemCerticate.Controls.Add(this.btnSystemKeystoreSave);
            this.grpSystemCerticate.Controls.Add(this.txtSystemkeystoreKboRiziv);
            this.grpSystemCerticate.Controls.Add(this.lblSystemkeystoreCBERiziv);
            this.grpSystemCerticate.Controls.Add(this.txtSystemkeystoreDir);
            this.grpSystemCerticate.Controls.Add(this.lblSystemKeystorePass);
            this.grpSystemCerticate.Controls.Add(this.txtSystemKeystorePass);
            this.grpSystemCerticate.Controls.Add(this.lblSystemkeystoreDir);
            this.grpSystemCerticate.Controls.Add(this.txtSystemKeystoreFile);
            this.grpSystemCerticate.Controls.Add(this.lblSystemKeystore);
            this.grpSystemCerticate.Location = new System.Drawing.Point(45, 33);
            this.grpSystemCerticate.Margin = new System.Windows.Forms.Padding(4);
            this.grpSystemCerticate.Name = "grpSystemCerticate";
            this.grpSystemCerticate.Padding = new System.Windows.Forms.Padding(4);
            this.grpSystemCerticate.Size = new System.Drawing.Size(916, 224);
            this.grpSystemCerticate.TabIndex = 3;
            this.grpSystemCerticate.TabStop = false;
            this.grpSystemCerticate.Text = "System certificate";
            // 
            // btnSystemKeystoreSave
            // 
            this.btnSystemKeystoreSave.Location = new System.Drawing.Point(705, 177);
            this.btnSystemKeystoreSave.Margin = new System.Windows.Forms.Padding(4);
            this.btnSystemKeystoreSave.Name = "btnSystemKeystoreSave";
            this.btnSystemKeystoreSave.Size = new System.Drawing.Size(100, 28);
            this.btnSystemKeystoreSave.TabIndex = 8;
            this.btnSystemKeystoreSave.Text = "Save";
            this.btnSystemKeystoreSave.UseVisualStyleBackColor = true;
            // 
            // txtSystemkeystoreKboRiziv
            // 
            this.txtSystemkeystoreKboRiziv.Location = new System.Drawing.Point(451, 145);
            this.txtSystemkeystoreKboRiziv.Margin = new System.Windows.Forms.Padding(4);
            this.txtSystemkeystoreKboRiziv.Name = "txtSystemkeystoreKboRiziv";
            this.txtSystemkeystoreKboRiziv.Size = new System.Drawing.Size(353, 22);
            this.txtSystemkeystoreKboRiziv.TabIndex = 7;
            // 
            // lblSystemkeystoreCBERiziv
            // 
            this.lblSystemkeystoreCBERiziv.AutoSize = true;
            this.lblSystemkeystoreCBERiziv.Location = new System.Drawing.Point(20, 145);
            this.lblSystemkeystoreCBERiziv.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSystemkeystoreCBERiziv.Name = "lblSystemkeystoreCBERiziv";
            this.lblSystemkeystoreCBERiziv.Size = new System.Drawing.Size(333, 17);
            this.lblSystemkeystoreCBERiziv.TabIndex = 6;
            this.lblSystemkeystoreCBERiziv.Text = "NIHII-PHARMACY (PROP_KEYSTORE_RIZIV_KBO)";
            // 
            // txtSystemkeystoreDir
            // 
            this.txtSystemkeystoreDir.Location = new System.Drawing.Point(451, 108);
            this.txtSystemkeystoreDir.Margin = new System.Windows.Forms.Padding(4);
            this.txtSystemkeystoreDir.Name = "txtSystemkeystoreDir";
            this.txtSystemkeystoreDir.Size = new System.Drawing.Size(353, 22);
            this.txtSystemkeystoreDir.TabIndex = 5;
            // 
            // lblSystemKeystorePass
            // 
            this.lblSystemKeystorePass.AutoSize = true;
            this.lblSystemKeystorePass.Location = new System.Drawing.Point(20, 76);
            this.lblSystemKeystorePass.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSystemKeystorePass.Name = "lblSystemKeystorePass";
            this.lblSystemKeystorePass.Size = new System.Drawing.Size(305, 17);
            this.lblSystemKeystorePass.TabIndex = 4;
            this.lblSystemKeystorePass.Text = "Keystore password (KEYSTORE_PASSWORD)";
            // 
            // txtSystemKeystorePass
            // 
            this.txtSystemKeystorePass.Location = new System.Drawing.Point(451, 76);
            this.txtSystemKeystorePass.Margin = new System.Windows.Forms.Padding(4);
            this.txtSystemKeystorePass.Name = "txtSystemKeystorePass";
            this.txtSystemKeystorePass.PasswordChar = '*';
            this.txtSystemKeystorePass.Size = new System.Drawing.Size(353, 22);
            this.txtSystemKeystorePass.TabIndex = 3;
            this.txtSystemKeystorePass.Text = "Password1";
            // 
            // lblSystemkeystoreDir
            // 
            this.lblSystemkeystoreDir.AutoSize = true;
            this.lblSystemkeystoreDir.Location = new System.Drawing.Point(20, 112);
            this.lblSystemkeystoreDir.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSystemkeystoreDir.Name = "lblSystemkeystoreDir";
            this.lblSystemkeystoreDir.Size = new System.Drawing.Size(355, 17);
            this.lblSystemkeystoreDir.TabIndex = 2;
            this.lblSystemkeystoreDir.Text = "Keystore directory (KEYSTORE_AUTH_P12_FOLDER)";
            // 
            // txtSystemKeystoreFile
            // 
            this.txtSystemKeystoreFile.Location = new System.Drawing.Point(451, 44);
            this.txtSystemKeystoreFile.Margin = new System.Windows.Forms.Padding(4);
            this.txtSystemKeystoreFile.Name = "txtSystemKeystoreFile";
            this.txtSystemKeystoreFile.Size = new System.Drawing.Size(353, 22);
            this.txtSystemKeystoreFile.TabIndex = 1;
            // 
            // lblSystemKeystore
            // 
            this.lblSystemKeystore.AutoSize = true;
            this.lblSystemKeystore.Location = new System.Drawing.Point(20, 44);
            this.lblSystemKeystore.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSystemKeystore.Name = "lblSystemKeystore";
            this.lblSystemKeystore.Size = new System.Drawing.Size(243, 17);
            this.lblSystemKeystore.TabIndex = 0;
            this.lblSystemKeystore.Text = "Keystore file path (KEYSTORE_FILE)";
            // 
            // TabPage13
            // 
            this.TabPage13.Controls.Add(this.TabControl6);
            this.TabPage13.Location = new System.Drawing.Point(4, 25);
            this.TabPage13.Margin = new System.Windows.Forms.Padding(4);
            this.TabPage13.Name = "TabPage13";
            this.TabPage13.Padding = new System.Windows.Forms.Padding(4);
            this.TabPage13.Size = new System.Drawing.Size(1101, 626);
            this.TabPage13.TabIndex = 9;
            this.TabPage13.Text = "Chapter IV";
            this.TabPage13.UseVisualStyleBackColor = true;
            // 
            // TabControl6
            // 
            this.TabControl6.Controls.Add(this.TabPage19);
            this.TabControl6.Location = new System.Drawing.Point(24, 23);
            this.TabControl6.Margin = new System.Windows.Forms.Padding(4);
            this.TabControl6.Name = "TabControl6";
            this.TabControl6.SelectedIndex = 0;
            this.TabControl6.Size = new System.Drawing.Size(1044, 576);
            this.TabControl6.TabIndex = 3;
            // 
            // TabPage19
            // 
            this.TabPage19.Controls.Add(this.Label72);
            this.TabPage19.Controls.Add(this.txtConsultPatientId);
            this.TabPage19.Controls.Add(this.txtConsultResponse);
            this.TabPage19.Controls.Add(this.txtConsultRequest);
            this.TabPage19.Controls.Add(this.Label69);
            this.TabPage19.Controls.Add(this.Label68);
            this.TabPage19.Controls.Add(this.btnConsult);
            this.TabPage19.Location = new System.Drawing.Point(4, 25);
            this.TabPage19.Margin = new System.Windows.Forms.Padding(4);
            this.TabPage19.Name = "TabPage19";
            this.TabPage19.Padding = new System.Windows.Forms.Padding(4);
            this.TabPage19.Size = new System.Drawing.Size(1036, 547);
            this.TabPage19.TabIndex = 0;
            this.TabPage19.Text = "Consult";
            this.TabPage19.UseVisualStyleBackColor = true;
            // 
            // Label72
            // 
            this.Label72.AutoSize = true;
            this.Label72.Location = new System.Drawing.Point(31, 21);
            this.Label72.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label72.Name = "Label72";
            this.Label72.Size = new System.Drawing.Size(67, 17);
            this.Label72.TabIndex = 7;
            this.Label72.Text = "Patient id";
            // 
            // txtConsultPatientId
            // 
            this.txtConsultPatientId.Location = new System.Drawing.Point(107, 17);
            this.txtConsultPatientId.Margin = new System.Windows.Forms.Padding(4);
            this.txtConsultPatientId.Name = "txtConsultPatientId";
            this.txtConsultPatientId.Size = new System.Drawing.Size(132, 22);
            this.txtConsultPatientId.TabIndex = 6;
            this.txtConsultPatientId.Text = "81032034303";
            // 
            // txtConsultResponse
            // 
            this.txtConsultResponse.Location = new System.Drawing.Point(31, 314);
            this.txtConsultResponse.Margin = new System.Windows.Forms.Padding(4);
            this.txtConsultResponse.Name = "txtConsultResponse";
            this.txtConsultResponse.Size = new System.Drawing.Size(956, 197);
            this.txtConsultResponse.TabIndex = 4;
            this.txtConsultResponse.Text = "";
            // 
            // txtConsultRequest
            // 
            this.txtConsultRequest.Location = new System.Drawing.Point(31, 86);
            this.txtConsultRequest.Margin = new System.Windows.Forms.Padding(4);
            this.txtConsultRequest.Name = "txtConsultRequest";
            this.txtConsultRequest.Size = new System.Drawing.Size(956, 170);
            this.txtConsultRequest.TabIndex = 2;
            this.txtConsultRequest.Text = resources.GetString("txtConsultRequest.Text");
            // 
            // Label69
            // 
            this.Label69.AutoSize = true;
            this.Label69.Location = new System.Drawing.Point(31, 282);
            this.Label69.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label69.Name = "Label69";
            this.Label69.Size = new System.Drawing.Size(72, 17);
            this.Label69.TabIndex = 5;
            this.Label69.Text = "Response";
            // 
            // Label68
            // 
            this.Label68.AutoSize = true;
            this.Label68.Location = new System.Drawing.Point(31, 54);
            this.Label68.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label68.Name = "Label68";
            this.Label68.Size = new System.Drawing.Size(110, 17);
            this.Label68.TabIndex = 3;
            this.Label68.Text = "Kmehr message";
            // 
            // btnConsult
            // 
            this.btnConsult.Location = new System.Drawing.Point(275, 14);
            this.btnConsult.Margin = new System.Windows.Forms.Padding(4);
            this.btnConsult.Name = "btnConsult";
            this.btnConsult.Size = new System.Drawing.Size(92, 31);
            this.btnConsult.TabIndex = 0;
            this.btnConsult.Text = "Consult";
            this.btnConsult.UseVisualStyleBackColor = true;
            // 
            // Button1
            // 
            this.Button1.Location = new System.Drawing.Point(150, 0);
            this.Button1.Name = "Button1";
            this.Button1.Size = new System.Drawing.Size(142, 23);
            this.Button1.TabIndex = 3;
            this.Button1.Text = "Create Fallback Session";
            this.Button1.UseVisualStyleBackColor = true;
            // 
            // Label26
            // 
            this.Label26.AutoSize = true;
            this.Label26.Location = new System.Drawing.Point(3, 32);
            this.Label26.Name = "Label26";
            this.Label26.Size = new System.Drawing.Size(87, 13);
            this.Label26.TabIndex = 2;
            this.Label26.Text = "Login Response:";
            // 
            // RichtxtArchivePrescriptionCommentSGUID
            // 
            this.RichtxtArchivePrescriptionCommentSGUID.Location = new System.Drawing.Point(0, 51);
            this.RichtxtArchivePrescriptionCommentSGUID.Name = "RichtxtArchivePrescriptionCommentSGUID";
            this.RichtxtArchivePrescriptionCommentSGUID.Size = new System.Drawing.Size(779, 417);
            this.RichtxtArchivePrescriptionCommentSGUID.TabIndex = 1;
            this.RichtxtArchivePrescriptionCommentSGUID.Text = "";
            // 
            // Button2
            // 
            this.Button2.Location = new System.Drawing.Point(0, 0);
            this.Button2.Name = "Button2";
            this.Button2.Size = new System.Drawing.Size(127, 23);
            this.Button2.TabIndex = 0;
            this.Button2.Text = "Create Session";
            this.Button2.UseVisualStyleBackColor = true;
            // 
            // Button3
            // 
            this.Button3.Location = new System.Drawing.Point(150, 0);
            this.Button3.Name = "Button3";
            this.Button3.Size = new System.Drawing.Size(142, 23);
            this.Button3.TabIndex = 3;
            this.Button3.Text = "Create Fallback Session";
            this.Button3.UseVisualStyleBackColor = true;
            // 
            // Label31
            // 
            this.Label31.AutoSize = true;
            this.Label31.Location = new System.Drawing.Point(3, 32);
            this.Label31.Name = "Label31";
            this.Label31.Size = new System.Drawing.Size(87, 13);
            this.Label31.TabIndex = 2;
            this.Label31.Text = "Login Response:";
            // 
            // RichtxtArchivePrescriptionCommentDGUID
            // 
            this.RichtxtArchivePrescriptionCommentDGUID.Location = new System.Drawing.Point(0, 51);
            this.RichtxtArchivePrescriptionCommentDGUID.Name = "RichtxtArchivePrescriptionCommentDGUID";
            this.RichtxtArchivePrescriptionCommentDGUID.Size = new System.Drawing.Size(779, 417);
            this.RichtxtArchivePrescriptionCommentDGUID.TabIndex = 1;
            this.RichtxtArchivePrescriptionCommentDGUID.Text = "";
            // 
            // Button4
            // 
            this.Button4.Location = new System.Drawing.Point(0, 0);
            this.Button4.Name = "Button4";
            this.Button4.Size = new System.Drawing.Size(127, 23);
            this.Button4.TabIndex = 0;
            this.Button4.Text = "Create Session";
            this.Button4.UseVisualStyleBackColor = true;
            // 
            // Button5
            // 
            this.Button5.Location = new System.Drawing.Point(150, 0);
            this.Button5.Name = "Button5";
            this.Button5.Size = new System.Drawing.Size(142, 23);
            this.Button5.TabIndex = 3;
            this.Button5.Text = "Create Fallback Session";
            this.Button5.UseVisualStyleBackColor = true;
            // 
            // Label32
            // 
            this.Label32.AutoSize = true;
            this.Label32.Location = new System.Drawing.Point(3, 32);
            this.Label32.Name = "Label32";
            this.Label32.Size = new System.Drawing.Size(87, 13);
            this.Label32.TabIndex = 2;
            this.Label32.Text = "Login Response:";
            // 
            // RichtxtArchivePrescriptionCommentRid
            // 
            this.RichtxtArchivePrescriptionCommentRid.Location = new System.Drawing.Point(0, 51);
            this.RichtxtArchivePrescriptionCommentRid.Name = "RichtxtArchivePrescriptionCommentRid";
            this.RichtxtArchivePrescriptionCommentRid.Size = new System.Drawing.Size(779, 417);
            this.RichtxtArchivePrescriptionCommentRid.TabIndex = 1;
            this.RichtxtArchivePrescriptionCommentRid.Text = "";
            // 
            // Button6
            // 
            this.Button6.Location = new System.Drawing.Point(0, 0);
            this.Button6.Name = "Button6";
            this.Button6.Size = new System.Drawing.Size(127, 23);
            this.Button6.TabIndex = 0;
            this.Button6.Text = "Create Session";
            this.Button6.UseVisualStyleBackColor = true;
            // 
            // Button9
            // 
            this.Button9.Location = new System.Drawing.Point(150, 0);
            this.Button9.Name = "Button9";
            this.Button9.Size = new System.Drawing.Size(142, 23);
            this.Button9.TabIndex = 3;
            this.Button9.Text = "Create Fallback Session";
            this.Button9.UseVisualStyleBackColor = true;
            // 
            // Label34
            // 
            this.Label34.AutoSize = true;
            this.Label34.Location = new System.Drawing.Point(3, 32);
            this.Label34.Name = "Label34";
            this.Label34.Size = new System.Drawing.Size(87, 13);
            this.Label34.TabIndex = 2;
            this.Label34.Text = "Login Response:";
            // 
            // RichTextBox5
            // 
            this.RichTextBox5.Location = new System.Drawing.Point(0, 51);
            this.RichTextBox5.Name = "RichTextBox5";
            this.RichTextBox5.Size = new System.Drawing.Size(779, 417);
            this.RichTextBox5.TabIndex = 1;
            this.RichTextBox5.Text = "";
            // 
            // Button10
            // 
            this.Button10.Location = new System.Drawing.Point(0, 0);
            this.Button10.Name = "Button10";
            this.Button10.Size = new System.Drawing.Size(127, 23);
            this.Button10.TabIndex = 0;
            this.Button10.Text = "Create Session";
            this.Button10.UseVisualStyleBackColor = true;
            // 
            // LoginButton
            // 
            this.LoginButton.Location = new System.Drawing.Point(0, 0);
            this.LoginButton.Name = "LoginButton";
            this.LoginButton.Size = new System.Drawing.Size(127, 23);
            this.LoginButton.TabIndex = 0;
            this.LoginButton.Text = "Create Session";
            this.LoginButton.UseVisualStyleBackColor = true;
            // 
            // LoginResponse
            // 
            this.LoginResponse.Location = new System.Drawing.Point(0, 51);
            this.LoginResponse.Name = "LoginResponse";
            this.LoginResponse.Size = new System.Drawing.Size(779, 417);
            this.LoginResponse.TabIndex = 1;
            this.LoginResponse.Text = "";
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Location = new System.Drawing.Point(3, 32);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(87, 13);
            this.Label1.TabIndex = 2;
            // 
            // btnCreateFallbackSession
            // 
            this.btnCreateFallbackSession.Location = new System.Drawing.Point(150, 0);
            this.btnCreateFallbackSession.Name = "btnCreateFallbackSession";
            this.btnCreateFallbackSession.Size = new System.Drawing.Size(142, 23);
            this.btnCreateFallbackSession.TabIndex = 3;
            this.btnCreateFallbackSession.Text = "Create Fallback Session";
            this.btnCreateFallbackSession.UseVisualStyleBackColor = true;
            // 
            // ExecutorTool
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.ClientSize = new System.Drawing.Size(1147, 686);
            this.Controls.Add(this.TabControl2);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.Name = "ExecutorTool";
            this.Text = "Executor Tool";
            this.TabPage10.ResumeLayout(false);
            this.TabControl4.ResumeLayout(false);
            this.tabInsurabilityMandate.ResumeLayout(false);
            this.tabInsurabilityMandate.PerformLayout();
            this.tabInsurability.ResumeLayout(false);
            this.tabInsurability.PerformLayout();
            this.TabPage9.ResumeLayout(false);
            this.TabControl3.ResumeLayout(false);
            this.TabPage11.ResumeLayout(false);
            this.TabPage11.PerformLayout();
            this.TabPage12.ResumeLayout(false);
            this.TabPage12.PerformLayout();
            this.TabPage14.ResumeLayout(false);
            this.TabPage14.PerformLayout();
            this.TabPage15.ResumeLayout(false);
            this.TabPage15.PerformLayout();
            this.TabPage16.ResumeLayout(false);
            this.TabPage16.PerformLayout();
            this.TabPage17.ResumeLayout(false);
            this.TabPage17.PerformLayout();
            this.TabPage1.ResumeLayout(false);
            this.TabPage1.PerformLayout();
            this.TabPage21.ResumeLayout(false);
            this.TabPage21.PerformLayout();
            this.TabPage22.ResumeLayout(false);
            this.TabPage22.PerformLayout();
            this.TabPage23.ResumeLayout(false);
            this.TabPage23.PerformLayout();
            this.tabGetMedicationSchemeTimestamps.ResumeLayout(false);
            this.tabGetMedicationSchemeTimestamps.PerformLayout();
            this.tabGetMedicationSchemeEntries.ResumeLayout(false);
            this.tabGetMedicationSchemeEntries.PerformLayout();
            this.TabPage8.ResumeLayout(false);
            this.tabPage.ResumeLayout(false);
            this.TabPage2.ResumeLayout(false);
            this.TabPage2.PerformLayout();
            this.TabControl1.ResumeLayout(false);
            this.TabPage5.ResumeLayout(false);
            this.TabPage6.ResumeLayout(false);
            this.TabPage3.ResumeLayout(false);
            this.TabPage3.PerformLayout();
            this.TabPage4.ResumeLayout(false);
            this.TabPage4.PerformLayout();
            this.TabPage24.ResumeLayout(false);
            this.TabPage24.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GetOpenPrescriptionsListView)).EndInit();
            this.TabPage25.ResumeLayout(false);
            this.TabPage26.ResumeLayout(false);
            this.TabPage26.PerformLayout();
            this.TabPage27.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ListReservationsDataGridView)).EndInit();
            this.TabPage28.ResumeLayout(false);
            this.TabPage28.PerformLayout();
            this.TabControl2.ResumeLayout(false);
            this.TabPage18.ResumeLayout(false);
            this.TabControl5.ResumeLayout(false);
            this.TabPage20.ResumeLayout(false);
            this.TabPage20.PerformLayout();
            this.TabPage7.ResumeLayout(false);
            this.grpOldSystemKeystore.ResumeLayout(false);
            this.grpOldSystemKeystore.PerformLayout();
            this.grpSystemCerticate.ResumeLayout(false);
            this.grpSystemCerticate.PerformLayout();
            this.TabPage13.ResumeLayout(false);
            this.TabControl6.ResumeLayout(false);
            this.TabPage19.ResumeLayout(false);
            this.TabPage19.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
