using be.business.connector.common;

namespace be.business.connector.recipe.executor
{
	/// <summary>
	/// The executor module as version 3 of the COM interface makes it; it has the calls of
	/// ExecutorIntegrationModuleImpl.
	/// </summary>
	public class ExecutorIntegrationModuleV3Impl : ExecutorIntegrationModuleImpl
	{
		public ExecutorIntegrationModuleV3Impl(RequestorProvider requestorProvider, CommonIntegrationModule commonIntegrationModule) : base(requestorProvider, commonIntegrationModule)
		{
		}
	}
}
