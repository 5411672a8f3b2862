using be.business.connector.recipe.executor.domain;

namespace be.business.connector.recipe.executor
{
	/// <summary>
	/// The executor's (pharmacy's) calls to the prescription server.
	/// </summary>
	public interface ExecutorIntegrationModule
	{
		/// <summary>
		/// Gets the prescription with the given RID, unsealed with its key from the key server.
		/// </summary>
		GetPrescriptionForExecutorResult getPrescription(string rid);

		void markAsArchived(string rid);

		void markAsDelivered(string rid);

		void markAsUndelivered(string rid);

		void revokePrescription(string rid, string reason);

		/// <summary>
		/// Lists the notifications sent to this executor, read ones when readFlag is true and unread
		/// ones otherwise, as domain ListNotificationsItem objects.
		/// </summary>
		java.util.List listNotifications(bool readFlag);

		void createFeedback(string prescriberId, string rid, byte[] feedbackText);
	}
}
