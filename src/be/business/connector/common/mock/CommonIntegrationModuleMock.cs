using ikvm.@internal;
using org.apache.log4j;

namespace be.business.connector.common.mock
{
	/// <summary>
	/// A common module that needs no settings file and no token service: the connector runs on its
	/// default settings, and no session can be made.
	/// </summary>
	public class CommonIntegrationModuleMock : CommonIntegrationModuleImpl
	{
		private static Logger LOG = Logger.getLogger(ClassLiteral<CommonIntegrationModuleMock>.Value);

		private const string SESSION_NOT_SUPPORTED = "Create session not supported for mock";

		public CommonIntegrationModuleMock()
		{
			ApplicationConfig.getInstance().initialize();
			LOG.info("CommonIntegrationModuleMock initialized.");
		}

		public override string createSession()
		{
			return SESSION_NOT_SUPPORTED;
		}

		public override string createFallbackSession(string niss, string passphrase)
		{
			return SESSION_NOT_SUPPORTED;
		}

		public override string createMandatePhysicalPerson()
		{
			return SESSION_NOT_SUPPORTED;
		}

		public override void loadSession(string session)
		{
		}

		public override bool hasValidSession()
		{
			return false;
		}

		public override void unloadSession()
		{
		}
	}
}
