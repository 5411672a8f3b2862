/*
 * Fetches the newest product filter and system services configuration from the tip system and
 * refreshes the in-memory caches built from them. Each public getLatest method passes a closure to
 * the perf4j TimingAspect. The aspect times the call and runs the closure, which calls the
 * matching internal Load method on the module stored in the closure state. Each Load method does
 * the same steps: read the path and tip system id properties, send the newest local version in a
 * sealed request, unseal the reply, save it as a versioned XML file, and reload the singleton from
 * the newest file in that folder. The static join points, cached annotations and caller id are
 * shared by all instances.
 */
using be.cyrevia.drariren.common.exceptions;
using be.cyrevia.drariren.common.utils;
using be.cyrevia.drariren.productfilter;
using be.cyrevia.standards.drariren.request.configuration;
using be.business.connector.core.exceptions;
using be.business.connector.core.technical.connector.utils;
using be.business.connector.core.utils;
using be.business.connector.projects.common.services.tipsystem;
using be.business.connector.projects.common.utils;
using be.draratro.cyrevia.drariren.services.tipsystem;
using be.belvilio.draratro.etee.crypto.encrypt;
using java.io;
using org.apache.commons.io;
using org.apache.log4j;
using org.aspectj.lang;
using org.aspectj.runtime.@internal;
using org.aspectj.runtime.reflect;
using org.perf4j.aop;

namespace be.business.connector.common.module {

    /// <summary>
    /// Closure for getLatestProductFilter: its state holds the module at index 0 and the join point
    /// at index 1.
    /// </summary>
    public class ProductFilterClosure : AroundClosure {

        public ProductFilterClosure(object[] closureState) : base(closureState) {
        }

        /// <summary>
        /// The arguments are ignored, and the timed call returns nothing, so null is returned.
        /// </summary>
        public override object run(object[] arguments) {
            object[] closureState = state;
            ((TipConfigModuleImpl) closureState[0]).LoadLatestProductFilter();
            return null;
        }
    }

    /// <summary>
    /// Closure for getLatestTIPConfig, with the same state layout as the other two closures.
    /// </summary>
    public class TipConfigClosure : AroundClosure {

        public TipConfigClosure(object[] closureState) : base(closureState) {
        }

        public override object run(object[] arguments) {
            object[] closureState = state;
            ((TipConfigModuleImpl) closureState[0]).LoadLatestTipConfig();
            return null;
        }
    }

    /// <summary>
    /// Closure for getLatestSystemServices, with the module at state index 0.
    /// </summary>
    public class SystemServicesClosure : AroundClosure {

        public SystemServicesClosure(object[] closureState) : base(closureState) {
        }

        public override object run(object[] arguments) {
            object[] closureState = state;
            ((TipConfigModuleImpl) closureState[0]).LoadLatestSystemServices();
            return null;
        }
    }

    /// <summary>
    /// Public entry points are only timing wrappers; the real work is in LoadLatestProductFilter
    /// and LoadLatestSystemServices, which can also be reached through LoadLatestTipConfig.
    /// </summary>
    public class TipConfigModuleImpl : TipConfigModule {

        private static readonly Logger LOG;

        /// <summary>
        /// Static join point parts are built once in InitJoinPoints; the Profiled annotations next
        /// to them are looked up by reflection on the first call of each method and then kept for
        /// later calls.
        /// </summary>
        private static JoinPoint.StaticPart productFilterJoinPoint;
        private static java.lang.annotation.Annotation productFilterProfile;
        private static JoinPoint.StaticPart tipConfigJoinPoint;
        private static java.lang.annotation.Annotation tipConfigProfile;
        private static JoinPoint.StaticPart systemServicesJoinPoint;
        private static java.lang.annotation.Annotation systemServicesProfile;
        private static ikvm.@internal.CallerID callerId;

        /// <summary>
        /// The join points are built before the logger is assigned, so nothing in InitJoinPoints
        /// may log.
        /// </summary>
        static TipConfigModuleImpl() {
            InitJoinPoints();
            LOG = Logger.getLogger(ikvm.@internal.ClassLiteral<TipConfigModuleImpl>.Value);
        }

        /**
         * Instantiates a new tip config module.
         */
        public TipConfigModuleImpl() {
            // The ApplicationConfig check runs before anything else, so a module can't be built
            // until that assertion passes.
            ApplicationConfig.getInstance().assertInitialized();
        }

