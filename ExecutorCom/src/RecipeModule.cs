/*
 * Wraps an executor integration module for COM callers. The module supports reading prescriptions,
 * changing their status, revoking them, sending feedback and reading notifications. One of the
 * init methods must run first; with no module, queries return null or zero and status changes do
 * nothing. Notifications use a two-step protocol: listNotifications fetches them and stores
 * COM-visible copies in a field, then getNotificationCount and getNotification read that stored
 * list. Caught connector failures are stored in errorMessage and rethrown.
 */
using System;
using System.Collections.Generic;
using java.text;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using be.business.connector.common;
using be.business.connector.core.exceptions;
using be.business.connector.core.utils;
using be.business.connector.recipe.executor;
using be.business.connector.recipe.executor.domain;
using be.business.connector.recipe.executor.mock;
using be.recipe.services.executor;
using java.lang;
using Object = java.lang.Object;
using String = System.String;

namespace ExecutorCom;

[Guid("F39E0F1D-49B6-4479-B551-D838F47FB45A")]
[ProgId("Recipe.RecipeModule")]
[ClassInterface(ClassInterfaceType.None)]
public class RecipeModule : IRecipeModule
{
	/// <summary>
	/// Is null until an init method succeeds, and is replaced by each later init, initV3 or
	/// initMock.
	/// </summary>
	private ExecutorIntegrationModule module;

	/// <summary>
	/// Holds the notifications from the last listNotifications call. It starts empty, so the count
	/// is 0 before the first fetch.
	/// </summary>
	private List<INotification> notifications = new List<INotification>();

	/// <summary>
	/// Holds the last IntegrationModuleException message and is not reset on success.
	/// </summary>
	private string errorMessage;

	public string getErrorMessage()
	{
		return errorMessage;
	}

	//
	// Summary:
	//     Initializes this RecipeModule with the given common module
	public void init(CommonModule commonModule)
	{
		try
		{
			// The same object from getCommonModuleImpl serves as both RequestorProvider and
			// CommonIntegrationModule.
			module = new ExecutorIntegrationModuleImpl((RequestorProvider)commonModule.getCommonModuleImpl(), (CommonIntegrationModule)commonModule.getCommonModuleImpl());
		}
		catch (IntegrationModuleException ex)
		{
			errorMessage = ex.getMessage();
			throw ex;
		}
	}

	//
	// Summary:
	//     Initializes this RecipeModule with the given common module V3
	public void initV3(CommonModule commonModule)
	{
		try
		{
			module = new ExecutorIntegrationModuleV3Impl((RequestorProvider)commonModule.getCommonModuleImpl(), (CommonIntegrationModule)commonModule.getCommonModuleImpl());
		}
		catch (IntegrationModuleException ex)
		{
			errorMessage = ex.getMessage();
			throw ex;
		}
	}

	public void initMock()
	{
		try
		{
			module = new ExecutorIntegrationModuleMock();
		}
		catch (IntegrationModuleException ex)
		{
			errorMessage = ex.getMessage();
			throw ex;
		}
	}

	public IGetPrescriptionResult getPrescription(string rid)
	{
		try
		{
			// Returns null when the module is not initialized.
			if (module == null)
			{
				return null;
			}
			
			var result = module.getPrescription(rid);
			// Expects the module's result to be the sealed executor result type. The encryption
			// key, the sealed content and the insurability are still read through the uncast
			// result.
			var getPrescriptionForExecutorResultSealed = (GetPrescriptionForExecutorResultSealed)result;
			
			// Reads the Java Calendar fields YEAR (1), zero-based MONTH (2, hence + 1),
			// DAY_OF_MONTH (5), HOUR_OF_DAY (11), MINUTE (12), SECOND (13) and MILLISECOND (14).
			// The text form pads them to 4 or 2 digits, so calendar month 11 becomes "12".
			return new GetPrescriptionResult
			{
				creationDateAsString =
					string.Format("{0:0000}", getPrescriptionForExecutorResultSealed.getCreationDate().get(1))
					+ String.Format("{0:00}", getPrescriptionForExecutorResultSealed.getCreationDate().get(2) + 1)
					+ String.Format("{0:00}", getPrescriptionForExecutorResultSealed.getCreationDate().get(5))
					+ String.Format("{0:00}", getPrescriptionForExecutorResultSealed.getCreationDate().get(11))
					+ String.Format("{0:00}", getPrescriptionForExecutorResultSealed.getCreationDate().get(12))
					+ String.Format("{0:00}", getPrescriptionForExecutorResultSealed.getCreationDate().get(13)),
				creationDate =
					new global::System.DateTime(getPrescriptionForExecutorResultSealed.getCreationDate().get(1),
						getPrescriptionForExecutorResultSealed.getCreationDate().get(2) + 1,
						getPrescriptionForExecutorResultSealed.getCreationDate().get(5),
						getPrescriptionForExecutorResultSealed.getCreationDate().get(11),
						getPrescriptionForExecutorResultSealed.getCreationDate().get(12),
						getPrescriptionForExecutorResultSealed.getCreationDate().get(13),
						getPrescriptionForExecutorResultSealed.getCreationDate().get(14)
					),
				encryptionKey = result.getEncryptionKey(),
				encryptionKeyId = getPrescriptionForExecutorResultSealed.getEncryptionKeyId(),
				patientId = getPrescriptionForExecutorResultSealed.getPatientId(),
				prescriberId = getPrescriptionForExecutorResultSealed.getPrescriberId() ?? "",
				prescription = be.cyrevia.drariren.common.utils.CommonIOUtils.strConvert(getPrescriptionForExecutorResultSealed.getPrescription()),
				prescriptionType = getPrescriptionForExecutorResultSealed.getPrescriptionType(),
				rid = getPrescriptionForExecutorResultSealed.getRid(),
				sealedContent = result.getSealedContent(),
				timestampingId = getPrescriptionForExecutorResultSealed.getTimestampingId(),
				feedbackAllowed =
					getPrescriptionForExecutorResultSealed.isFeedbackAllowed(),
				insurability = result.getInsurabilityResponse()
			};
		}
		catch (IntegrationModuleException ex)
		{
			errorMessage = ex.getMessage();
			throw ex;
		}
	}

