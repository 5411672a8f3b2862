using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
namespace ExecutorTool
{
	public partial class ExecutorTool : System.Windows.Forms.Form
	{
		private void btnConsult_click(object sender, System.EventArgs e)
		{
			// Err is cleared first so that showError reports only an exception raised by this
			// handler. In the catch, SetProjectError loads ex into Err for showError, and
			// ClearProjectError resets it afterwards.
			ProjectData.ClearProjectError();

			try
			{
				performTestConsultation();
			}
			catch (System.Exception ex)
			{
				ProjectData.SetProjectError(ex);
				showError(Information.Err());
				ProjectData.ClearProjectError();
			}

		}

		/// <summary>
		/// Shows the error and returns null when the XML cannot be turned into a FolderType, so
		/// callers must expect null.
		/// </summary>
		private be.belvilio.draratro.standards.kmehr.schema.v1.FolderType parseFolderType(string xmlResourceString)
		{
			ProjectData.ClearProjectError();
			be.belvilio.draratro.standards.kmehr.schema.v1.FolderType folder = null;

			try
			{
				// This instance exists only to supply the target Type to toObject.
				var emptyFolder = new be.belvilio.draratro.standards.kmehr.schema.v1.FolderType();
				folder = (be.belvilio.draratro.standards.kmehr.schema.v1.FolderType)be.cyrevia.drariren.common.utils.JaxContextCentralizer.getInstance().toObject(emptyFolder.GetType(), be.cyrevia.drariren.common.utils.CommonIOUtils.toByte(xmlResourceString));
			}
			catch (System.Exception ex)
			{
				ProjectData.SetProjectError(ex);
				showError(Information.Err());
				ProjectData.ClearProjectError();
			}

			return folder;
		}

		private void performTestConsultation()
		{
			ProjectData.ClearProjectError();

			try
			{
				var responseBuilder = be.draratro.businessconnector.chapterIV.builders.BuilderFactory.getBuilderFactoryForSession().getResponseBuilder();
				var service = be.draratro.businessconnector.chapterIV.session.ChapterIVSessionServiceFactory.getChapterIVService();
				var folder = parseFolderType(txtConsultRequest.Text);
				string patientId = txtConsultPatientId.Text;
				// The author, date and patient IDs are written into the folder before the start
				// date is read and before the builder sees it.
				folder = updateFolderWithAuthorAndCurrentDate(folder, patientId);
				org.joda.time.DateTime startDate = be.draratro.businessconnector.chapterIV.utils.FolderTypeUtils.retrieveConsultationStartDateOrAgreementStartDate(folder);
				var references = new be.draratro.businessconnector.chapterIV.domain.ChapterIVReferences(true);
				var consultationBuilder = be.draratro.businessconnector.chapterIV.builders.BuilderFactory.getBuilderFactoryForSession().getConsultationBuilder();
				var builderResponse = consultationBuilder.build(folder, true, references, startDate);
				var consultResponse = service.consultChap4MedicalAdvisorAgreement(builderResponse.getConsultChap4MedicalAdvisorAgreementRequest());
				var kmehrResponse = responseBuilder.validateTimestampAndretrieveChapterIVKmehrResponseWithTimeStampInfo(consultResponse);
				txtConsultResponse.Text = "";
				// The box is emptied before serialising, so if toXml throws, the old response is
				// not left on screen looking like the answer to this request.
				txtConsultResponse.Text = be.cyrevia.drariren.common.utils.JaxContextCentralizer.getInstance().toXml(kmehrResponse.getKmehrresponse().GetType(), kmehrResponse.getKmehrresponse());
			}
			catch (System.Exception ex)
			{
				ProjectData.SetProjectError(ex);
				showError(Information.Err());
				ProjectData.ClearProjectError();
			}
		}