        /// <summary>
        /// The tag and logger in this attribute are what the cached productFilterProfile annotation
        /// passes to the timing aspect.
        /// </summary>
        [ProfiledAttribute(logFailuresSeparately = true, tag = "TipConfigModuleImpl#getLatestProductFilter", logger = "org.perf4j.TimingLogger_Executor")]
        public virtual void getLatestProductFilter() {
            JoinPoint joinPoint = Factory.makeJP(productFilterJoinPoint, this, this);
            object[] closureState = new object[] { this, joinPoint };
            // The annotation is read from this method through reflection with the shared caller
            // id; the null check means the lookup happens once per process, not on every call.
            if (productFilterProfile == null) {
                productFilterProfile = ikvm.@internal.ClassLiteral<TipConfigModuleImpl>.Value
                        .getDeclaredMethod("getLatestProductFilter", new java.lang.Class[0], GetCallerId())
                        .getAnnotation(ikvm.@internal.ClassLiteral<Profiled>.Value);
            }
            // doPerfLogging runs the closure, which calls LoadLatestProductFilter, so that
            // method's exceptions pass out through this call.
            org.perf4j.log4j.aop.TimingAspect.aspectOf().doPerfLogging(
                    new ProductFilterClosure(closureState).linkClosureAndJoinPoint(69648), (Profiled) productFilterProfile);
        }

        /// <summary>
        /// Both properties are checked before any request is built, so a missing
        /// PRODUCT_FILTER_PATH or tipsystem.id throws before any network or file work.
        /// </summary>
        internal void LoadLatestProductFilter() {
            ApplicationConfig.getInstance().assertValidSession();
            LOG.info("Loading latest productFilter");

            // Get properties
            PropertyHandler properties = PropertyHandler.getInstance();

            // Get product Filter path
            string productFilterPath;
            if (properties.hasProperty("PRODUCT_FILTER_PATH")) {
                productFilterPath = properties.getProperty("PRODUCT_FILTER_PATH");
            } else {
                throw new IntegrationModuleException(I18nHelper.getLabel("error.get.product.filter.failed"));
            }

            // Get tip System Id
            string tipSystemId;
            if (properties.hasProperty("tipsystem.id")) {
                tipSystemId = properties.getProperty("tipsystem.id");
            } else {
                throw new IntegrationModuleException(I18nHelper.getLabel("error.validation.tipsystem.id"));
            }

            // Get latest product filter version
            javax.xml.datatype.XMLGregorianCalendar latestVersion = ConfigUtils.getLatestProductFilterVersion(productFilterPath);

            // Get product filter request
            GetConfigurationRequestParameters parameters = new GetConfigurationRequestParameters();
            // The version of the newest local file is sent with the request; it is kept in
            // latestVersion for the check after download.
            parameters.setVersion(latestVersion);
            // The requestor id comes from StandaloneRequestorProvider and is set on the request
            // before serialization.
            parameters.setNihiiPharmacyNumber(StandaloneRequestorProvider.getRequestorIdInformation());

            string productFilterRequestMessage;
            // Only a serialization failure is wrapped into an IntegrationModuleException here,
            // keeping the original as the cause.
            try {
                productFilterRequestMessage = JaxContextCentralizer.getInstance().toXml(ikvm.@internal.ClassLiteral<GetConfigurationRequestParameters>.Value, parameters);
            } catch (DRARIRENException e) {
                throw new IntegrationModuleException(I18nHelper.getLabel("error.get.product.filter.failed"), e);
            }
            LOG.debug("PRODUCTFILTER: " + productFilterRequestMessage);

            // Get product filter
            RoutedSealedRequestType productFilterRequest = new RoutedSealedRequestType();
            // Only the first encryption token in the returned list is used to seal the request for
            // the tip system.
            EncryptionToken tipSystemEtk = (EncryptionToken) getETKHelper().getTIPSystem_ETK(tipSystemId).get(0);
            byte[] sealedProductFilterRequest;
            try {
                // The label "productFilterReq" is passed to the sealing call together with the XML
                // message.
                sealedProductFilterRequest = SealedProcessor.createSealedSync(tipSystemEtk, productFilterRequestMessage, "productFilterReq");
            } catch (UnsupportedEncodingException e) {
                throw new IntegrationModuleException(I18nHelper.getLabel("error.get.product.filter.failed"), e);
            }
            productFilterRequest.setRequestParametersSealed(sealedProductFilterRequest);

            // This stays null if the service call fails, because every exception below is logged
            // and not rethrown.
            byte[] productFilterSealed = null;
            try {
                LOG.debug("************* Retrieve latest version of the product filter configuration ********************* ");
                RoutedSealedResponseType productFilterResponse = TipSystemServiceImpl.getInstance().getProductFilter(productFilterRequest);
                LOG.debug("************* Latest version retrieved of the product filter configuration ********************* ");

                productFilterSealed = productFilterResponse.getSingleMessageSealed();

            } catch (System.Exception e) {
                // Failures are logged only, so the method goes on to the cache reload below using
                // whichever file is already newest on disk.
                LOG.error(I18nHelper.getLabel("error.get.product.filter.failed"), e);
            }

            // An empty array is handled like null: nothing is saved and the existing local files
            // are used.
            if (productFilterSealed != null && productFilterSealed.Length > 0) {
                // The unsealed bytes are turned into a string first, and that string's bytes are
                // what get written to disk.
                string productFilter = java.lang.String.newhelper(Crypto.unseal(productFilterSealed));

                javax.xml.datatype.XMLGregorianCalendar version;
                File productFilterFile;
                try {
                    // Parse, version read and file write share one catch, and any failure among
                    // them becomes the same generic error with no cause attached.
                    ProductFilter productFilterObject = (ProductFilter) JaxContextCentralizer.getInstance().toObject(ikvm.@internal.ClassLiteral<ProductFilter>.Value, productFilter);
                    version = productFilterObject.getVersion();

                    // Colons in the XML date-time form are replaced, so a time part 12:30:00 turns
                    // into 12-30-00 in the file name.
                    productFilterFile = new File(productFilterPath + "/productfilter_v" + version.toXMLFormat().Replace(':', '-') + ".xml");
                    FileUtils.writeByteArrayToFile(productFilterFile, java.lang.String.instancehelper_getBytes(productFilter));
                } catch (System.Exception) {
                    throw new IntegrationModuleException(I18nHelper.getLabel("error.get.product.filter.failed"));
                }

                // If the newest local version T2 is later than the received version T1, this
                // throws, naming the file just written. Because that file stays on disk, the
                // newest file is still the T2 one.
                if (latestVersion != null && latestVersion.toGregorianCalendar().after(version.toGregorianCalendar())) {
                    throw new IntegrationModuleException((I18nHelper.getLabel("error.validation.productfilter.version", new object[] { productFilterFile.getAbsolutePath() })));
                }

            } else {
                // With no payload, the code still falls through to the cache refresh.
                LOG.debug("Received null payload from product filter.");
            }

            // Refresh product filter singleton
            ProductFilterSingleton productFilterSingleton = ProductFilterSingleton.getInstance();
            // The cache is always reloaded from the newest file in the folder, whether or not a
            // download happened.
            productFilterSingleton.setProductFilterXmlFile(ConfigUtils.getLatestProductFilterFile(productFilterPath));
            productFilterSingleton.reloadCache();

            LOG.info("productFilter loaded");
        }

