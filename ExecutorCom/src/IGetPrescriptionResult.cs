/*
 * Dispatch-only COM view of one fetched prescription: the creation date comes both as a DateTime
 * and as a string, and the key and sealed content come as byte arrays.
 */
using System;
using System.Runtime.InteropServices;

namespace ExecutorCom
{
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface IGetPrescriptionResult
	{
		string getCreationDateAsString();
		DateTime getCreationDate();
		byte[] getEncryptionKey();
		string getEncryptionKeyId();
		string getPatientId();
		string getPrescriberId();
		string getPrescription();
		string getPrescriptionType();
		string getRid();
		byte[] getSealedContent();
		string getTimestampingId();
		bool isFeedbackAllowed();
		string getInsurability();
	}
}
