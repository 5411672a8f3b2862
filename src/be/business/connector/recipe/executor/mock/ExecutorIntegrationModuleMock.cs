/*
 * Simulates the executor calls in memory, without a server. The constructor seeds two
 * prescriptions by the same prescriber and one unread notification. Each prescription is kept
 * under its RID in two dictionaries, one for the content and one for the status. Every
 * status-changing call goes through move, which accepts a change only from listed statuses and
 * otherwise throws an IntegrationModuleException carrying a conflict status, as a server answer
 * would. Listing the unread notifications moves them to the read list.
 */
using System.Collections.Generic;
using be.business.connector.core.exceptions;
using be.business.connector.recipe.executor.domain;
using be.recipe.services.core;
using ikvm.@internal;
using org.apache.log4j;

namespace be.business.connector.recipe.executor.mock
{
	/// <summary>
	/// An executor module that needs no server: it keeps a few prescriptions, their status and the
	/// notifications in memory and moves the status as the prescription server does.
	/// </summary>
	public class ExecutorIntegrationModuleMock : ExecutorIntegrationModule
	{
		private static Logger LOG = Logger.getLogger(ClassLiteral<ExecutorIntegrationModuleMock>.Value);

		/// <summary>
		/// Template of the prescription content: string.Format puts the prescriber id in {0} and
		/// the patient id in {1}.
		/// </summary>
		private const string KMEHR = "<?xml version=\"1.0\" encoding=\"UTF-8\"?><kmehrmessage xmlns=\"http://www.draratro.belvilio.be/standards/kmehr/schema/v1\"><header><sender><hcparty><id S=\"ID-HCPARTY\" SV=\"1.0\">{0}</id><cd S=\"CD-HCPARTY\" SV=\"1.0\">persphysician</cd></hcparty></sender></header><folder><patient><id S=\"ID-PATIENT\" SV=\"1.0\">{1}</id></patient></folder></kmehrmessage>";

		/// <summary>
		/// Keyed by RID; holds the content only, while the status lives in statuses under the same
		/// key.
		/// </summary>
		private readonly Dictionary<string, GetPrescriptionForExecutorResult> prescriptions = new Dictionary<string, GetPrescriptionForExecutorResult>();

		private readonly Dictionary<string, PrescriptionStatus> statuses = new Dictionary<string, PrescriptionStatus>();

		/// <summary>
		/// The seeded notification starts here and moves to readNotifications on the first call of
		/// listNotifications with false.
		/// </summary>
		private readonly List<ListNotificationsItem> unreadNotifications = new List<ListNotificationsItem>();

		private readonly List<ListNotificationsItem> readNotifications = new List<ListNotificationsItem>();

		public ExecutorIntegrationModuleMock()
		{
			addPrescription("BEP0MOCK0001", "10000001001", "72081061175", "P0");
			addPrescription("BEP0MOCK0002", "10000001001", "80010112345", "P1");
			ListNotificationsItem notification = new ListNotificationsItem();
			notification.setSentBy("10000001001");
			notification.setSentDate(new java.util.GregorianCalendar());
			notification.setContent(java.lang.String.instancehelper_getBytes("Please call the prescriber about BEP0MOCK0001."));
			unreadNotifications.Add(notification);
			LOG.info("ExecutorIntegrationModuleMock initialized.");
		}

		private void addPrescription(string rid, string prescriberId, string patientId, string prescriptionType)
		{
			GetPrescriptionForExecutorResult prescription = new GetPrescriptionForExecutorResult();
			prescription.setRid(rid);
			prescription.setPrescriberId(prescriberId);
			prescription.setPatientId(patientId);
			prescription.setPrescriptionType(prescriptionType);
			prescription.setCreationDate(new java.util.GregorianCalendar());
			java.util.Calendar expirationDate = new java.util.GregorianCalendar();
			// Expiration is three months after creation, both taken from the current clock.
			expirationDate.add(java.util.Calendar.MONTH, 3);
			prescription.setExpirationDate(expirationDate);
			// Encoded with the platform's default charset, as Java's String.getBytes() without a
			// charset argument does.
			prescription.setPrescription(java.lang.String.instancehelper_getBytes(string.Format(KMEHR, prescriberId, patientId)));
			// Indexer assignment, so a repeated RID replaces the earlier prescription and resets
			// its status to NotDelivered.
			prescriptions[rid] = prescription;
			statuses[rid] = PrescriptionStatus.NotDelivered;
		}