		public be.belvilio.draratro.standards.kmehr.schema.v1.FolderType updateFolderWithAuthorAndCurrentDate(be.belvilio.draratro.standards.kmehr.schema.v1.FolderType folder, string patientInss)
		{
			if (!Information.IsDBNull(folder))
			{
				// The upper bound is size - 1, so an empty list gives -1 and the loop body never
				// runs.
				int loopTo = folder.getTransactions().size() - 1;
				for (int index = 0; index <= loopTo; index = checked(index + 1))
				{
					var transaction = (be.belvilio.draratro.standards.kmehr.schema.v1.TransactionType)folder.getTransactions().get(index);
					// Each transaction gets its own AuthorType, built from the
					// pharmacy-holder.ssin, pharmacy-holder.nihii and main.kmehr.quality
					// properties.
					var author = new be.belvilio.draratro.standards.kmehr.schema.v1.AuthorType();
					author.getHcparties().add(be.draratro.business.kmehrcommons.HcPartyUtil.createProfessionalParty(
						be.business.connector.core.utils.PropertyHandler.getInstance().getProperty("pharmacy-holder.ssin"),
						be.business.connector.core.utils.PropertyHandler.getInstance().getProperty("pharmacy-holder.nihii"),
						be.business.connector.core.utils.PropertyHandler.getInstance().getProperty("main.kmehr.quality")));
					transaction.setAuthor(author);
					// Date and time come from two separate DateTime instances, each taking the
					// current moment.
					transaction.setDate(new org.joda.time.DateTime());
					transaction.setTime(new org.joda.time.DateTime());
				}

				// Every patient ID entry receives the same value, whatever its kind.
				int idsLoopTo = folder.getPatient().getIds().size() - 1;
				for (int idIndex = 0; idIndex <= idsLoopTo; idIndex = checked(idIndex + 1))
				{
					var patientId = (be.belvilio.draratro.standards.kmehr.id.v1.IDPATIENT)folder.getPatient().getIds().get(idIndex);
					patientId.setValue(patientInss);
				}
			}

			return folder;
		}

		private void btnArchivePrescriptionMessages_Click(object sender, System.EventArgs e)
		{
			ProjectData.ClearProjectError();

			try
			{
				// The button is disabled during the remote call to block repeat clicks. It is
				// re-enabled on both the success path and the error path.
				btnArchivePrescriptionMessages.Enabled = false;
				txtGetArchivePrescriptionResponse.Text = GetTIPSystemModule().archivePrescription(txtGetArchivePrescriptionRid.Text);
				btnArchivePrescriptionMessages.Enabled = true;
			}
			catch (System.Exception ex)
			{
				ProjectData.SetProjectError(ex);
				showError(Information.Err());
				btnArchivePrescriptionMessages.Enabled = true;
				ProjectData.ClearProjectError();
			}

		}

		private void btnArchivePrescriptionCommentMessages_Click(object sender, System.EventArgs e)
		{
			ProjectData.ClearProjectError();

			try
			{
				btnArchivePrescriptionCommentMessages.Enabled = false;
				txtAddArchivePrescriptionCommentResponse.Text = GetTIPSystemModule().archivePrescriptionComment(txtArchivePrescriptionCommentRid.Text, txtArchivePrescriptionCommentComments.Text);
				btnArchivePrescriptionCommentMessages.Enabled = true;
			}
			catch (System.Exception ex)
			{
				ProjectData.SetProjectError(ex);
				showError(Information.Err());
				btnArchivePrescriptionCommentMessages.Enabled = true;
				ProjectData.ClearProjectError();
			}

		}

		private void btnRegisterMedicationSchemeEntries_Click(object sender, System.EventArgs e)
		{
			ProjectData.ClearProjectError();

			try
			{
				btnRegisterMedicationSchemeEntries.Enabled = false;
				var request = new be.business.connector.drariren.domain.medicationscheme.protocol.StoreDataEntriesRequest();
				// The new instance only supplies the target Type. It is then replaced by the
				// object parsed from the text box.
				request = (be.business.connector.drariren.domain.medicationscheme.protocol.StoreDataEntriesRequest)be.cyrevia.drariren.common.utils.JaxContextCentralizer.getInstance().toObject(request.GetType(), txtStoreDataEntriesRequest.Text);
				var response = GetTIPSystemModule().registerMedicationSchemeEntries(request);
				txtStoreDataEntriesResponse.Text = be.cyrevia.drariren.common.utils.JaxContextCentralizer.getInstance().toXml(response.GetType(), response);
				btnRegisterMedicationSchemeEntries.Enabled = true;
			}
			catch (System.Exception ex)
			{
				ProjectData.SetProjectError(ex);
				showError(Information.Err());
				btnRegisterMedicationSchemeEntries.Enabled = true;
				ProjectData.ClearProjectError();
			}
		}

