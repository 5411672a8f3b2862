/*
 * Declares the connector-side calls to the TIP system, each declared to throw
 * IntegrationModuleException. The register, update, delete and send-status operations take a
 * sealed message and return a simple response, while the product-filter, system-services and
 * status-retrieval lookups exchange routed sealed messages.
 */
using IKVM.Attributes;
using be.business.connector.core.exceptions;
using be.draratro.cyrevia.drariren.services.tipsystem;

namespace be.business.connector.projects.common.services.tipsystem
{
	public interface TipSystemService
	{
		[Throws(new string[] { "be.business.connector.core.exceptions.IntegrationModuleException" })]
		SimpleResponseType registerData(SealedMessageRequestType smrt);

		[Throws(new string[] { "be.business.connector.core.exceptions.IntegrationModuleException" })]
		SimpleResponseType updateData(SealedMessageRequestType smrt);

		[Throws(new string[] { "be.business.connector.core.exceptions.IntegrationModuleException" })]
		SimpleResponseType deleteData(SealedMessageRequestType smrt);

		[Throws(new string[] { "be.business.connector.core.exceptions.IntegrationModuleException" })]
		RoutedSealedResponseType getProductFilter(RoutedSealedRequestType rsrt);

		[Throws(new string[] { "be.business.connector.core.exceptions.IntegrationModuleException" })]
		RoutedSealedResponseType getSystemServices(RoutedSealedRequestType rsrt);

		[Throws(new string[] { "be.business.connector.core.exceptions.IntegrationModuleException" })]
		RoutedSealedResponseType retrieveStatusMessages(RoutedSealedRequestType rsrt);

		[Throws(new string[] { "be.business.connector.core.exceptions.IntegrationModuleException" })]
		SimpleResponseType sendStatusMessages(SealedMessageRequestType smrt);

		/// <summary>
		/// Unlike the other operations, the liveness check returns a routed check-alive response
		/// rather than a SimpleResponseType or RoutedSealedResponseType.
		/// </summary>
		[Throws(new string[] { "be.business.connector.core.exceptions.IntegrationModuleException" })]
		RoutedCheckAliveResponseType checkAliveTIP(CheckAliveRequestType cart);
	}
}