	public void markAsDelivered(string rid)
	{
		try
		{
			// Skips the call when no module exists, so the status change is silently dropped.
			module?.markAsDelivered(rid);
		}
		catch (IntegrationModuleException ex)
		{
			errorMessage = ex.getMessage();
			throw ex;
		}
	}

	public void markAsArchived(string rid)
	{
		try
		{
			module?.markAsArchived(rid);
		}
		catch (IntegrationModuleException ex)
		{
			errorMessage = ex.getMessage();
			throw ex;
		}
	}

	public void markAsUndelivered(string rid)
	{
		try
		{
			module?.markAsUndelivered(rid);
		}
		catch (IntegrationModuleException ex)
		{
			errorMessage = ex.getMessage();
			throw ex;
		}
	}

	/// <summary>
	/// Passes the reason unchanged, and does nothing when the module is null.
	/// </summary>
	public void revokePrescription(string rid, string reason)
	{
		try
		{
			module?.revokePrescription(rid, reason);
		}
		catch (IntegrationModuleException ex)
		{
			errorMessage = ex.getMessage();
			throw ex;
		}
	}

	public void listNotifications(bool readFlag)
	{
		try
		{
			if (module == null)
			{
				return;
			}
			// Fetches the notifications filtered by the read flag. The stored list is replaced
			// only after this call returns.
			java.util.List list = module.listNotifications(readFlag);
			// Starts a new list for this fetch. If conversion fails partway through, the list
			// keeps the items converted so far.
			notifications = new List<INotification>();
			for (int i = 0; i < list.size();i++)
			{
				be.business.connector.recipe.executor.domain.ListNotificationsItem listNotificationsItem = (be.business.connector.recipe.executor.domain.ListNotificationsItem)list.get(i);
				Notification notification = new Notification();
				// Uses the linked exception's message as the content when the item carries one;
				// otherwise uses the converted item content.
				if (listNotificationsItem.getLinkedException() == null)
				{
					notification.content = be.cyrevia.drariren.common.utils.CommonIOUtils.strConvert(((be.recipe.services.executor.ListNotificationsItem)listNotificationsItem).getContent());
				}
				else
				{
					notification.content = listNotificationsItem.getLinkedException().Message;
				}
				notification.sentBy = ((be.recipe.services.executor.ListNotificationsItem)listNotificationsItem).getSentBy();
				// Loads the sent date into a GregorianCalendar so its fields can be read in the
				// default time zone.
				java.util.Calendar instance =
					new java.util.GregorianCalendar();
				instance.setTime(((be.recipe.services.executor.ListNotificationsItem)listNotificationsItem).getSentDate().getTime());
				java.util.Locale locale = java.util.Locale.getDefault();
				// Formats the sent date as date and time in MEDIUM style for the default locale.
				DateFormat instance2 = DateFormat.getDateTimeInstance(
					DateFormat.MEDIUM, DateFormat.MEDIUM, locale);
				notification.sentDateAsString =
					instance2.format(((be.recipe.services.executor.ListNotificationsItem)listNotificationsItem).getSentDate().getTime());
				// Builds the DateTime from the same calendar fields as getPrescription, including
				// milliseconds. Month is shifted from zero-based to one-based.
				notification.sentDate =
					new global::System.DateTime(instance.get(1), instance.get(2) + 1, instance.get(5), instance.get(11), instance.get(12), instance.get(13), instance.get(14));
				notifications.Add(notification);
			}
		}
		catch (IntegrationModuleException ex)
		{
			errorMessage = ex.getMessage();
			throw ex;
		}
	}

	/// <summary>
	/// Returns null with no module. Otherwise it reads the stored list, so an index outside 0 to
	/// count - 1 throws ArgumentOutOfRangeException.
	/// </summary>
	public INotification getNotification(int i)
	{
		if (module == null)
		{
			return null;
		}
		return notifications.ElementAt(i);
	}

	/// <summary>
	/// Reports 0 when no module exists, even if an earlier fetch stored notifications.
	/// </summary>
	public int getNotificationCount()
	{
		if (module == null)
		{
			return 0;
		}
		return notifications.Count;
	}

	/// <summary>
	/// Sends nothing when no module exists.
	/// </summary>
	public void createFeedback(string prescriberId, string rid, string feedbackText)
	{
		try
		{
			if (module != null)
			{
				// The feedback text is encoded as UTF-8; a null text throws ArgumentNullException,
				// which is not recorded in errorMessage.
				module.createFeedback(prescriberId, rid, new UTF8Encoding().GetBytes(feedbackText));
			}
		}
		catch (IntegrationModuleException ex)
		{
			errorMessage = ex.getMessage();
			throw ex;
		}
	}
}
