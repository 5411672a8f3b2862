/*
 * Dispatch-only COM contract for the shared module, reached by late binding through IDispatch.
 * Sessions travel as strings and settings as string key/value pairs. Keystore settings come as
 * four strings in two variants. The consent calls take aINSZ, and register and revoke also take a
 * card number.
 */
using System.Runtime.InteropServices;

namespace ExecutorCom
{
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface ICommonModule
	{
		string createSession();
		void loadSession(string session);
		void setProperty(string key, string value);
		string createFallbackSession(string niss, string passphrase);
		void setSystemProperty(string key, string value);
		void setSystemKeystoreProperties(string systemKeystorePassword, string systemKeystorePath, string systemKeystoreDirectory, string systemKeystoreNIHIIPHARMACYCBE);
        void setOldSystemKeystoreProperties(string systemKeystorePassword, string systemKeystorePath, string systemKeystoreDirectory, string systemKeystoreNIHIIPHARMACYCBE);
		void init(string config);
		void initMock();
		bool hasValidSession();
		void unloadSession();
		string getErrorMessage();
		string createMandatePhysicalPerson();
		void RegisterConsent(string aINSZ, string anEidCardNr);
		void RevokeConsent(string aINSZ, string anEidCardNr);
		bool GetConsent(string aINSZ);       
	}
}