		private void btnGetMedicationSchemeTimestamps_Click(object sender, System.EventArgs e)
		{
			ProjectData.ClearProjectError();

			try
			{
				btnGetMedicationSchemeTimestamps.Enabled = false;
				var request = new be.business.connector.drariren.domain.medicationscheme.protocol.RetrieveTimestampsRequest();
				request = (be.business.connector.drariren.domain.medicationscheme.protocol.RetrieveTimestampsRequest)be.cyrevia.drariren.common.utils.JaxContextCentralizer.getInstance().toObject(request.GetType(), txtRetrieveTimestampsRequest.Text);
				var response = GetPCDHModule().getMedicationSchemeTimestamps(request);
				txtRetrieveTimestampsResponse.Text = be.cyrevia.drariren.common.utils.JaxContextCentralizer.getInstance().toXml(response.GetType(), response);
				btnGetMedicationSchemeTimestamps.Enabled = true;
			}
			catch (System.Exception ex)
			{
				ProjectData.SetProjectError(ex);
				showError(Information.Err());
				btnGetMedicationSchemeTimestamps.Enabled = true;
				ProjectData.ClearProjectError();
			}
		}

		private void btnGetMedicationSchemeEntries_Click(object sender, System.EventArgs e)
		{
			ProjectData.ClearProjectError();

			try
			{
				btnGetMedicationSchemeEntries.Enabled = false;
				var request = new be.business.connector.drariren.domain.medicationscheme.protocol.FetchDataEntriesRequest();
				request = (be.business.connector.drariren.domain.medicationscheme.protocol.FetchDataEntriesRequest)be.cyrevia.drariren.common.utils.JaxContextCentralizer.getInstance().toObject(request.GetType(), txtFetchDataEntriesRequest.Text);
				var response = GetPCDHModule().getMedicationSchemeEntries(request);
				txtFetchDataEntriesResponse.Text = be.cyrevia.drariren.common.utils.JaxContextCentralizer.getInstance().toXml(response.GetType(), response);
				btnGetMedicationSchemeEntries.Enabled = true;
			}
			catch (System.Exception ex)
			{
				ProjectData.SetProjectError(ex);
				showError(Information.Err());
				btnGetMedicationSchemeEntries.Enabled = true;
				ProjectData.ClearProjectError();
			}
		}

		private void btnGetPharmacyDetails_Click(object sender, System.EventArgs e)
		{
			ProjectData.ClearProjectError();

			try
			{
				btnGetPharmacyDetails.Enabled = false;

				// The three radio buttons map to ThreeStateBoolean TRUE, FALSE and NULL. If none
				// is checked, no request is sent and the previous response text stays.
				if (rbtGetPharmacyDetailsTherapeuticalRelationShipYes.Checked)
					txtGetPharmacyDetailsResponse.Text = GetPCDHModule().getPharmacyDetails(
						txtGetPharmacyDetailsPatientIdType.Text,
						txtGetPharmacyDetailsPatientId.Text,
						txtGetPharmacyDetailsDGuid.Text,
						txtGetPharmacyDetailsMotivationType.Text,
						txtGetPharmacyDetailsMotivation.Text,
						chkGetPharmacyDetailsRequestPatientSignature.Checked,
						be.business.connector.drariren.domain.ThreeStateBoolean.TRUE);

				if (rbtGetPharmacyDetailsTherapeuticalRelationShipNo.Checked)
					txtGetPharmacyDetailsResponse.Text = GetPCDHModule().getPharmacyDetails(
						txtGetPharmacyDetailsPatientIdType.Text,
						txtGetPharmacyDetailsPatientId.Text,
						txtGetPharmacyDetailsDGuid.Text,
						txtGetPharmacyDetailsMotivationType.Text,
						txtGetPharmacyDetailsMotivation.Text,
						chkGetPharmacyDetailsRequestPatientSignature.Checked,
						be.business.connector.drariren.domain.ThreeStateBoolean.FALSE);

				if (rbtGetPharmacyDetailsTherapeuticalRelationShipUnknown.Checked)
					txtGetPharmacyDetailsResponse.Text = GetPCDHModule().getPharmacyDetails(
						txtGetPharmacyDetailsPatientIdType.Text,
						txtGetPharmacyDetailsPatientId.Text,
						txtGetPharmacyDetailsDGuid.Text,
						txtGetPharmacyDetailsMotivationType.Text,
						txtGetPharmacyDetailsMotivation.Text,
						chkGetPharmacyDetailsRequestPatientSignature.Checked,
						be.business.connector.drariren.domain.ThreeStateBoolean.NULL);

				btnGetPharmacyDetails.Enabled = true;
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				showError(Information.Err());
				btnGetPharmacyDetails.Enabled = true;
				ProjectData.ClearProjectError();
			}
		}

