using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace ExecutorTool
{
    public partial class ExecutorTool : System.Windows.Forms.Form
    {
        internal virtual Button NextPageButton
        {
            get
            {
                return _NextPageButton;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_default = new EventHandler(NextMonthButton_Click);
                Button withEventsField_NextPageButton = _NextPageButton;
                if (withEventsField_NextPageButton != null)
                {
                    withEventsField_NextPageButton.Click -= value_default;
                }

                _NextPageButton = value;
                withEventsField_NextPageButton = _NextPageButton;
                if (withEventsField_NextPageButton != null)
                {
                    withEventsField_NextPageButton.Click += value_default;
                }
            }
        }

        internal virtual Button PreviousPageButton
        {
            get
            {
                return _PreviousPageButton;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_default = new EventHandler(PreviousMonthButton_Click);
                Button withEventsField_PreviousPageButton = _PreviousPageButton;
                if (withEventsField_PreviousPageButton != null)
                {
                    withEventsField_PreviousPageButton.Click -= value_default;
                }

                _PreviousPageButton = value;
                withEventsField_PreviousPageButton = _PreviousPageButton;
                if (withEventsField_PreviousPageButton != null)
                {
                    withEventsField_PreviousPageButton.Click += value_default;
                }
            }
        }

        internal virtual TextBox ListOpenPrescriptionsPatientIdTextBox
        {
            get
            {
                return _ListOpenPrescriptionsPatientIdTextBox;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ListOpenPrescriptionsPatientIdTextBox = value;
            }
        }

        internal virtual Label PutInProcessPatientIDLabel
        {
            get
            {
                return _PutInProcessPatientIDLabel;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PutInProcessPatientIDLabel = value;
            }
        }

        internal virtual DataGridView GetOpenPrescriptionsListView
        {
            get
            {
                return _GetOpenPrescriptionsListView;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DataGridViewCellEventHandler value_default = new DataGridViewCellEventHandler(GetOpenPrescriptionsListView_CellContentClick);
                DataGridView withEventsField_GetOpenPrescriptionsListView = _GetOpenPrescriptionsListView;
                if (withEventsField_GetOpenPrescriptionsListView != null)
                {
                    withEventsField_GetOpenPrescriptionsListView.CellContentClick -= value_default;
                }

                _GetOpenPrescriptionsListView = value;
                withEventsField_GetOpenPrescriptionsListView = _GetOpenPrescriptionsListView;
                if (withEventsField_GetOpenPrescriptionsListView != null)
                {
                    withEventsField_GetOpenPrescriptionsListView.CellContentClick += value_default;
                }
            }
        }

        internal virtual DataGridViewTextBoxColumn RIDColumn
        {
            get
            {
                return _RIDColumn;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RIDColumn = value;
            }
        }

        internal virtual DataGridViewTextBoxColumn PrescriberColumn
        {
            get
            {
                return _PrescriberColumn;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PrescriberColumn = value;
            }
        }

        internal virtual DataGridViewTextBoxColumn DateColumn
        {
            get
            {
                return _DateColumn;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _DateColumn = value;
            }
        }

        internal virtual DataGridViewTextBoxColumn ExpirationDate
        {
            get
            {
                return _ExpirationDate;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ExpirationDate = value;
            }
        }

        internal virtual DataGridViewButtonColumn ViewColumn
        {
            get
            {
                return _ViewColumn;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ViewColumn = value;
            }
        }

        internal virtual DataGridViewCheckBoxColumn ChkboxColumn
        {
            get
            {
                return _ChkboxColumn;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ChkboxColumn = value;
            }
        }

        internal virtual Button GetOpenPrescriptionsListButton
        {
            get
            {
                return _GetOpenPrescriptionsListButton;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_default = new EventHandler(GetOpenPrescriptionsListButton_Click);
                Button withEventsField_GetOpenPrescriptionsListButton = _GetOpenPrescriptionsListButton;
                if (withEventsField_GetOpenPrescriptionsListButton != null)
                {
                    withEventsField_GetOpenPrescriptionsListButton.Click -= value_default;
                }

                _GetOpenPrescriptionsListButton = value;
                withEventsField_GetOpenPrescriptionsListButton = _GetOpenPrescriptionsListButton;
                if (withEventsField_GetOpenPrescriptionsListButton != null)
                {
                    withEventsField_GetOpenPrescriptionsListButton.Click += value_default;
                }
            }
        }

        internal virtual TabPage TabPage25
        {
            get
            {
                return _TabPage25;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TabPage25 = value;
            }
        }

        internal virtual RichTextBox GetRidInProcessRichTextBox
        {
            get
            {
                return _GetRidInProcessRichTextBox;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GetRidInProcessRichTextBox = value;
            }
        }

        internal virtual Button GetRidInProcessButton
        {
            get
            {
                return _GetRidInProcessButton;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_default = new EventHandler(GetRidInProcessButton_Click);
                Button withEventsField_GetRidInProcessButton = _GetRidInProcessButton;
                if (withEventsField_GetRidInProcessButton != null)
                {
                    withEventsField_GetRidInProcessButton.Click -= value_default;
                }

                _GetRidInProcessButton = value;
                withEventsField_GetRidInProcessButton = _GetRidInProcessButton;
                if (withEventsField_GetRidInProcessButton != null)
                {
                    withEventsField_GetRidInProcessButton.Click += value_default;
                }
            }
        }

        internal virtual TabPage TabPage26
        {
            get
            {
                return _TabPage26;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TabPage26 = value;
            }
        }

        internal virtual RichTextBox ListRidsHistoryRichTextBox
        {
            get
            {
                return _ListRidsHistoryRichTextBox;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ListRidsHistoryRichTextBox = value;
            }
        }

        internal virtual TextBox ListRidsHistoryTextBox
        {
            get
            {
                return _ListRidsHistoryTextBox;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ListRidsHistoryTextBox = value;
            }
        }

        internal virtual Button ListRidsHistoryButton
        {
            get
            {
                return _ListRidsHistoryButton;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_default = new EventHandler(ListRidsHistoryButton_Click);
                Button withEventsField_ListRidsHistoryButton = _ListRidsHistoryButton;
                if (withEventsField_ListRidsHistoryButton != null)
                {
                    withEventsField_ListRidsHistoryButton.Click -= value_default;
                }

                _ListRidsHistoryButton = value;
                withEventsField_ListRidsHistoryButton = _ListRidsHistoryButton;
                if (withEventsField_ListRidsHistoryButton != null)
                {
                    withEventsField_ListRidsHistoryButton.Click += value_default;
                }
            }
        }

        internal virtual Label ListRidsHistoryLabel
        {
            get
            {
                return _ListRidsHistoryLabel;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ListRidsHistoryLabel = value;
            }
        }

        internal virtual Label ListRidsHistoryMonthLabel
        {
            get
            {
                return _ListRidsHistoryMonthLabel;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ListRidsHistoryMonthLabel = value;
            }
        }

        internal virtual Label ListMandatesPageNumberLabel
        {
            get
            {
                return _ListMandatesPageNumberLabel;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ListMandatesPageNumberLabel = value;
            }
        }

        internal virtual Label ListRidsInProcessPageNumberLabel
        {
            get
            {
                return _ListRidsInProcessPageNumberLabel;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ListRidsInProcessPageNumberLabel = value;
            }
        }

        internal virtual Button ListRidsHistoryNextPageButton
        {
            get
            {
                return _ListRidsHistoryNextPageButton;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_default = new EventHandler(ListRidsHistoryNextMonthButton_Click);
                Button withEventsField_ListRidsHistoryNextPageButton = _ListRidsHistoryNextPageButton;
                if (withEventsField_ListRidsHistoryNextPageButton != null)
                {
                    withEventsField_ListRidsHistoryNextPageButton.Click -= value_default;
                }

                _ListRidsHistoryNextPageButton = value;
                withEventsField_ListRidsHistoryNextPageButton = _ListRidsHistoryNextPageButton;
                if (withEventsField_ListRidsHistoryNextPageButton != null)
                {
                    withEventsField_ListRidsHistoryNextPageButton.Click += value_default;
                }
            }
        }

        internal virtual Button ListRidsHistoryPreviousPageButton
        {
            get
            {
                return _ListRidsHistoryPreviousPageButton;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_default = new EventHandler(ListRidsHistoryPreviousMonthButton_Click);
                Button withEventsField_ListRidsHistoryPreviousPageButton = _ListRidsHistoryPreviousPageButton;
                if (withEventsField_ListRidsHistoryPreviousPageButton != null)
                {
                    withEventsField_ListRidsHistoryPreviousPageButton.Click -= value_default;
                }

                _ListRidsHistoryPreviousPageButton = value;
                withEventsField_ListRidsHistoryPreviousPageButton = _ListRidsHistoryPreviousPageButton;
                if (withEventsField_ListRidsHistoryPreviousPageButton != null)
                {
                    withEventsField_ListRidsHistoryPreviousPageButton.Click += value_default;
                }
            }
        }

        internal virtual CheckBox ListRidsHistoryCheckBox
        {
            get
            {
                return _ListRidsHistoryCheckBox;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ListRidsHistoryCheckBox = value;
            }
        }

        internal virtual TabPage TabPage27
        {
            get
            {
                return _TabPage27;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TabPage27 = value;
            }
        }

        internal virtual RichTextBox GetAllReservationsRichTextBox
        {
            get
            {
                return _GetAllReservationsRichTextBox;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GetAllReservationsRichTextBox = value;
            }
        }

        internal virtual Button GetAllReservationsButton
        {
            get
            {
                return _GetAllReservationsButton;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_default = new EventHandler(GetAllReservationsButton_Click);
                Button withEventsField_GetAllReservationsButton = _GetAllReservationsButton;
                if (withEventsField_GetAllReservationsButton != null)
                {
                    withEventsField_GetAllReservationsButton.Click -= value_default;
                }

                _GetAllReservationsButton = value;
                withEventsField_GetAllReservationsButton = _GetAllReservationsButton;
                if (withEventsField_GetAllReservationsButton != null)
                {
                    withEventsField_GetAllReservationsButton.Click += value_default;
                }
            }
        }

        internal virtual TabPage TabPage28
        {
            get
            {
                return _TabPage28;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TabPage28 = value;
            }
        }

        internal virtual RichTextBox ListMandatesRichTextBox
        {
            get
            {
                return _ListMandatesRichTextBox;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ListMandatesRichTextBox = value;
            }
        }

        internal virtual Button ListMandatesButton
        {
            get
            {
                return _ListMandatesButton;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_default = new EventHandler(ListMandatesButton_Click);
                Button withEventsField_ListMandatesButton = _ListMandatesButton;
                if (withEventsField_ListMandatesButton != null)
                {
                    withEventsField_ListMandatesButton.Click -= value_default;
                }

                _ListMandatesButton = value;
                withEventsField_ListMandatesButton = _ListMandatesButton;
                if (withEventsField_ListMandatesButton != null)
                {
                    withEventsField_ListMandatesButton.Click += value_default;
                }
            }
        }

        internal virtual Label ListMandesNextPageLabel
        {
            get
            {
                return _ListMandesNextPageLabel;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ListMandesNextPageLabel = value;
            }
        }

        internal virtual Button ListMandatesNextPageButton
        {
            get
            {
                return _ListMandatesNextPageButton;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_default = new EventHandler(ListMandatesNextPageButton_Click);
                Button withEventsField_ListMandatesNextPageButton = _ListMandatesNextPageButton;
                if (withEventsField_ListMandatesNextPageButton != null)
                {
                    withEventsField_ListMandatesNextPageButton.Click -= value_default;
                }

                _ListMandatesNextPageButton = value;
                withEventsField_ListMandatesNextPageButton = _ListMandatesNextPageButton;
                if (withEventsField_ListMandatesNextPageButton != null)
                {
                    withEventsField_ListMandatesNextPageButton.Click += value_default;
                }
            }
        }

        internal virtual Button ListMandatesPreviousPageButton
        {
            get
            {
                return _ListMandatesPreviousPageButton;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_default = new EventHandler(ListMandatesPreviousPageButton_Click);
                Button withEventsField_ListMandatesPreviousPageButton = _ListMandatesPreviousPageButton;
                if (withEventsField_ListMandatesPreviousPageButton != null)
                {
                    withEventsField_ListMandatesPreviousPageButton.Click -= value_default;
                }

                _ListMandatesPreviousPageButton = value;
                withEventsField_ListMandatesPreviousPageButton = _ListMandatesPreviousPageButton;
                if (withEventsField_ListMandatesPreviousPageButton != null)
                {
                    withEventsField_ListMandatesPreviousPageButton.Click += value_default;
                }
            }
        }

        internal virtual Label ListMandateHolderIdLabel
        {
            get
            {
                return _ListMandateHolderIdLabel;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ListMandateHolderIdLabel = value;
            }
        }

        internal virtual TextBox MandateHolderIdTextBox
        {
            get
            {
                return _MandateHolderIdTextBox;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _MandateHolderIdTextBox = value;
            }
        }

        internal virtual Button GetRidsInProcessNextButton
        {
            get
            {
                return _GetRidsInProcessNextButton;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_default = new EventHandler(GetRidsInProcessNextButton_Click);
                Button withEventsField_GetRidsInProcessNextButton = _GetRidsInProcessNextButton;
                if (withEventsField_GetRidsInProcessNextButton != null)
                {
                    withEventsField_GetRidsInProcessNextButton.Click -= value_default;
                }

                _GetRidsInProcessNextButton = value;
                withEventsField_GetRidsInProcessNextButton = _GetRidsInProcessNextButton;
                if (withEventsField_GetRidsInProcessNextButton != null)
                {
                    withEventsField_GetRidsInProcessNextButton.Click += value_default;
                }
            }
        }

        internal virtual Button GetRidsInProcessPreviousButton
        {
            get
            {
                return _GetRidsInProcessPreviousButton;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_default = new EventHandler(GetRidsInProcessPreviousButton_Click);
                Button withEventsField_GetRidsInProcessPreviousButton = _GetRidsInProcessPreviousButton;
                if (withEventsField_GetRidsInProcessPreviousButton != null)
                {
                    withEventsField_GetRidsInProcessPreviousButton.Click -= value_default;
                }

                _GetRidsInProcessPreviousButton = value;
                withEventsField_GetRidsInProcessPreviousButton = _GetRidsInProcessPreviousButton;
                if (withEventsField_GetRidsInProcessPreviousButton != null)
                {
                    withEventsField_GetRidsInProcessPreviousButton.Click += value_default;
                }
            }
        }

        internal virtual Label Label81
        {
            get
            {
                return _Label81;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label81 = value;
            }
        }

        internal virtual Label Label80
        {
            get
            {
                return _Label80;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label80 = value;
            }
        }

        internal virtual TextBox ListOpenPrescriptionsMandateHolderTextBox
        {
            get
            {
                return _ListOpenPrescriptionsMandateHolderTextBox;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ListOpenPrescriptionsMandateHolderTextBox = value;
            }
        }

        internal virtual Label ListOpenPrescriptionsMandateHolderLabel
        {
            get
            {
                return _ListOpenPrescriptionsMandateHolderLabel;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ListOpenPrescriptionsMandateHolderLabel = value;
            }
        }

        internal virtual DataGridView ListReservationsDataGridView
        {
            get
            {
                return _ListReservationsDataGridView;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DataGridViewCellEventHandler value_default = new DataGridViewCellEventHandler(ListReservationsDataGridView_CellContentClick);
                DataGridView withEventsField_ListReservationsDataGridView = _ListReservationsDataGridView;
                if (withEventsField_ListReservationsDataGridView != null)
                {
                    withEventsField_ListReservationsDataGridView.CellContentClick -= value_default;
                }

                _ListReservationsDataGridView = value;
                withEventsField_ListReservationsDataGridView = _ListReservationsDataGridView;
                if (withEventsField_ListReservationsDataGridView != null)
                {
                    withEventsField_ListReservationsDataGridView.CellContentClick += value_default;
                }
            }
        }

        internal virtual DataGridViewTextBoxColumn ReservationsRIDColumn
        {
            get
            {
                return _ReservationsRIDColumn;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ReservationsRIDColumn = value;
            }
        }

        internal virtual DataGridViewTextBoxColumn ReservationPresciberColumn
        {
            get
            {
                return _ReservationPresciberColumn;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ReservationPresciberColumn = value;
            }
        }

        internal virtual DataGridViewTextBoxColumn ReservationExecutorColumn
        {
            get
            {
                return _ReservationExecutorColumn;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ReservationExecutorColumn = value;
            }
        }

        internal virtual DataGridViewTextBoxColumn ReservationPatientColumn
        {
            get
            {
                return _ReservationPatientColumn;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ReservationPatientColumn = value;
            }
        }

        internal virtual DataGridViewTextBoxColumn CreationdateReservation
        {
            get
            {
                return _CreationdateReservation;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CreationdateReservation = value;
            }
        }

        internal virtual DataGridViewTextBoxColumn LastUpdateReservation
        {
            get
            {
                return _LastUpdateReservation;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LastUpdateReservation = value;
            }
        }

        internal virtual DataGridViewTextBoxColumn CreationDatePrescription
        {
            get
            {
                return _CreationDatePrescription;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CreationDatePrescription = value;
            }
        }

        internal virtual DataGridViewTextBoxColumn PresccriptionExpirationDate
        {
            get
            {
                return _PresccriptionExpirationDate;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PresccriptionExpirationDate = value;
            }
        }

        internal virtual DataGridViewTextBoxColumn PrescriptionStatus
        {
            get
            {
                return _PrescriptionStatus;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PrescriptionStatus = value;
            }
        }

        internal virtual DataGridViewButtonColumn ViewReservationColumn
        {
            get
            {
                return _ViewReservationColumn;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ViewReservationColumn = value;
            }
        }
    }
}
