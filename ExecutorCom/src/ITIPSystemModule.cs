/*
 * Dispatch-only COM contract implemented by TIPSystemModule. Register, revoke and update take the
 * message as a string, plus tipId, a signature flag and the patient consent as a string, which the
 * implementation maps to a three-state value.
 */
using System.Runtime.InteropServices;
using java.io;

namespace ExecutorCom
{
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface ITIPSystemModule
	{
		string archivePrescription(string rid);
		string archivePrescriptionComment(string rid,string comments);
		string registerData(string singleMessage, string tipId, bool requestPatientSignature, string patientConsent);
		void revokeData(string singleMessage, string tipId, bool requestPatientSignature, string patientConsent);
		string updateData(string singleMessage, string tipId, bool requestPatientSignature, string patientConsent);
		string getStatusMessages(string sGuid,string dGuid);
		void shutdownGracefully();
		void init(CommonModule commomModule);
		void initMock();		
	}
}
