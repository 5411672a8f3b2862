/*
 * Adapts a TIP system integration module for COM callers. init or initMock must run first to fill
 * the module field; until then every call returns null or does nothing. Operations forward to the
 * module, converting message text to UTF-8 bytes and the consent string to a ThreeStateBoolean.
 * Any IntegrationModuleException is stored for getErrorMessage and then rethrown.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;
using be.business.connector.common;
using be.business.connector.core.exceptions;

namespace ExecutorCom
{
	/// <summary>
	/// ProgId is the registry name COM clients create the object by and Guid is its CLSID;
	/// ClassInterfaceType.None exposes only ITIPSystemModule's members.
	/// </summary>
	[ProgId("TIPSystem.TIPSystemModule")]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("208c2d76-4e9d-46fb-b488-a1edf3e2a254")]
	public class TIPSystemModule : ITIPSystemModule
	{
		/// <summary>
		/// Null until init or initMock runs; every operation checks it first, so no call reaches
		/// the connector before initialization.
		/// </summary>
		private be.business.connector.drariren.tipsystem.TIPSystemIntegrationModule module;
		/// <summary>
		/// Holds the message of the latest IntegrationModuleException; nothing clears it, so it
		/// keeps an older failure after later successes.
		/// </summary>
		private string errorMessage;

		public string getErrorMessage()
		{
			return errorMessage;
		}

		/// <summary>
		/// The object from getCommonModuleImpl is cast to both RequestorProvider and
		/// CommonIntegrationModule, so it must implement both; a failed cast throws
		/// InvalidCastException, which the catch does not record.
		/// </summary>
		public void init(CommonModule commonModule)
		{
			try {
				module = new be.business.connector.drariren.tipsystem.TIPSystemIntegrationModuleImpl(
								  (RequestorProvider)commonModule.getCommonModuleImpl(),
								  (CommonIntegrationModule)commonModule.getCommonModuleImpl());
			} catch (IntegrationModuleException e) {
				errorMessage = e.getMessage();
				throw e;
			}
		}

		/// <summary>
		/// Installs the mock implementation; a later init or initMock replaces whichever module was
		/// set.
		/// </summary>
		public void initMock()
		{
			try {
				module = new be.business.connector.drariren.tipsystem.mock.TIPSystemIntegrationModuleMock();
			} catch (IntegrationModuleException e) {
				errorMessage = e.getMessage();
				throw e;
			}
		}

		/// <summary>
		/// Returns the connector's string, or null when uninitialized or when the consent string is
		/// unrecognized; a null singleMessage makes GetBytes throw ArgumentNullException, which
		/// bypasses the catch.
		/// </summary>
		public string registerData(string singleMessage, string tipId, bool requestPatientSignature,
					   string patientConsent)
		{
			try {
				if (module == null){
					return null;
				}
				// Consent maps as follows: null, "null" or "Null" give NULL; "true", "True" or
				// "TRUE" give TRUE; the three matching false spellings give FALSE; anything else,
				// such as "NULL" or "yes", returns null without calling the module.
				if (patientConsent == null) {
					// UTF-8 encoding keeps every character of the message text in the bytes
					// sent.
					return module.registerData(new System.Text.UTF8Encoding().GetBytes(singleMessage), tipId,
									   requestPatientSignature, be.business.connector.drariren.domain.ThreeStateBoolean.NULL);
				}else if (patientConsent.Equals("null") || patientConsent.Equals("Null")) {
					return module.registerData(new System.Text.UTF8Encoding().GetBytes(singleMessage), tipId,
									   requestPatientSignature, be.business.connector.drariren.domain.ThreeStateBoolean.NULL);
				} else if (patientConsent.Equals("true") || patientConsent.Equals("True") ||
					   patientConsent.Equals("TRUE")) {
						return module.registerData(new System.Text.UTF8Encoding().GetBytes(singleMessage), tipId,
									   requestPatientSignature, be.business.connector.drariren.domain.ThreeStateBoolean.TRUE);
				} else if (patientConsent.Equals("false") || patientConsent.Equals("False") ||
					   patientConsent.Equals("FALSE")) {
					return module.registerData(new System.Text.UTF8Encoding().GetBytes(singleMessage), tipId,
									   requestPatientSignature, be.business.connector.drariren.domain.ThreeStateBoolean.FALSE);
				} else {
					return null;
				}
			} catch (IntegrationModuleException e) {
				errorMessage = e.getMessage();
				throw e;
			}
		}

		/// <summary>
		/// Passes rid straight through, or returns null before initialization.
		/// </summary>
		public string archivePrescription(string rid)
		{
			try {
				if (module == null){
					return null;
				}
				return module.archivePrescription(rid);
			} catch (IntegrationModuleException e) {
				errorMessage = e.getMessage();
				throw e;
			}
		}
		
		public string archivePrescriptionComment(string rid,string comments)
		{
			try {
				if (module == null){
					return null;
				}
				return module.archivePrescriptionComment(rid,comments);
			} catch (IntegrationModuleException e) {
				errorMessage = e.getMessage();
				throw e;
			}
		}
		
		/// <summary>
		/// Uses registerData's consent mapping but returns nothing, so an uninitialized module or
		/// an unrecognized consent such as "yes" ends silently without calling the module.
		/// </summary>
		public void revokeData(string singleMessage, string tipId, bool requestPatientSignature,
					   string patientConsent)
		{
			try {
				if (module != null) {
					if (patientConsent == null) {
						module.revokeData(new System.Text.UTF8Encoding().GetBytes(singleMessage), tipId,
												  requestPatientSignature, be.business.connector.drariren.domain.ThreeStateBoolean.NULL);
					} else if (patientConsent.Equals("null") || patientConsent.Equals("Null")) {
						module.revokeData(new System.Text.UTF8Encoding().GetBytes(singleMessage), tipId,
												  requestPatientSignature, be.business.connector.drariren.domain.ThreeStateBoolean.NULL);
					} else if (patientConsent.Equals("true") || patientConsent.Equals("True") ||
						   patientConsent.Equals("TRUE")) {
						module.revokeData(new System.Text.UTF8Encoding().GetBytes(singleMessage), tipId,
												  requestPatientSignature, be.business.connector.drariren.domain.ThreeStateBoolean.TRUE);
					} else if (patientConsent.Equals("false") || patientConsent.Equals("False") ||
						   patientConsent.Equals("FALSE")) {
						module.revokeData(new System.Text.UTF8Encoding().GetBytes(singleMessage), tipId,
												  requestPatientSignature, be.business.connector.drariren.domain.ThreeStateBoolean.FALSE);
					}
				}
			} catch (IntegrationModuleException e) {
				errorMessage = e.getMessage();
				throw e;
			}
		}

		/// <summary>
		/// Mirrors registerData's mapping and null results; for example, "False" sends FALSE, while
		/// "false " with a trailing space returns null.
		/// </summary>
		public string updateData(string singleMessage, string tipId, bool requestPatientSignature,
					 string patientConsent)
		{
			try {
				if (module == null){
					return null;
				}
				if (patientConsent == null) {
					return module.updateData(new System.Text.UTF8Encoding().GetBytes(singleMessage), tipId,
									 requestPatientSignature, be.business.connector.drariren.domain.ThreeStateBoolean.NULL);
				}else if (patientConsent.Equals("null") || patientConsent.Equals("Null")) {
					return module.updateData(new System.Text.UTF8Encoding().GetBytes(singleMessage), tipId,
									 requestPatientSignature, be.business.connector.drariren.domain.ThreeStateBoolean.NULL);
				} else if (patientConsent.Equals("true") || patientConsent.Equals("True") ||
					   patientConsent.Equals("TRUE")) {
						return module.updateData(new System.Text.UTF8Encoding().GetBytes(singleMessage), tipId,
									 requestPatientSignature, be.business.connector.drariren.domain.ThreeStateBoolean.TRUE);
				} else if (patientConsent.Equals("false") || patientConsent.Equals("False") ||
					   patientConsent.Equals("FALSE")) {
						return module.updateData(new System.Text.UTF8Encoding().GetBytes(singleMessage), tipId,
									 requestPatientSignature, be.business.connector.drariren.domain.ThreeStateBoolean.FALSE);
				} else {
					return null;
				}
			} catch (IntegrationModuleException e) {
				errorMessage = e.getMessage();
				throw e;
			}
		}
		
		/// <summary>
		/// Forwards both GUID strings unchanged, or returns null before initialization.
		/// </summary>
		public string getStatusMessages(string sGuid,string dGuid)
		{
			try {
				if (module == null){
					return null;
				}
				return  module.getStatusMessages(sGuid,dGuid);
			} catch (IntegrationModuleException e) {
				errorMessage = e.getMessage();
				throw e;
			}
		}

		/// <summary>
		/// Does nothing before initialization, and the module field stays set afterwards.
		/// </summary>
		public void shutdownGracefully()
		{
			try {
				if (module != null) {
					module.shutdownGracefully();
				}
			} catch (IntegrationModuleException e) {
				errorMessage = e.getMessage();
				throw e;
			}
		}
		
	}
}
