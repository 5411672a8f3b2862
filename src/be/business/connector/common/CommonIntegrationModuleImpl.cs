using be.business.connector.core.draratro.services;
using be.business.connector.core.utils;
using be.draratro.technicalconnector.config;
using ikvm.@internal;
using org.apache.log4j;

namespace be.business.connector.common
{
	/// <summary>
	/// The common module over one settings file: it initialises the connector with it, gives the
	/// technical connector the same settings, and opens sessions with the system keystore.
	/// </summary>
	public class CommonIntegrationModuleImpl : java.lang.Object, CommonIntegrationModule, RequestorProvider
	{
		private static Logger LOG = Logger.getLogger(ClassLiteral<CommonIntegrationModuleImpl>.Value);

		private const string AUTHENTICATION_ALIAS = "authentication";

		private const string USER_INSS = "user.inss";

		protected internal CommonIntegrationModuleImpl()
		{
		}

		public CommonIntegrationModuleImpl(string propertyfile)
		{
			// The one file holds every setting, so it is also the validation file that
			// PropertyHandler wants before it reads the settings at all.
			ApplicationConfig.getInstance().initialize(propertyfile, propertyfile);
			loadTechnicalConnectorConfig();
			LOG.info("CommonIntegrationModule initialized.");
		}

		/// <summary>
		/// The technical connector reads its configuration from a file: it gets the connector's
		/// properties, with %CONF% already replaced.
		/// </summary>
		private static void loadTechnicalConnectorConfig()
		{
			java.io.File file = java.io.File.createTempFile("connectorConfig", ".properties");
			file.deleteOnExit();
			java.io.FileOutputStream output = new java.io.FileOutputStream(file);
			try
			{
				PropertyHandler.getInstance().getPropertiesCopy().store(output, "connector properties for the technical connector");
			}
			finally
			{
				output.close();
			}
			ConfigFactory.setConfigLocation(file.getAbsolutePath());
		}

		public virtual string createSession()
		{
			string password = EncryptionUtils.getInstance().getSystemKeystorePassword();
			return SessionServiceImpl.getInstance().createSession(password, password);
		}

		/// <summary>
		/// The user's own keystore is the one of the given NISS; the passphrase opens it.
		/// </summary>
		public virtual string createFallbackSession(string niss, string passphrase)
		{
			ConfigFactory.getConfigValidator(null).getConfig().setProperty(USER_INSS, niss);
			string password = EncryptionUtils.getInstance().getSystemKeystorePassword();
			return SessionServiceImpl.getInstance().createFallbackSession(passphrase, password, password);
		}

		public virtual string createMandatePhysicalPerson()
		{
			string password = EncryptionUtils.getInstance().getSystemKeystorePassword();
			return SessionServiceImpl.getInstance().createMandateSession(password, password);
		}

		public virtual void loadSession(string session)
		{
			string password = EncryptionUtils.getInstance().getSystemKeystorePassword();
			SessionServiceImpl.getInstance().loadSession(session, EncryptionUtils.getInstance().getSystemKeystorePath(), password.ToCharArray(), AUTHENTICATION_ALIAS, password.ToCharArray());
		}

		/// <summary>
		/// Throws IntegrationModuleException when there is no valid session.
		/// </summary>
		public virtual bool hasValidSession()
		{
			SessionServiceImpl.getInstance().hasValidSession();
			return true;
		}

		public virtual void unloadSession()
		{
			SessionServiceImpl.getInstance().unloadSession();
		}

		/// <summary>
		/// The property reaches the technical connector too, so its next call uses it.
		/// </summary>
		public virtual void setProperty(string key, string value)
		{
			ApplicationConfig.getInstance().setProperty(key, value);
			ConfigFactory.getConfigValidator(null).getConfig().setProperty(key, value);
		}

		public virtual void setSystemProperty(string key, string value)
		{
			ApplicationConfig.getInstance().setSystemProperty(key, value);
		}

		public virtual void setSystemKeystoreProperties(string systemKeystorePassword, string systemKeystorePath, string systemKeystoreDirectory, string systemKeystoreNIHIIPHARMACYCBE)
		{
			ApplicationConfig.getInstance().setSystemKeystoreProperties(systemKeystorePassword, systemKeystorePath, systemKeystoreDirectory, systemKeystoreNIHIIPHARMACYCBE);
		}

		public virtual void setOldSystemKeystoreProperties(string systemKeystorePassword, string systemKeystorePath, string systemKeystoreDirectory, string systemKeystoreNIHIIPHARMACYCBE)
		{
			ApplicationConfig.getInstance().setOldSystemKeystoreProperties(systemKeystorePassword, systemKeystorePath, systemKeystoreDirectory, systemKeystoreNIHIIPHARMACYCBE);
		}

		public virtual string getRequestorIdInformation()
		{
			return StandaloneRequestorProvider.getRequestorIdInformation();
		}

		public virtual string getRequestorTypeInformation()
		{
			return StandaloneRequestorProvider.getRequestorTypeInformation();
		}
	}
}
