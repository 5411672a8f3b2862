/*
 * Declares three parameterless void operations, one each for the latest TIP config, product filter
 * and system services, each noted as throwing IntegrationModuleException.
 */
namespace be.business.connector.common.module;

using be.business.connector.core.exceptions;

public interface TipConfigModule {
	void getLatestTIPConfig(); // throws IntegrationModuleException
	void getLatestProductFilter(); // throws IntegrationModuleException
	void getLatestSystemServices(); // throws IntegrationModuleException
}
