using be.business.connector.drariren.domain;
using be.business.connector.drariren.domain.medicationscheme.protocol;
using IKVM.Attributes;

namespace be.business.connector.drariren.pcdh
{
	/// <summary>
	/// Reads the shared pharmaceutical data a PCDH holds about a patient: the data itself, the data
	/// types it has, the pharmacy behind an event, and the patient's medication scheme.
	/// </summary>
	public interface PCDHIntegrationModule
	{
		[Throws(new string[] { "be.business.connector.core.exceptions.IntegrationModuleException" })]
		string getData(string patientIdType, string patientId, string dataType, string dateRange, bool excludeOwnData, byte[] localData, bool requestPatientSignature, ThreeStateBoolean therapeuticRelationShip);

		[Throws(new string[] { "be.business.connector.core.exceptions.IntegrationModuleException" })]
		string getDataTypes(string patientIdType, string patientId, bool requestPatientSignature, ThreeStateBoolean therapeuticRelationShip);

		[Throws(new string[] { "be.business.connector.core.exceptions.IntegrationModuleException" })]
		string getPharmacyDetails(string patientIdType, string patientId, string dGuid, string motivationType, string motivationText, bool requestPatientSignature, ThreeStateBoolean therapeuticRelationShip);

		[Throws(new string[] { "be.business.connector.core.exceptions.IntegrationModuleException" })]
		RetrieveTimestampsResponse getMedicationSchemeTimestamps(RetrieveTimestampsRequest request);

		[Throws(new string[] { "be.business.connector.core.exceptions.IntegrationModuleException" })]
		FetchDataEntriesResponse getMedicationSchemeEntries(FetchDataEntriesRequest request);
	}
}
