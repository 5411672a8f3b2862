/*
 * Defines the contract for creating, loading, checking and unloading sessions, and for pushing
 * settings and system keystore values into the configuration. The create calls return the session
 * as a string, and loadSession takes one.
 */
namespace be.business.connector.common
{
	/// <summary>
	/// The sessions, keystores and settings the other modules rely on.
	/// </summary>
	public interface CommonIntegrationModule
	{
		string createSession();

		string createFallbackSession(string niss, string passphrase);

		string createMandatePhysicalPerson();

		void loadSession(string session);

		bool hasValidSession();

		void unloadSession();

		void setProperty(string key, string value);

		void setSystemProperty(string key, string value);

		void setSystemKeystoreProperties(string systemKeystorePassword, string systemKeystorePath, string systemKeystoreDirectory, string systemKeystoreNIHIIPHARMACYCBE);

		void setOldSystemKeystoreProperties(string systemKeystorePassword, string systemKeystorePath, string systemKeystoreDirectory, string systemKeystoreNIHIIPHARMACYCBE);
	}
}
