/*
 * Adds the version 4 executor calls on top of the base executor module and uses its helpers for
 * every round trip. Each getData and putData overload follows one pattern. It stores the encoded
 * key from getSymmKey in the parameter object, seals the parameter and wraps it in the matching
 * request. It sends that through call and turns the secured part of the response back into a
 * result object. getAndMarkAsDelivered chains two base calls.
 * decryptGetOpenPrescriptionForExecutor opens a prescription taken from a list with a key fetched
 * through getKeyFromKgss.
 */
using be.belvilio.draratro.recipe.protocol.v4;
using be.draratro.technicalconnector.service.kgss.domain;
using be.recipe.services.executor;
using ikvm.@internal;
using GetPrescriptionForExecutorResult = be.business.connector.recipe.executor.domain.GetPrescriptionForExecutorResult;
using GetPrescriptionStatusResponse = be.belvilio.draratro.recipe.protocol.v4.GetPrescriptionStatusResponse;
using ListOpenPrescriptionsResponse = be.belvilio.draratro.recipe.protocol.v4.ListOpenPrescriptionsResponse;
using ListRelationsResponse = be.belvilio.draratro.recipe.protocol.v4.ListRelationsResponse;
using ListReservationsResponse = be.belvilio.draratro.recipe.protocol.v4.ListReservationsResponse;
using ListRidsHistoryResponse = be.belvilio.draratro.recipe.protocol.v4.ListRidsHistoryResponse;
using ListRidsInProcessResponse = be.belvilio.draratro.recipe.protocol.v4.ListRidsInProcessResponse;
using PutRidsInProcessResponse = be.belvilio.draratro.recipe.protocol.v4.PutRidsInProcessResponse;

namespace be.business.connector.recipe.executor
{
	/// <summary>
	/// The executor module of version 4: the calls of ExecutorIntegrationModuleImpl plus the lists,
	/// the RIDs in process and getting and marking as delivered in one call.
	/// </summary>
	public class ExecutorIntegrationModuleV4Impl : ExecutorIntegrationModuleImpl, ExecutorIntegrationModuleV4
	{
		/// <summary>
		/// Relies on the parameterless constructor of ExecutorIntegrationModuleImpl, unlike the V3
		/// module, which passes a requestor provider and a common module on to its base.
		/// </summary>
		public ExecutorIntegrationModuleV4Impl()
		{
		}

		public virtual GetPrescriptionForExecutorResult getAndMarkAsDelivered(string rid)
		{
			// The prescription is fetched before it is marked, so a failing fetch leaves it
			// unmarked; if the marking throws, the fetched result is lost with the exception.
			GetPrescriptionForExecutorResult result = getPrescription(rid);
			markAsDelivered(rid);
			return result;
		}

		public virtual GetPrescriptionStatusResult getData(GetPrescriptionStatusParam param)
		{
			// The encoded key must be set before seal runs, or the sealed request goes out without
			// it; getSymmKey is asked anew on every call.
			param.setSymmKey(getSymmKey().getEncoded());
			GetPrescriptionStatusRequest request = new GetPrescriptionStatusRequest();
			// The class literal given to seal names the parameter type, and the one given to call
			// on the next line names the response type that the cast expects.
			request.setSecuredGetPrescriptionStatusRequest(seal(ClassLiteral<GetPrescriptionStatusParam>.Value, param));
			GetPrescriptionStatusResponse response = (GetPrescriptionStatusResponse)call(request, ClassLiteral<GetPrescriptionStatusResponse>.Value);
			// Only the secured part of the response is read, and unseal is told which result class
			// to build from it.
			return (GetPrescriptionStatusResult)unseal(ClassLiteral<GetPrescriptionStatusResult>.Value, response.getSecuredGetPrescriptionStatusResponse());
		}

		/// <summary>
		/// This overload and the next four differ from the status overload only in their parameter,
		/// request, response and result types, so a change to the pattern has to be made in each of
		/// them.
		/// </summary>
		public virtual ListOpenPrescriptionsResult getData(ListOpenPrescriptionsParam param)
		{
			param.setSymmKey(getSymmKey().getEncoded());
			ListOpenPrescriptionsRequest request = new ListOpenPrescriptionsRequest();
			request.setSecuredListOpenPrescriptionsRequest(seal(ClassLiteral<ListOpenPrescriptionsParam>.Value, param));
			ListOpenPrescriptionsResponse response = (ListOpenPrescriptionsResponse)call(request, ClassLiteral<ListOpenPrescriptionsResponse>.Value);
			return (ListOpenPrescriptionsResult)unseal(ClassLiteral<ListOpenPrescriptionsResult>.Value, response.getSecuredListOpenPrescriptionsResponse());
		}

		public virtual ListRelationsResult getData(ListRelationsParam param)
		{
			param.setSymmKey(getSymmKey().getEncoded());
			ListRelationsRequest request = new ListRelationsRequest();
			request.setSecuredListRelationsRequest(seal(ClassLiteral<ListRelationsParam>.Value, param));
			ListRelationsResponse response = (ListRelationsResponse)call(request, ClassLiteral<ListRelationsResponse>.Value);
			return (ListRelationsResult)unseal(ClassLiteral<ListRelationsResult>.Value, response.getSecuredListRelationsResponse());
		}

