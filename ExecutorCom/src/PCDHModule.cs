/*
 * Wraps a PCDH integration module for COM callers. init or initMock must run first; until then
 * every query returns null. The three query methods share one mapping of the
 * therapeutic-relationship text onto ThreeStateBoolean. Each passes the remaining arguments
 * through unchanged and returns the module's string result. A caught connector failure is stored
 * in errorMessage and rethrown, and the stored message is never cleared by a later success.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;
using be.business.connector.common;
using be.business.connector.core.exceptions;
using be.business.connector.drariren.domain;
using be.business.connector.drariren.pcdh;
using be.business.connector.drariren.pcdh.mock;

namespace ExecutorCom;

[Guid("e0b04134-1e7d-49ad-8eb4-10f85715d9ae")]
[ProgId("PCDH.PCDHModule")]
[ClassInterface(ClassInterfaceType.None)]
public class PCDHModule : IPCDHModule
{
	/// <summary>
	/// Is null until init or initMock succeeds, and each call to either replaces the previous
	/// instance.
	/// </summary>
	private PCDHIntegrationModuleImpl module;

	/// <summary>
	/// Holds the message of the last caught IntegrationModuleException for getErrorMessage.
	/// </summary>
	private string errorMessage;

	public string getErrorMessage()
	{
		return errorMessage;
	}

	//
	// Summary:
	//     Initializes this PCDHModule with the given common module
	public void init(CommonModule commonModule)
	{
		try
		{
			// Requires the object from getCommonModuleImpl to implement both RequestorProvider and
			// CommonIntegrationModule.
			module = new PCDHIntegrationModuleImpl((RequestorProvider)commonModule.getCommonModuleImpl(), (CommonIntegrationModule)commonModule.getCommonModuleImpl());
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
			module = new PCDHIntegrationModuleMock();
		}
		catch (IntegrationModuleException ex)
		{
			errorMessage = ex.getMessage();
			throw ex;
		}
	}

	public string getPharmacyDetails(string patientIdType, string patientId, string dGuid, string motivationType, string motivationText, bool requestPatientSignature, string therapeuticRelationShip)
	{
		try
		{
			// Returns null when the module is not initialized, without touching errorMessage.
			if (module == null)
			{
				return null;
			}
			// Maps a null relationship, or the text "null" or "Null", to ThreeStateBoolean.NULL.
			if (therapeuticRelationShip == null)
			{
				return module.getPharmacyDetails(patientIdType, patientId, dGuid, motivationType, motivationText, requestPatientSignature, ThreeStateBoolean.NULL);
			}
			if (therapeuticRelationShip.Equals("null") || therapeuticRelationShip.Equals("Null"))
			{
				return module.getPharmacyDetails(patientIdType, patientId, dGuid, motivationType, motivationText, requestPatientSignature, ThreeStateBoolean.NULL);
			}
			// Accepts only these exact spellings of true. A value such as "tRue" falls through to
			// the final return null.
			if (therapeuticRelationShip.Equals("true") || therapeuticRelationShip.Equals("True") || therapeuticRelationShip.Equals("TRUE"))
			{
				return module.getPharmacyDetails(patientIdType, patientId, dGuid, motivationType, motivationText, requestPatientSignature, ThreeStateBoolean.TRUE);
			}
			if (therapeuticRelationShip.Equals("false") || therapeuticRelationShip.Equals("False") || therapeuticRelationShip.Equals("FALSE"))
			{
				return module.getPharmacyDetails(patientIdType, patientId, dGuid, motivationType, motivationText, requestPatientSignature, ThreeStateBoolean.FALSE);
			}
			// Returns null without calling the module for any other text, including "NULL" and the
			// empty string.
			return null;
		}
		catch (IntegrationModuleException ex)
		{
			errorMessage = ex.getMessage();
			throw ex;
		}
	}

	public string getData(string patientIdType, string patientId, string dataType, string dateRange, bool ExcludeOwnData, string localData, bool requestPatientSignature, string therapeuticRelationShip)
	{
		try
		{
			if (module == null)
			{
				return null;
			}
			// Keeps a null localData as a null byte array, so the module receives null instead of
			// an empty array.
			byte[] bytes = null;
			if (localData != null)
			{
				// UTF-8 encoding keeps every character of localData in the bytes sent.
				bytes = new UTF8Encoding().GetBytes(localData);
			}
			// Uses the same relationship mapping as getPharmacyDetails; only the arguments passed
			// differ.
			if (therapeuticRelationShip == null)
			{
				return module.getData(patientIdType, patientId, dataType, dateRange, ExcludeOwnData, bytes, requestPatientSignature, ThreeStateBoolean.NULL);
			}
			if (therapeuticRelationShip.Equals("null") || therapeuticRelationShip.Equals("Null"))
			{
				return module.getData(patientIdType, patientId, dataType, dateRange, ExcludeOwnData, bytes, requestPatientSignature, ThreeStateBoolean.NULL);
			}
			if (therapeuticRelationShip.Equals("true") || therapeuticRelationShip.Equals("True") || therapeuticRelationShip.Equals("TRUE"))
			{
				return module.getData(patientIdType, patientId, dataType, dateRange, ExcludeOwnData, bytes, requestPatientSignature, ThreeStateBoolean.TRUE);
			}
			if (therapeuticRelationShip.Equals("false") || therapeuticRelationShip.Equals("False") || therapeuticRelationShip.Equals("FALSE"))
			{
				return module.getData(patientIdType, patientId, dataType, dateRange, ExcludeOwnData, bytes, requestPatientSignature, ThreeStateBoolean.FALSE);
			}
			// Returns null without a request when the relationship text is not one of the accepted
			// spellings.
			return null;
		}
		catch (IntegrationModuleException ex)
		{
			errorMessage = ex.getMessage();
			throw ex;
		}
	}

	public string getDataTypes(string patientIdType, string patientId, bool requestPatientSignature, string therapeuticRelationShip)
	{
		try
		{
			// Returns null when the module is not initialized, as the other queries do.
			if (module == null)
			{
				return null;
			}
			// Uses the same relationship mapping; for example "False" yields
			// ThreeStateBoolean.FALSE, and "no" returns null.
			if (therapeuticRelationShip == null)
			{
				return module.getDataTypes(patientIdType, patientId, requestPatientSignature, ThreeStateBoolean.NULL);
			}
			if (therapeuticRelationShip.Equals("null") || therapeuticRelationShip.Equals("Null"))
			{
				return module.getDataTypes(patientIdType, patientId, requestPatientSignature, ThreeStateBoolean.NULL);
			}
			if (therapeuticRelationShip.Equals("true") || therapeuticRelationShip.Equals("True") || therapeuticRelationShip.Equals("TRUE"))
			{
				return module.getDataTypes(patientIdType, patientId, requestPatientSignature, ThreeStateBoolean.TRUE);
			}
			if (therapeuticRelationShip.Equals("false") || therapeuticRelationShip.Equals("False") || therapeuticRelationShip.Equals("FALSE"))
			{
				return module.getDataTypes(patientIdType, patientId, requestPatientSignature, ThreeStateBoolean.FALSE);
			}
			return null;
		}
		catch (IntegrationModuleException ex)
		{
			errorMessage = ex.getMessage();
			throw ex;
		}
	}
}