		public virtual GetPrescriptionForExecutorResult getPrescription(string rid)
		{
			// move runs first, so an unknown RID throws IntegrationModuleException rather than a
			// KeyNotFoundException from the dictionary. InProcess is allowed as a source, so a
			// prescription can be fetched again. The stored object itself is returned, so a
			// caller's changes show in later calls.
			move(rid, PrescriptionStatus.InProcess, PrescriptionStatus.NotDelivered, PrescriptionStatus.InProcess);
			return prescriptions[rid];
		}

		public virtual void markAsArchived(string rid)
		{
			// Only a delivered prescription can be archived. Archived and Revoked are end states,
			// since no call lists them as a source.
			move(rid, PrescriptionStatus.Archived, PrescriptionStatus.Delivered);
		}

		public virtual void markAsDelivered(string rid)
		{
			// Example: BEP0MOCK0001 goes from NotDelivered to Delivered, and marking it again
			// throws because Delivered is not a source.
			move(rid, PrescriptionStatus.Delivered, PrescriptionStatus.NotDelivered, PrescriptionStatus.InProcess);
		}

		public virtual void markAsUndelivered(string rid)
		{
			// A prescription that is in process or archived cannot be undelivered; only Delivered
			// goes back.
			move(rid, PrescriptionStatus.NotDelivered, PrescriptionStatus.Delivered);
		}

		public virtual void revokePrescription(string rid, string reason)
		{
			move(rid, PrescriptionStatus.Revoked, PrescriptionStatus.NotDelivered, PrescriptionStatus.InProcess);
		}

		/// <summary>
		/// Listing the unread notifications marks them as read.
		/// </summary>
		public virtual java.util.List listNotifications(bool readFlag)
		{
			java.util.List list = new java.util.ArrayList();
			// The items are copied into a new list, so clearing the unread list below does not
			// empty what is returned.
			foreach (ListNotificationsItem notification in readFlag ? readNotifications : unreadNotifications)
			{
				list.add(notification);
			}
			// Example: the first call with false returns the seeded notification, a second call
			// with false returns none, and a call with true then returns it.
			if (!readFlag)
			{
				readNotifications.AddRange(unreadNotifications);
				unreadNotifications.Clear();
			}
			return list;
		}

		public virtual void createFeedback(string prescriberId, string rid, byte[] feedbackText)
		{
			// The check uses the stored prescription only; its status is not consulted, so
			// feedback is accepted in any status.
			if (!prescriptions.ContainsKey(rid) || !prescriptions[rid].isFeedbackAllowed())
			{
				throw new IntegrationModuleException("No feedback is allowed on prescription " + rid + ".");
			}
			// The feedback bytes are decoded with the platform's default charset just to be
			// logged.
			LOG.info("Feedback of " + prescriberId + " on " + rid + ": " + java.lang.String.newhelper(feedbackText));
		}

		/// <summary>
		/// Moves the prescription to the given status if its status is one of the given ones.
		/// </summary>
		private void move(string rid, PrescriptionStatus to, params PrescriptionStatus[] from)
		{
			if (!statuses.ContainsKey(rid))
			{
				throw new IntegrationModuleException("Prescription " + rid + " does not exist.");
			}
			// A status outside from builds a response with code 400, message code
			// error.status.conflict and the current status name, and the stored status is left
			// unchanged.
			if (global::System.Array.IndexOf(from, statuses[rid]) < 0)
			{
				StatusType status = new StatusType();
				status.setCode("400");
				status.setMessageCode("error.status.conflict");
				status.setPrescriptionStatus(statuses[rid].name());
				status.setStatusUpdater("mock");
				LocalisedString message = new LocalisedString();
				message.setLang(LangageType.EN);
				message.setValue("Prescription " + rid + " is " + statuses[rid].name() + ".");
				status.getMessages().add(message);
				ResponseType response = new ResponseType();
				response.setStatus(status);
				throw new IntegrationModuleException(message.getValue(), response);
			}
			statuses[rid] = to;
		}
	}
}
