namespace be.business.connector.common
{
    using be.business.connector.core.utils;
    using be.business.connector.core.domain;
    using be.business.connector.core.exceptions;
    using be.business.connector.common.module;
    
    
    /// <summary>
    /// ApplicationConfig Class
    /// </summary>
    public class ApplicationConfig
    {
        
        /// <summary>The Constant LOG.</summary>
        private static org.apache.log4j.Logger LOG = org.apache.log4j.Logger.getLogger(ikvm.@internal.ClassLiteral<ApplicationConfig>.Value);
        
        /// <summary>
        /// Created lazily by getInstance. The class keeps no state of its own; the configuration
        /// lives in the PropertyHandler and EncryptionUtils singletons.
        /// </summary>
        private static ApplicationConfig instance;
        
        /// <summary>
        /// private constructor because of singleton pattern
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private ApplicationConfig()
        {
        }
        
        /// <summary>
        /// This method verifies if all required objects are successfully created.
        /// </summary>
        /// <throws>IntegrationModuleException If one of the objects is not created yet.</throws>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void assertInitialized()
        {
            // Only these two singletons are required. The product filter is not checked because it
            // is loaded only for pharmacists.
            if ((PropertyHandler.getInstance() == null) 
                        || (EncryptionUtils.getInstance() == null)) {
                string msg = I18nHelper.getLabel("error.system.not.initialized");
                throw new be.business.connector.core.exceptions.IntegrationModuleException(msg);
            }
        }
        
        /// <summary>
        ///  this method should be called one time only at the start of the integration module
        /// </summary>
        /// <param name="propertyfile">propertyfile</param>
        /// <param name="validationFile">validationfile</param>
        /// <throws>IntegrationModuleException when initialize for the second time</throws>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void initialize(string propertyfile, string validationFile)
        {
            // A null urlConf is passed on unchanged to the PropertyHandler constructor.
            this.initialize(propertyfile, validationFile, null);
        }

        /// <summary>
        /// Initialize with specific consultation web service urls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void initialize(string propertyfile, string vslidationFile, string urlConf)
        {
            // In C#, concatenating a null string adds nothing, so missing arguments log as empty
            // brackets. For example, initialize() logs "propertyFile [], validationFile [] and
            // urlConfig []."
            LOG.info((("" + "Initializing applicationConfig for propertyFile [" 
                        + (propertyfile + ("], validationFile [" 
                        + (vslidationFile + ("] and urlConfig [" 
                        + (urlConf + "]."))))))));
            // This runs first so that every later step on this thread resolves classes and
            // resources through the loader that loaded ApplicationConfig.
            java.lang.Thread.currentThread().setContextClassLoader(ikvm.@internal.ClassLiteral<ApplicationConfig>.Value.getClassLoader());
            // This is a process-wide setting. It makes the SOAPFactory lookup use the SOAP 1.1
            // implementation named here instead of discovering one.
            java.lang.System.setProperty("javax.xml.soap.SOAPFactory", "com.sun.xml.messaging.saaj.soap.ver1_1.SOAPFactory1_1Impl");
            PropertyHandler propertyHandler = this.initPropertyHandlerSingleton(propertyfile, vslidationFile, urlConf);
            // Order matters here. EncryptionUtils is built from PropertyHandler.getInstance(), so
            // the property handler must be created first.
            this.initEncryptionUtilsSingleton();
            PropertyHandler property = PropertyHandler.getInstance();
            // The configured value is uppercased before the comparison, so any letter case of the
            // pharmacist value matches. If the property is missing, both pharmacist steps are
            // skipped.
            if ((((property.hasProperty("care.provider.type") 
                        && property.getProperty("care.provider.type").ToUpper().Equals(CareProviderType.PHARMACIST.toString()))))) {
                // The filter is loaded before the TIP check because a newer TIP configuration
                // updates this filter.
                this.initProductFilterSingleton();
                this.getLatestTIPConfiguration();
            }
            // This runs for every provider type, after all singletons exist.
            MessageQueueHelper.unlockLockedFilesOnQueue();
            LOG.info((("" + "Application config successfully initialized.")));
        }
        
        /// <summary>
        /// Creates the PropertyHandler singleton and initializes the MessageDumper with it.
        /// </summary>
        /// <throws>IntegrationModuleException when the properties can't be loaded</throws>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private PropertyHandler initPropertyHandlerSingleton(string propertyfile, string validationFile, string urlConf)
        {
            // The MessageDumper is initialized with this handler before EncryptionUtils is
            // created.
            PropertyHandler propertyHandler = new PropertyHandler(propertyfile, validationFile, urlConf);
            MessageDumper.getInstance().init(propertyHandler);
            return propertyHandler;
        }

		/// <summary>
		/// Initialize the EncryptionHandler Singleton.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void initEncryptionUtilsSingleton()
        {
            // The new object is not kept here. Later code reaches it only through
            // EncryptionUtils.getInstance(), which assertInitialized requires to be non-null.
            new EncryptionUtils(PropertyHandler.getInstance());
        }
        
        /// <summary>
        /// Initialize the ProductFilter Singleton.
        /// </summary>
        /// <throws>purpose: error during the init ...</throws>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void initProductFilterSingleton()
        {
            // This is called only for its side effect of creating the filter singleton from the
            // current properties. The returned instance is discarded.
            be.business.connector.projects.common.utils.ProductFilterSingleton.getInstance(PropertyHandler.getInstance());
        }
        
