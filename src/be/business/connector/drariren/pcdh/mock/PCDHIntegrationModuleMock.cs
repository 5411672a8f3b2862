/*
 * Replaces the PCDH calls with canned answers and no network or sealing. Patient ids are still
 * checked to be non-blank where the real module needs a patient, and the same
 * IntegrationModuleException is thrown. Construction also runs the base default constructor, so
 * both debug lines are logged and no requestor provider is set.
 */
using be.business.connector.core.exceptions;
using be.business.connector.core.utils;
using be.business.connector.drariren.domain;
using be.business.connector.drariren.domain.medicationscheme.protocol;
using ikvm.@internal;
using org.apache.commons.lang3;
using org.apache.log4j;

namespace be.business.connector.drariren.pcdh.mock
{
	/// <summary>
	/// Works without a session or a PCDH: it holds no data, so every patient has none and every
	/// medication scheme is still empty (version 0).
	/// </summary>
	public class PCDHIntegrationModuleMock : PCDHIntegrationModuleImpl
	{
		private static Logger LOG = Logger.getLogger(ClassLiteral<PCDHIntegrationModuleMock>.Value);

		public PCDHIntegrationModuleMock()
		{
			LOG.debug("PCDHIntegrationModuleMock initialized.");
		}

		/// <summary>
		/// Only the patient id is checked; every other argument is ignored and an empty data
		/// element is returned.
		/// </summary>
		public override string getData(string patientIdType, string patientId, string dataType, string dateRange, bool excludeOwnData, byte[] localData, bool requestPatientSignature, ThreeStateBoolean therapeuticRelationShip)
		{
			assertPatientId(patientId);
			return "<data/>";
		}

		public override string getDataTypes(string patientIdType, string patientId, bool requestPatientSignature, ThreeStateBoolean therapeuticRelationShip)
		{
			assertPatientId(patientId);
			return "<dataTypes/>";
		}

		/// <summary>
		/// No event is known to the mock, so no pharmacy is either.
		/// </summary>
		public override string getPharmacyDetails(string patientIdType, string patientId, string dGuid, string motivationType, string motivationText, bool requestPatientSignature, ThreeStateBoolean therapeuticRelationShip)
		{
			assertPatientId(patientId);
			// Returns null, not an empty XML element.
			return null;
		}

		/// <summary>
		/// Produces one entry per subject id in request order, each with version 0 and no last
		/// update time; ids are not checked, and an empty request gives an empty response.
		/// </summary>
		public override RetrieveTimestampsResponse getMedicationSchemeTimestamps(RetrieveTimestampsRequest request)
		{
			RetrieveTimestampsResponse response = new RetrieveTimestampsResponse();
			for (int i = 0; i < request.getSubjectId().size(); i++)
			{
				RetrieveTimestampsResponse.SubjectTimestamp timestamp = new RetrieveTimestampsResponse.SubjectTimestamp();
				timestamp.setSubjectId((string)request.getSubjectId().get(i));
				response.getSubjectTimestamp().add(timestamp);
			}
			return response;
		}

		public override FetchDataEntriesResponse getMedicationSchemeEntries(FetchDataEntriesRequest request)
		{
			// Checks the subject id here because the real module sends it as an INSS patient.
			assertPatientId(request.getSubjectId());
			FetchDataEntriesResponse response = new FetchDataEntriesResponse();
			// Version stays 0 and the entry list empty.
			response.setSubjectId(request.getSubjectId());
			return response;
		}

		private static void assertPatientId(string patientId)
		{
			if (StringUtils.isBlank(patientId))
			{
				throw new IntegrationModuleException(I18nHelper.getLabel("error.validation.patient.id"));
			}
		}
	}
}
