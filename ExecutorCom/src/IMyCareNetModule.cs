/*
 * Dispatch-only COM contract for the MyCareNet module; init and initV2 take the concrete
 * CommonModule class rather than an interface, while initMock takes no argument.
 */
using System.Runtime.InteropServices;

namespace ExecutorCom
{
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface IMyCareNetModule
	{
        void init(CommonModule commomModule);
        void initV2(CommonModule commomModule);
		void initMock();
		/// <summary>
		/// Every argument, the date included, is passed as a string, and the result comes back as
		/// an IInsurability.
		/// </summary>
		IInsurability getInsurabilityForPharmacist(string userName, string password,
										string pharmacyHolder, string pharmacySSIN, string pharmcayNihii, 
										string date, string type, string careReceiverSSIN, string careReceiverMutuality,
										string careReceiverRegNrWithMut, string packageName, string reference, string userReference);

		/// <summary>
		/// The result is an IChapter4, whose only member gives the response text.
		/// </summary>
		IChapter4 consult(string xmlResourceString, string patientInss, bool isTest);    
	}
}