        [ProfiledAttribute(logFailuresSeparately = true, tag = "TipConfigModuleImpl#getLatestTipConfig", logger = "org.perf4j.TimingLogger_Executor")]
        public virtual void getLatestTIPConfig() {
            JoinPoint joinPoint = Factory.makeJP(tipConfigJoinPoint, this, this);
            object[] closureState = new object[] { this, joinPoint };
            if (tipConfigProfile == null) {
                tipConfigProfile = ikvm.@internal.ClassLiteral<TipConfigModuleImpl>.Value
                        .getDeclaredMethod("getLatestTIPConfig", new java.lang.Class[0], GetCallerId())
                        .getAnnotation(ikvm.@internal.ClassLiteral<Profiled>.Value);
            }
            org.perf4j.log4j.aop.TimingAspect.aspectOf().doPerfLogging(
                    new TipConfigClosure(closureState).linkClosureAndJoinPoint(69648), (Profiled) tipConfigProfile);
        }

        internal void LoadLatestTipConfig() {
            // The two public methods are called instead of the Load methods, so each step is timed
            // on its own. If the product filter step throws, the system services step does not
            // run.
            getLatestProductFilter();
            getLatestSystemServices();
        }

        /**
         * Loads the latest version of the system services.
         */
        [ProfiledAttribute(logFailuresSeparately = true, tag = "TipConfigModuleImpl#getLatestSystemServices", logger = "org.perf4j.TimingLogger_Executor")]
        public virtual void getLatestSystemServices() {
            // Same wrapper as getLatestProductFilter, with its own join point, cached annotation
            // and closure.
            JoinPoint joinPoint = Factory.makeJP(systemServicesJoinPoint, this, this);
            object[] closureState = new object[] { this, joinPoint };
            if (systemServicesProfile == null) {
                systemServicesProfile = ikvm.@internal.ClassLiteral<TipConfigModuleImpl>.Value
                        .getDeclaredMethod("getLatestSystemServices", new java.lang.Class[0], GetCallerId())
                        .getAnnotation(ikvm.@internal.ClassLiteral<Profiled>.Value);
            }
            org.perf4j.log4j.aop.TimingAspect.aspectOf().doPerfLogging(
                    new SystemServicesClosure(closureState).linkClosureAndJoinPoint(69648), (Profiled) systemServicesProfile);
        }