		private void btnDrariRenRevoke_Click(object sender, System.EventArgs e)
		{
			ProjectData.ClearProjectError();

			try
			{
				btnDrariRenRevoke.Enabled = false;
				if (rbtRevokePatientConsentYes.Checked)
					GetTIPSystemModule().revokeData(be.cyrevia.drariren.common.utils.CommonIOUtils.toByte(txtRevokeSingleMessage.Text), txtRevokeTip.Text, chkRevokeRequestPatientSignature.Checked, be.business.connector.drariren.domain.ThreeStateBoolean.TRUE);
				if (rbtRevokePatientConsentNo.Checked)
					GetTIPSystemModule().revokeData(be.cyrevia.drariren.common.utils.CommonIOUtils.toByte(txtRevokeSingleMessage.Text), txtRevokeTip.Text, chkRevokeRequestPatientSignature.Checked, be.business.connector.drariren.domain.ThreeStateBoolean.FALSE);
				if (rbtRevokePatientConsentUnknown.Checked)
					GetTIPSystemModule().revokeData(be.cyrevia.drariren.common.utils.CommonIOUtils.toByte(txtRevokeSingleMessage.Text), txtRevokeTip.Text, chkRevokeRequestPatientSignature.Checked, be.business.connector.drariren.domain.ThreeStateBoolean.NULL);
				// This confirmation shows whenever none of the calls above threw, including when
				// no radio button was checked.
				MessageBox.Show("Data has been revoked!", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
				btnDrariRenRevoke.Enabled = true;
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				showError(Information.Err());
				btnDrariRenRevoke.Enabled = true;
				ProjectData.ClearProjectError();
			}

		}

		private void ExecutorTool_Activated(object sender, System.EventArgs e)
		{
			ProjectData.ClearProjectError();

			try
			{
				// This runs on every activation, not only the first, so a failure here is shown
				// each time the form regains focus.
				GetRecipeModule(false);
			}
			catch (System.Exception ex)
			{
				ProjectData.SetProjectError(ex);
				showError(Information.Err());
				ProjectData.ClearProjectError();
			}
		}

		private void ExecutorTool_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			// Late-bound VB equality, so initTIPSystem may be any object that compares equal to
			// true. The final false selects binary rather than text comparison. There is no try
			// here, so an exception from shutdownGracefully escapes the closing event.
			if (Operators.ConditionalCompareObjectEqual(initTIPSystem, true, false))
				GetTIPSystemModule().shutdownGracefully();
		}

