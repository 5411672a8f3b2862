/*
 * Answers TIP integration calls in-process instead of contacting a TIP. Register and update run
 * the shared accept step and serialize the resulting SimpleResponseType, wrapped as a
 * register-data or update-data element. Revoke runs the same step and discards its answer. The
 * archive calls echo the rid back. Medication scheme registration returns the request's subject
 * with its version raised by one. Apart from the static logger no state is kept, so the calls need
 * no particular order and need no session.
 */
using be.business.connector.core.exceptions;
using be.business.connector.core.utils;
using be.business.connector.drariren.domain;
using be.business.connector.drariren.domain.medicationscheme.protocol;
using be.cyrevia.drariren.common.utils;
using be.draratro.cyrevia.drariren.services.tipsystem;
using ikvm.@internal;
using org.apache.commons.lang3;
using org.apache.log4j;

namespace be.business.connector.drariren.tipsystem.mock
{
	/// <summary>
	/// Works without a session or a TIP: single messages are checked as the real module checks
	/// them and accepted, and nothing is sent.
	/// </summary>
	public class TIPSystemIntegrationModuleMock : TIPSystemIntegrationModuleImpl
	{
		private static Logger LOG = Logger.getLogger(ClassLiteral<TIPSystemIntegrationModuleMock>.Value);

		public TIPSystemIntegrationModuleMock()
		{
			LOG.debug("TIPSystemIntegrationModuleMock initialized.");
		}

		public override string registerData(byte[] singleMessage, string tipId, bool requestPatientSignature, ThreeStateBoolean patientConsent)
		{
			// requestPatientSignature and patientConsent are ignored. Because accept runs before
			// serialization, a rejected message or TIP id throws and no XML is produced.
			return JaxContextCentralizer.getInstance().toXml(ClassLiteral<SimpleResponseType>.Value, new ObjectFactory().createRegisterDataResponse(accept(singleMessage, tipId)));
		}

		public override string updateData(byte[] singleMessage, string tipId, bool requestPatientSignature, ThreeStateBoolean patientConsent)
		{
			return JaxContextCentralizer.getInstance().toXml(ClassLiteral<SimpleResponseType>.Value, new ObjectFactory().createUpdateDataResponse(accept(singleMessage, tipId)));
		}

		/// <summary>
		/// Only validation takes place here. An exception from accept reaches the caller, and a
		/// successful response is discarded.
		/// </summary>
		public override void revokeData(byte[] singleMessage, string tipId, bool requestPatientSignature, ThreeStateBoolean patientConsent)
		{
			accept(singleMessage, tipId);
		}

		/// <summary>
		/// No TIP has sent anything to the mock.
		/// </summary>
		public override string getStatusMessages(string sGuid, string dGuid)
		{
			return null;
		}

		/// <summary>
		/// Returns the rid exactly as given, including null. Nothing is archived.
		/// </summary>
		public override string archivePrescription(string rid)
		{
			return rid;
		}

		/// <summary>
		/// The comments are not used, and the rid comes back unchanged.
		/// </summary>
		public override string archivePrescriptionComment(string rid, string comments)
		{
			return rid;
		}

		public override StoreDataEntriesResponse registerMedicationSchemeEntries(StoreDataEntriesRequest request)
		{
			StoreDataEntriesResponse response = new StoreDataEntriesResponse();
			response.setSubjectId(request.getSubjectId());
			// The version is one more than the request's, so a request at version 3 gets a
			// response at version 4. No entries are stored or returned.
			response.setVersion(request.getVersion() + 1);
			return response;
		}

		public override void shutdownGracefully()
		{
			LOG.info("TIPSystemIntegrationModuleMock shut down.");
		}

		/// <summary>
		/// The message is checked first, so an invalid message fails before the TIP id is looked
		/// at. Both failures are thrown to the caller rather than reported in a status.
		/// </summary>
		private static SimpleResponseType accept(byte[] singleMessage, string tipId)
		{
			assertValidSingleMessage(singleMessage);
			// StringUtils.isBlank treats null, empty and whitespace-only ids alike. Any of them
			// throws an IntegrationModuleException with the localized invalid-TIP-id label.
			if (StringUtils.isBlank(tipId))
			{
				throw new IntegrationModuleException(I18nHelper.getLabel("error.validation.invalid.tip.id"));
			}
			StatusType status = new StatusType();
			// The status code is set as the string "200", and the response carries no message
			// detail.
			status.setCode("200");
			RoutingParametersType routing = new RoutingParametersType();
			routing.setTIPId(tipId);
			SimpleResponseType response = new SimpleResponseType();
			response.setStatus(status);
			response.setRoutingParameters(routing);
			return response;
		}
	}
}
