/*
 * Declares the session operations of a connector: creating plain, mandate and fallback sessions
 * from a niss and role, loading one from keystore credentials, and checking or unloading it. Every
 * member except unloadSession carries a Throws attribute naming IntegrationModuleException, which
 * the Java side must declare or handle.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;


namespace be.business.connector.core.draratro.services
{
	public interface SessionService
	{
		[Throws(new string[] { "be.business.connector.core.exceptions.IntegrationModuleException" })]
		string createSession(string niss, string role);

		[Throws(new string[] { "be.business.connector.core.exceptions.IntegrationModuleException" })]
		string createMandateSession(string niss, string role);

		[Throws(new string[] { "be.business.connector.core.exceptions.IntegrationModuleException" })]
		string createFallbackSession(string niss, string role, string password);

		/// <summary>
		/// Both passwords arrive as char arrays, which the caller can overwrite after the call
		/// returns, unlike strings.
		/// </summary>
		[Throws(new string[] { "be.business.connector.core.exceptions.IntegrationModuleException" })]
		void loadSession(string niss, string role, char[] identificationPassword, string keystorePath, char[] keystorePassword);

		[Throws(new string[] { "be.business.connector.core.exceptions.IntegrationModuleException" })]
		void hasValidSession();

		void unloadSession();

		[Throws(new string[] { "be.business.connector.core.exceptions.IntegrationModuleException" })]
		bool isValidSession();
	}
}