		private void GetPrescriptionButton_Click(object sender, System.EventArgs e)
		{
			ProjectData.ClearProjectError();

			try
			{
				GetPrescriptionButton.Enabled = false;
				GetprescriptionContent.Clear();
				GetPrescriptionPrescriber.Clear();
				GetPrescriptionPatient.Clear();
				GetprescriptionContent.Clear();
				ExpirationDateTextBox.Clear();

				// ExecutorV3 selects which module is returned. The cast throws
				// InvalidCastException if that module is not an ExecutorIntegrationModule.
				be.business.connector.recipe.executor.domain.GetPrescriptionForExecutorResult result = ((be.business.connector.recipe.executor.ExecutorIntegrationModule)GetRecipeModule(ExecutorV3.Checked)).getPrescription(GetPrescriptionRID.Text);
				// This uses the Java Date text form, unlike the four-digit-year,
				// two-digit-month-and-day pattern applied to the expiration date below.
				GetPrescriptionDate.Text = result.getCreationDate().getTime().toString();
				GetPrescriptionPrescriber.Text = result.getPrescriberId();
				GetPrescriptionPatient.Text = result.getPatientId();
				GetprescriptionContent.Text = be.cyrevia.drariren.common.utils.CommonIOUtils.strConvert(result.getPrescription());

				object format = "yyyy-MM-dd";
				java.text.SimpleDateFormat formatter = new java.text.SimpleDateFormat((string)format);
				string expirationDate = "";
				// The expiration box was cleared above, so it stays empty when there is no
				// expiration date.
				if (!ReferenceEquals(result.getExpirationDate(), null))
				{
					expirationDate = formatter.format(result.getExpirationDate().getTime());
					ExpirationDateTextBox.Text = expirationDate;
				}

				if (Information.IsDBNull(result.getInsurabilityResponse()))
				{
					MessageBox.Show("No Insurability!", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
				}
				else
				{
					txtInsurabilityOrchestration.Text = result.getInsurabilityResponse();
				}

				feedbackCheckbox.Checked = result.isFeedbackAllowed();
				// The RID and prescriber are copied into the feedback fields so feedback can be
				// created without retyping them.
				CreateFeedbackRID.Text = GetPrescriptionRID.Text;
				CreateFeedbackPrescriber.Text = result.getPrescriberId().ToString();

				GetPrescriptionButton.Enabled = true;
			}
			catch (System.Exception ex)
			{
				ProjectData.SetProjectError(ex);
				showError(Information.Err());
				GetPrescriptionButton.Enabled = true;
				ProjectData.ClearProjectError();
			}
		}

		private void GetOpenPrescriptionsListButton_Click(object sender, System.EventArgs e)
		{
			ProjectData.ClearProjectError();

			try
			{
				DisableGetOpenPrescriptionsListButtons();
				GetOpenPrescriptionsList();
				EnableGetOpenPrescriptionsListButtons();
			}
			catch (System.Exception ex)
			{
				ProjectData.SetProjectError(ex);
				showError(Information.Err());
				EnableGetOpenPrescriptionsListButtons();
				ProjectData.ClearProjectError();
			}
		}

		private void EnableGetOpenPrescriptionsListButtons()
		{
			GetOpenPrescriptionsListButton.Enabled = true;
			PutInProcessButton.Enabled = true;
			// NextPageButton is enabled only above page 0. PreviousPageButton is not touched here;
			// it keeps the state GetOpenPrescriptionsList gave it from getHasMoreResults.
			if (getOpenPrescriptionsListPageNumber == 0)
				NextPageButton.Enabled = false;
			else
				NextPageButton.Enabled = true;
		}

		private void DisableGetOpenPrescriptionsListButtons()
		{
			GetOpenPrescriptionsListButton.Enabled = false;
			NextPageButton.Enabled = false;
			PreviousPageButton.Enabled = false;
			PutInProcessButton.Enabled = false;
		}

		private void GetOpenPrescriptionsListView_CellContentClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
		{
			ProjectData.ClearProjectError();

			try
			{
				string colName = GetOpenPrescriptionsListView.Columns[e.ColumnIndex].Name;
				if ((string)colName == "ViewColumn")
				{
					object rid = GetOpenPrescriptionsListView.CurrentRow.Cells["RIDColumn"].Value;
					if (!ReferenceEquals(GetOpenPrescriptionsResult.getPrescriptions(), null))
					{
						int index = 0;
						int loopTo = GetOpenPrescriptionsResult.getPrescriptions().size() - 1;
						while (index <= loopTo)
						{
							var prescription = (be.recipe.services.executor.GetOpenPrescriptionForExecutor)GetOpenPrescriptionsResult.getPrescriptions().get(index);
							// There is no break, so every prescription with this RID opens its own
							// dialog, one after another.
							if (Operators.ConditionalCompareObjectEqual(prescription.getRid(), rid, false))
							{
								be.recipe.services.executor.GetOpenPrescriptionForExecutor decryptedPrescription = GetRecipeModule(false).decryptGetOpenPrescriptionForExecutor(prescription);
								// The decrypted prescription bytes are decoded as UTF-8.
								My.MyProject.Forms.PopupDialog.richTextBoxMessage.Text = System.Text.Encoding.UTF8.GetString(decryptedPrescription.getPrescription());
								My.MyProject.Forms.PopupDialog.richTextBoxMessage.Refresh();
								My.MyProject.Forms.PopupDialog.ShowDialog();
							}

							index = checked(index + 1);
						}
					}
				}
			}
			catch (System.Exception ex)
			{
				ProjectData.SetProjectError(ex);
				showError(Information.Err());
				ProjectData.ClearProjectError();
			}
		}

		private void PutInProcessButton_Click(object sender, System.EventArgs e)
		{
			ProjectData.ClearProjectError();

			try
			{
				DisableGetOpenPrescriptionsListButtons();
				// Column 5 must be the checkbox column, because GetCheckedRows reads it by index.
				var gridRows = GetCheckedRows(GetOpenPrescriptionsListView, 5);
				if (gridRows.Count > 0)
				{
					string rids;
					rids = string.Join(",", gridRows);

					var param = new be.recipe.services.executor.PutRidsInProcessParam();
					// The service parameter holds a Java list, so the .NET strings are copied into
					// a java.util.ArrayList and added in one call.
					java.util.List ridsJList = new java.util.ArrayList();
					foreach (string rid in gridRows)
					{
						ridsJList.add(rid);
					}

					param.getRids().addAll(ridsJList);
					var result = GetRecipeModule(false).putData(param);
					// The status code is parsed into a number, so a non-numeric code throws and is
					// shown through the catch. Only code 100 refreshes the list.
					if (Conversions.ToDouble(((be.recipe.services.core.ResponseType)result).getStatus().getCode()) == 100d)
					{
						GetOpenPrescriptionsList();
					}
					else
					{
						// Error in response
						java.util.List messages = ((be.recipe.services.core.ResponseType)result).getStatus().getMessages();
						if (!ReferenceEquals(messages, null))
						{
							int index = 0;
							int loopTo = messages.size() - 1;
							while (index <= loopTo)
							{
								var message = (be.recipe.services.core.LocalisedString)messages.get(index);
								// Only messages whose language is EN are shown. If none are in
								// English, the user sees nothing.
								if ((string)((java.lang.Enum)message.getLang()).toString() == "EN")
								{
									MessageBox.Show(message.getValue());
								}

								index = checked(index + 1);
							}
						}
					}
				}
				else
				{
					MessageBox.Show("No rows selected to put in process");
				}

				EnableGetOpenPrescriptionsListButtons();
			}
			catch (System.Exception ex)
			{
				ProjectData.SetProjectError(ex);
				showError(Information.Err());
				EnableGetOpenPrescriptionsListButtons();
				ProjectData.ClearProjectError();
			}
		}

		/// <summary>
		/// Returns the RIDColumn values, as strings, of the rows whose checkbox at
		/// checkboxColumnIndex is ticked, in grid order. It returns an empty list when none are
		/// ticked.
		/// </summary>
		public List<string> GetCheckedRows(DataGridView grid, int checkboxColumnIndex)
		{
			var rows = new List<DataGridViewRow>();
			var selectedRows = new List<string>();

			int loopTo = grid.RowCount - 1;
			for (int i = 0; i <= loopTo; i++)
			{
				// you access the cells by index so this works even if you change the column name programmatically
				var checkCell = grid[checkboxColumnIndex, i] as DataGridViewCheckBoxCell;
				// EditedFormattedValue includes an uncommitted edit in the current cell, so a box
				// just ticked counts before the grid commits it. If the cell at this index is not
				// a checkbox cell, checkCell is null and this line throws.
				bool valid = Conversions.ToBoolean(checkCell.EditedFormattedValue);
				if (valid)
				{
					rows.Add(grid.Rows[i]);
					selectedRows.Add(Conversions.ToString(grid.Rows[i].Cells["RIDColumn"].Value));
				}
			}

			return selectedRows;
		}

		private void PreviousMonthButton_Click(object sender, System.EventArgs e)
		{
			ProjectData.ClearProjectError();

			try
			{
				// Going back a month raises the page number, and going forward lowers it toward 0.
				// Checked arithmetic throws OverflowException at int.MaxValue, and the catch below
				// handles it.
				getOpenPrescriptionsListPageNumber = checked(getOpenPrescriptionsListPageNumber + 1);
				if (getOpenPrescriptionsListPageNumber == 0)
					NextPageButton.Enabled = false;
				else
					NextPageButton.Enabled = true;
				GetOpenPrescriptionsList();
			}
			catch (System.Exception ex)
			{
				ProjectData.SetProjectError(ex);
				showError(Information.Err());
				EnableGetOpenPrescriptionsListButtons();
				ProjectData.ClearProjectError();
			}
		}

		private void NextMonthButton_Click(object sender, System.EventArgs e)
		{
			ProjectData.ClearProjectError();

			try
			{
				// Lowers the page number toward 0. This handler does no lower-bound check of its
				// own.
				getOpenPrescriptionsListPageNumber = checked(getOpenPrescriptionsListPageNumber - 1);
				GetOpenPrescriptionsList();
			}
			catch (System.Exception ex)
			{
				ProjectData.SetProjectError(ex);
				showError(Information.Err());
				EnableGetOpenPrescriptionsListButtons();
				ProjectData.ClearProjectError();
			}
		}

		public be.recipe.services.executor.ListOpenPrescriptionsResult GetOpenPrescriptionsList()
		{
			// Every caller re-enables the buttons in its catch, so a failing getData does not
			// leave them disabled.
			DisableGetOpenPrescriptionsListButtons();

			GetOpenPrescriptionsListPageNumberLabel.Text = "Page: " + Conversions.ToString(getOpenPrescriptionsListPageNumber);
			var param = new be.recipe.services.executor.ListOpenPrescriptionsParam();
			var page = new be.recipe.services.core.Page();
			// The int page number is widened to long for BigInteger.valueOf.
			var nthPage = java.math.BigInteger.valueOf(getOpenPrescriptionsListPageNumber);
			page.setPageNumber((java.math.BigInteger)nthPage);
			param.setPage(page);
			((be.recipe.services.core.PartyIdentification)param).setPatientId(ListOpenPrescriptionsPatientIdTextBox.Text);
			param.setMandateHolderId(ListOpenPrescriptionsMandateHolderTextBox.Text);
			GetOpenPrescriptionsResult = GetRecipeModule(false).getData(param);

			// Rows are cleared before refilling, so rows from a previous page never mix with the
			// new ones.
			GetOpenPrescriptionsListView.Rows.Clear();
			if (!ReferenceEquals(GetOpenPrescriptionsResult.getPrescriptions(), null))
			{
				int index = 0;
				int loopTo = GetOpenPrescriptionsResult.getPrescriptions().size() - 1;
				while (index <= loopTo)
				{
					var prescription = (be.recipe.services.executor.GetOpenPrescriptionForExecutor)GetOpenPrescriptionsResult.getPrescriptions().get(index);
					object format = "yyyy-MM-dd";
					java.text.SimpleDateFormat formatter = new java.text.SimpleDateFormat((string)format);
					var expirationCalendar = prescription.getExpirationDate();
					string expirationDate = "";
					if (!ReferenceEquals(expirationCalendar, null))
						expirationDate = formatter.format(expirationCalendar.getTime());
					// Only the expiration date is null-checked. A row with no expiration date
					// shows an empty string in that column.
					object[] row = new object[] { prescription.getRid(), prescription.getPrescriberId(), formatter.format(prescription.getCreationDate().getTime()), expirationDate };
					GetOpenPrescriptionsListView.Rows.Add(row);
					// This is set once per row from the same flag. With a null or empty
					// prescription list it is never reached, and PreviousPageButton stays disabled
					// from DisableGetOpenPrescriptionsListButtons.
					if (GetOpenPrescriptionsResult.getHasMoreResults().booleanValue())
						PreviousPageButton.Enabled = true;
					else
					{
						PreviousPageButton.Enabled = false;
					}

					index = checked(index + 1);
				}
			}
			else
			{
				GetOpenPrescriptionsListView.Rows.Clear();
			}

			EnableGetOpenPrescriptionsListButtons();
			return GetOpenPrescriptionsResult;
		}
	}
}
