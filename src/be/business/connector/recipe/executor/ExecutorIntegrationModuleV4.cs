using be.recipe.services.executor;
using GetPrescriptionForExecutorResult = be.business.connector.recipe.executor.domain.GetPrescriptionForExecutorResult;

namespace be.business.connector.recipe.executor
{
	/// <summary>
	/// The executor calls of version 4 of the prescription server: the lists, the RIDs in process and
	/// getting and marking as delivered in one call.
	/// </summary>
	public interface ExecutorIntegrationModuleV4 : ExecutorIntegrationModule
	{
		GetPrescriptionForExecutorResult getAndMarkAsDelivered(string rid);

		GetPrescriptionStatusResult getData(GetPrescriptionStatusParam param);

		ListOpenPrescriptionsResult getData(ListOpenPrescriptionsParam param);

		ListRelationsResult getData(ListRelationsParam param);

		ListReservationsResult getData(ListReservationsParam param);

		ListRidsHistoryResult getData(ListRidsHistoryParam param);

		ListRidsInProcessResult getData(ListRidsInProcessParam param);

		PutRidsInProcessResult putData(PutRidsInProcessParam param);

		/// <summary>
		/// Unseals the prescription of a listed item; the returned item carries the KMEHR.
		/// </summary>
		GetOpenPrescriptionForExecutor decryptGetOpenPrescriptionForExecutor(GetOpenPrescriptionForExecutor prescription);
	}
}