        /// <summary> Blocking method which checks if there is a new version of the TIP-configuration
		/// available. If so, it updates the local ProductFilter bean.
		/// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void getLatestTIPConfiguration()
        {
            // Without a valid session, only a warning is logged and initialization goes on.
            if (SessionValidator.isValidSession(be.draratro.technicalconnector.session.Session.getInstance().getSession())) {
                TipConfigModuleImpl tipConfigModule = new TipConfigModuleImpl();
                // Any exception is logged as a warning and not rethrown. initialize and
                // checkLatestTIPConfiguration therefore still complete when the remote
                // configuration cannot be fetched.
                try {
                    tipConfigModule.getLatestTIPConfig();
                }
                catch (System.Exception e)
                {
                    LOG.warn((("" + "Failed to retrieve latest tip configuration due to exception: ")), e);
                }
            }
            else
            {
                LOG.warn((("" + "Could not retrieve latest tip configuration, no valid session found")));
            }
        }
        
        /// <summary>
        /// Get Instance of ApplicationConfig
        /// </summary>
        /// <returns>ApplicationConfig</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static ApplicationConfig getInstance()
        {
            // The instance is created on first use.
            if ((instance == null)) {
                instance = new ApplicationConfig();
            }
            return instance;
        }
        
        /// <summary>
        /// Verify if the session is valid, throws an exception when invalid.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void assertValidSession()
        {
            SessionValidator.assertValidSession(be.draratro.technicalconnector.session.Session.getInstance().getSession());
        }
        
        /// <summary>
        /// This checks the same current session as assertValidSession, using the pharmacy-specific
        /// rule of SessionValidator.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void assertValidPharmacySession()
        {
            SessionValidator.assertValidPharmacySession(be.draratro.technicalconnector.session.Session.getInstance().getSession());
        }

		/// <summary>
		/// Store keystore information in the PropertyHandler Singleton.
		/// </summary>
		/// <throws>IntegrationModuleException Throws an exception when the ApplicationConfig is not initialized.</throws>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setSystemKeystoreProperties(string systemKeystorePassword, string systemKeystorePath, string systemKeystoreDirectory, string systemKeystoreNIHIIPHARMACYCBE)
        {
            // This throws before any setter runs, so none of the four values is stored on an
            // uninitialized connector.
            this.assertInitialized();
            // The password is left out of this log line. Only the path, directory and number are
            // written.
            LOG.info((("" + ("Setting key store : path " + (systemKeystorePath + (" directory : " + (systemKeystoreDirectory + (" Nihii : " + systemKeystoreNIHIIPHARMACYCBE))))))));
            EncryptionUtils.getInstance().setSystemKeystorePassword(systemKeystorePassword);
            EncryptionUtils.getInstance().setSystemKeystorePath(systemKeystorePath);
            EncryptionUtils.getInstance().setSystemKeystoreDirectory(systemKeystoreDirectory);
            EncryptionUtils.getInstance().setSystemKeystoreRiziv(systemKeystoreNIHIIPHARMACYCBE);
            LOG.info((("" + "Setting key store - completed")));
        }

		/// <summary>
		/// Store old keystore information in the PropertyHandler Singleton.
		/// </summary>
		/// <throws>IntegrationModuleException Throws an exception when the ApplicationConfig is not initialized.</throws>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setOldSystemKeystoreProperties(string systemKeystorePassword, string systemKeystorePath, string systemKeystoreDirectory, string systemKeystoreNIHIIPHARMACYCBE)
        {
            // This has the same precondition as setSystemKeystoreProperties, but nothing is logged
            // here.
            this.assertInitialized();
            EncryptionUtils.getInstance().setOldSystemKeystorePassword(systemKeystorePassword);
            EncryptionUtils.getInstance().setOldSystemKeystorePath(systemKeystorePath);
            EncryptionUtils.getInstance().setOldSystemKeystoreDirectory(systemKeystoreDirectory);
            EncryptionUtils.getInstance().setOldSystemKeystoreRiziv(systemKeystoreNIHIIPHARMACYCBE);
        }
        
        /// <summary>
        ///  this method should be called one time only at the start of the integration module
        /// </summary>
        /// <throws>IntegrationModuleException when initialize for the second time</throws>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void initialize()
        {
            // This is equivalent to initialize(null, null, null).
            this.initialize(null, null);
        }

		/// <summary>
		/// Set a property to be used by the connector.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setProperty(string key, string value)
        {
            // Unlike the keystore setters, this does not call assertInitialized. It must be called
            // after initialize, because the handler is dereferenced without a check.
            PropertyHandler.getInstance().setProperty(key, value);
        }
        
        /// <summary>
        /// Set a system property to be used by the connector.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setSystemProperty(string key, string value)
        {
            // This is process-wide and affects only lookups made after this call.
            java.lang.System.setProperty(key, value);
            LOG.info((("" + ("System property: " + (key + (" is set with value: " + value))))));
        }
        
        /// <summary>
        /// This method can be called during the startup of the connector to
        ///  check if a newer version of the TIP configuration is available and
        /// then download this configuration
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void checkLatestTIPConfiguration()
        {
            // This uses the same pharmacist test as initialize, and it does nothing for other
            // provider types. It requires initialize first, because PropertyHandler.getInstance()
            // is dereferenced without a check.
            if (((PropertyHandler.getInstance().hasProperty("care.provider.type") 
                        && PropertyHandler.getInstance().getProperty("care.provider.type").ToUpper().Equals(CareProviderType.PHARMACIST.toString())))) {
                this.initProductFilterSingleton();
                this.getLatestTIPConfiguration();
            }
        }
    }
}