        internal void LoadLatestSystemServices() {
            // Same flow as LoadLatestProductFilter, but using SYSTEM_SERVICES_PATH and the system
            // services service and singleton.
            ApplicationConfig.getInstance().assertValidSession();
            LOG.info("Loading latest systemServices");

            // Get properties
            PropertyHandler properties = PropertyHandler.getInstance();

            // Get system services path
            string systemServicesPath;
            // Without SYSTEM_SERVICES_PATH the method throws before any request is built.
            if (properties.hasProperty("SYSTEM_SERVICES_PATH")) {
                systemServicesPath = properties.getProperty("SYSTEM_SERVICES_PATH");
            } else {
                throw new IntegrationModuleException(I18nHelper.getLabel("error.get.system.services.failed"));
            }

            // Get tip System Id
            string tipSystemId;
            if (properties.hasProperty("tipsystem.id")) {
                tipSystemId = properties.getProperty("tipsystem.id");
            } else {
                throw new IntegrationModuleException(I18nHelper.getLabel("error.validation.tipsystem.id"));
            }

            // Get latest system services version
            javax.xml.datatype.XMLGregorianCalendar latestVersion = ConfigUtils.getLatestSystemServicesVersion(systemServicesPath);

            // Get system services request
            GetConfigurationRequestParameters parameters = new GetConfigurationRequestParameters();
            // The newest local system services version is sent and then kept for the version check
            // after download.
            parameters.setVersion(latestVersion);
            parameters.setNihiiPharmacyNumber(StandaloneRequestorProvider.getRequestorIdInformation());

            string systemServicesRequestMessage;
            try {
                systemServicesRequestMessage = JaxContextCentralizer.getInstance().toXml(ikvm.@internal.ClassLiteral<GetConfigurationRequestParameters>.Value, parameters);
            } catch (DRARIRENException e) {
                throw new IntegrationModuleException(I18nHelper.getLabel("error.get.system.services.failed"), e);
            }

            // Get system services
            LOG.debug("CM UNSEALED OUTGOING MESSAGE: " + systemServicesRequestMessage);
            // The first token in the list returned for the configured tip system id is used to
            // seal this request.
            EncryptionToken tipSystemEtk = (EncryptionToken) getETKHelper().getTIPSystem_ETK(tipSystemId).get(0);

            byte[] sealedProductFilterRequest;
            try {
                // The label "systemServicesReq" is passed to the sealing call together with the
                // serialized request.
                sealedProductFilterRequest = SealedProcessor.createSealedSync(tipSystemEtk, systemServicesRequestMessage,
                        "systemServicesReq");
            } catch (UnsupportedEncodingException e) {
                throw new IntegrationModuleException(I18nHelper.getLabel("error.get.system.services.failed"), e);
            }

            RoutedSealedRequestType systemServicesRequest = new RoutedSealedRequestType();
            systemServicesRequest.setRequestParametersSealed(sealedProductFilterRequest);

            // This stays null when the service call throws, because the catch below only logs the
            // error.
            byte[] systemServicesSealed = null;
            try {
                LOG.debug("************* Retrieve latest version of the system services configuration ********************* ");
                RoutedSealedResponseType productFilterResponse = TipSystemServiceImpl.getInstance().getSystemServices(systemServicesRequest);
                LOG.debug("************* Latest version of the system services configuration retrieved ********************* ");

                systemServicesSealed = productFilterResponse.getSingleMessageSealed();
            } catch (System.Exception e) {
                LOG.error(I18nHelper.getLabel("error.get.system.services.failed"), e);
            }

            // A null or zero-length payload skips saving and version checking, and the cache is
            // then loaded from existing files.
            if (systemServicesSealed != null && systemServicesSealed.Length > 0) {
                // Unlike the product filter path, the unsealed bytes are parsed and written as
                // they are, with no conversion to a string.
                byte[] systemServicesUnsigned = Crypto.unseal(systemServicesSealed);

                javax.xml.datatype.XMLGregorianCalendar version;
                File systemServicesFile;
                try {
                    // Parse errors and file write errors all become one IntegrationModuleException
                    // without the original cause.
                    be.drariren.services.systemservices.v2.SystemServices systemServicesObject = (be.drariren.services.systemservices.v2.SystemServices) JaxContextCentralizer.getInstance().toObject(
                            ikvm.@internal.ClassLiteral<be.drariren.services.systemservices.v2.SystemServices>.Value, systemServicesUnsigned);

                    version = systemServicesObject.getVersion();

                    // Colons are replaced with dashes so the version fits in the file name, as
                    // with the product filter file.
                    systemServicesFile = new File(systemServicesPath + "/systemservices_v" + version.toXMLFormat().Replace(':', '-') + ".xml");
                    FileUtils.writeByteArrayToFile(systemServicesFile, systemServicesUnsigned);
                } catch (System.Exception) {
                    throw new IntegrationModuleException(I18nHelper.getLabel("error.get.system.services.failed"));
                }

                // A received version older than the newest local one fails with the path of the
                // file that was just saved.
                if (latestVersion != null && latestVersion.toGregorianCalendar().after(version.toGregorianCalendar())) {
                    throw new IntegrationModuleException(I18nHelper.getLabel("error.validation.systemconfiguration.version", new object[] { systemServicesFile
                            .getAbsolutePath() }));
                }

            } else {
                LOG.debug("Received null payload from system services.");
            }

            // Refresh system services singleton
            SystemServicesUtils systemServicesSingleton = SystemServicesUtils.getInstance();
            // The singleton is pointed at the newest file in the folder and then its cache is
            // rebuilt.
            systemServicesSingleton.setSystemServicesXmlFile(ConfigUtils.getLatestSystemServicesFile(systemServicesPath));
            systemServicesSingleton.reloadCache();

            LOG.info("SystemService loaded");
        }

