namespace ExecutorTool
{
    using Microsoft.VisualBasic.CompilerServices;
    using System;
    using System.Resources;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    [DesignerGenerated]
    public partial class ExecutorTool : Form
    {
        internal virtual System.Windows.Forms.Button btnRegisterMedicationSchemeEntries
        {
            get => this._btnRegisterMedicationSchemeEntries;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.btnRegisterMedicationSchemeEntries_Click);
                Button button = this._btnRegisterMedicationSchemeEntries;
                if (button != null)
                    button.Click -= handler;
                this._btnRegisterMedicationSchemeEntries = value;
                button = this._btnRegisterMedicationSchemeEntries;
                if (button != null)
                    button.Click += handler;
            }
        }

        internal virtual System.Windows.Forms.Label Label73
        {
            get => this._Label73;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => this._Label73 = value;
        }

        internal virtual System.Windows.Forms.RichTextBox txtStoreDataEntriesResponse
        {
            get => this._txtStoreDataEntriesResponse;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => this._txtStoreDataEntriesResponse = value;
        }

        internal virtual System.Windows.Forms.Label labelRetrieveTimestampsRequest
        {
            get => this._labelRetrieveTimestampsRequest;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => this._labelRetrieveTimestampsRequest = value;
        }

        internal virtual System.Windows.Forms.RichTextBox txtRetrieveTimestampsRequest
        {
            get => this._txtRetrieveTimestampsRequest;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => this._txtRetrieveTimestampsRequest = value;
        }

        internal virtual System.Windows.Forms.Button btnGetMedicationSchemeTimestamps
        {
            get => this._btnGetMedicationSchemeTimestamps;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.btnGetMedicationSchemeTimestamps_Click);
                Button button = this._btnGetMedicationSchemeTimestamps;
                if (button != null)
                    button.Click -= handler;
                this._btnGetMedicationSchemeTimestamps = value;
                button = this._btnGetMedicationSchemeTimestamps;
                if (button != null)
                    button.Click += handler;
            }
        }

        internal virtual System.Windows.Forms.Label labelRetrieveTimestampsResponse
        {
            get => this._labelRetrieveTimestampsResponse;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => this._labelRetrieveTimestampsResponse = value;
        }

        internal virtual System.Windows.Forms.RichTextBox txtRetrieveTimestampsResponse
        {
            get => this._txtRetrieveTimestampsResponse;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => this._txtRetrieveTimestampsResponse = value;
        }

        internal virtual System.Windows.Forms.Label labelFetchDataEntriesRequest
        {
            get => this._labelFetchDataEntriesRequest;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => this._labelFetchDataEntriesRequest = value;
        }

        internal virtual System.Windows.Forms.RichTextBox txtFetchDataEntriesRequest
        {
            get => this._txtFetchDataEntriesRequest;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => this._txtFetchDataEntriesRequest = value;
        }

        internal virtual System.Windows.Forms.Button btnGetMedicationSchemeEntries
        {
            get => this._btnGetMedicationSchemeEntries;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.btnGetMedicationSchemeEntries_Click);
                Button button = this._btnGetMedicationSchemeEntries;
                if (button != null)
                    button.Click -= handler;
                this._btnGetMedicationSchemeEntries = value;
                button = this._btnGetMedicationSchemeEntries;
                if (button != null)
                    button.Click += handler;
            }
        }

        internal virtual System.Windows.Forms.Label labelFetchDataEntriesResponse
        {
            get => this._labelFetchDataEntriesResponse;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => this._labelFetchDataEntriesResponse = value;
        }

        internal virtual System.Windows.Forms.RichTextBox txtFetchDataEntriesResponse
        {
            get => this._txtFetchDataEntriesResponse;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => this._txtFetchDataEntriesResponse = value;
        }

        internal virtual System.Windows.Forms.ColumnHeader RIDColumnHeader
        {
            get => this._RIDColumnHeader;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => this._RIDColumnHeader = value;
        }

        internal virtual System.Windows.Forms.ColumnHeader DateColumnHeader
        {
            get => this._DateColumnHeader;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => this._DateColumnHeader = value;
        }

        internal virtual System.Windows.Forms.ColumnHeader ExpirationDateColumnHeader
        {
            get => this._ExpirationDateColumnHeader;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => this._ExpirationDateColumnHeader = value;
        }

        internal virtual System.Windows.Forms.ColumnHeader ViewColumnHeader
        {
            get => this._ViewColumnHeader;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => this._ViewColumnHeader = value;
        }

        internal virtual System.Windows.Forms.ColumnHeader SelectColumnHeader
        {
            get => this._SelectColumnHeader;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => this._SelectColumnHeader = value;
        }

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn ExpirationDateColumn
        {
            get => this._ExpirationDateColumn;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => this._ExpirationDateColumn = value;
        }

        internal virtual System.Windows.Forms.Label Label79
        {
            get => this._Label79;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => this._Label79 = value;
        }

        internal virtual TabControl tabPage
        {
            get => this._tabPage;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => this._tabPage = value;
        }

        internal virtual System.Windows.Forms.TabPage TabPage2
        {
            get => this._TabPage2;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => this._TabPage2 = value;
        }

        internal virtual System.Windows.Forms.TextBox ExpirationDateTextBox
        {
            get => this._ExpirationDateTextBox;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => this._ExpirationDateTextBox = value;
        }

        internal virtual System.Windows.Forms.TextBox GetPrescriptionPatient
        {
            get => this._GetPrescriptionPatient;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => this._GetPrescriptionPatient = value;
        }

        internal virtual System.Windows.Forms.TextBox GetPrescriptionPrescriber
        {
            get => this._GetPrescriptionPrescriber;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => this._GetPrescriptionPrescriber = value;
        }

        internal virtual System.Windows.Forms.TextBox GetPrescriptionDate
        {
            get => this._GetPrescriptionDate;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => this._GetPrescriptionDate = value;
        }

        internal virtual System.Windows.Forms.TextBox GetPrescriptionRID
        {
            get => this._GetPrescriptionRID;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => this._GetPrescriptionRID = value;
        }

        internal virtual System.Windows.Forms.Label ExpirationDateLabel
        {
            get => this._ExpirationDateLabel;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => this._ExpirationDateLabel = value;
        }

        internal virtual System.Windows.Forms.Button GetAndMarkAsDeliveredButton
        {
            get => this._GetAndMarkAsDeliveredButton;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.GetAndMarkAsDeliveredButton_Click);
                Button button = this._GetAndMarkAsDeliveredButton;
                if (button != null)
                    button.Click -= handler;
                this._GetAndMarkAsDeliveredButton = value;
                button = this._GetAndMarkAsDeliveredButton;
                if (button != null)
                    button.Click += handler;
            }
        }

        internal virtual System.Windows.Forms.Button GetPrescriptionStatusButton
        {
            get => this._GetPrescriptionStatusButton;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.GetPrescriptionStatusButton_Click);
                Button button = this._GetPrescriptionStatusButton;
                if (button != null)
                    button.Click -= handler;
                this._GetPrescriptionStatusButton = value;
                button = this._GetPrescriptionStatusButton;
                if (button != null)
                    button.Click += handler;
            }
        }

        internal virtual System.Windows.Forms.CheckBox ExecutorV3
        {
            get => this._ExecutorV3;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => this._ExecutorV3 = value;
        }

        internal virtual System.Windows.Forms.Label Label3
        {
            get => this._Label3;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => this._Label3 = value;
        }

        internal virtual System.Windows.Forms.CheckBox feedbackCheckbox
        {
            get => this._feedbackCheckbox;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => this._feedbackCheckbox = value;
        }

        internal virtual System.Windows.Forms.Button RevokeButton
        {
            get => this._RevokeButton;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.RevokeButton_Click);
                Button button = this._RevokeButton;
                if (button != null)
                    button.Click -= handler;
                this._RevokeButton = value;
                button = this._RevokeButton;
                if (button != null)
                    button.Click += handler;
            }
        }

        internal virtual System.Windows.Forms.Button MarkAsArchivedButton
        {
            get => this._MarkAsArchivedButton;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.MarkAsArchivedButton_Click);
                Button button = this._MarkAsArchivedButton;
                if (button != null)
                    button.Click -= handler;
                this._MarkAsArchivedButton = value;
                button = this._MarkAsArchivedButton;
                if (button != null)
                    button.Click += handler;
            }
        }

        internal virtual System.Windows.Forms.Button MarkAsUndeliveredButton
        {
            get => this._MarkAsUndeliveredButton;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.MarkAsUndeliveredButton_Click);
                Button button = this._MarkAsUndeliveredButton;
                if (button != null)
                    button.Click -= handler;
                this._MarkAsUndeliveredButton = value;
                button = this._MarkAsUndeliveredButton;
                if (button != null)
                    button.Click += handler;
            }
        }

        internal virtual System.Windows.Forms.Button MarkAsDeliveredButton
        {
            get => this._MarkAsDeliveredButton;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.MarkAsDeliveredButton_Click);
                Button button = this._MarkAsDeliveredButton;
                if (button != null)
                    button.Click -= handler;
                this._MarkAsDeliveredButton = value;
                button = this._MarkAsDeliveredButton;
                if (button != null)
                    button.Click += handler;
            }
        }

        internal virtual System.Windows.Forms.Button GetPrescriptionButton
        {
            get => this._GetPrescriptionButton;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.GetPrescriptionButton_Click);
                Button button = this._GetPrescriptionButton;
                if (button != null)
                    button.Click -= handler;
                this._GetPrescriptionButton = value;
                button = this._GetPrescriptionButton;
                if (button != null)
                    button.Click += handler;
            }
        }

        internal virtual TabControl TabControl1
        {
            get => this._TabControl1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => this._TabControl1 = value;
        }

        internal virtual System.Windows.Forms.TabPage TabPage5
        {
            get => this._TabPage5;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => this._TabPage5 = value;
        }

        internal virtual System.Windows.Forms.RichTextBox GetprescriptionContent
        {
            get => this._GetprescriptionContent;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => this._GetprescriptionContent = value;
        }

        internal virtual System.Windows.Forms.TabPage TabPage6
        {
            get => this._TabPage6;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => this._TabPage6 = value;
        }

        internal virtual System.Windows.Forms.RichTextBox txtInsurabilityOrchestration
        {
            get => this._txtInsurabilityOrchestration;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => this._txtInsurabilityOrchestration = value;
        }

        internal virtual System.Windows.Forms.Label Label6
        {
            get => this._Label6;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => this._Label6 = value;
        }

        internal virtual System.Windows.Forms.Label Label5
        {
            get => this._Label5;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => this._Label5 = value;
        }

        internal virtual System.Windows.Forms.Label Label4
        {
            get => this._Label4;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => this._Label4 = value;
        }

        internal virtual System.Windows.Forms.Label Label2
        {
            get => this._Label2;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => this._Label2 = value;
        }

        internal virtual System.Windows.Forms.TabPage TabPage3
        {
            get => this._TabPage3;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => this._TabPage3 = value;
        }

        internal virtual System.Windows.Forms.CheckBox ExecutorV3_1
        {
            get => this._ExecutorV3_1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => this._ExecutorV3_1 = value;
        }

        internal virtual System.Windows.Forms.Button CreateFeedbackBtn
        {
            get => this._CreateFeedbackBtn;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.CreateFeedbackBtn_Click);
                Button button = this._CreateFeedbackBtn;
                if (button != null)
                    button.Click -= handler;
                this._CreateFeedbackBtn = value;
                button = this._CreateFeedbackBtn;
                if (button != null)
                    button.Click += handler;
            }
        }

        internal virtual System.Windows.Forms.TextBox CreateFeedbackPrescriber
        {
            get => this._CreateFeedbackPrescriber;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => this._CreateFeedbackPrescriber = value;
        }

        internal virtual System.Windows.Forms.RichTextBox CreateFeedbackContent
        {
            get => this._CreateFeedbackContent;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => this._CreateFeedbackContent = value;
        }

        internal virtual System.Windows.Forms.TextBox CreateFeedbackRID
        {
            get => this._CreateFeedbackRID;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => this._CreateFeedbackRID = value;
        }

        internal virtual System.Windows.Forms.Label Label9
        {
            get => this._Label9;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => this._Label9 = value;
        }

        internal virtual System.Windows.Forms.Label Label8
        {
            get => this._Label8;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => this._Label8 = value;
        }

        internal virtual System.Windows.Forms.Button CreateFeedbackButton
        {
            get => this._CreateFeedbackButton;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => this._CreateFeedbackButton = value;
        }

        internal virtual System.Windows.Forms.Label Label7
        {
            get => this._Label7;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => this._Label7 = value;
        }

        internal virtual System.Windows.Forms.TabPage TabPage4
        {
            get => this._TabPage4;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => this._TabPage4 = value;
        }

        internal virtual System.Windows.Forms.Label Label10
        {
            get => this._Label10;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => this._Label10 = value;
        }

        internal virtual System.Windows.Forms.CheckBox ExecutorV3_2
        {
            get => this._ExecutorV3_2;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => this._ExecutorV3_2 = value;
        }

        internal virtual System.Windows.Forms.RichTextBox ListNotificationsResult
        {
            get => this._ListNotificationsResult;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => this._ListNotificationsResult = value;
        }

        internal virtual System.Windows.Forms.CheckBox ListNotificationsUnreadCheckBox
        {
            get => this._ListNotificationsUnreadCheckBox;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => this._ListNotificationsUnreadCheckBox = value;
        }

        internal virtual System.Windows.Forms.Button ListNotificationsButton
        {
            get => this._ListNotificationsButton;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.ListNotificationsButton_Click);
                Button button = this._ListNotificationsButton;
                if (button != null)
                    button.Click -= handler;
                this._ListNotificationsButton = value;
                button = this._ListNotificationsButton;
                if (button != null)
                    button.Click += handler;
            }
        }

        internal virtual System.Windows.Forms.TabPage TabPage24
        {
            get => this._TabPage24;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => this._TabPage24 = value;
        }

        internal virtual System.Windows.Forms.Button PutInProcessButton
        {
            get => this._PutInProcessButton;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.PutInProcessButton_Click);
                Button button = this._PutInProcessButton;
                if (button != null)
                    button.Click -= handler;
                this._PutInProcessButton = value;
                button = this._PutInProcessButton;
                if (button != null)
                    button.Click += handler;
            }
        }

        internal virtual System.Windows.Forms.Label GetOpenPrescriptionsListPageNumberLabel
        {
            get => this._GetOpenPrescriptionsListPageNumberLabel;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => this._GetOpenPrescriptionsListPageNumberLabel = value;
        }
    }
}
