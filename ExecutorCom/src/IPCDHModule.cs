/*
 * Dispatch-only COM contract for the PCDH queries; each query takes the patient id type and id, a
 * patient-signature flag and a therapeutic relationship string, and returns its result as a
 * string.
 */
using System.Runtime.InteropServices;

namespace ExecutorCom
{
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface IPCDHModule
	{
		string getPharmacyDetails(string patientIdType, string patientId, string dGuid, string motivationType,
				string motivationText, bool requestPatientSignature, string therapeuticRelationShip);
		string getData(string patientIdType,string patientId,string dataType,
					   string dateRange,bool ExcludeOwnData,string localData,
						bool requestPatientSignature, string therapeuticRelationShip);
		string getDataTypes(string patientIdType, string patientId, bool requestPatientSignature, string therapeuticRelationShip);
		void init(CommonModule commomModule);
		void initMock();		
	}
}
