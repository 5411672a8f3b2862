/*
 * Lists what the pharmacy can send to the TIP system; every method can throw
 * IntegrationModuleException.
 */
using be.business.connector.drariren.domain;
using be.business.connector.drariren.domain.medicationscheme.protocol;
using IKVM.Attributes;

namespace be.business.connector.drariren.tipsystem
{
	/// <summary>
	/// The pharmacy's side of the TIP system: single messages (SMC) registered, updated and revoked
	/// at a TIP, the status messages sent back, archived prescriptions and medication-scheme entries.
	/// </summary>
	public interface TIPSystemIntegrationModule
	{
		/// <summary>
		/// In TIPSystemIntegrationModuleImpl, returns the TIP system's answer wrapped as a
		/// registerDataResponse XML element.
		/// </summary>
		[Throws(new string[] { "be.business.connector.core.exceptions.IntegrationModuleException" })]
		string registerData(byte[] singleMessage, string tipId, bool requestPatientSignature, ThreeStateBoolean patientConsent);

		/// <summary>
		/// Same as registerData, with the answer wrapped as an updateDataResponse element.
		/// </summary>
		[Throws(new string[] { "be.business.connector.core.exceptions.IntegrationModuleException" })]
		string updateData(byte[] singleMessage, string tipId, bool requestPatientSignature, ThreeStateBoolean patientConsent);

		/// <summary>
		/// Returns nothing; success is the absence of an exception.
		/// </summary>
		[Throws(new string[] { "be.business.connector.core.exceptions.IntegrationModuleException" })]
		void revokeData(byte[] singleMessage, string tipId, bool requestPatientSignature, ThreeStateBoolean patientConsent);

		/// <summary>
		/// Returns null when there are no status messages.
		/// </summary>
		[Throws(new string[] { "be.business.connector.core.exceptions.IntegrationModuleException" })]
		string getStatusMessages(string sGuid, string dGuid);

		[Throws(new string[] { "be.business.connector.core.exceptions.IntegrationModuleException" })]
		string archivePrescription(string rid);

		[Throws(new string[] { "be.business.connector.core.exceptions.IntegrationModuleException" })]
		string archivePrescriptionComment(string rid, string comments);

		/// <summary>
		/// The returned version is the request's plus one.
		/// </summary>
		[Throws(new string[] { "be.business.connector.core.exceptions.IntegrationModuleException" })]
		StoreDataEntriesResponse registerMedicationSchemeEntries(StoreDataEntriesRequest request);

		/// <summary>
		/// Closes logging, so nothing should be logged after it.
		/// </summary>
		[Throws(new string[] { "be.business.connector.core.exceptions.IntegrationModuleException" })]
		void shutdownGracefully();
	}
}