		public virtual ListReservationsResult getData(ListReservationsParam param)
		{
			param.setSymmKey(getSymmKey().getEncoded());
			ListReservationsRequest request = new ListReservationsRequest();
			request.setSecuredListReservationsRequest(seal(ClassLiteral<ListReservationsParam>.Value, param));
			ListReservationsResponse response = (ListReservationsResponse)call(request, ClassLiteral<ListReservationsResponse>.Value);
			return (ListReservationsResult)unseal(ClassLiteral<ListReservationsResult>.Value, response.getSecuredListReservationsResponse());
		}

		public virtual ListRidsHistoryResult getData(ListRidsHistoryParam param)
		{
			param.setSymmKey(getSymmKey().getEncoded());
			ListRidsHistoryRequest request = new ListRidsHistoryRequest();
			request.setSecuredListRidsHistoryRequest(seal(ClassLiteral<ListRidsHistoryParam>.Value, param));
			ListRidsHistoryResponse response = (ListRidsHistoryResponse)call(request, ClassLiteral<ListRidsHistoryResponse>.Value);
			return (ListRidsHistoryResult)unseal(ClassLiteral<ListRidsHistoryResult>.Value, response.getSecuredListRidsHistoryResponse());
		}

		public virtual ListRidsInProcessResult getData(ListRidsInProcessParam param)
		{
			param.setSymmKey(getSymmKey().getEncoded());
			ListRidsInProcessRequest request = new ListRidsInProcessRequest();
			request.setSecuredListRidsInProcessRequest(seal(ClassLiteral<ListRidsInProcessParam>.Value, param));
			ListRidsInProcessResponse response = (ListRidsInProcessResponse)call(request, ClassLiteral<ListRidsInProcessResponse>.Value);
			return (ListRidsInProcessResult)unseal(ClassLiteral<ListRidsInProcessResult>.Value, response.getSecuredListRidsInProcessResponse());
		}

		/// <summary>
		/// Puts the RIDs in process. The result is returned whatever its status: its items tell, RID by
		/// RID, which ones could not be put in process.
		/// </summary>
		public virtual PutRidsInProcessResult putData(PutRidsInProcessParam param)
		{
			param.setSymmKey(getSymmKey().getEncoded());
			PutRidsInProcessRequest request = new PutRidsInProcessRequest();
			request.setSecuredPutRidsInProcessRequest(seal(ClassLiteral<PutRidsInProcessParam>.Value, param));
			PutRidsInProcessResponse response = (PutRidsInProcessResponse)call(request, ClassLiteral<PutRidsInProcessResponse>.Value);
			// Unlike the getData overloads, the secured response goes through decrypt rather than
			// unseal.
			return (PutRidsInProcessResult)decrypt(ClassLiteral<PutRidsInProcessResult>.Value, response.getSecuredPutRidsInProcessResponse());
		}

		/// <summary>
		/// Builds two new objects and leaves the given item unchanged: a sealed result holding what
		/// unsealPrescription needs, and the returned copy of every listed field with the
		/// prescription replaced by its unsealed form.
		/// </summary>
		public virtual GetOpenPrescriptionForExecutor decryptGetOpenPrescriptionForExecutor(GetOpenPrescriptionForExecutor prescription)
		{
			// The sealed result gets no expiration date, status or feedback flag; those are copied
			// only into the returned item below.
			GetPrescriptionForExecutorResultSealed sealedResult = new GetPrescriptionForExecutorResultSealed();
			sealedResult.setRid(prescription.getRid());
			sealedResult.setCreationDate(prescription.getCreationDate());
			sealedResult.setPatientId(prescription.getPatientId());
			sealedResult.setPrescriberId(prescription.getPrescriberId());
			sealedResult.setPrescriptionType(prescription.getPrescriptionType());
			sealedResult.setEncryptionKeyId(prescription.getEncryptionKeyId());
			sealedResult.setPrescription(prescription.getPrescription());
			// The key is looked up by the item's encryption key id together with the system ETK,
			// before the copy is built, so a failing lookup returns nothing.
			KeyResult key = getKeyFromKgss(prescription.getEncryptionKeyId(), getSystemEtk());
			GetOpenPrescriptionForExecutor decrypted = new GetOpenPrescriptionForExecutor();
			decrypted.setRid(prescription.getRid());
			decrypted.setCreationDate(prescription.getCreationDate());
			decrypted.setExpirationDate(prescription.getExpirationDate());
			decrypted.setPatientId(prescription.getPatientId());
			decrypted.setPrescriberId(prescription.getPrescriberId());
			decrypted.setPrescriptionType(prescription.getPrescriptionType());
			decrypted.setPrescriptionStatus(prescription.getPrescriptionStatus());
			decrypted.setFeedbackAllowed(prescription.isFeedbackAllowed());
			decrypted.setEncryptionKeyId(prescription.getEncryptionKeyId());
			// The sealed bytes are opened only here; every other field is a plain copy of the
			// input.
			decrypted.setPrescription(unsealPrescription(sealedResult, key));
			return decrypted;
		}
	}
}
