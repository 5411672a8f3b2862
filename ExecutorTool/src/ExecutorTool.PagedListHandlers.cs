/*
 * Code-behind handlers for the executor screens of a WinForms form: each button handler builds a
 * parameter object, sends it through the module returned by GetRecipeModule, and writes the reply
 * into a grid, rich text boxes, text fields or a message box. Three paged lists (RIDs in process,
 * RID history, mandates) each keep their page number in a form field, show it on a label, send it
 * as a BigInteger page and toggle their Previous/Next buttons from the reply. Errors are routed
 * through the VB ProjectData error state so showError can read them via Information.Err(). The
 * reservation grid's cell-click handler reads ListReservationsResult, which the reservation list
 * handler stores.
 */
using ExecutorTool.My;
using ExecutorTool.My.Resources;
using java.math;
using java.text;
using java.util;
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
		/// Loads every reservation into the grid, one row per item with its dates formatted by
		/// DateToString, and keeps the whole result in ListReservationsResult for the grid's
		/// cell-click handler. The button is disabled during the call and re-enabled on both the
		/// success and the error path.
		/// </summary>
		private void GetAllReservationsButton_Click(object sender, EventArgs e)
		{
			// Resets the VB error state so that Information.Err() inside the catch reports this
			// call's exception rather than an older one.
			ProjectData.ClearProjectError();
			try
			{
				this.GetAllReservationsButton.Enabled = false;

				be.recipe.services.executor.ListReservationsParam parameters = new be.recipe.services.executor.ListReservationsParam();
				// The false argument selects which module GetRecipeModule returns; other handlers
				// pass the ExecutorV3 check box instead.
				this.ListReservationsResult = this.GetRecipeModule(false).getData(parameters);
				this.ListReservationsDataGridView.Rows.Clear();
				if (this.ListReservationsResult.getItems() != null)
				{
					// For an empty list num is -1 and the loop body never runs; checked arithmetic
					// turns any overflow into an exception that the catch below reports.
					int num = checked(this.ListReservationsResult.getItems().size() - 1);
					for (int i = 0; i <= num; i = checked(i + 1))
					{
						be.recipe.services.executor.ListReservationsResultItem item = (be.recipe.services.executor.ListReservationsResultItem)this.ListReservationsResult.getItems().get(i);
						this.ListReservationsDataGridView.Rows.Add(new object[]
						{
							item.getRid(),
							item.getPrescriberId(),
							item.getExecutorId(),
							item.getPatientId(),
							this.DateToString(item.getCreationDateReservation()),
							this.DateToString(item.getLastUpdateReservation()),
							this.DateToString(item.getCreationDate()),
							this.DateToString(item.getExpirationDate()),
							item.getPrescriptionStatus()
						});
					}
				}
				this.GetAllReservationsButton.Enabled = true;
			}
			catch(Exception ex)
			{
				// Records the exception as the VB error so showError receives it from
				// Information.Err(), then clears it once the button is re-enabled.
				ProjectData.SetProjectError(ex);
				this.showError(Information.Err());
				this.GetAllReservationsButton.Enabled = true;
				ProjectData.ClearProjectError();
			}
		}

		/// <summary>
		/// Formats a Java Calendar as a four-digit year, two-digit month and two-digit day joined
		/// by dashes, using a fresh SimpleDateFormat on each call.
		/// </summary>
		private string DateToString(Calendar dateValue)
		{
			string pattern = "yyyy-MM-dd";
			SimpleDateFormat simpleDateFormat = new SimpleDateFormat(pattern);
			string result;
			// A null Calendar yields an empty string, so grid cells for missing dates stay blank
			// instead of throwing.
			if (dateValue != null)
			{
				result = simpleDateFormat.format(dateValue.getTime());
			}
			else
			{
				result = "";
			}
			return result;
		}

		/// <summary>
		/// Shows the RIDs in process for the current listRidsInProcessPageNumber; the page number
		/// is not reset here, so the last page reached with the paging buttons is reloaded.
		/// </summary>
		private void GetRidInProcessButton_Click(object sender, EventArgs e)
		{
			ProjectData.ClearProjectError();
			try
			{
				this.DisableGetRidInProcessButtons();
				this.GetRidInProcess();
			}
			catch(Exception ex)
			{
				ProjectData.SetProjectError(ex);
				this.showError(Information.Err());
				this.EnableGetRidInProcessButtons();
				ProjectData.ClearProjectError();
			}
		}

		/// <summary>
		/// Fetches one page of in-process RIDs and appends each to the rich text box on its own
		/// line. On failure it reports the error and re-enables the buttons, so callers' catch
		/// blocks only see errors raised before this method runs.
		/// </summary>
		private void GetRidInProcess()
		{
			ProjectData.ClearProjectError();
			try
			{
				this.GetRidInProcessRichTextBox.Text = "";
				this.DisableGetRidInProcessButtons();
				be.recipe.services.core.Page page = new be.recipe.services.core.Page();
				// The label is updated before the call, so it shows the requested page even if the
				// request then fails.
				this.ListRidsInProcessPageNumberLabel.Text = "Page: " + Conversions.ToString(this.listRidsInProcessPageNumber);
				BigInteger pageNumber = BigInteger.valueOf((long)this.listRidsInProcessPageNumber);
				page.setPageNumber(pageNumber);
				be.recipe.services.executor.ListRidsInProcessParam parameters = new be.recipe.services.executor.ListRidsInProcessParam();
				parameters.setPage(page);
				be.recipe.services.executor.ListRidsInProcessResult result = this.GetRecipeModule(false).getData(parameters);
				if (result.getRids() != null)
				{
					int num = checked(result.getRids().size() - 1);
					for (int i = 0; i <= num; i = checked(i + 1))
					{
						object item = RuntimeHelpers.GetObjectValue(result.getRids().get(i));
						RichTextBox richTextBox = this.GetRidInProcessRichTextBox;
						RichTextBox richTextBox2 = richTextBox;
						// ConcatenateObject turns each item into a string; each RID is appended
						// after the existing text followed by CRLF.
						richTextBox.Text = Conversions.ToString(Operators.ConcatenateObject(richTextBox2.Text, Operators.ConcatenateObject(Operators.ConcatenateObject("", item), "\r\n")));
					}
				}
				else
				{
					this.GetRidInProcessRichTextBox.Text = "";
				}
				// Previous is enabled only while the service reports more results, which is how
				// higher page numbers become reachable.
				if (result.getHasMoreResults().booleanValue())
				{
					this.GetRidsInProcessPreviousButton.Enabled = true;
				}
				else
				{
					this.GetRidsInProcessPreviousButton.Enabled = false;
				}
				this.EnableGetRidInProcessButtons();
			}
			catch(Exception ex)
			{
				ProjectData.SetProjectError(ex);
				this.showError(Information.Err());
				this.EnableGetRidInProcessButtons();
				ProjectData.ClearProjectError();
			}
		}

		/// <summary>
		/// Disables all three buttons of the in-process list so no second request starts while one
		/// is running.
		/// </summary>
		private void DisableGetRidInProcessButtons()
		{
			this.GetRidInProcessButton.Enabled = false;
			this.GetRidsInProcessPreviousButton.Enabled = false;
			this.GetRidsInProcessNextButton.Enabled = false;
		}

		/// <summary>
		/// Previous is not touched here; GetRidInProcess sets it from the reply.
		/// </summary>
		private void EnableGetRidInProcessButtons()
		{
			this.GetRidInProcessButton.Enabled = true;
			// At page 0 Next stays disabled, so Next can never move the page number below 0.
			if (this.listRidsInProcessPageNumber == 0)
			{
				this.GetRidsInProcessNextButton.Enabled = false;
			}
			else
			{
				this.GetRidsInProcessNextButton.Enabled = true;
			}
		}

		/// <summary>
		/// Previous moves to the next higher page number and reloads the list.
		/// </summary>
		private void GetRidsInProcessPreviousButton_Click(object sender, EventArgs e)
		{
			ProjectData.ClearProjectError();
			try
			{
				this.listRidsInProcessPageNumber++;
				this.GetRidInProcess();
			}
			catch(Exception ex)
			{
				ProjectData.SetProjectError(ex);
				this.showError(Information.Err());
				this.EnabledListRidsHistoryButtons();
				ProjectData.ClearProjectError();
			}
		}

		/// <summary>
		/// Next moves to the next lower page number; it is only enabled above page 0.
		/// </summary>
		private void GetRidsInProcessNextButton_Click(object sender, EventArgs e)
		{
			ProjectData.ClearProjectError();
			try
			{
				this.listRidsInProcessPageNumber--;
				this.GetRidInProcess();
			}
			catch(Exception ex)
			{
				ProjectData.SetProjectError(ex);
				this.showError(Information.Err());
				this.EnabledListRidsHistoryButtons();
				ProjectData.ClearProjectError();
			}
		}

		/// <summary>
		/// Runs a RID history search from the current ListRidsHistoryPageNumber. ListRidsHistory
		/// has no catch of its own, so its failures land in this handler's catch, which re-enables
		/// the buttons.
		/// </summary>
		private void ListRidsHistoryButton_Click(object sender, EventArgs e)
		{
			ProjectData.ClearProjectError();
			try
			{
				this.DisabledListRidsHistoryButtons();
				this.ListRidsHistory();
				this.EnabledListRidsHistoryButtons();
			}
			catch(Exception ex)
			{
				ProjectData.SetProjectError(ex);
				this.showError(Information.Err());
				this.EnabledListRidsHistoryButtons();
				ProjectData.ClearProjectError();
			}
		}

		private void DisabledListRidsHistoryButtons()
		{
			this.ListRidsHistoryButton.Enabled = false;
			this.ListRidsHistoryPreviousPageButton.Enabled = false;
			this.ListRidsHistoryNextPageButton.Enabled = false;
		}

		private void EnabledListRidsHistoryButtons()
		{
			this.ListRidsHistoryButton.Enabled = true;
			if (this.ListRidsHistoryPageNumber == 0)
			{
				this.ListRidsHistoryNextPageButton.Enabled = false;
			}
			else
			{
				this.ListRidsHistoryNextPageButton.Enabled = true;
			}
		}

		/// <summary>
		/// Fetches one page of RID history for the patient id typed in ListRidsHistoryTextBox and
		/// lists each item as its RID, a colon and its prescription status name. Exceptions
		/// propagate to the calling click handler.
		/// </summary>
		private void ListRidsHistory()
		{
			this.ListRidsHistoryRichTextBox.Clear();
			this.DisabledListRidsHistoryButtons();
			be.recipe.services.core.Page page = new be.recipe.services.core.Page();
			// The page label is written before the request, so it reflects the requested page even
			// when the call fails.
			this.ListRidsHistoryMonthLabel.Text = "Page: " + Conversions.ToString(this.ListRidsHistoryPageNumber);
			BigInteger pageNumber = BigInteger.valueOf((long)this.ListRidsHistoryPageNumber);
			page.setPageNumber(pageNumber);
			be.recipe.services.executor.ListRidsHistoryParam parameters = new be.recipe.services.executor.ListRidsHistoryParam();
			parameters.setPage(page);
			parameters.setPatientId(this.ListRidsHistoryTextBox.Text);
			// The check box maps directly onto the ActiveResults flag of the request.
			if (this.ListRidsHistoryCheckBox.Checked)
			{
				parameters.setActiveResults(java.lang.Boolean.TRUE);
			}
			else
			{
				parameters.setActiveResults(java.lang.Boolean.FALSE);
			}
			be.recipe.services.executor.ListRidsHistoryResult result = this.GetRecipeModule(false).getData(parameters);
			if (result.getItems() != null)
			{
				int num = result.getItems().size() - 1;
				for (int i = 0; i <= num; i = checked(i + 1))
				{
					be.recipe.services.executor.ListRidsHistoryResultItem item = (be.recipe.services.executor.ListRidsHistoryResultItem)result.getItems().get(i);
					RichTextBox richTextBox = this.ListRidsHistoryRichTextBox;
					RichTextBox richTextBox2 = richTextBox;
					// name() gives the Java enum constant name of the status.
					richTextBox.Text = richTextBox2.Text + item.getRid() + ": " + item.getPrescriptionStatus().name() + "\r\n";
				}
			}
			else
			{
				this.ListRidsHistoryRichTextBox.Clear();
			}
			// As in the in-process list, Previous is enabled only when the service says more
			// results exist; Next is handled by EnabledListRidsHistoryButtons.
			if (result.getHasMoreResults().booleanValue())
			{
				this.ListRidsHistoryPreviousPageButton.Enabled = true;
			}
			else
			{
				this.ListRidsHistoryPreviousPageButton.Enabled = false;
			}
			this.EnabledListRidsHistoryButtons();
		}

		/// <summary>
		/// Increments the history page number, matching the Previous button's role in the other
		/// paged lists, and reloads.
		/// </summary>
		private void ListRidsHistoryPreviousMonthButton_Click(object sender, EventArgs e)
		{
			ProjectData.ClearProjectError();
			try
			{
				this.ListRidsHistoryPageNumber++;
				this.ListRidsHistory();
			}
			catch(Exception ex)
			{
				ProjectData.SetProjectError(ex);
				this.showError(Information.Err());
				this.EnabledListRidsHistoryButtons();
				ProjectData.ClearProjectError();
			}
		}

		/// <summary>
		/// Decrements the history page number and reloads; the Next button is disabled at page 0.
		/// </summary>
		private void ListRidsHistoryNextMonthButton_Click(object sender, EventArgs e)
		{
			ProjectData.ClearProjectError();
			try
			{
				this.ListRidsHistoryPageNumber--;
				this.ListRidsHistory();
			}
			catch(Exception ex)
			{
				ProjectData.SetProjectError(ex);
				this.showError(Information.Err());
				this.EnabledListRidsHistoryButtons();
				ProjectData.ClearProjectError();
			}
		}

		/// <summary>
		/// Looks up a single prescription's status by the RID in GetPrescriptionRID and shows the
		/// status name in a message box.
		/// </summary>
		private void GetPrescriptionStatusButton_Click(object sender, EventArgs e)
		{
			ProjectData.ClearProjectError();
			try
			{
				this.GetPrescriptionStatusButton.Enabled = false;

				be.recipe.services.executor.GetPrescriptionStatusParam parameters = new be.recipe.services.executor.GetPrescriptionStatusParam();
				parameters.setRid(this.GetPrescriptionRID.Text);
				// Here the ExecutorV3 check box decides which module GetRecipeModule returns.
				be.recipe.services.executor.GetPrescriptionStatusResult result = this.GetRecipeModule(this.ExecutorV3.Checked).getData(parameters);
				MessageBox.Show("PrescriptionStatus of prescription: " + this.GetPrescriptionRID.Text + " is: " + result.getPrescriptionStatus().name());
				this.GetPrescriptionStatusButton.Enabled = true;
			}
			catch(Exception ex)
			{
				ProjectData.SetProjectError(ex);
				this.showError(Information.Err());
				this.GetPrescriptionStatusButton.Enabled = true;
				ProjectData.ClearProjectError();
			}
		}

		private void txtSamlToken_TextChanged(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Calls getAndMarkAsDelivered for the RID in GetPrescriptionRID and fills the prescription
		/// fields from the result. It then copies the RID and prescriber id into the feedback
		/// fields and sets the feedback check box from isFeedbackAllowed.
		/// </summary>
		private void GetAndMarkAsDeliveredButton_Click(object sender, EventArgs e)
		{
			ProjectData.ClearProjectError();
			try
			{
				this.GetAndMarkAsDeliveredButton.Enabled = false;
				this.GetprescriptionContent.Clear();
				this.GetPrescriptionPrescriber.Clear();
				this.GetPrescriptionPatient.Clear();
				this.GetprescriptionContent.Clear();

				// The prescription fields are cleared before this call, so after a failure they
				// stay empty instead of showing the previous prescription.
				be.business.connector.recipe.executor.domain.GetPrescriptionForExecutorResult result = this.GetRecipeModule(this.ExecutorV3.Checked).getAndMarkAsDelivered(this.GetPrescriptionRID.Text);
				this.GetPrescriptionDate.Text = result.getCreationDate().getTime().toString();
				this.GetPrescriptionPrescriber.Text = result.getPrescriberId();
				this.GetPrescriptionPatient.Text = result.getPatientId();
				this.GetprescriptionContent.Text = be.cyrevia.drariren.common.utils.CommonIOUtils.strConvert(result.getPrescription());
				string pattern = "yyyy-MM-dd";
				SimpleDateFormat simpleDateFormat = new SimpleDateFormat(pattern);
				string text = "";
				// Without an expiration date the text box is left unchanged, so it can still hold
				// the value from an earlier prescription.
				if (result.getExpirationDate() != null)
				{
					text = simpleDateFormat.format(result.getExpirationDate().getTime());
					this.ExpirationDateTextBox.Text = text;
				}
				// When this check fails, a message box reports that no insurability data is
				// present, and the orchestration text box keeps its earlier text.
				if (!Information.IsDBNull(result.getInsurabilityResponse()))
					this.txtInsurabilityOrchestration.Text = result.getInsurabilityResponse();
				else
					MessageBox.Show("No Insurability!", "Information", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

				// Copying the RID and prescriber here prepares the feedback section for the same
				// prescription.
				this.feedbackCheckbox.Checked = result.isFeedbackAllowed();
				this.CreateFeedbackRID.Text = this.GetPrescriptionRID.Text;
				this.CreateFeedbackPrescriber.Text = result.getPrescriberId().ToString();
				MessageBox.Show("GetAndMarkAsDelivered executed for prescription: " + result.getRid());
				this.GetAndMarkAsDeliveredButton.Enabled = true;
			}
			catch(Exception ex)
			{
				ProjectData.SetProjectError(ex);
				this.showError(Information.Err());
				this.GetAndMarkAsDeliveredButton.Enabled = true;
				ProjectData.ClearProjectError();
			}
		}

		/// <summary>
		/// Lists mandates from the current listMandatesPageNumber without resetting it.
		/// </summary>
		private void ListMandatesButton_Click(object sender, EventArgs e)
		{
			ProjectData.ClearProjectError();
			try
			{
				this.ListMandates();
			}
			catch(Exception ex)
			{
				ProjectData.SetProjectError(ex);
				this.showError(Information.Err());
				this.EnabledListMandatesButtons();
				ProjectData.ClearProjectError();
			}
		}

		private void DisabledListMandatesButtons()
		{
			ProjectData.ClearProjectError();
			try
			{
				this.ListMandatesButton.Enabled = false;
				this.ListMandatesNextPageButton.Enabled = false;
				this.ListMandatesPreviousPageButton.Enabled = false;
			}
			catch(Exception ex)
			{
				ProjectData.SetProjectError(ex);
				this.showError(Information.Err());
				this.EnabledListMandatesButtons();
				ProjectData.ClearProjectError();
			}
		}

		/// <summary>
		/// Unlike the other two paged lists, this enables the list button and both page buttons
		/// unconditionally, whatever the page number or the service reply.
		/// </summary>
		private void EnabledListMandatesButtons()
		{
			ProjectData.ClearProjectError();
			try
			{
				this.ListMandatesButton.Enabled = true;
				this.ListMandatesNextPageButton.Enabled = true;
				this.ListMandatesPreviousPageButton.Enabled = true;
			}
			catch(Exception ex)
			{
				ProjectData.SetProjectError(ex);
				this.showError(Information.Err());
				this.EnabledListMandatesButtons();
				ProjectData.ClearProjectError();
			}
		}

		/// <summary>
		/// Decrements the mandate page number before reloading.
		/// </summary>
		private void ListMandatesNextPageButton_Click(object sender, EventArgs e)
		{
			ProjectData.ClearProjectError();
			try
			{
				this.listMandatesPageNumber--;
				this.ListMandates();
			}
			catch(Exception ex)
			{
				ProjectData.SetProjectError(ex);
				this.showError(Information.Err());
				this.EnabledListMandatesButtons();
				ProjectData.ClearProjectError();
			}
		}

		/// <summary>
		/// Increments the mandate page number before reloading.
		/// </summary>
		private void ListMandatesPreviousPageButton_Click(object sender, EventArgs e)
		{
			ProjectData.ClearProjectError();
			try
			{
				this.listMandatesPageNumber++;
				this.ListMandates();
			}
			catch(Exception ex)
			{
				ProjectData.SetProjectError(ex);
				this.showError(Information.Err());
				this.EnabledListMandatesButtons();
				ProjectData.ClearProjectError();
			}
		}

		/// <summary>
		/// Fetches one page of relations for the mandate holder id in MandateHolderIdTextBox and
		/// lists each as the holder id and patient id separated by three spaces. With no items the
		/// box stays empty, because it was cleared at the start.
		/// </summary>
		private void ListMandates()
		{
			this.ListMandatesRichTextBox.Clear();
			this.DisabledListMandatesButtons();
			// As in the other lists, the label shows the requested page before the request is
			// sent.
			this.ListMandatesPageNumberLabel.Text = "Page: " + Conversions.ToString(this.listMandatesPageNumber);

			be.recipe.services.executor.ListRelationsParam parameters = new be.recipe.services.executor.ListRelationsParam();
			parameters.setMandateHolderId(this.MandateHolderIdTextBox.Text);
			be.recipe.services.core.Page page = new be.recipe.services.core.Page();
			BigInteger pageNumber = BigInteger.valueOf((long)this.listMandatesPageNumber);
			page.setPageNumber(pageNumber);
			parameters.setPage(page);
			// Exceptions here propagate to the calling click handler, whose catch re-enables the
			// buttons.
			be.recipe.services.executor.ListRelationsResult result = this.GetRecipeModule(false).getData(parameters);
			if (result.getItems() != null)
			{
				int num = result.getItems().size() - 1;
				for (int i = 0; i <= num; i = checked(i + 1))
				{
					be.recipe.services.executor.ListRelationsItem item = (be.recipe.services.executor.ListRelationsItem)result.getItems().get(i);
					RichTextBox richTextBox = this.ListMandatesRichTextBox;
					RichTextBox richTextBox2 = richTextBox;
					richTextBox.Text = richTextBox2.Text + item.getMandateHolderId() + "   " + item.getPatientId() + "\r\n";
				}
			}
			this.EnabledListMandatesButtons();
		}

		/// <summary>
		/// Reacts only to clicks in the column named ViewReservationColumn: it finds the
		/// reservation with the clicked row's RID in the cached ListReservationsResult, decrypts
		/// its prescription and shows the text in the popup dialog.
		/// </summary>
		private void ListReservationsDataGridView_CellContentClick(object sender, DataGridViewCellEventArgs e)
		{
			ProjectData.ClearProjectError();
			try
			{
				string text = this.ListReservationsDataGridView.Columns[e.ColumnIndex].Name;
				if (Operators.CompareString(text, "ViewReservationColumn", false) == 0)
				{
					// The RID is read from the grid's current row and not from e.RowIndex.
					object objectValue = RuntimeHelpers.GetObjectValue(this.ListReservationsDataGridView.CurrentRow.Cells["ReservationsRIDColumn"].Value);
					if (this.ListReservationsResult.getItems() != null)
					{
						int num = checked(this.ListReservationsResult.getItems().size() - 1);
						for (int i = 0; i <= num; i = checked(i + 1))
						{
							be.recipe.services.executor.ListReservationsResultItem item = (be.recipe.services.executor.ListReservationsResultItem)this.ListReservationsResult.getItems().get(i);
							// This is a case-sensitive object comparison; every matching item
							// opens its own modal dialog in turn, because the loop does not stop
							// after a match.
							if (Operators.ConditionalCompareObjectEqual(item.getRid(), objectValue, false))
							{
								// The item's stored prescription is decrypted through the module,
								// and its bytes are decoded as UTF-8 for display.
								be.recipe.services.executor.GetOpenPrescriptionForExecutor getOpenPrescriptionForExecutor = this.GetRecipeModule(false).decryptGetOpenPrescriptionForExecutor(item.getPrescription());
								MyProject.Forms.PopupDialog.richTextBoxMessage.Text = Encoding.UTF8.GetString(getOpenPrescriptionForExecutor.getPrescription());
								MyProject.Forms.PopupDialog.richTextBoxMessage.Refresh();
								MyProject.Forms.PopupDialog.ShowDialog();
							}
						}
					}
				}
			}
			catch(Exception ex)
			{
				ProjectData.SetProjectError(ex);
				this.showError(Information.Err());
				ProjectData.ClearProjectError();
			}
		}
	}
}
