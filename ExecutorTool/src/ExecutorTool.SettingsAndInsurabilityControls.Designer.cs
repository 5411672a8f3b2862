namespace ExecutorTool
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class ExecutorTool : System.Windows.Forms.Form
    {
        internal virtual System.Windows.Forms.TabPage TabPage10
        {
            get
            {
                return _TabPage10;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TabPage10 = value;
            }
        }

        internal virtual System.Windows.Forms.TabPage TabPage9
        {
            get
            {
                return _TabPage9;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TabPage9 = value;
            }
        }

        internal virtual System.Windows.Forms.TabPage TabPage8
        {
            get
            {
                return _TabPage8;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TabPage8 = value;
            }
        }

        internal virtual System.Windows.Forms.TabControl TabControl2
        {
            get
            {
                return _TabControl2;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TabControl2 = value;
            }
        }

        internal virtual System.Windows.Forms.TabControl TabControl3
        {
            get
            {
                return _TabControl3;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TabControl3 = value;
            }
        }

        internal virtual System.Windows.Forms.TabPage TabPage11
        {
            get
            {
                return _TabPage11;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TabPage11 = value;
            }
        }

        internal virtual System.Windows.Forms.TabPage TabPage12
        {
            get
            {
                return _TabPage12;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TabPage12 = value;
            }
        }

        internal virtual System.Windows.Forms.Button Button1
        {
            get
            {
                return _Button1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Button1 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label26
        {
            get
            {
                return _Label26;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label26 = value;
            }
        }

        internal virtual System.Windows.Forms.RichTextBox RichtxtArchivePrescriptionCommentSGUID
        {
            get
            {
                return _RichtxtArchivePrescriptionCommentSGUID;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RichtxtArchivePrescriptionCommentSGUID = value;
            }
        }

        internal virtual System.Windows.Forms.Button Button2
        {
            get
            {
                return _Button2;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Button2 = value;
            }
        }

        internal virtual System.Windows.Forms.Button Button3
        {
            get
            {
                return _Button3;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Button3 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label31
        {
            get
            {
                return _Label31;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label31 = value;
            }
        }

        internal virtual System.Windows.Forms.RichTextBox RichtxtArchivePrescriptionCommentDGUID
        {
            get
            {
                return _RichtxtArchivePrescriptionCommentDGUID;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RichtxtArchivePrescriptionCommentDGUID = value;
            }
        }

        internal virtual System.Windows.Forms.Button Button4
        {
            get
            {
                return _Button4;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Button4 = value;
            }
        }

        internal virtual System.Windows.Forms.Button Button5
        {
            get
            {
                return _Button5;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Button5 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label32
        {
            get
            {
                return _Label32;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label32 = value;
            }
        }

        internal virtual System.Windows.Forms.RichTextBox RichtxtArchivePrescriptionCommentRid
        {
            get
            {
                return _RichtxtArchivePrescriptionCommentRid;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RichtxtArchivePrescriptionCommentRid = value;
            }
        }

        internal virtual System.Windows.Forms.Button Button6
        {
            get
            {
                return _Button6;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Button6 = value;
            }
        }

        internal virtual System.Windows.Forms.TabControl TabControl4
        {
            get
            {
                return _TabControl4;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TabControl4 = value;
            }
        }

        internal virtual System.Windows.Forms.TabPage tabInsurabilityMandate
        {
            get
            {
                return _tabInsurabilityMandate;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _tabInsurabilityMandate = value;
            }
        }

        internal virtual System.Windows.Forms.RichTextBox rtbMandateResponse
        {
            get
            {
                return _rtbMandateResponse;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _rtbMandateResponse = value;
            }
        }

        internal virtual System.Windows.Forms.TabPage tabInsurability
        {
            get
            {
                return _tabInsurability;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _tabInsurability = value;
            }
        }

        internal virtual System.Windows.Forms.Label lblMessageId
        {
            get
            {
                return _lblMessageId;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lblMessageId = value;
            }
        }

        internal virtual System.Windows.Forms.Label lbl
        {
            get
            {
                return _lbl;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lbl = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label24
        {
            get
            {
                return _Label24;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label24 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox txtRegNrWithMu
        {
            get
            {
                return _txtRegNrWithMu;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _txtRegNrWithMu = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox txtMutuality
        {
            get
            {
                return _txtMutuality;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _txtMutuality = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox insPharmacyNihii
        {
            get
            {
                return _insPharmacyNihii;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _insPharmacyNihii = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox insType
        {
            get
            {
                return _insType;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _insType = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox insUserReference
        {
            get
            {
                return _insUserReference;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _insUserReference = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox insReference
        {
            get
            {
                return _insReference;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _insReference = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox insPakgName
        {
            get
            {
                return _insPakgName;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _insPakgName = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox insPharmacistSSIN
        {
            get
            {
                return _insPharmacistSSIN;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _insPharmacistSSIN = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox insPharmacyHolder
        {
            get
            {
                return _insPharmacyHolder;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _insPharmacyHolder = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox insDate
        {
            get
            {
                return _insDate;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _insDate = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox insPatient
        {
            get
            {
                return _insPatient;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _insPatient = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox insPassword
        {
            get
            {
                return _insPassword;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _insPassword = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox insUsername
        {
            get
            {
                return _insUsername;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _insUsername = value;
            }
        }

        internal virtual System.Windows.Forms.RichTextBox InsurabilityXml
        {
            get
            {
                return _InsurabilityXml;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _InsurabilityXml = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label23
        {
            get
            {
                return _Label23;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label23 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label20
        {
            get
            {
                return _Label20;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label20 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label16
        {
            get
            {
                return _Label16;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label16 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label22
        {
            get
            {
                return _Label22;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label22 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label21
        {
            get
            {
                return _Label21;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label21 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label19
        {
            get
            {
                return _Label19;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label19 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label18
        {
            get
            {
                return _Label18;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label18 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label17
        {
            get
            {
                return _Label17;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label17 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label15
        {
            get
            {
                return _Label15;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label15 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label14
        {
            get
            {
                return _Label14;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label14 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label13
        {
            get
            {
                return _Label13;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label13 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label12
        {
            get
            {
                return _Label12;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label12 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label11
        {
            get
            {
                return _Label11;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label11 = value;
            }
        }

        internal virtual System.Windows.Forms.Button btnGetInsurability
        {
            get
            {
                return _btnGetInsurability;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value_EventHandler = new System.EventHandler(this.btnGetInsurability_Click);
                if (this._btnGetInsurability != null)
                {
                    this._btnGetInsurability.Click -= value_EventHandler;
                }

                this._btnGetInsurability = value;
                if (this._btnGetInsurability != null)
                {
                    this._btnGetInsurability.Click += value_EventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.TabPage TabPage14
        {
            get
            {
                return _TabPage14;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TabPage14 = value;
            }
        }

        internal virtual System.Windows.Forms.TabPage TabPage15
        {
            get
            {
                return _TabPage15;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TabPage15 = value;
            }
        }

        internal virtual System.Windows.Forms.TabPage TabPage16
        {
            get
            {
                return _TabPage16;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TabPage16 = value;
            }
        }

        internal virtual System.Windows.Forms.TabPage TabPage17
        {
            get
            {
                return _TabPage17;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TabPage17 = value;
            }
        }

        internal virtual System.Windows.Forms.TabPage TabPage7
        {
            get
            {
                return _TabPage7;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TabPage7 = value;
            }
        }

        internal virtual System.Windows.Forms.GroupBox grpOldSystemKeystore
        {
            get
            {
                return _grpOldSystemKeystore;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _grpOldSystemKeystore = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label30
        {
            get
            {
                return _Label30;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label30 = value;
            }
        }

        internal virtual System.Windows.Forms.Button btnOldSystemkeystoreSave
        {
            get
            {
                return _btnOldSystemkeystoreSave;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value_EventHandler = new System.EventHandler(this.btnOldSystemkeystoreSave_Click);
                if (this._btnOldSystemkeystoreSave != null)
                {
                    this._btnOldSystemkeystoreSave.Click -= value_EventHandler;
                }

                this._btnOldSystemkeystoreSave = value;
                if (this._btnOldSystemkeystoreSave != null)
                {
                    this._btnOldSystemkeystoreSave.Click += value_EventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox txtOldSystemkeystoreKboRiziv
        {
            get
            {
                return _txtOldSystemkeystoreKboRiziv;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _txtOldSystemkeystoreKboRiziv = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox txtOldSystemkeystoreDir
        {
            get
            {
                return _txtOldSystemkeystoreDir;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _txtOldSystemkeystoreDir = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label27
        {
            get
            {
                return _Label27;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label27 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox txtOldSystemKeystorePass
        {
            get
            {
                return _txtOldSystemKeystorePass;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _txtOldSystemKeystorePass = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label28
        {
            get
            {
                return _Label28;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label28 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox txtOldSystemKeystoreFile
        {
            get
            {
                return _txtOldSystemKeystoreFile;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _txtOldSystemKeystoreFile = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label29
        {
            get
            {
                return _Label29;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label29 = value;
            }
        }

        internal virtual System.Windows.Forms.GroupBox grpSystemCerticate
        {
            get
            {
                return _grpSystemCerticate;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _grpSystemCerticate = value;
            }
        }

        internal virtual System.Windows.Forms.Button btnSystemKeystoreSave
        {
            get
            {
                return _btnSystemKeystoreSave;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value_EventHandler = new System.EventHandler(this.btnSystemKeystoreSave_Click);
                if (this._btnSystemKeystoreSave != null)
                {
                    this._btnSystemKeystoreSave.Click -= value_EventHandler;
                }

                this._btnSystemKeystoreSave = value;
                if (this._btnSystemKeystoreSave != null)
                {
                    this._btnSystemKeystoreSave.Click += value_EventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox txtSystemkeystoreKboRiziv
        {
            get
            {
                return _txtSystemkeystoreKboRiziv;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _txtSystemkeystoreKboRiziv = value;
            }
        }

        internal virtual System.Windows.Forms.Label lblSystemkeystoreCBERiziv
        {
            get
            {
                return _lblSystemkeystoreCBERiziv;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lblSystemkeystoreCBERiziv = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox txtSystemkeystoreDir
        {
            get
            {
                return _txtSystemkeystoreDir;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _txtSystemkeystoreDir = value;
            }
        }

        internal virtual System.Windows.Forms.Label lblSystemKeystorePass
        {
            get
            {
                return _lblSystemKeystorePass;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lblSystemKeystorePass = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox txtSystemKeystorePass
        {
            get
            {
                return _txtSystemKeystorePass;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _txtSystemKeystorePass = value;
            }
        }

        internal virtual System.Windows.Forms.Label lblSystemkeystoreDir
        {
            get
            {
                return _lblSystemkeystoreDir;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lblSystemkeystoreDir = value;
            }
        }
    }
}