        /// <summary>
        /// A new helper is built on each call from the PropertyHandler and EncryptionUtils
        /// singletons.
        /// </summary>
        private ETKHelper getETKHelper() {
            EncryptionUtils.getInstance();
            return new ETKHelper(PropertyHandler.getInstance(), EncryptionUtils.getInstance());
        }

        /// <summary>
        /// Each static part describes a public void, no-argument method that declares
        /// IntegrationModuleException; the number passed with it is kept as it stands.
        /// </summary>
        private static void InitJoinPoints() {
            Factory factory = new Factory("TipConfigModuleImpl.java", ikvm.@internal.ClassLiteral<TipConfigModuleImpl>.Value);
            productFilterJoinPoint = factory.makeSJP("method-execution", factory.makeMethodSig("1", "getLatestProductFilter",
                    "be.business.connector.common.module.TipConfigModuleImpl", "", "",
                    "be.business.connector.core.exceptions.IntegrationModuleException", "void"), 44);
            tipConfigJoinPoint = factory.makeSJP("method-execution", factory.makeMethodSig("1", "getLatestTIPConfig",
                    "be.business.connector.common.module.TipConfigModuleImpl", "", "",
                    "be.business.connector.core.exceptions.IntegrationModuleException", "void"), 135);
            systemServicesJoinPoint = factory.makeSJP("method-execution", factory.makeMethodSig("1", "getLatestSystemServices",
                    "be.business.connector.common.module.TipConfigModuleImpl", "", "",
                    "be.business.connector.core.exceptions.IntegrationModuleException", "void"), 146);
        }

        /// <summary>
        /// One caller id is created lazily and reused for all three reflective getDeclaredMethod
        /// lookups.
        /// </summary>
        private static ikvm.@internal.CallerID GetCallerId() {
            if (callerId == null) {
                callerId = new CallerIdKey();
            }
            return callerId;
        }

        /// <summary>
        /// Private subclass whose only job is to supply a CallerID instance to those reflective
        /// lookups.
        /// </summary>
        private sealed class CallerIdKey : ikvm.@internal.CallerID {
            internal CallerIdKey() {
            }
        }
    }
}
