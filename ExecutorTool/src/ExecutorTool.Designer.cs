using Microsoft.VisualBasic;
using System.Diagnostics;
using System.Windows.Forms;

namespace ExecutorTool
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class ExecutorTool : global::System.Windows.Forms.Form
	{
		private object moduleRecipeInstance;
		private object modulePCDHInstance;
		private object moduleTIPSystemInstance;
		private object moduleMyCareNetInstance;
		private object moduleRequestorInstance;
		private object initPCDH;
		private object initTIPSystem;
		private object initRecipeModule;
		private object systemInitialized;
		private int getOpenPrescriptionsListPageNumber;
		private int ListRidsHistoryPageNumber;
		private int listMandatesPageNumber;
		private int listRidsInProcessPageNumber;
		private be.recipe.services.executor.ListOpenPrescriptionsResult GetOpenPrescriptionsResult;
		private be.recipe.services.executor.ListReservationsResult ListReservationsResult;
		private System.ComponentModel.IContainer components;

		//Form overrides dispose to clean up the component list.

		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try {
				// Container components are released only on explicit disposal, not from the
				// finalizer path.
				if (disposing && (this.components != null)) {
					this.components.Dispose();
				}
			}
			finally {
				// Runs in finally so the base form is disposed even if disposing the components
				// throws.
				base.Dispose(disposing);
			}
		}

		// Every control on the form is exposed through a property over a private field.
		// The getter returns the field unchanged, so it yields null until something assigns it.
		private TabPage _TabPage10;
		// DebuggerNonUserCode makes the debugger step over this accessor instead of stopping
		// in it.
		[DebuggerNonUserCode()]
		private TabPage TabPage10 {
			get { return _TabPage10; }
			set {
				_TabPage10 = value;
			}
		}
		private TabPage _TabPage9;
		[DebuggerNonUserCode()]
		private TabPage TabPage9 {
			get { return _TabPage9; }
			set {
				_TabPage9 = value;
			}
		}
		private TabPage _TabPage8;
		[DebuggerNonUserCode()]
		private TabPage TabPage8 {
			get { return _TabPage8; }
			set {
				_TabPage8 = value;
			}
		}
		private TabControl _TabControl2;
		[DebuggerNonUserCode()]
		private TabControl TabControl2 {
			get { return _TabControl2; }
			set {
				_TabControl2 = value;
			}
		}
		private TabControl _TabControl3;
		[DebuggerNonUserCode()]
		private TabControl TabControl3 {
			get { return _TabControl3; }
			set {
				_TabControl3 = value;
			}
		}
		private TabPage _TabPage11;
		[DebuggerNonUserCode()]
		private TabPage TabPage11 {
			get { return _TabPage11; }
			set {
				_TabPage11 = value;
			}
		}
		private TabPage _TabPage12;
		[DebuggerNonUserCode()]
		private TabPage TabPage12 {
			get { return _TabPage12; }
			set {
				_TabPage12 = value;
			}
		}
		private Button _Button1;
		[DebuggerNonUserCode()]
		private Button Button1 {
			get { return _Button1; }
			set {
				_Button1 = value;
			}
		}
		private Label _Label26;
		[DebuggerNonUserCode()]
		private Label Label26 {
			get { return _Label26; }
			set {
				_Label26 = value;
			}
		}
		private RichTextBox _RichtxtArchivePrescriptionCommentSGUID;
		[DebuggerNonUserCode()]
		private RichTextBox RichtxtArchivePrescriptionCommentSGUID {
			get { return _RichtxtArchivePrescriptionCommentSGUID; }
			set {
				_RichtxtArchivePrescriptionCommentSGUID = value;
			}
		}
		private Button _Button2;
		[DebuggerNonUserCode()]
		private Button Button2 {
			get { return _Button2; }
			set {
				_Button2 = value;
			}
		}
		private Button _Button3;
		[DebuggerNonUserCode()]
		private Button Button3 {
			get { return _Button3; }
			set {
				_Button3 = value;
			}
		}
		private Label _Label31;
		[DebuggerNonUserCode()]
		private Label Label31 {
			get { return _Label31; }
			set {
				_Label31 = value;
			}
		}
		private RichTextBox _RichtxtArchivePrescriptionCommentDGUID;
		[DebuggerNonUserCode()]
		private RichTextBox RichtxtArchivePrescriptionCommentDGUID {
			get { return _RichtxtArchivePrescriptionCommentDGUID; }
			set {
				_RichtxtArchivePrescriptionCommentDGUID = value;
			}
		}
		private Button _Button4;
		[DebuggerNonUserCode()]
		private Button Button4 {
			get { return _Button4; }
			set {
				_Button4 = value;
			}
		}
		private Button _Button5;
		[DebuggerNonUserCode()]
		private Button Button5 {
			get { return _Button5; }
			set {
				_Button5 = value;
			}
		}
		private Label _Label32;
		[DebuggerNonUserCode()]
		private Label Label32 {
			get { return _Label32; }
			set {
				_Label32 = value;
			}
		}
		private RichTextBox _RichtxtArchivePrescriptionCommentRid;
		[DebuggerNonUserCode()]
		private RichTextBox RichtxtArchivePrescriptionCommentRid {
			get { return _RichtxtArchivePrescriptionCommentRid; }
			set {
				_RichtxtArchivePrescriptionCommentRid = value;
			}
		}
		private Button _Button6;
		[DebuggerNonUserCode()]
		private Button Button6 {
			get { return _Button6; }
			set {
				_Button6 = value;
			}
		}
		private TabControl _TabControl4;
		[DebuggerNonUserCode()]
		private TabControl TabControl4 {
			get { return _TabControl4; }
			set {
				_TabControl4 = value;
			}
		}
		private TabPage _tabInsurabilityMandate;
		[DebuggerNonUserCode()]
		private TabPage tabInsurabilityMandate {
			get { return _tabInsurabilityMandate; }
			set {
				_tabInsurabilityMandate = value;
			}
		}
		private RichTextBox _rtbMandateResponse;
		[DebuggerNonUserCode()]
		private RichTextBox rtbMandateResponse {
			get { return _rtbMandateResponse; }
			set {
				_rtbMandateResponse = value;
			}
		}
		private TabPage _tabInsurability;
		[DebuggerNonUserCode()]
		private TabPage tabInsurability {
			get { return _tabInsurability; }
			set {
				_tabInsurability = value;
			}
		}
		private Label _lblMessageId;
		[DebuggerNonUserCode()]
		private Label lblMessageId {
			get { return _lblMessageId; }
			set {
				_lblMessageId = value;
			}
		}
		private Label _lbl;
		[DebuggerNonUserCode()]
		private Label lbl {
			get { return _lbl; }
			set {
				_lbl = value;
			}
		}
		private Label _Label24;
		[DebuggerNonUserCode()]
		private Label Label24 {
			get { return _Label24; }
			set {
				_Label24 = value;
			}
		}
		private TextBox _txtRegNrWithMu;
		[DebuggerNonUserCode()]
		private TextBox txtRegNrWithMu {
			get { return _txtRegNrWithMu; }
			set {
				_txtRegNrWithMu = value;
			}
		}
		private TextBox _txtMutuality;
		[DebuggerNonUserCode()]
		private TextBox txtMutuality {
			get { return _txtMutuality; }
			set {
				_txtMutuality = value;
			}
		}
		private TextBox _insPharmacyNihii;
		[DebuggerNonUserCode()]
		private TextBox insPharmacyNihii {
			get { return _insPharmacyNihii; }
			set {
				_insPharmacyNihii = value;
			}
		}
		private TextBox _insType;
		[DebuggerNonUserCode()]
		private TextBox insType {
			get { return _insType; }
			set {
				_insType = value;
			}
		}
		private TextBox _insUserReference;
		[DebuggerNonUserCode()]
		private TextBox insUserReference {
			get { return _insUserReference; }
			set {
				_insUserReference = value;
			}
		}
		private TextBox _insReference;
		[DebuggerNonUserCode()]
		private TextBox insReference {
			get { return _insReference; }
			set {
				_insReference = value;
			}
		}
		private TextBox _insPakgName;
		[DebuggerNonUserCode()]
		private TextBox insPakgName {
			get { return _insPakgName; }
			set {
				_insPakgName = value;
			}
		}
		private TextBox _insPharmacistSSIN;
		[DebuggerNonUserCode()]
		private TextBox insPharmacistSSIN {
			get { return _insPharmacistSSIN; }
			set {
				_insPharmacistSSIN = value;
			}
		}
		private TextBox _insPharmacyHolder;
		[DebuggerNonUserCode()]
		private TextBox insPharmacyHolder {
			get { return _insPharmacyHolder; }
			set {
				_insPharmacyHolder = value;
			}
		}
		private TextBox _insDate;
		[DebuggerNonUserCode()]
		private TextBox insDate {
			get { return _insDate; }
			set {
				_insDate = value;
			}
		}
		private TextBox _insPatient;
		[DebuggerNonUserCode()]
		private TextBox insPatient {
			get { return _insPatient; }
			set {
				_insPatient = value;
			}
		}
		private TextBox _insPassword;
		[DebuggerNonUserCode()]
		private TextBox insPassword {
			get { return _insPassword; }
			set {
				_insPassword = value;
			}
		}
		private TextBox _insUsername;
		[DebuggerNonUserCode()]
		private TextBox insUsername {
			get { return _insUsername; }
			set {
				_insUsername = value;
			}
		}
		private RichTextBox _InsurabilityXml;
		[DebuggerNonUserCode()]
		private RichTextBox InsurabilityXml {
			get { return _InsurabilityXml; }
			set {
				_InsurabilityXml = value;
			}
		}
		private Label _Label23;
		[DebuggerNonUserCode()]
		private Label Label23 {
			get { return _Label23; }
			set {
				_Label23 = value;
			}
		}
		private Label _Label20;
		[DebuggerNonUserCode()]
		private Label Label20 {
			get { return _Label20; }
			set {
				_Label20 = value;
			}
		}
		private Label _Label16;
		[DebuggerNonUserCode()]
		private Label Label16 {
			get { return _Label16; }
			set {
				_Label16 = value;
			}
		}
		private Label _Label22;
		[DebuggerNonUserCode()]
		private Label Label22 {
			get { return _Label22; }
			set {
				_Label22 = value;
			}
		}
		private Label _Label21;
		[DebuggerNonUserCode()]
		private Label Label21 {
			get { return _Label21; }
			set {
				_Label21 = value;
			}
		}
		private Label _Label19;
		[DebuggerNonUserCode()]
		private Label Label19 {
			get { return _Label19; }
			set {
				_Label19 = value;
			}
		}
		private Label _Label18;
		[DebuggerNonUserCode()]
		private Label Label18 {
			get { return _Label18; }
			set {
				_Label18 = value;
			}
		}
		private Label _Label17;
		[DebuggerNonUserCode()]
		private Label Label17 {
			get { return _Label17; }
			set {
				_Label17 = value;
			}
		}
		private Label _Label15;
		[DebuggerNonUserCode()]
		private Label Label15 {
			get { return _Label15; }
			set {
				_Label15 = value;
			}
		}
		private Label _Label14;
		[DebuggerNonUserCode()]
		private Label Label14 {
			get { return _Label14; }
			set {
				_Label14 = value;
			}
		}
		private Label _Label13;
		[DebuggerNonUserCode()]
		private Label Label13 {
			get { return _Label13; }
			set {
				_Label13 = value;
			}
		}
		private Label _Label12;
		[DebuggerNonUserCode()]
		private Label Label12 {
			get { return _Label12; }
			set {
				_Label12 = value;
			}
		}
		private Label _Label11;
		[DebuggerNonUserCode()]
		private Label Label11 {
			get { return _Label11; }
			set {
				_Label11 = value;
			}
		}
		private Button _btnGetInsurability;
		[DebuggerNonUserCode()]
		private Button btnGetInsurability {
			get { return _btnGetInsurability; }
			set {
				if (_btnGetInsurability != null) {
					_btnGetInsurability.Click -= btnGetInsurability_Click;
				}

				_btnGetInsurability = value;
				if (_btnGetInsurability != null) {
					_btnGetInsurability.Click += btnGetInsurability_Click;
				}
			}
		}
		private TabPage _TabPage14;
		[DebuggerNonUserCode()]
		private TabPage TabPage14 {
			get { return _TabPage14; }
			set {
				_TabPage14 = value;
			}
		}
		private TabPage _TabPage15;
		[DebuggerNonUserCode()]
		private TabPage TabPage15 {
			get { return _TabPage15; }
			set {
				_TabPage15 = value;
			}
		}
		private TabPage _TabPage16;
		[DebuggerNonUserCode()]
		private TabPage TabPage16 {
			get { return _TabPage16; }
			set {
				_TabPage16 = value;
			}
		}
		private TabPage _TabPage17;
		[DebuggerNonUserCode()]
		private TabPage TabPage17 {
			get { return _TabPage17; }
			set {
				_TabPage17 = value;
			}
		}
		private TabPage _TabPage7;
		[DebuggerNonUserCode()]
		private TabPage TabPage7 {
			get { return _TabPage7; }
			set {
				_TabPage7 = value;
			}
		}
		private GroupBox _grpOldSystemKeystore;
		[DebuggerNonUserCode()]
		private GroupBox grpOldSystemKeystore {
			get { return _grpOldSystemKeystore; }
			set {
				_grpOldSystemKeystore = value;
			}
		}
		private Label _Label30;
		[DebuggerNonUserCode()]
		private Label Label30 {
			get { return _Label30; }
			set {
				_Label30 = value;
			}
		}
		private Button _btnOldSystemkeystoreSave;
		[DebuggerNonUserCode()]
		private Button btnOldSystemkeystoreSave {
			get { return _btnOldSystemkeystoreSave; }
			set {
				if (_btnOldSystemkeystoreSave != null) {
					_btnOldSystemkeystoreSave.Click -= btnOldSystemkeystoreSave_Click;
				}

				_btnOldSystemkeystoreSave = value;
				if (_btnOldSystemkeystoreSave != null) {
					_btnOldSystemkeystoreSave.Click += btnOldSystemkeystoreSave_Click;
				}
			}
		}
		private TextBox _txtOldSystemkeystoreKboRiziv;
		[DebuggerNonUserCode()]
		private TextBox txtOldSystemkeystoreKboRiziv {
			get { return _txtOldSystemkeystoreKboRiziv; }
			set {
				_txtOldSystemkeystoreKboRiziv = value;
			}
		}
		private TextBox _txtOldSystemkeystoreDir;
		[DebuggerNonUserCode()]
		private TextBox txtOldSystemkeystoreDir {
			get { return _txtOldSystemkeystoreDir; }
			set {
				_txtOldSystemkeystoreDir = value;
			}
		}
		private Label _Label27;
		[DebuggerNonUserCode()]
		private Label Label27 {
			get { return _Label27; }
			set {
				_Label27 = value;
			}
		}
		private TextBox _txtOldSystemKeystorePass;
		[DebuggerNonUserCode()]
		private TextBox txtOldSystemKeystorePass {
			get { return _txtOldSystemKeystorePass; }
			set {
				_txtOldSystemKeystorePass = value;
			}
		}
		private Label _Label28;
		[DebuggerNonUserCode()]
		private Label Label28 {
			get { return _Label28; }
			set {
				_Label28 = value;
			}
		}
		private TextBox _txtOldSystemKeystoreFile;
		[DebuggerNonUserCode()]
		private TextBox txtOldSystemKeystoreFile {
			get { return _txtOldSystemKeystoreFile; }
			set {
				_txtOldSystemKeystoreFile = value;
			}
		}
		private Label _Label29;
		[DebuggerNonUserCode()]
		private Label Label29 {
			get { return _Label29; }
			set {
				_Label29 = value;
			}
		}
		private GroupBox _grpSystemCerticate;
		[DebuggerNonUserCode()]
		private GroupBox grpSystemCerticate {
			get { return _grpSystemCerticate; }
			set {
				_grpSystemCerticate = value;
			}
		}
		private Button _btnSystemKeystoreSave;
		[DebuggerNonUserCode()]
		private Button btnSystemKeystoreSave {
			get { return _btnSystemKeystoreSave; }
			set {
				if (_btnSystemKeystoreSave != null) {
					_btnSystemKeystoreSave.Click -= btnSystemKeystoreSave_Click;
				}

				_btnSystemKeystoreSave = value;
				if (_btnSystemKeystoreSave != null) {
					_btnSystemKeystoreSave.Click += btnSystemKeystoreSave_Click;
				}
			}
		}
		private TextBox _txtSystemkeystoreKboRiziv;
		[DebuggerNonUserCode()]
		private TextBox txtSystemkeystoreKboRiziv {
			get { return _txtSystemkeystoreKboRiziv; }
			set {
				_txtSystemkeystoreKboRiziv = value;
			}
		}
		private Label _lblSystemkeystoreCBERiziv;
		[DebuggerNonUserCode()]
		private Label lblSystemkeystoreCBERiziv {
			get { return _lblSystemkeystoreCBERiziv; }
			set {
				_lblSystemkeystoreCBERiziv = value;
			}
		}
		private TextBox _txtSystemkeystoreDir;
		[DebuggerNonUserCode()]
		private TextBox txtSystemkeystoreDir {
			get { return _txtSystemkeystoreDir; }
			set {
				_txtSystemkeystoreDir = value;
			}
		}
		private Label _lblSystemKeystorePass;
		[DebuggerNonUserCode()]
		private Label lblSystemKeystorePass {
			get { return _lblSystemKeystorePass; }
			set {
				_lblSystemKeystorePass = value;
			}
		}
		private TextBox _txtSystemKeystorePass;
		[DebuggerNonUserCode()]
		private TextBox txtSystemKeystorePass {
			get { return _txtSystemKeystorePass; }
			set {
				_txtSystemKeystorePass = value;
			}
		}
		private Label _lblSystemkeystoreDir;
		[DebuggerNonUserCode()]
		private Label lblSystemkeystoreDir {
			get { return _lblSystemkeystoreDir; }
			set {
				_lblSystemkeystoreDir = value;
			}
		}
		private TextBox _txtSystemKeystoreFile;
		[DebuggerNonUserCode()]
		private TextBox txtSystemKeystoreFile {
			get { return _txtSystemKeystoreFile; }
			set {
				_txtSystemKeystoreFile = value;
			}
		}
		private Label _lblSystemKeystore;
		[DebuggerNonUserCode()]
		private Label lblSystemKeystore {
			get { return _lblSystemKeystore; }
			set {
				_lblSystemKeystore = value;
			}
		}
		private Button _Button9;
		[DebuggerNonUserCode()]
		private Button Button9 {
			get { return _Button9; }
			set {
				_Button9 = value;
			}
		}
		private Label _Label34;
		[DebuggerNonUserCode()]
		private Label Label34 {
			get { return _Label34; }
			set {
				_Label34 = value;
			}
		}
		private RichTextBox _RichTextBox5;
		/// <summary>
		/// A plain store with no handlers attached, so replacing this box changes only which
		/// instance later reads and writes reach.
		/// </summary>
		[DebuggerNonUserCode()]
		private RichTextBox RichTextBox5 {
			get { return _RichTextBox5; }
			set {
				_RichTextBox5 = value;
			}
		}
		private Button _Button10;
		[DebuggerNonUserCode()]
		private Button Button10 {
			get { return _Button10; }
			set {
				_Button10 = value;
			}
		}
		private TabPage _TabPage18;
		/// <summary>
		/// A plain store. Replacing a tab page through this property does not add it to or remove
		/// it from any TabControl.
		/// </summary>
		[DebuggerNonUserCode()]
		private TabPage TabPage18 {
			get { return _TabPage18; }
			set {
				_TabPage18 = value;
			}
		}
		private TabControl _TabControl5;
		/// <summary>
		/// A plain store. Assigning a different TabControl here does not move its pages or reparent
		/// it on the form.
		/// </summary>
		[DebuggerNonUserCode()]
		private TabControl TabControl5 {
			get { return _TabControl5; }
			set {
				_TabControl5 = value;
			}
		}
		private TabPage _TabPage20;
		[DebuggerNonUserCode()]
		private TabPage TabPage20 {
			get { return _TabPage20; }
			set {
				_TabPage20 = value;
			}
		}
		private Button _btnFallbackSession;
		/// <summary>
		/// The Click wiring lives in this setter, so assigning the field directly leaves the
		/// button without btnFallbackSession_Click.
		/// </summary>
		[DebuggerNonUserCode()]
		private Button btnFallbackSession {
			get { return _btnFallbackSession; }
			set {
				// A new delegate is built on every set, yet the -= below still removes the one
				// added by the previous set. Delegates over the same target and method compare
				// equal, so no stored delegate field is needed.
				// The old button is read before the field is overwritten because the field is the
				// only reference this setter holds to it. If the order were reversed, the old
				// button would keep raising Click into btnFallbackSession_Click after being
				// replaced.
				if (_btnFallbackSession != null) {
					_btnFallbackSession.Click -= btnFallbackSession_Click;
				}

				// Assigning the same button again still leaves exactly one subscription, since it
				// is unhooked first and hooked once. Assigning null unhooks the old button and
				// attaches nothing.
				_btnFallbackSession = value;
				if (_btnFallbackSession != null) {
					_btnFallbackSession.Click += btnFallbackSession_Click;
				}
			}
		}
		private Label _Label35;
		[DebuggerNonUserCode()]
		private Label Label35 {
			get { return _Label35; }
			set {
				_Label35 = value;
			}
		}
		private RichTextBox _txtSamlToken;
		/// <summary>
		/// TextChanged fires on every change to Text, including text set from code, so
		/// txtSamlToken_TextChanged also runs when the token is filled in programmatically, not
		/// only on typing.
		/// </summary>
		[DebuggerNonUserCode()]
		private RichTextBox txtSamlToken {
			get { return _txtSamlToken; }
			set {
				// The same unhook-then-hook order as btnFallbackSession applies here. Replacing
				// the box moves the TextChanged subscription to the new instance, and the old box
				// stops reaching txtSamlToken_TextChanged.
				if (_txtSamlToken != null) {
					_txtSamlToken.TextChanged -= txtSamlToken_TextChanged;
				}

				_txtSamlToken = value;
				if (_txtSamlToken != null) {
					_txtSamlToken.TextChanged += txtSamlToken_TextChanged;
				}
			}
		}
		private Button _btnCreateSession;
		[DebuggerNonUserCode()]
		private Button btnCreateSession {
			get { return _btnCreateSession; }
			set {
				// Only the button currently stored in _btnCreateSession has btnCreateSession_Click
				// attached. A replaced button is detached before the new one is wired.
				if (_btnCreateSession != null) {
					_btnCreateSession.Click -= btnCreateSession_Click;
				}

				_btnCreateSession = value;
				if (_btnCreateSession != null) {
					_btnCreateSession.Click += btnCreateSession_Click;
				}
			}
		}
		private Button _LoginButton;
		/// <summary>
		/// This setter only stores the button and attaches no Click handler.
		/// </summary>
		[DebuggerNonUserCode()]
		private Button LoginButton {
			get { return _LoginButton; }
			set {
				_LoginButton = value;
			}
		}
		private RichTextBox _LoginResponse;
		/// <summary>
		/// A plain store. Response boxes like this one have no TextChanged wiring, so writing
		/// replies into them triggers no handler from this class.
		/// </summary>
		[DebuggerNonUserCode()]
		private RichTextBox LoginResponse {
			get { return _LoginResponse; }
			set {
				_LoginResponse = value;
			}
		}
		private Label _Label1;
		[DebuggerNonUserCode()]
		private Label Label1 {
			get { return _Label1; }
			set {
				_Label1 = value;
			}
		}
		private Button _btnCreateFallbackSession;
		/// <summary>
		/// This is a separate control from btnFallbackSession. btnFallbackSession_Click is attached
		/// in that property's setter, and this setter attaches no handler, only storing the
		/// reference.
		/// </summary>
		[DebuggerNonUserCode()]
		private Button btnCreateFallbackSession {
			get { return _btnCreateFallbackSession; }
			set {
				_btnCreateFallbackSession = value;
			}
		}
		private Label _Label33;
		[DebuggerNonUserCode()]
		private Label Label33 {
			get { return _Label33; }
			set {
				_Label33 = value;
			}
		}
		private RichTextBox _txtRegisterSingleMessage;
		[DebuggerNonUserCode()]
		private RichTextBox txtRegisterSingleMessage {
			get { return _txtRegisterSingleMessage; }
			set {
				_txtRegisterSingleMessage = value;
			}
		}
		private Button _btnDrariRenRegisterData;
		[DebuggerNonUserCode()]
		private Button btnDrariRenRegisterData {
			get { return _btnDrariRenRegisterData; }
			set {
				// Replacing or clearing this button moves or drops the btnDrariRenRegisterData_Click
				// subscription, so at most one button ever raises it through this property.
				if (_btnDrariRenRegisterData != null) {
					_btnDrariRenRegisterData.Click -= btnDrariRenRegisterData_Click;
				}

				_btnDrariRenRegisterData = value;
				if (_btnDrariRenRegisterData != null) {
					_btnDrariRenRegisterData.Click += btnDrariRenRegisterData_Click;
				}
			}
		}
		private Label _Label36;
		[DebuggerNonUserCode()]
		private Label Label36 {
			get { return _Label36; }
			set {
				_Label36 = value;
			}
		}
		private RichTextBox _txtRegisterResponse;
		[DebuggerNonUserCode()]
		private RichTextBox txtRegisterResponse {
			get { return _txtRegisterResponse; }
			set {
				_txtRegisterResponse = value;
			}
		}
		private Label _Label41;
		[DebuggerNonUserCode()]
		private Label Label41 {
			get { return _Label41; }
			set {
				_Label41 = value;
			}
		}
		private RichTextBox _txtGetDataLocalData;
		[DebuggerNonUserCode()]
		private RichTextBox txtGetDataLocalData {
			get { return _txtGetDataLocalData; }
			set {
				_txtGetDataLocalData = value;
			}
		}
		private Button _btnGetData;
		[DebuggerNonUserCode()]
		private Button btnGetData {
			get { return _btnGetData; }
			set {
				// The same pattern applies here: btnGetData_Click stays attached to exactly one
				// button, the one now held in _btnGetData, or to none after null is assigned.
				if (_btnGetData != null) {
					_btnGetData.Click -= btnGetData_Click;
				}

				_btnGetData = value;
				if (_btnGetData != null) {
					_btnGetData.Click += btnGetData_Click;
				}
			}
		}
		private Label _Label37;
		[DebuggerNonUserCode()]
		private Label Label37 {
			get { return _Label37; }
			set {
				_Label37 = value;
			}
		}
		private RichTextBox _txtGetDataResponse;
		[DebuggerNonUserCode()]
		private RichTextBox txtGetDataResponse {
			get { return _txtGetDataResponse; }
			set {
				_txtGetDataResponse = value;
			}
		}
		private Button _cmdUpdate;
		[DebuggerNonUserCode()]
		private Button cmdUpdate {
			get { return _cmdUpdate; }
			set {
				// The handler follows the cmd prefix of this property rather than btn. Renaming
				// either side breaks the delegate construction here.
				if (_cmdUpdate != null) {
					_cmdUpdate.Click -= cmdUpdate_Click;
				}

				_cmdUpdate = value;
				if (_cmdUpdate != null) {
					_cmdUpdate.Click += cmdUpdate_Click;
				}
			}
		}
		private Label _Label38;
		[DebuggerNonUserCode()]
		private Label Label38 {
			get { return _Label38; }
			set {
				_Label38 = value;
			}
		}
		private RichTextBox _txtUpdateDataResponse;
		[DebuggerNonUserCode()]
		private RichTextBox txtUpdateDataResponse {
			get { return _txtUpdateDataResponse; }
			set {
				_txtUpdateDataResponse = value;
			}
		}
		private Label _Label39;
		[DebuggerNonUserCode()]
		private Label Label39 {
			get { return _Label39; }
			set {
				_Label39 = value;
			}
		}
		private RichTextBox _txtUpdateSingleMessage;
		[DebuggerNonUserCode()]
		private RichTextBox txtUpdateSingleMessage {
			get { return _txtUpdateSingleMessage; }
			set {
				_txtUpdateSingleMessage = value;
			}
		}
		private Button _btnGetPharmacyDetails;
		[DebuggerNonUserCode()]
		private Button btnGetPharmacyDetails {
			get { return _btnGetPharmacyDetails; }
			set {
				// btnGetPharmacyDetails_Click moves with the control. Unhooking the previous
				// button first prevents a single click from reaching the handler twice when the
				// same button is assigned again.
				if (_btnGetPharmacyDetails != null) {
					_btnGetPharmacyDetails.Click -= btnGetPharmacyDetails_Click;
				}

				_btnGetPharmacyDetails = value;
				if (_btnGetPharmacyDetails != null) {
					_btnGetPharmacyDetails.Click += btnGetPharmacyDetails_Click;
				}
			}
		}
		private Label _Label42;
		[DebuggerNonUserCode()]
		private Label Label42 {
			get { return _Label42; }
			set {
				_Label42 = value;
			}
		}
		private RichTextBox _txtGetPharmacyDetailsResponse;
		[DebuggerNonUserCode()]
		private RichTextBox txtGetPharmacyDetailsResponse {
			get { return _txtGetPharmacyDetailsResponse; }
			set {
				_txtGetPharmacyDetailsResponse = value;
			}
		}
		private Button _btnGetStatusMessages;
		[DebuggerNonUserCode()]
		private Button btnGetStatusMessages {
			get { return _btnGetStatusMessages; }
			set {
				// The old button is detached before the field changes, so
				// btnGetStatusMessages_Click never stays bound to a control this form no longer
				// references.
				if (_btnGetStatusMessages != null) {
					_btnGetStatusMessages.Click -= btnGetStatusMessages_Click;
				}

				_btnGetStatusMessages = value;
				if (_btnGetStatusMessages != null) {
					_btnGetStatusMessages.Click += btnGetStatusMessages_Click;
				}
			}
		}
		private Label _Label43;
		[DebuggerNonUserCode()]
		private Label Label43 {
			get { return _Label43; }
			set {
				_Label43 = value;
			}
		}
		private RichTextBox _txtGetStatusMessagesResponse;
		[DebuggerNonUserCode()]
		private RichTextBox txtGetStatusMessagesResponse {
			get { return _txtGetStatusMessagesResponse; }
			set {
				_txtGetStatusMessagesResponse = value;
			}
		}
		private Label _Label40;
		[DebuggerNonUserCode()]
		private Label Label40 {
			get { return _Label40; }
			set {
				_Label40 = value;
			}
		}
		private Label _Label25;
		[DebuggerNonUserCode()]
		private Label Label25 {
			get { return _Label25; }
			set {
				_Label25 = value;
			}
		}
		private Button _btnDrariRenRevoke;
		[DebuggerNonUserCode()]
		private Button btnDrariRenRevoke {
			get { return _btnDrariRenRevoke; }
			set {
				// btnDrariRenRevoke_Click is subscribed only through this setter. Setting the field
				// _btnDrariRenRevoke directly would skip both the unhook and the hook.
				if (_btnDrariRenRevoke != null) {
					_btnDrariRenRevoke.Click -= btnDrariRenRevoke_Click;
				}

				_btnDrariRenRevoke = value;
				if (_btnDrariRenRevoke != null) {
					_btnDrariRenRevoke.Click += btnDrariRenRevoke_Click;
				}
			}
		}
		private Label _Label44;
		[DebuggerNonUserCode()]
		private Label Label44 {
			get { return _Label44; }
			set {
				_Label44 = value;
			}
		}
		private RichTextBox _txtRevokeSingleMessage;
		[DebuggerNonUserCode()]
		private RichTextBox txtRevokeSingleMessage {
			get { return _txtRevokeSingleMessage; }
			set {
				_txtRevokeSingleMessage = value;
			}
		}
		private Label _Label45;
		[DebuggerNonUserCode()]
		private Label Label45 {
			get { return _Label45; }
			set {
				_Label45 = value;
			}
		}
		private TextBox _txtRegisterTip;
		/// <summary>
		/// The register, update and revoke operations each keep their own Tip text box, and a value
		/// typed into one is not seen by the others.
		/// </summary>
		[DebuggerNonUserCode()]
		private TextBox txtRegisterTip {
			get { return _txtRegisterTip; }
			set {
				_txtRegisterTip = value;
			}
		}
		private CheckBox _chkRegisterRequestPatientSignature;
		/// <summary>
		/// Each operation has its own patient-signature checkbox (register, get data, update,
		/// revoke, pharmacy details). These are separate fields, so checking one has no effect on
		/// the others.
		/// </summary>
		[DebuggerNonUserCode()]
		private CheckBox chkRegisterRequestPatientSignature {
			get { return _chkRegisterRequestPatientSignature; }
			set {
				_chkRegisterRequestPatientSignature = value;
			}
		}
		private CheckBox _chkGetDataRequestPatientSignature;
		[DebuggerNonUserCode()]
		private CheckBox chkGetDataRequestPatientSignature {
			get { return _chkGetDataRequestPatientSignature; }
			set {
				_chkGetDataRequestPatientSignature = value;
			}
		}
		private CheckBox _chkUpdateRequestPatientSignature;
		[DebuggerNonUserCode()]
		private CheckBox chkUpdateRequestPatientSignature {
			get { return _chkUpdateRequestPatientSignature; }
			set {
				_chkUpdateRequestPatientSignature = value;
			}
		}
		private Label _Label47;
		[DebuggerNonUserCode()]
		private Label Label47 {
			get { return _Label47; }
			set {
				_Label47 = value;
			}
		}
		private TextBox _txtUpdateTip;
		[DebuggerNonUserCode()]
		private TextBox txtUpdateTip {
			get { return _txtUpdateTip; }
			set {
				_txtUpdateTip = value;
			}
		}
		private CheckBox _chkRevokeRequestPatientSignature;
		[DebuggerNonUserCode()]
		private CheckBox chkRevokeRequestPatientSignature {
			get { return _chkRevokeRequestPatientSignature; }
			set {
				_chkRevokeRequestPatientSignature = value;
			}
		}
		private Label _Label48;
		[DebuggerNonUserCode()]
		private Label Label48 {
			get { return _Label48; }
			set {
				_Label48 = value;
			}
		}
		private TextBox _txtRevokeTip;
		[DebuggerNonUserCode()]
		private TextBox txtRevokeTip {
			get { return _txtRevokeTip; }
			set {
				_txtRevokeTip = value;
			}
		}
		private Label _Label49;
		[DebuggerNonUserCode()]
		private Label Label49 {
			get { return _Label49; }
			set {
				_Label49 = value;
			}
		}
		private TextBox _txtGetPharmacyDetailsPatientIdType;
		[DebuggerNonUserCode()]
		private TextBox txtGetPharmacyDetailsPatientIdType {
			get { return _txtGetPharmacyDetailsPatientIdType; }
			set {
				_txtGetPharmacyDetailsPatientIdType = value;
			}
		}
		private Label _Label53;
		[DebuggerNonUserCode()]
		private Label Label53 {
			get { return _Label53; }
			set {
				_Label53 = value;
			}
		}
		private RichTextBox _txtGetPharmacyDetailsMotivation;
		[DebuggerNonUserCode()]
		private RichTextBox txtGetPharmacyDetailsMotivation {
			get { return _txtGetPharmacyDetailsMotivation; }
			set {
				_txtGetPharmacyDetailsMotivation = value;
			}
		}
		private Label _Label52;
		[DebuggerNonUserCode()]
		private Label Label52 {
			get { return _Label52; }
			set {
				_Label52 = value;
			}
		}
		private TextBox _txtGetPharmacyDetailsMotivationType;
		[DebuggerNonUserCode()]
		private TextBox txtGetPharmacyDetailsMotivationType {
			get { return _txtGetPharmacyDetailsMotivationType; }
			set {
				_txtGetPharmacyDetailsMotivationType = value;
			}
		}
		private Label _Label51;
		[DebuggerNonUserCode()]
		private Label Label51 {
			get { return _Label51; }
			set {
				_Label51 = value;
			}
		}
		private TextBox _txtGetPharmacyDetailsDGuid;
		/// <summary>
		/// This Dguid box belongs to the pharmacy-details inputs and is a separate field from
		/// txtGetStatusMessagesDguid.
		/// </summary>
		[DebuggerNonUserCode()]
		private TextBox txtGetPharmacyDetailsDGuid {
			get { return _txtGetPharmacyDetailsDGuid; }
			set {
				_txtGetPharmacyDetailsDGuid = value;
			}
		}
		private Label _Label50;
		[DebuggerNonUserCode()]
		private Label Label50 {
			get { return _Label50; }
			set {
				_Label50 = value;
			}
		}
		private TextBox _txtGetPharmacyDetailsPatientId;
		[DebuggerNonUserCode()]
		private TextBox txtGetPharmacyDetailsPatientId {
			get { return _txtGetPharmacyDetailsPatientId; }
			set {
				_txtGetPharmacyDetailsPatientId = value;
			}
		}
		private CheckBox _chkGetPharmacyDetailsRequestPatientSignature;
		[DebuggerNonUserCode()]
		private CheckBox chkGetPharmacyDetailsRequestPatientSignature {
			get { return _chkGetPharmacyDetailsRequestPatientSignature; }
			set {
				_chkGetPharmacyDetailsRequestPatientSignature = value;
			}
		}
		private TabPage _TabPage1;
		[DebuggerNonUserCode()]
		private TabPage TabPage1 {
			get { return _TabPage1; }
			set {
				_TabPage1 = value;
			}
		}
		private Label _Label54;
		[DebuggerNonUserCode()]
		private Label Label54 {
			get { return _Label54; }
			set {
				_Label54 = value;
			}
		}
		private TextBox _txtGetStatusMessagesSguid;
		/// <summary>
		/// This Sguid box and the Dguid box below are separate fields. The status-messages tab
		/// reads its own pair rather than sharing the pharmacy-details Dguid box.
		/// </summary>
		[DebuggerNonUserCode()]
		private TextBox txtGetStatusMessagesSguid {
			get { return _txtGetStatusMessagesSguid; }
			set {
				_txtGetStatusMessagesSguid = value;
			}
		}
		private Label _Label55;
		[DebuggerNonUserCode()]
		private Label Label55 {
			get { return _Label55; }
			set {
				_Label55 = value;
			}
		}
		private TextBox _txtGetStatusMessagesDguid;
		[DebuggerNonUserCode()]
		private TextBox txtGetStatusMessagesDguid {
			get { return _txtGetStatusMessagesDguid; }
			set {
				_txtGetStatusMessagesDguid = value;
			}
		}
		private Label _Label57;
		[DebuggerNonUserCode()]
		private Label Label57 {
			get { return _Label57; }
			set {
				_Label57 = value;
			}
		}
		private TextBox _txtGetDataTypesPatientId;
		[DebuggerNonUserCode()]
		private TextBox txtGetDataTypesPatientId {
			get { return _txtGetDataTypesPatientId; }
			set {
				_txtGetDataTypesPatientId = value;
			}
		}
		private Label _Label58;
		[DebuggerNonUserCode()]
		private Label Label58 {
			get { return _Label58; }
			set {
				_Label58 = value;
			}
		}
		private TextBox _txtGetDataTypesPatientIdType;
		[DebuggerNonUserCode()]
		private TextBox txtGetDataTypesPatientIdType {
			get { return _txtGetDataTypesPatientIdType; }
			set {
				_txtGetDataTypesPatientIdType = value;
			}
		}
		private Button _btnGetDataTypes;
		[DebuggerNonUserCode()]
		private Button btnGetDataTypes {
			get { return _btnGetDataTypes; }
			set {
				if (_btnGetDataTypes != null) {
					_btnGetDataTypes.Click -= btnGetDataTypes_Click;
				}

				_btnGetDataTypes = value;
				if (_btnGetDataTypes != null) {
					_btnGetDataTypes.Click += btnGetDataTypes_Click;
				}
			}
		}
		private Label _Label56;
		[DebuggerNonUserCode()]
		private Label Label56 {
			get { return _Label56; }
			set {
				_Label56 = value;
			}
		}
		private RichTextBox _txtGetDataTypesResponse;
		[DebuggerNonUserCode()]
		private RichTextBox txtGetDataTypesResponse {
			get { return _txtGetDataTypesResponse; }
			set {
				_txtGetDataTypesResponse = value;
			}
		}
		private CheckBox _chkGetDataTypesRequestPatientSignature;
		[DebuggerNonUserCode()]
		private CheckBox chkGetDataTypesRequestPatientSignature {
			get { return _chkGetDataTypesRequestPatientSignature; }
			set {
				_chkGetDataTypesRequestPatientSignature = value;
			}
		}
		private Label _Label60;
		[DebuggerNonUserCode()]
		private Label Label60 {
			get { return _Label60; }
			set {
				_Label60 = value;
			}
		}
		private TextBox _txtGetDataDataType;
		[DebuggerNonUserCode()]
		private TextBox txtGetDataDataType {
			get { return _txtGetDataDataType; }
			set {
				_txtGetDataDataType = value;
			}
		}
		private Label _Label46;
		[DebuggerNonUserCode()]
		private Label Label46 {
			get { return _Label46; }
			set {
				_Label46 = value;
			}
		}
		private TextBox _txtGetDataPatientId;
		[DebuggerNonUserCode()]
		private TextBox txtGetDataPatientId {
			get { return _txtGetDataPatientId; }
			set {
				_txtGetDataPatientId = value;
			}
		}
		private Label _Label59;
		[DebuggerNonUserCode()]
		private Label Label59 {
			get { return _Label59; }
			set {
				_Label59 = value;
			}
		}
		private TextBox _txtGetDataPatientIdType;
		[DebuggerNonUserCode()]
		private TextBox txtGetDataPatientIdType {
			get { return _txtGetDataPatientIdType; }
			set {
				_txtGetDataPatientIdType = value;
			}
		}
		private CheckBox _chkExcludeOwnData;
		[DebuggerNonUserCode()]
		private CheckBox chkExcludeOwnData {
			get { return _chkExcludeOwnData; }
			set {
				_chkExcludeOwnData = value;
			}
		}
		private Label _Label61;
		[DebuggerNonUserCode()]
		private Label Label61 {
			get { return _Label61; }
			set {
				_Label61 = value;
			}
		}
		private TextBox _txtGetDataDateRange;
		[DebuggerNonUserCode()]
		private TextBox txtGetDataDateRange {
			get { return _txtGetDataDateRange; }
			set {
				_txtGetDataDateRange = value;
			}
		}
		private RadioButton _rbtRegisterPatientConsentYes;
		[DebuggerNonUserCode()]
		private RadioButton rbtRegisterPatientConsentYes {
			get { return _rbtRegisterPatientConsentYes; }
			set {
				_rbtRegisterPatientConsentYes = value;
			}
		}
		private Label _Label62;
		[DebuggerNonUserCode()]
		private Label Label62 {
			get { return _Label62; }
			set {
				_Label62 = value;
			}
		}
		private RadioButton _rbtRegisterDataPatientConsentNo;
		[DebuggerNonUserCode()]
		private RadioButton rbtRegisterDataPatientConsentNo {
			get { return _rbtRegisterDataPatientConsentNo; }
			set {
				_rbtRegisterDataPatientConsentNo = value;
			}
		}
		private RadioButton _rbtRegisterDataUnknown;
		[DebuggerNonUserCode()]
		private RadioButton rbtRegisterDataUnknown {
			get { return _rbtRegisterDataUnknown; }
			set {
				_rbtRegisterDataUnknown = value;
			}
		}
		private RadioButton _rbtUpdatePatientConsentUnknown;
		[DebuggerNonUserCode()]
		private RadioButton rbtUpdatePatientConsentUnknown {
			get { return _rbtUpdatePatientConsentUnknown; }
			set {
				_rbtUpdatePatientConsentUnknown = value;
			}
		}
		private Label _Label63;
		[DebuggerNonUserCode()]
		private Label Label63 {
			get { return _Label63; }
			set {
				_Label63 = value;
			}
		}
		private RadioButton _rbtUpdatePatientConsentNo;
		[DebuggerNonUserCode()]
		private RadioButton rbtUpdatePatientConsentNo {
			get { return _rbtUpdatePatientConsentNo; }
			set {
				_rbtUpdatePatientConsentNo = value;
			}
		}
		private RadioButton _rbtUpdatePatientConsentYes;
		[DebuggerNonUserCode()]
		private RadioButton rbtUpdatePatientConsentYes {
			get { return _rbtUpdatePatientConsentYes; }
			set {
				_rbtUpdatePatientConsentYes = value;
			}
		}
		private RadioButton _rbtRevokePatientConsentUnknown;
		[DebuggerNonUserCode()]
		private RadioButton rbtRevokePatientConsentUnknown {
			get { return _rbtRevokePatientConsentUnknown; }
			set {
				_rbtRevokePatientConsentUnknown = value;
			}
		}
		private Label _Label64;
		[DebuggerNonUserCode()]
		private Label Label64 {
			get { return _Label64; }
			set {
				_Label64 = value;
			}
		}
		private RadioButton _rbtRevokePatientConsentNo;
		[DebuggerNonUserCode()]
		private RadioButton rbtRevokePatientConsentNo {
			get { return _rbtRevokePatientConsentNo; }
			set {
				_rbtRevokePatientConsentNo = value;
			}
		}
		private RadioButton _rbtRevokePatientConsentYes;
		[DebuggerNonUserCode()]
		private RadioButton rbtRevokePatientConsentYes {
			get { return _rbtRevokePatientConsentYes; }
			set {
				_rbtRevokePatientConsentYes = value;
			}
		}
		private RadioButton _rbtGetDataTherapeuticalRelationShipUnknown;
		[DebuggerNonUserCode()]
		private RadioButton rbtGetDataTherapeuticalRelationShipUnknown {
			get { return _rbtGetDataTherapeuticalRelationShipUnknown; }
			set {
				_rbtGetDataTherapeuticalRelationShipUnknown = value;
			}
		}
		private Label _Label65;
		[DebuggerNonUserCode()]
		private Label Label65 {
			get { return _Label65; }
			set {
				_Label65 = value;
			}
		}
		private RadioButton _rbtGetDataTherapeuticalRelationShipNo;
		[DebuggerNonUserCode()]
		private RadioButton rbtGetDataTherapeuticalRelationShipNo {
			get { return _rbtGetDataTherapeuticalRelationShipNo; }
			set {
				_rbtGetDataTherapeuticalRelationShipNo = value;
			}
		}
		private RadioButton _rbtGetDataTherapeuticalRelationShipYes;
		[DebuggerNonUserCode()]
		private RadioButton rbtGetDataTherapeuticalRelationShipYes {
			get { return _rbtGetDataTherapeuticalRelationShipYes; }
			set {
				_rbtGetDataTherapeuticalRelationShipYes = value;
			}
		}
		private RadioButton _rbtGetPharmacyDetailsTherapeuticalRelationShipUnknown;
		[DebuggerNonUserCode()]
		private RadioButton rbtGetPharmacyDetailsTherapeuticalRelationShipUnknown {
			get { return _rbtGetPharmacyDetailsTherapeuticalRelationShipUnknown; }
			set {
				_rbtGetPharmacyDetailsTherapeuticalRelationShipUnknown = value;
			}
		}
		private Label _Label66;
		[DebuggerNonUserCode()]
		private Label Label66 {
			get { return _Label66; }
			set {
				_Label66 = value;
			}
		}
		private RadioButton _rbtGetPharmacyDetailsTherapeuticalRelationShipNo;
		[DebuggerNonUserCode()]
		private RadioButton rbtGetPharmacyDetailsTherapeuticalRelationShipNo {
			get { return _rbtGetPharmacyDetailsTherapeuticalRelationShipNo; }
			set {
				_rbtGetPharmacyDetailsTherapeuticalRelationShipNo = value;
			}
		}
		private RadioButton _rbtGetPharmacyDetailsTherapeuticalRelationShipYes;
		[DebuggerNonUserCode()]
		private RadioButton rbtGetPharmacyDetailsTherapeuticalRelationShipYes {
			get { return _rbtGetPharmacyDetailsTherapeuticalRelationShipYes; }
			set {
				_rbtGetPharmacyDetailsTherapeuticalRelationShipYes = value;
			}
		}
		private RadioButton _rbtGetDataTypesTherapeuticalRelationShipUnknown;
		[DebuggerNonUserCode()]
		private RadioButton rbtGetDataTypesTherapeuticalRelationShipUnknown {
			get { return _rbtGetDataTypesTherapeuticalRelationShipUnknown; }
			set {
				_rbtGetDataTypesTherapeuticalRelationShipUnknown = value;
			}
		}
		private Label _Label67;
		[DebuggerNonUserCode()]
		private Label Label67 {
			get { return _Label67; }
			set {
				_Label67 = value;
			}
		}
		private RadioButton _rbtGetDataTypesTherapeuticalRelationShipNo;
		[DebuggerNonUserCode()]
		private RadioButton rbtGetDataTypesTherapeuticalRelationShipNo {
			get { return _rbtGetDataTypesTherapeuticalRelationShipNo; }
			set {
				_rbtGetDataTypesTherapeuticalRelationShipNo = value;
			}
		}
		private RadioButton _rbtGetDataTypesTherapeuticalRelationShipYes;
		[DebuggerNonUserCode()]
		private RadioButton rbtGetDataTypesTherapeuticalRelationShipYes {
			get { return _rbtGetDataTypesTherapeuticalRelationShipYes; }
			set {
				_rbtGetDataTypesTherapeuticalRelationShipYes = value;
			}
		}
		private Button _btnMandatePersonal;
		[DebuggerNonUserCode()]
		private Button btnMandatePersonal {
			get { return _btnMandatePersonal; }
			set {
				if (_btnMandatePersonal != null) {
					_btnMandatePersonal.Click -= btnMandatePersonal_Click;
				}

				_btnMandatePersonal = value;
				if (_btnMandatePersonal != null) {
					_btnMandatePersonal.Click += btnMandatePersonal_Click;
				}
			}
		}
		private TabPage _TabPage13;
		[DebuggerNonUserCode()]
		private TabPage TabPage13 {
			get { return _TabPage13; }
			set {
				_TabPage13 = value;
			}
		}
		private TabControl _TabControl6;
		[DebuggerNonUserCode()]
		private TabControl TabControl6 {
			get { return _TabControl6; }
			set {
				_TabControl6 = value;
			}
		}
		private TabPage _TabPage19;
		[DebuggerNonUserCode()]
		private TabPage TabPage19 {
			get { return _TabPage19; }
			set {
				_TabPage19 = value;
			}
		}
		private Label _Label72;
		[DebuggerNonUserCode()]
		private Label Label72 {
			get { return _Label72; }
			set {
				_Label72 = value;
			}
		}
		private TextBox _txtConsultPatientId;
		[DebuggerNonUserCode()]
		private TextBox txtConsultPatientId {
			get { return _txtConsultPatientId; }
			set {
				_txtConsultPatientId = value;
			}
		}
		private RichTextBox _txtConsultResponse;
		[DebuggerNonUserCode()]
		private RichTextBox txtConsultResponse {
			get { return _txtConsultResponse; }
			set {
				_txtConsultResponse = value;
			}
		}
		private RichTextBox _txtConsultRequest;
		[DebuggerNonUserCode()]
		private RichTextBox txtConsultRequest {
			get { return _txtConsultRequest; }
			set {
				_txtConsultRequest = value;
			}
		}
		private Label _Label69;
		[DebuggerNonUserCode()]
		private Label Label69 {
			get { return _Label69; }
			set {
				_Label69 = value;
			}
		}
		private Label _Label68;
		[DebuggerNonUserCode()]
		private Label Label68 {
			get { return _Label68; }
			set {
				_Label68 = value;
			}
		}
		private Button _btnConsult;
		[DebuggerNonUserCode()]
		private Button btnConsult {
			get { return _btnConsult; }
			set {
				if (_btnConsult != null) {
					_btnConsult.Click -= btnConsult_click;
				}

				_btnConsult = value;
				if (_btnConsult != null) {
					_btnConsult.Click += btnConsult_click;
				}
			}
		}
		private Label _Label70;
		[DebuggerNonUserCode()]
		private Label Label70 {
			get { return _Label70; }
			set {
				_Label70 = value;
			}
		}
		private CheckBox _version2;
		[DebuggerNonUserCode()]
		private CheckBox version2 {
			get { return _version2; }
			set {
				_version2 = value;
			}
		}
		private TabPage _TabPage21;
		[DebuggerNonUserCode()]
		private TabPage TabPage21 {
			get { return _TabPage21; }
			set {
				_TabPage21 = value;
			}
		}
		private Label _Label71;
		[DebuggerNonUserCode()]
		private Label Label71 {
			get { return _Label71; }
			set {
				_Label71 = value;
			}
		}
		private TextBox _txtGetArchivePrescriptionRid;
		[DebuggerNonUserCode()]
		private TextBox txtGetArchivePrescriptionRid {
			get { return _txtGetArchivePrescriptionRid; }
			set {
				_txtGetArchivePrescriptionRid = value;
			}
		}
		private Button _btnArchivePrescriptionMessages;
		[DebuggerNonUserCode()]
		private Button btnArchivePrescriptionMessages {
			get { return _btnArchivePrescriptionMessages; }
			set {
				if (_btnArchivePrescriptionMessages != null) {
					_btnArchivePrescriptionMessages.Click -= btnArchivePrescriptionMessages_Click;
				}

				_btnArchivePrescriptionMessages = value;
				if (_btnArchivePrescriptionMessages != null) {
					_btnArchivePrescriptionMessages.Click += btnArchivePrescriptionMessages_Click;
				}
			}
		}
		private Label _Label74;
		[DebuggerNonUserCode()]
		private Label Label74 {
			get { return _Label74; }
			set {
				_Label74 = value;
			}
		}
		private RichTextBox _txtGetArchivePrescriptionResponse;
		[DebuggerNonUserCode()]
		private RichTextBox txtGetArchivePrescriptionResponse {
			get { return _txtGetArchivePrescriptionResponse; }
			set {
				_txtGetArchivePrescriptionResponse = value;
			}
		}
		private TabPage _TabPage22;
		[DebuggerNonUserCode()]
		private TabPage TabPage22 {
			get { return _TabPage22; }
			set {
				_TabPage22 = value;
			}
		}
		private Label _Label78;
		[DebuggerNonUserCode()]
		private Label Label78 {
			get { return _Label78; }
			set {
				_Label78 = value;
			}
		}
		private RichTextBox _txtArchivePrescriptionCommentComments;
		[DebuggerNonUserCode()]
		private RichTextBox txtArchivePrescriptionCommentComments {
			get { return _txtArchivePrescriptionCommentComments; }
			set {
				_txtArchivePrescriptionCommentComments = value;
			}
		}
		private Label _Label77;
		[DebuggerNonUserCode()]
		private Label Label77 {
			get { return _Label77; }
			set {
				_Label77 = value;
			}
		}
		private TextBox _txtArchivePrescriptionCommentRid;
		[DebuggerNonUserCode()]
		private TextBox txtArchivePrescriptionCommentRid {
			get { return _txtArchivePrescriptionCommentRid; }
			set {
				_txtArchivePrescriptionCommentRid = value;
			}
		}
		private Button _btnArchivePrescriptionCommentMessages;
		[DebuggerNonUserCode()]
		private Button btnArchivePrescriptionCommentMessages {
			get { return _btnArchivePrescriptionCommentMessages; }
			set {
				if (_btnArchivePrescriptionCommentMessages != null) {
					_btnArchivePrescriptionCommentMessages.Click -= btnArchivePrescriptionCommentMessages_Click;
				}

				_btnArchivePrescriptionCommentMessages = value;
				if (_btnArchivePrescriptionCommentMessages != null) {
					_btnArchivePrescriptionCommentMessages.Click += btnArchivePrescriptionCommentMessages_Click;
				}
			}
		}
		private Label _Label76;
		[DebuggerNonUserCode()]
		private Label Label76 {
			get { return _Label76; }
			set {
				_Label76 = value;
			}
		}
		private RichTextBox _txtAddArchivePrescriptionCommentResponse;
		[DebuggerNonUserCode()]
		private RichTextBox txtAddArchivePrescriptionCommentResponse {
			get { return _txtAddArchivePrescriptionCommentResponse; }
			set {
				_txtAddArchivePrescriptionCommentResponse = value;
			}
		}
		private TabPage _TabPage23;
		[DebuggerNonUserCode()]
		private TabPage TabPage23 {
			get { return _TabPage23; }
			set {
				_TabPage23 = value;
			}
		}
		private TabPage _tabGetMedicationSchemeTimestamps;
		[DebuggerNonUserCode()]
		private TabPage tabGetMedicationSchemeTimestamps {
			get { return _tabGetMedicationSchemeTimestamps; }
			set {
				_tabGetMedicationSchemeTimestamps = value;
			}
		}
		private TabPage _tabGetMedicationSchemeEntries;
		[DebuggerNonUserCode()]
		private TabPage tabGetMedicationSchemeEntries {
			get { return _tabGetMedicationSchemeEntries; }
			set {
				_tabGetMedicationSchemeEntries = value;
			}
		}
		private Label _Label75;
		[DebuggerNonUserCode()]
		private Label Label75 {
			get { return _Label75; }
			set {
				_Label75 = value;
			}
		}
		private RichTextBox _txtStoreDataEntriesRequest;
		[DebuggerNonUserCode()]
		private RichTextBox txtStoreDataEntriesRequest {
			get { return _txtStoreDataEntriesRequest; }
			set {
				_txtStoreDataEntriesRequest = value;
			}
		}
		private Button _btnRegisterMedicationSchemeEntries;
		[DebuggerNonUserCode()]
		private Button btnRegisterMedicationSchemeEntries {
			get { return _btnRegisterMedicationSchemeEntries; }
			set {
				if (_btnRegisterMedicationSchemeEntries != null) {
					_btnRegisterMedicationSchemeEntries.Click -= btnRegisterMedicationSchemeEntries_Click;
				}

				_btnRegisterMedicationSchemeEntries = value;
				if (_btnRegisterMedicationSchemeEntries != null) {
					_btnRegisterMedicationSchemeEntries.Click += btnRegisterMedicationSchemeEntries_Click;
				}
			}
		}
		private Label _Label73;
		[DebuggerNonUserCode()]
		private Label Label73 {
			get { return _Label73; }
			set {
				_Label73 = value;
			}
		}
		private RichTextBox _txtStoreDataEntriesResponse;
		[DebuggerNonUserCode()]
		private RichTextBox txtStoreDataEntriesResponse {
			get { return _txtStoreDataEntriesResponse; }
			set {
				_txtStoreDataEntriesResponse = value;
			}
		}
		private Label _labelRetrieveTimestampsRequest;
		[DebuggerNonUserCode()]
		private Label labelRetrieveTimestampsRequest {
			get { return _labelRetrieveTimestampsRequest; }
			set {
				_labelRetrieveTimestampsRequest = value;
			}
		}
		private RichTextBox _txtRetrieveTimestampsRequest;
		[DebuggerNonUserCode()]
		private RichTextBox txtRetrieveTimestampsRequest {
			get { return _txtRetrieveTimestampsRequest; }
			set {
				_txtRetrieveTimestampsRequest = value;
			}
		}
		private Button _btnGetMedicationSchemeTimestamps;
		[DebuggerNonUserCode()]
		private Button btnGetMedicationSchemeTimestamps {
			get { return _btnGetMedicationSchemeTimestamps; }
			set {
				if (_btnGetMedicationSchemeTimestamps != null) {
					_btnGetMedicationSchemeTimestamps.Click -= btnGetMedicationSchemeTimestamps_Click;
				}

				_btnGetMedicationSchemeTimestamps = value;
				if (_btnGetMedicationSchemeTimestamps != null) {
					_btnGetMedicationSchemeTimestamps.Click += btnGetMedicationSchemeTimestamps_Click;
				}
			}
		}
		private Label _labelRetrieveTimestampsResponse;
		[DebuggerNonUserCode()]
		private Label labelRetrieveTimestampsResponse {
			get { return _labelRetrieveTimestampsResponse; }
			set {
				_labelRetrieveTimestampsResponse = value;
			}
		}
		private RichTextBox _txtRetrieveTimestampsResponse;
		[DebuggerNonUserCode()]
		private RichTextBox txtRetrieveTimestampsResponse {
			get { return _txtRetrieveTimestampsResponse; }
			set {
				_txtRetrieveTimestampsResponse = value;
			}
		}
		private Label _labelFetchDataEntriesRequest;
		[DebuggerNonUserCode()]
		private Label labelFetchDataEntriesRequest {
			get { return _labelFetchDataEntriesRequest; }
			set {
				_labelFetchDataEntriesRequest = value;
			}
		}
		private RichTextBox _txtFetchDataEntriesRequest;
		[DebuggerNonUserCode()]
		private RichTextBox txtFetchDataEntriesRequest {
			get { return _txtFetchDataEntriesRequest; }
			set {
				_txtFetchDataEntriesRequest = value;
			}
		}
		private Button _btnGetMedicationSchemeEntries;
		[DebuggerNonUserCode()]
		private Button btnGetMedicationSchemeEntries {
			get { return _btnGetMedicationSchemeEntries; }
			set {
				if (_btnGetMedicationSchemeEntries != null) {
					_btnGetMedicationSchemeEntries.Click -= btnGetMedicationSchemeEntries_Click;
				}

				_btnGetMedicationSchemeEntries = value;
				if (_btnGetMedicationSchemeEntries != null) {
					_btnGetMedicationSchemeEntries.Click += btnGetMedicationSchemeEntries_Click;
				}
			}
		}
		private Label _labelFetchDataEntriesResponse;
		[DebuggerNonUserCode()]
		private Label labelFetchDataEntriesResponse {
			get { return _labelFetchDataEntriesResponse; }
			set {
				_labelFetchDataEntriesResponse = value;
			}
		}
		private RichTextBox _txtFetchDataEntriesResponse;
		[DebuggerNonUserCode()]
		private RichTextBox txtFetchDataEntriesResponse {
			get { return _txtFetchDataEntriesResponse; }
			set {
				_txtFetchDataEntriesResponse = value;
			}
		}
		private ColumnHeader _RIDColumnHeader;
		[DebuggerNonUserCode()]
		private ColumnHeader RIDColumnHeader {
			get { return _RIDColumnHeader; }
			set {
				_RIDColumnHeader = value;
			}
		}
		private ColumnHeader _DateColumnHeader;
		[DebuggerNonUserCode()]
		private ColumnHeader DateColumnHeader {
			get { return _DateColumnHeader; }
			set {
				_DateColumnHeader = value;
			}
		}
		private ColumnHeader _ExpirationDateColumnHeader;
		[DebuggerNonUserCode()]
		private ColumnHeader ExpirationDateColumnHeader {
			get { return _ExpirationDateColumnHeader; }
			set {
				_ExpirationDateColumnHeader = value;
			}
		}
		private ColumnHeader _ViewColumnHeader;
		[DebuggerNonUserCode()]
		private ColumnHeader ViewColumnHeader {
			get { return _ViewColumnHeader; }
			set {
				_ViewColumnHeader = value;
			}
		}
		private ColumnHeader _SelectColumnHeader;
		[DebuggerNonUserCode()]
		private ColumnHeader SelectColumnHeader {
			get { return _SelectColumnHeader; }
			set {
				_SelectColumnHeader = value;
			}
		}
		private DataGridViewTextBoxColumn _ExpirationDateColumn;
		[DebuggerNonUserCode()]
		private DataGridViewTextBoxColumn ExpirationDateColumn {
			get { return _ExpirationDateColumn; }
			set {
				_ExpirationDateColumn = value;
			}
		}
		private Label _Label79;
		[DebuggerNonUserCode()]
		private Label Label79 {
			get { return _Label79; }
			set {
				_Label79 = value;
			}
		}
		private TabControl _tabPage;
		[DebuggerNonUserCode()]
		private TabControl tabPage {
			get { return _tabPage; }
			set {
				_tabPage = value;
			}
		}
		private TabPage _TabPage2;
		[DebuggerNonUserCode()]
		private TabPage TabPage2 {
			get { return _TabPage2; }
			set {
				_TabPage2 = value;
			}
		}
		private TextBox _ExpirationDateTextBox;
		[DebuggerNonUserCode()]
		private TextBox ExpirationDateTextBox {
			get { return _ExpirationDateTextBox; }
			set {
				_ExpirationDateTextBox = value;
			}
		}
		private TextBox _GetPrescriptionPatient;
		[DebuggerNonUserCode()]
		private TextBox GetPrescriptionPatient {
			get { return _GetPrescriptionPatient; }
			set {
				_GetPrescriptionPatient = value;
			}
		}
		private TextBox _GetPrescriptionPrescriber;
		[DebuggerNonUserCode()]
		private TextBox GetPrescriptionPrescriber {
			get { return _GetPrescriptionPrescriber; }
			set {
				_GetPrescriptionPrescriber = value;
			}
		}
		private TextBox _GetPrescriptionDate;
		[DebuggerNonUserCode()]
		private TextBox GetPrescriptionDate {
			get { return _GetPrescriptionDate; }
			set {
				_GetPrescriptionDate = value;
			}
		}
		private TextBox _GetPrescriptionRID;
		[DebuggerNonUserCode()]
		private TextBox GetPrescriptionRID {
			get { return _GetPrescriptionRID; }
			set {
				_GetPrescriptionRID = value;
			}
		}
		private Label _ExpirationDateLabel;
		[DebuggerNonUserCode()]
		private Label ExpirationDateLabel {
			get { return _ExpirationDateLabel; }
			set {
				_ExpirationDateLabel = value;
			}
		}
		private Button _GetAndMarkAsDeliveredButton;
		[DebuggerNonUserCode()]
		private Button GetAndMarkAsDeliveredButton {
			get { return _GetAndMarkAsDeliveredButton; }
			set {
				if (_GetAndMarkAsDeliveredButton != null) {
					_GetAndMarkAsDeliveredButton.Click -= GetAndMarkAsDeliveredButton_Click;
				}

				_GetAndMarkAsDeliveredButton = value;
				if (_GetAndMarkAsDeliveredButton != null) {
					_GetAndMarkAsDeliveredButton.Click += GetAndMarkAsDeliveredButton_Click;
				}
			}
		}
		private Button _GetPrescriptionStatusButton;
		[DebuggerNonUserCode()]
		private Button GetPrescriptionStatusButton {
			get { return _GetPrescriptionStatusButton; }
			set {
				if (_GetPrescriptionStatusButton != null) {
					_GetPrescriptionStatusButton.Click -= GetPrescriptionStatusButton_Click;
				}

				_GetPrescriptionStatusButton = value;
				if (_GetPrescriptionStatusButton != null) {
					_GetPrescriptionStatusButton.Click += GetPrescriptionStatusButton_Click;
				}
			}
		}
		private CheckBox _ExecutorV3;
		[DebuggerNonUserCode()]
		private CheckBox ExecutorV3 {
			get { return _ExecutorV3; }
			set {
				_ExecutorV3 = value;
			}
		}
		private Label _Label3;
		[DebuggerNonUserCode()]
		private Label Label3 {
			get { return _Label3; }
			set {
				_Label3 = value;
			}
		}
		private CheckBox _feedbackCheckbox;
		[DebuggerNonUserCode()]
		private CheckBox feedbackCheckbox {
			get { return _feedbackCheckbox; }
			set {
				_feedbackCheckbox = value;
			}
		}
		private Button _RevokeButton;
		[DebuggerNonUserCode()]
		private Button RevokeButton {
			get { return _RevokeButton; }
			set {
				if (_RevokeButton != null) {
					_RevokeButton.Click -= RevokeButton_Click;
				}

				_RevokeButton = value;
				if (_RevokeButton != null) {
					_RevokeButton.Click += RevokeButton_Click;
				}
			}
		}
		private Button _MarkAsArchivedButton;
		[DebuggerNonUserCode()]
		private Button MarkAsArchivedButton {
			get { return _MarkAsArchivedButton; }
			set {
				if (_MarkAsArchivedButton != null) {
					_MarkAsArchivedButton.Click -= MarkAsArchivedButton_Click;
				}

				_MarkAsArchivedButton = value;
				if (_MarkAsArchivedButton != null) {
					_MarkAsArchivedButton.Click += MarkAsArchivedButton_Click;
				}
			}
		}
		private Button _MarkAsUndeliveredButton;
		[DebuggerNonUserCode()]
		private Button MarkAsUndeliveredButton {
			get { return _MarkAsUndeliveredButton; }
			set {
				if (_MarkAsUndeliveredButton != null) {
					_MarkAsUndeliveredButton.Click -= MarkAsUndeliveredButton_Click;
				}

				_MarkAsUndeliveredButton = value;
				if (_MarkAsUndeliveredButton != null) {
					_MarkAsUndeliveredButton.Click += MarkAsUndeliveredButton_Click;
				}
			}
		}
		private Button _MarkAsDeliveredButton;
		[DebuggerNonUserCode()]
		private Button MarkAsDeliveredButton {
			get { return _MarkAsDeliveredButton; }
			set {
				if (_MarkAsDeliveredButton != null) {
					_MarkAsDeliveredButton.Click -= MarkAsDeliveredButton_Click;
				}

				_MarkAsDeliveredButton = value;
				if (_MarkAsDeliveredButton != null) {
					_MarkAsDeliveredButton.Click += MarkAsDeliveredButton_Click;
				}
			}
		}
		private Button _GetPrescriptionButton;
		[DebuggerNonUserCode()]
		private Button GetPrescriptionButton {
			get { return _GetPrescriptionButton; }
			set {
				if (_GetPrescriptionButton != null) {
					_GetPrescriptionButton.Click -= GetPrescriptionButton_Click;
				}

				_GetPrescriptionButton = value;
				if (_GetPrescriptionButton != null) {
					_GetPrescriptionButton.Click += GetPrescriptionButton_Click;
				}
			}
		}
		private TabControl _TabControl1;
		[DebuggerNonUserCode()]
		private TabControl TabControl1 {
			get { return _TabControl1; }
			set {
				_TabControl1 = value;
			}
		}
		private TabPage _TabPage5;
		[DebuggerNonUserCode()]
		private TabPage TabPage5 {
			get { return _TabPage5; }
			set {
				_TabPage5 = value;
			}
		}
		private RichTextBox _GetprescriptionContent;
		[DebuggerNonUserCode()]
		private RichTextBox GetprescriptionContent {
			get { return _GetprescriptionContent; }
			set {
				_GetprescriptionContent = value;
			}
		}
		private TabPage _TabPage6;
		[DebuggerNonUserCode()]
		private TabPage TabPage6 {
			get { return _TabPage6; }
			set {
				_TabPage6 = value;
			}
		}
		private RichTextBox _txtInsurabilityOrchestration;
		[DebuggerNonUserCode()]
		private RichTextBox txtInsurabilityOrchestration {
			get { return _txtInsurabilityOrchestration; }
			set {
				_txtInsurabilityOrchestration = value;
			}
		}
		private Label _Label6;
		[DebuggerNonUserCode()]
		private Label Label6 {
			get { return _Label6; }
			set {
				_Label6 = value;
			}
		}
		private Label _Label5;
		[DebuggerNonUserCode()]
		private Label Label5 {
			get { return _Label5; }
			set {
				_Label5 = value;
			}
		}
		private Label _Label4;
		[DebuggerNonUserCode()]
		private Label Label4 {
			get { return _Label4; }
			set {
				_Label4 = value;
			}
		}
		private Label _Label2;
		[DebuggerNonUserCode()]
		private Label Label2 {
			get { return _Label2; }
			set {
				_Label2 = value;
			}
		}
		private TabPage _TabPage3;
		[DebuggerNonUserCode()]
		private TabPage TabPage3 {
			get { return _TabPage3; }
			set {
				_TabPage3 = value;
			}
		}
		private CheckBox _ExecutorV3_1;
		[DebuggerNonUserCode()]
		private CheckBox ExecutorV3_1 {
			get { return _ExecutorV3_1; }
			set {
				_ExecutorV3_1 = value;
			}
		}
		private Button _CreateFeedbackBtn;
		[DebuggerNonUserCode()]
		private Button CreateFeedbackBtn {
			get { return _CreateFeedbackBtn; }
			set {
				if (_CreateFeedbackBtn != null) {
					_CreateFeedbackBtn.Click -= CreateFeedbackBtn_Click;
				}

				_CreateFeedbackBtn = value;
				if (_CreateFeedbackBtn != null) {
					_CreateFeedbackBtn.Click += CreateFeedbackBtn_Click;
				}
			}
		}
		private TextBox _CreateFeedbackPrescriber;
		[DebuggerNonUserCode()]
		private TextBox CreateFeedbackPrescriber {
			get { return _CreateFeedbackPrescriber; }
			set {
				_CreateFeedbackPrescriber = value;
			}
		}
		private RichTextBox _CreateFeedbackContent;
		[DebuggerNonUserCode()]
		private RichTextBox CreateFeedbackContent {
			get { return _CreateFeedbackContent; }
			set {
				_CreateFeedbackContent = value;
			}
		}
		private TextBox _CreateFeedbackRID;
		[DebuggerNonUserCode()]
		private TextBox CreateFeedbackRID {
			get { return _CreateFeedbackRID; }
			set {
				_CreateFeedbackRID = value;
			}
		}
		private Label _Label9;
		[DebuggerNonUserCode()]
		private Label Label9 {
			get { return _Label9; }
			set {
				_Label9 = value;
			}
		}
		private Label _Label8;
		[DebuggerNonUserCode()]
		private Label Label8 {
			get { return _Label8; }
			set {
				_Label8 = value;
			}
		}
		private Button _CreateFeedbackButton;
		[DebuggerNonUserCode()]
		private Button CreateFeedbackButton {
			get { return _CreateFeedbackButton; }
			set {
				if (_CreateFeedbackButton != null) {
					_CreateFeedbackButton.Click -= CreateFeedbackBtn_Click;
				}

				_CreateFeedbackButton = value;
				if (_CreateFeedbackButton != null) {
					_CreateFeedbackButton.Click += CreateFeedbackBtn_Click;
				}
			}
		}
		private Label _Label7;
		[DebuggerNonUserCode()]
		private Label Label7 {
			get { return _Label7; }
			set {
				_Label7 = value;
			}
		}
		private TabPage _TabPage4;
		[DebuggerNonUserCode()]
		private TabPage TabPage4 {
			get { return _TabPage4; }
			set {
				_TabPage4 = value;
			}
		}
		private Label _Label10;
		[DebuggerNonUserCode()]
		private Label Label10 {
			get { return _Label10; }
			set {
				_Label10 = value;
			}
		}
		private CheckBox _ExecutorV3_2;
		[DebuggerNonUserCode()]
		private CheckBox ExecutorV3_2 {
			get { return _ExecutorV3_2; }
			set {
				_ExecutorV3_2 = value;
			}
		}
		private RichTextBox _ListNotificationsResult;
		[DebuggerNonUserCode()]
		private RichTextBox ListNotificationsResult {
			get { return _ListNotificationsResult; }
			set {
				_ListNotificationsResult = value;
			}
		}
		private CheckBox _ListNotificationsUnreadCheckBox;
		[DebuggerNonUserCode()]
		private CheckBox ListNotificationsUnreadCheckBox {
			get { return _ListNotificationsUnreadCheckBox; }
			set {
				_ListNotificationsUnreadCheckBox = value;
			}
		}
		private Button _ListNotificationsButton;
		[DebuggerNonUserCode()]
		private Button ListNotificationsButton {
			get { return _ListNotificationsButton; }
			set {
				if (_ListNotificationsButton != null) {
					_ListNotificationsButton.Click -= ListNotificationsButton_Click;
				}

				_ListNotificationsButton = value;
				if (_ListNotificationsButton != null) {
					_ListNotificationsButton.Click += ListNotificationsButton_Click;
				}
			}
		}
		private TabPage _TabPage24;
		[DebuggerNonUserCode()]
		private TabPage TabPage24 {
			get { return _TabPage24; }
			set {
				_TabPage24 = value;
			}
		}
		private Button _PutInProcessButton;
		[DebuggerNonUserCode()]
		private Button PutInProcessButton {
			get { return _PutInProcessButton; }
			set {
				if (_PutInProcessButton != null) {
					_PutInProcessButton.Click -= PutInProcessButton_Click;
				}

				_PutInProcessButton = value;
				if (_PutInProcessButton != null) {
					_PutInProcessButton.Click += PutInProcessButton_Click;
				}
			}
		}
		private Label _GetOpenPrescriptionsListPageNumberLabel;
		[DebuggerNonUserCode()]
		private Label GetOpenPrescriptionsListPageNumberLabel {
			get { return _GetOpenPrescriptionsListPageNumberLabel; }
			set {
				_GetOpenPrescriptionsListPageNumberLabel = value;
			}
		}
		private Button _NextPageButton;
		[DebuggerNonUserCode()]
		private Button NextPageButton {
			get { return _NextPageButton; }
			set {
				if (_NextPageButton != null) {
					_NextPageButton.Click -= NextMonthButton_Click;
				}

				_NextPageButton = value;
				if (_NextPageButton != null) {
					_NextPageButton.Click += NextMonthButton_Click;
				}
			}
		}
		private Button _PreviousPageButton;
		[DebuggerNonUserCode()]
		private Button PreviousPageButton {
			get { return _PreviousPageButton; }
			set {
				if (_PreviousPageButton != null) {
					_PreviousPageButton.Click -= PreviousMonthButton_Click;
				}

				_PreviousPageButton = value;
				if (_PreviousPageButton != null) {
					_PreviousPageButton.Click += PreviousMonthButton_Click;
				}
			}
		}
		private TextBox _ListOpenPrescriptionsPatientIdTextBox;
		[DebuggerNonUserCode()]
		private TextBox ListOpenPrescriptionsPatientIdTextBox {
			get { return _ListOpenPrescriptionsPatientIdTextBox; }
			set {
				_ListOpenPrescriptionsPatientIdTextBox = value;
			}
		}
		private Label _PutInProcessPatientIDLabel;
		[DebuggerNonUserCode()]
		private Label PutInProcessPatientIDLabel {
			get { return _PutInProcessPatientIDLabel; }
			set {
				_PutInProcessPatientIDLabel = value;
			}
		}
		private DataGridView _GetOpenPrescriptionsListView;
		[DebuggerNonUserCode()]
		private DataGridView GetOpenPrescriptionsListView {
			get { return _GetOpenPrescriptionsListView; }
			set {
				if (_GetOpenPrescriptionsListView != null) {
					_GetOpenPrescriptionsListView.CellContentClick -= GetOpenPrescriptionsListView_CellContentClick;
				}

				_GetOpenPrescriptionsListView = value;
				if (_GetOpenPrescriptionsListView != null) {
					_GetOpenPrescriptionsListView.CellContentClick += GetOpenPrescriptionsListView_CellContentClick;
				}
			}
		}
		private DataGridViewTextBoxColumn _RIDColumn;
		[DebuggerNonUserCode()]
		private DataGridViewTextBoxColumn RIDColumn {
			get { return _RIDColumn; }
			set {
				_RIDColumn = value;
			}
		}
		private DataGridViewTextBoxColumn _PrescriberColumn;
		[DebuggerNonUserCode()]
		private DataGridViewTextBoxColumn PrescriberColumn {
			get { return _PrescriberColumn; }
			set {
				_PrescriberColumn = value;
			}
		}
		private DataGridViewTextBoxColumn _DateColumn;
		[DebuggerNonUserCode()]
		private DataGridViewTextBoxColumn DateColumn {
			get { return _DateColumn; }
			set {
				_DateColumn = value;
			}
		}
		private DataGridViewTextBoxColumn _ExpirationDate;
		[DebuggerNonUserCode()]
		private DataGridViewTextBoxColumn ExpirationDate {
			get { return _ExpirationDate; }
			set {
				_ExpirationDate = value;
			}
		}
		private DataGridViewButtonColumn _ViewColumn;
		[DebuggerNonUserCode()]
		private DataGridViewButtonColumn ViewColumn {
			get { return _ViewColumn; }
			set {
				_ViewColumn = value;
			}
		}
		private DataGridViewCheckBoxColumn _ChkboxColumn;
		[DebuggerNonUserCode()]
		private DataGridViewCheckBoxColumn ChkboxColumn {
			get { return _ChkboxColumn; }
			set {
				_ChkboxColumn = value;
			}
		}
		private Button _GetOpenPrescriptionsListButton;
		[DebuggerNonUserCode()]
		private Button GetOpenPrescriptionsListButton {
			get { return _GetOpenPrescriptionsListButton; }
			set {
				if (_GetOpenPrescriptionsListButton != null) {
					_GetOpenPrescriptionsListButton.Click -= GetOpenPrescriptionsListButton_Click;
				}

				_GetOpenPrescriptionsListButton = value;
				if (_GetOpenPrescriptionsListButton != null) {
					_GetOpenPrescriptionsListButton.Click += GetOpenPrescriptionsListButton_Click;
				}
			}
		}
		private TabPage _TabPage25;
		[DebuggerNonUserCode()]
		private TabPage TabPage25 {
			get { return _TabPage25; }
			set {
				_TabPage25 = value;
			}
		}
		private RichTextBox _GetRidInProcessRichTextBox;
		[DebuggerNonUserCode()]
		private RichTextBox GetRidInProcessRichTextBox {
			get { return _GetRidInProcessRichTextBox; }
			set {
				_GetRidInProcessRichTextBox = value;
			}
		}
		private Button _GetRidInProcessButton;
		[DebuggerNonUserCode()]
		private Button GetRidInProcessButton {
			get { return _GetRidInProcessButton; }
			set {
				if (_GetRidInProcessButton != null) {
					_GetRidInProcessButton.Click -= GetRidInProcessButton_Click;
				}

				_GetRidInProcessButton = value;
				if (_GetRidInProcessButton != null) {
					_GetRidInProcessButton.Click += GetRidInProcessButton_Click;
				}
			}
		}
		private TabPage _TabPage26;
		[DebuggerNonUserCode()]
		private TabPage TabPage26 {
			get { return _TabPage26; }
			set {
				_TabPage26 = value;
			}
		}
		private RichTextBox _ListRidsHistoryRichTextBox;
		[DebuggerNonUserCode()]
		private RichTextBox ListRidsHistoryRichTextBox {
			get { return _ListRidsHistoryRichTextBox; }
			set {
				_ListRidsHistoryRichTextBox = value;
			}
		}
		private TextBox _ListRidsHistoryTextBox;
		[DebuggerNonUserCode()]
		private TextBox ListRidsHistoryTextBox {
			get { return _ListRidsHistoryTextBox; }
			set {
				_ListRidsHistoryTextBox = value;
			}
		}
		private Button _ListRidsHistoryButton;
		[DebuggerNonUserCode()]
		private Button ListRidsHistoryButton {
			get { return _ListRidsHistoryButton; }
			set {
				if (_ListRidsHistoryButton != null) {
					_ListRidsHistoryButton.Click -= ListRidsHistoryButton_Click;
				}

				_ListRidsHistoryButton = value;
				if (_ListRidsHistoryButton != null) {
					_ListRidsHistoryButton.Click += ListRidsHistoryButton_Click;
				}
			}
		}
		private Label _ListRidsHistoryLabel;
		[DebuggerNonUserCode()]
		private Label ListRidsHistoryLabel {
			get { return _ListRidsHistoryLabel; }
			set {
				_ListRidsHistoryLabel = value;
			}
		}
		private Label _ListRidsHistoryMonthLabel;
		[DebuggerNonUserCode()]
		private Label ListRidsHistoryMonthLabel {
			get { return _ListRidsHistoryMonthLabel; }
			set {
				_ListRidsHistoryMonthLabel = value;
			}
		}
		private Label _ListMandatesPageNumberLabel;
		[DebuggerNonUserCode()]
		private Label ListMandatesPageNumberLabel {
			get { return _ListMandatesPageNumberLabel; }
			set {
				_ListMandatesPageNumberLabel = value;
			}
		}
		private Label _ListRidsInProcessPageNumberLabel;
		[DebuggerNonUserCode()]
		private Label ListRidsInProcessPageNumberLabel {
			get { return _ListRidsInProcessPageNumberLabel; }
			set {
				_ListRidsInProcessPageNumberLabel = value;
			}
		}
		private Button _ListRidsHistoryNextPageButton;
		[DebuggerNonUserCode()]
		private Button ListRidsHistoryNextPageButton {
			get { return _ListRidsHistoryNextPageButton; }
			set {
				if (_ListRidsHistoryNextPageButton != null) {
					_ListRidsHistoryNextPageButton.Click -= ListRidsHistoryNextMonthButton_Click;
				}

				_ListRidsHistoryNextPageButton = value;
				if (_ListRidsHistoryNextPageButton != null) {
					_ListRidsHistoryNextPageButton.Click += ListRidsHistoryNextMonthButton_Click;
				}
			}
		}
		private Button _ListRidsHistoryPreviousPageButton;
		[DebuggerNonUserCode()]
		private Button ListRidsHistoryPreviousPageButton {
			get { return _ListRidsHistoryPreviousPageButton; }
			set {
				if (_ListRidsHistoryPreviousPageButton != null) {
					_ListRidsHistoryPreviousPageButton.Click -= ListRidsHistoryPreviousMonthButton_Click;
				}

				_ListRidsHistoryPreviousPageButton = value;
				if (_ListRidsHistoryPreviousPageButton != null) {
					_ListRidsHistoryPreviousPageButton.Click += ListRidsHistoryPreviousMonthButton_Click;
				}
			}
		}
		private CheckBox _ListRidsHistoryCheckBox;
		[DebuggerNonUserCode()]
		private CheckBox ListRidsHistoryCheckBox {
			get { return _ListRidsHistoryCheckBox; }
			set {
				_ListRidsHistoryCheckBox = value;
			}
		}
		private TabPage _TabPage27;
		[DebuggerNonUserCode()]
		private TabPage TabPage27 {
			get { return _TabPage27; }
			set {
				_TabPage27 = value;
			}
		}
		private RichTextBox _GetAllReservationsRichTextBox;
		[DebuggerNonUserCode()]
		private RichTextBox GetAllReservationsRichTextBox {
			get { return _GetAllReservationsRichTextBox; }
			set {
				_GetAllReservationsRichTextBox = value;
			}
		}
		private Button _GetAllReservationsButton;
		[DebuggerNonUserCode()]
		private Button GetAllReservationsButton {
			get { return _GetAllReservationsButton; }
			set {
				if (_GetAllReservationsButton != null) {
					_GetAllReservationsButton.Click -= GetAllReservationsButton_Click;
				}

				_GetAllReservationsButton = value;
				if (_GetAllReservationsButton != null) {
					_GetAllReservationsButton.Click += GetAllReservationsButton_Click;
				}
			}
		}
		private TabPage _TabPage28;
		[DebuggerNonUserCode()]
		private TabPage TabPage28 {
			get { return _TabPage28; }
			set {
				_TabPage28 = value;
			}
		}
		private RichTextBox _ListMandatesRichTextBox;
		[DebuggerNonUserCode()]
		private RichTextBox ListMandatesRichTextBox {
			get { return _ListMandatesRichTextBox; }
			set {
				_ListMandatesRichTextBox = value;
			}
		}
		private Button _ListMandatesButton;
		[DebuggerNonUserCode()]
		private Button ListMandatesButton {
			get { return _ListMandatesButton; }
			set {
				if (_ListMandatesButton != null) {
					_ListMandatesButton.Click -= ListMandatesButton_Click;
				}

				_ListMandatesButton = value;
				if (_ListMandatesButton != null) {
					_ListMandatesButton.Click += ListMandatesButton_Click;
				}
			}
		}
		private Label _ListMandesNextPageLabel;
		[DebuggerNonUserCode()]
		private Label ListMandesNextPageLabel {
			get { return _ListMandesNextPageLabel; }
			set {
				_ListMandesNextPageLabel = value;
			}
		}
		private Button _ListMandatesNextPageButton;
		[DebuggerNonUserCode()]
		private Button ListMandatesNextPageButton {
			get { return _ListMandatesNextPageButton; }
			set {
				if (_ListMandatesNextPageButton != null) {
					_ListMandatesNextPageButton.Click -= ListMandatesNextPageButton_Click;
				}

				_ListMandatesNextPageButton = value;
				if (_ListMandatesNextPageButton != null) {
					_ListMandatesNextPageButton.Click += ListMandatesNextPageButton_Click;
				}
			}
		}
		private Button _ListMandatesPreviousPageButton;
		[DebuggerNonUserCode()]
		private Button ListMandatesPreviousPageButton {
			get { return _ListMandatesPreviousPageButton; }
			set {
				if (_ListMandatesPreviousPageButton != null) {
					_ListMandatesPreviousPageButton.Click -= ListMandatesPreviousPageButton_Click;
				}

				_ListMandatesPreviousPageButton = value;
				if (_ListMandatesPreviousPageButton != null) {
					_ListMandatesPreviousPageButton.Click += ListMandatesPreviousPageButton_Click;
				}
			}
		}
		private Label _ListMandateHolderIdLabel;
		[DebuggerNonUserCode()]
		private Label ListMandateHolderIdLabel {
			get { return _ListMandateHolderIdLabel; }
			set {
				_ListMandateHolderIdLabel = value;
			}
		}
		private TextBox _MandateHolderIdTextBox;
		[DebuggerNonUserCode()]
		private TextBox MandateHolderIdTextBox {
			get { return _MandateHolderIdTextBox; }
			set {
				_MandateHolderIdTextBox = value;
			}
		}
		private Button _GetRidsInProcessNextButton;
		[DebuggerNonUserCode()]
		private Button GetRidsInProcessNextButton {
			get { return _GetRidsInProcessNextButton; }
			set {
				if (_GetRidsInProcessNextButton != null) {
					_GetRidsInProcessNextButton.Click -= GetRidsInProcessNextButton_Click;
				}

				_GetRidsInProcessNextButton = value;
				if (_GetRidsInProcessNextButton != null) {
					_GetRidsInProcessNextButton.Click += GetRidsInProcessNextButton_Click;
				}
			}
		}
		private Button _GetRidsInProcessPreviousButton;
		[DebuggerNonUserCode()]
		private Button GetRidsInProcessPreviousButton {
			get { return _GetRidsInProcessPreviousButton; }
			set {
				if (_GetRidsInProcessPreviousButton != null) {
					_GetRidsInProcessPreviousButton.Click -= GetRidsInProcessPreviousButton_Click;
				}

				_GetRidsInProcessPreviousButton = value;
				if (_GetRidsInProcessPreviousButton != null) {
					_GetRidsInProcessPreviousButton.Click += GetRidsInProcessPreviousButton_Click;
				}
			}
		}
		private Label _Label81;
		[DebuggerNonUserCode()]
		private Label Label81 {
			get { return _Label81; }
			set {
				_Label81 = value;
			}
		}
		private Label _Label80;
		[DebuggerNonUserCode()]
		private Label Label80 {
			get { return _Label80; }
			set {
				_Label80 = value;
			}
		}
		private TextBox _ListOpenPrescriptionsMandateHolderTextBox;
		[DebuggerNonUserCode()]
		private TextBox ListOpenPrescriptionsMandateHolderTextBox {
			get { return _ListOpenPrescriptionsMandateHolderTextBox; }
			set {
				_ListOpenPrescriptionsMandateHolderTextBox = value;
			}
		}
		private Label _ListOpenPrescriptionsMandateHolderLabel;
		[DebuggerNonUserCode()]
		private Label ListOpenPrescriptionsMandateHolderLabel {
			get { return _ListOpenPrescriptionsMandateHolderLabel; }
			set {
				_ListOpenPrescriptionsMandateHolderLabel = value;
			}
		}
		private DataGridView _ListReservationsDataGridView;
		[DebuggerNonUserCode()]
		private DataGridView ListReservationsDataGridView {
			get { return _ListReservationsDataGridView; }
			set {
				if (_ListReservationsDataGridView != null) {
					_ListReservationsDataGridView.CellContentClick -= ListReservationsDataGridView_CellContentClick;
				}

				_ListReservationsDataGridView = value;
				if (_ListReservationsDataGridView != null) {
					_ListReservationsDataGridView.CellContentClick += ListReservationsDataGridView_CellContentClick;
				}
			}
		}
		private DataGridViewTextBoxColumn _ReservationsRIDColumn;
		[DebuggerNonUserCode()]
		private DataGridViewTextBoxColumn ReservationsRIDColumn {
			get { return _ReservationsRIDColumn; }
			set {
				_ReservationsRIDColumn = value;
			}
		}
		private DataGridViewTextBoxColumn _ReservationPresciberColumn;
		[DebuggerNonUserCode()]
		private DataGridViewTextBoxColumn ReservationPresciberColumn {
			get { return _ReservationPresciberColumn; }
			set {
				_ReservationPresciberColumn = value;
			}
		}
		private DataGridViewTextBoxColumn _ReservationExecutorColumn;
		[DebuggerNonUserCode()]
		private DataGridViewTextBoxColumn ReservationExecutorColumn {
			get { return _ReservationExecutorColumn; }
			set {
				_ReservationExecutorColumn = value;
			}
		}
		private DataGridViewTextBoxColumn _ReservationPatientColumn;
		[DebuggerNonUserCode()]
		private DataGridViewTextBoxColumn ReservationPatientColumn {
			get { return _ReservationPatientColumn; }
			set {
				_ReservationPatientColumn = value;
			}
		}
		private DataGridViewTextBoxColumn _CreationdateReservation;
		[DebuggerNonUserCode()]
		private DataGridViewTextBoxColumn CreationdateReservation {
			get { return _CreationdateReservation; }
			set {
				_CreationdateReservation = value;
			}
		}
		private DataGridViewTextBoxColumn _LastUpdateReservation;
		[DebuggerNonUserCode()]
		private DataGridViewTextBoxColumn LastUpdateReservation {
			get { return _LastUpdateReservation; }
			set {
				_LastUpdateReservation = value;
			}
		}
		private DataGridViewTextBoxColumn _CreationDatePrescription;
		[DebuggerNonUserCode()]
		private DataGridViewTextBoxColumn CreationDatePrescription {
			get { return _CreationDatePrescription; }
			set {
				_CreationDatePrescription = value;
			}
		}
		private DataGridViewTextBoxColumn _PresccriptionExpirationDate;
		[DebuggerNonUserCode()]
		private DataGridViewTextBoxColumn PresccriptionExpirationDate {
			get { return _PresccriptionExpirationDate; }
			set {
				_PresccriptionExpirationDate = value;
			}
		}
		private DataGridViewTextBoxColumn _PrescriptionStatus;
		[DebuggerNonUserCode()]
		private DataGridViewTextBoxColumn PrescriptionStatus {
			get { return _PrescriptionStatus; }
			set {
				_PrescriptionStatus = value;
			}
		}
		private DataGridViewButtonColumn _ViewReservationColumn;
		[DebuggerNonUserCode()]
		private DataGridViewButtonColumn ViewReservationColumn {
			get { return _ViewReservationColumn; }
			set {
				_ViewReservationColumn = value;
			}
		}
	}
}
