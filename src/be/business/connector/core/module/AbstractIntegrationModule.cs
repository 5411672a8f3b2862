/*
 * Base class for the modules that handle sealed prescriptions and notifications. The constructor
 * loads the property singleton and the KGSS service, then runs init, which reloads log4j,
 * registers JAXB contexts, installs the BouncyCastle provider and prepares the KGSS and ETK
 * caches. initEncryption must follow before KGSS keys, the old-keystore unsealer or timestamp
 * validation can work, because it supplies EncryptionUtils, the symmetric key and the ETKHelper.
 * unsealWithSymKey unseals and decompresses a prescription, then archivePrescription can validate
 * the prescriber and the signature or timestamp and write an ArchiveStandard XML file. Validation
 * problems are collected as warnings on that ArchiveStandard rather than thrown.
 */
using System.Runtime.CompilerServices;

using be.cyrevia.drariren.common.utils;

using be.business.connector.core.draratro.services;
using be.business.connector.core.exceptions;
using be.business.connector.core.technical.connector.utils;
using be.business.connector.core.utils;

using be.draratro.technicalconnector.exception;
using be.draratro.technicalconnector.service.kgss.domain;
using be.draratro.technicalconnector.utils;

using be.belvilio.draratro.etee.crypto.decrypt;
using be.belvilio.draratro.etee.crypto.encrypt;
using be.belvilio.draratro.etee.crypto.status;
using be.belvilio.draratro.etee.kgss._1_0.protocol;
using be.belvilio.draratro.technicalconnector.signature;
using be.belvilio.draratro.technicalconnector.signature.domain;

using be.recipe.services.executor;

using java.security;

using javax.crypto.spec;
using javax.xml.datatype;
using javax.xml.parsers;
using javax.xml.xpath;

using net.sf.ehcache;

using org.apache.commons.lang3;
using org.apache.log4j;
using org.apache.log4j.extras;
using org.bouncycastle.asn1.pkcs;
using org.bouncycastle.cert;
using org.bouncycastle.cms;
using org.bouncycastle.cms.bc;
using org.bouncycastle.jce.provider;
using org.bouncycastle.@operator;
using org.bouncycastle.@operator.bc;
using org.bouncycastle.tsp;
using org.bouncycastle.util.encoders;
using org.perf4j.aop;
using org.w3c.dom;
using org.xml.sax;

namespace be.business.connector.core.module
{
	/// <summary>
	/// The constructor calls the virtual init, so a subclass override of init runs before the
	/// subclass constructor body has run.
	/// </summary>
	public abstract class AbstractIntegrationModule
	{
		/// <summary>
		/// Assigned in the static constructor, so it is ready before any instance is built and init
		/// can log.
		/// </summary>
		private static readonly org.apache.log4j.Logger LOG;

		public const string DRARATRO_SUCCESS_CODE_100 = "100";

		public const string DRARATRO_SUCCESS_CODE_200 = "200";

		public const string DRARATRO_SUCCESS_CODE_300 = "300";

		public const string DRARATRO_SUCCESS_CODE_400 = "400";

		public const string DRARATRO_SUCCESS_CODE_500 = "500";

		/// <summary>
		/// Version tags stored in the archive and compared case-insensitively: v1 means the raw
		/// sealed bytes were used directly, v2 means the payload unmarshalled as a
		/// TimestampedPrescription.
		/// </summary>
		private const string VERSION_1 = "v1";

		private const string VERSION_2 = "v2";

		/// <summary>
		/// Public static and mutable, so its value is shared by every instance.
		/// </summary>
		public static long TIME_KGSS_CALL = 0L;

		protected internal DataUnsealer dataUnsealer = null;

		/// <summary>
		/// Both old-keystore fields are filled by initEncryption only when EncryptionUtils reports
		/// an old keystore, and otherwise stay null unless a setter assigns them.
		/// </summary>
		private DataSealer oldDataSealer = null;

		/// <summary>
		/// unsealNotiffeed checks this for null before its main fallback path.
		/// </summary>
		private DataUnsealer oldDataUnsealer = null;

		private EncryptionUtils encryptionUtils = null;

		private PropertyHandler propertyHandler = null;

		protected internal JaxContextCentralizer jaxContextCentralizer;

		private ETKHelper etkHelper = null;

		/// <summary>
		/// Stays null until initEncryption generates a new key; each call to initEncryption
		/// replaces it.
		/// </summary>
		private Key symmKey = null;

		private CacheManager cacheManager = null;

		/// <summary>
		/// The two caches are looked up or created by initCaching during init.
		/// </summary>
		private Cache kgssCache = null;

		private Cache etkCache = null;

		/// <summary>
		/// Taken from the service singleton in the constructor and never reassigned.
		/// </summary>
		private readonly KgssService kgssService;

		public virtual void setJaxContextCentralizer(JaxContextCentralizer jaxContextCentralizer)
		{
			this.jaxContextCentralizer = jaxContextCentralizer;
		}

		/// <summary>
		/// Unseals the prescription with the given key and decompresses it.
		/// The prescription is archived if the property was set; before that its prescriber and its signature or timestamp can be validated.
		/// </summary>
		/// <param name="result">the prescription that needs to be decrypted</param>
		/// <param name="key">the key to unseal the prescription</param>
		/// <param name="identifier">executor id value</param>
		/// <param name="type">executor id type</param>
		/// <returns>the decrypted and decompressed bytes of the prescription</returns>
		/// <exception cref="be.business.connector.core.exceptions.IntegrationModuleException"> </exception>
		protected internal virtual byte[] unsealWithSymKey(GetPrescriptionForExecutorResultSealed result, KeyResult key, string identifier, string type)
		{
			// Only IOException, TechnicalConnectorException and XPathExpressionException are
			// caught here; any other exception reaches the caller.
			try
			{
				// The payload is assumed to be v2 until unmarshalling proves otherwise.
				string version = AbstractIntegrationModule.VERSION_2;
				TimestampedPrescription timestampedPrescription = null;
				byte[] bytes;
				// Any failure in this block, including a null nested token, switches to v1 and
				// uses the raw prescription bytes as the sealed data.
				try
				{
					MarshallerHelper jaxbMarshaller = new MarshallerHelper(typeof(TimestampedPrescription), typeof(TimestampedPrescription));
					timestampedPrescription = ((TimestampedPrescription)jaxbMarshaller.unmarsh(result.getPrescription()));
					bytes = timestampedPrescription.getPrescriptionWithSecurityToken().getPrescriptionSealed();
				}
				catch (System.Exception ex)
				{
					AbstractIntegrationModule.LOG.debug("Prescription is version 1: ", ex);
					version = AbstractIntegrationModule.VERSION_1;
					bytes = result.getPrescription();
				}
				// The same KGSS key unseals both versions; for v2 it is applied to the sealed
				// bytes nested inside the timestamped wrapper.
				byte[] bytes2 = this.unsealPrescriptionForUnknown(key, bytes);
				// Unsealed data is compressed, and it has to be decompressed here because
				// archivePrescription parses it as KMEHR XML.
				bytes2 = CommonIOUtils.decompress(bytes2);
				// Archiving happens before the result is returned, so an unparseable payload makes
				// the whole call fail even when archiving is switched off.
				this.archivePrescription(bytes2, result, bytes, version, timestampedPrescription, key, identifier, type);
				return bytes2;
			}
			catch (System.Exception ex4) when (ex4 is java.io.IOException || ex4 is TechnicalConnectorException || ex4 is XPathExpressionException)
			{
				// If errorHandler returns instead of throwing, control falls through to return
				// null.
				Exceptionutils.errorHandler(ex4, "error.data.uncompression");
			}
			return null;
		}

		private void archivePrescription(byte[] prsecriptionUnSealed, GetPrescriptionForExecutorResultSealed oneResult, byte[] prescribedPrescription, string version, TimestampedPrescription tpWS, KeyResult myKey, string executorIdValue, string executorIdType)
		{
			// Archiving defaults to off, while pre-archive validation defaults to on. The
			// validation warnings only appear in output when an archive file is written.
			bool propertyBool = java.lang.Boolean.parseBoolean(this.getPropertyHandler().getProperty("ArchivePrescription-xml", "false"));
			// The prescriber is read from the decrypted KMEHR on every call, not only when
			// archiving.
			ID prescriberId = this.getPrescriberIdFromKmehr(new java.io.ByteArrayInputStream(prsecriptionUnSealed));
			ArchiveStandard archiveStandard = new ArchiveStandard();
			if (java.lang.Boolean.parseBoolean(this.getPropertyHandler().getProperty("validate.befor.archiving", "true")))
			{
				this.validatePrescriber(tpWS, archiveStandard, prescriberId);
				// v2 prescriptions get XAdES-T verification that ignores certificate-chain errors;
				// v1 prescriptions get the separate timestamp token check.
				if (java.lang.String.instancehelper_equalsIgnoreCase(AbstractIntegrationModule.VERSION_2, version))
				{
					this.validateXadesT(oneResult, archiveStandard, new SignatureVerificationError[]
					{
						SignatureVerificationError.CERTIFICATE_CHAIN_COULD_NOT_BE_VERIFIED
					});
				}
				else
				{
					this.validateTimeStamping(oneResult, archiveStandard);
				}
			}
			if (propertyBool)
			{
				string archivedFilePath = this.getArchivedFilePath(oneResult.getRid());
				MarshallerHelper archivedFileMarshaller = new MarshallerHelper(typeof(ArchiveStandard), typeof(ArchiveStandard));
				// The ArchiveStandard that already holds any validation warnings is filled in
				// further and written, so the warnings are kept in the file.
				archiveStandard = this.getArchiveStandard(oneResult, prsecriptionUnSealed, prescribedPrescription, version, tpWS, myKey, executorIdValue, executorIdType, prescriberId, archiveStandard);
				archivedFileMarshaller.wrtiePrescriptionToFile(archivedFileMarshaller.toXMLByteArray(archiveStandard), archivedFilePath);
			}
		}

		/// <exception cref="javax.xml.xpath.XPathExpressionException">javax.xml.xpath.XPathExpressionException</exception>
		private ID getPrescriberIdFromKmehr(java.io.InputStream inputStreamPrescription)
		{
			// The XPath expressions below use the ns1 prefix, which must resolve through this
			// context to the KMEHR namespace.
			XPath xpath = XPathFactory.newInstance().newXPath();
			MapNamespaceContext mapNamespaceContext = new MapNamespaceContext(new string[]
			{
				"http://www.draratro.belvilio.be/standards/kmehr/schema/v1"
			});
			xpath.setNamespaceContext(mapNamespaceContext);
			Document documentPrescription;
			try
			{
				// A SAXException is rewrapped as XPathExpressionException, which is one of the
				// types unsealWithSymKey catches and routes to the error handler.
				documentPrescription = this.obtenerDocumentDeByte(CommonIOUtils.getBytes(inputStreamPrescription));
			}
			catch (SAXException ex)
			{
				throw new XPathExpressionException(ex);
			}
			// XPath string evaluation of an empty node set yields an empty string, so a message
			// without a matching sender id gives a blank value, and validatePrescriber reports
			// that as a mismatch.
			string cdValue = xpath.evaluate("/ns1:kmehrmessage/ns1:header/ns1:sender/ns1:hcparty/ns1:id[@S='ID-HCPARTY' and @SV='1.0']/text()", documentPrescription);
			string cdType = xpath.evaluate("/ns1:kmehrmessage/ns1:header/ns1:sender/ns1:hcparty/ns1:cd[@S='CD-HCPARTY' and @SV='1.0']/text()", documentPrescription);
			ID prescriberId = new ID();
			// The id type is always NIHII, while the type comes from the CD-HCPARTY code of the
			// same sender.
			prescriberId.setIdType("NIHII");
			prescriberId.setValue(cdValue);
			prescriberId.setType(cdType);
			return prescriberId;
		}

		private ArchiveStandard getArchiveStandard(GetPrescriptionForExecutorResultSealed oneResult, byte[] prescriptionUnSealed, byte[] prescriptionSealed, string version, TimestampedPrescription timePrescription, KeyResult myKey, string executorIdValue, string executorIdType, ID prescriberId, ArchiveStandard archiveStandard)
		{
			// The creation date is null if no DatatypeFactory could be created.
			archiveStandard.setCreationDate(this.getCurrentXMLGregorianCalendar());
			// For v1 the raw sealed bytes and timestamping id are stored, and patient and
			// prescriber ids are built from the result fields with SSIN or NIHII as id type and
			// the matching quality as type.
			if (java.lang.String.instancehelper_equalsIgnoreCase(AbstractIntegrationModule.VERSION_1, version))
			{
				archiveStandard.setPrescriptionSealed(prescriptionSealed);
				archiveStandard.setTimestampeId(oneResult.getTimestampingId());
				archiveStandard.setPatientId(this.getID(oneResult.getPatientId(), new string[]
				{
					"SSIN",
					Qualities.PATIENT.name()
				}));
				archiveStandard.setPrescriberId(this.getID(oneResult.getPrescriberId(), new string[]
				{
					"NIHII",
					Qualities.PRESCRIBER.name()
				}));
			}
			else
			{
				// For v2 the whole timestamped XML is stored, and the ids come from the nested
				// security-token structure.
				archiveStandard.setTimestampedPrescription(oneResult.getPrescription());
				archiveStandard.setPatientId(timePrescription.getPrescriptionWithSecurityToken().getPatientId());
				ID prescriberId2 = timePrescription.getPrescriptionWithSecurityToken().getPrescriberId();
				// Rewrites the misspelt id type NIHHI to NIHII. This changes the object inside the
				// TimestampedPrescription itself, not a copy.
				prescriberId2.setIdType(prescriberId2.getIdType().Replace("NIHHI", "NIHII"));
				archiveStandard.setPrescriberId(prescriberId2);
			}
			// The executor id uses the caller-supplied type as id type and EXECUTOR as quality.
			archiveStandard.setExecutorId(this.getID(executorIdValue, new string[]
			{
				executorIdType,
				Qualities.EXECUTOR.name()
			}));
			archiveStandard.setPrescriptionPrescriberId(prescriberId);
			archiveStandard.setPrescriptionType(oneResult.getPrescriptionType());
			archiveStandard.setRid(oneResult.getRid());
			archiveStandard.setEncryptionKeyId(oneResult.getEncryptionKeyId());
			// The encoded bytes of the KGSS secret key are archived together with the key id.
			archiveStandard.setEncryptionKey(myKey.getSecretKey().getEncoded());
			archiveStandard.setTimestampedPrescriptionVersion(version);
			archiveStandard.setUnsealedPrescription(prescriptionUnSealed);
			// Records the SDK and prescription version settings, each read from the property
			// handler at the time of archiving.
			Properties properties = new Properties();
			properties.getProperty().add(this.getProperty("sdkVersion", this.getPropertyHandler().getProperty("sdk.version")));
			properties.getProperty().add(this.getProperty("SupportedPrescriptionVersion", this.getPropertyHandler().getProperty("supported.prescription.version")));
			properties.getProperty().add(this.getProperty("prescriptionVersion", this.getPropertyHandler().getProperty("prescription.version")));
			archiveStandard.setProperties(properties);
			return archiveStandard;
		}

		/// <exception cref="be.business.connector.core.exceptions.IntegrationModuleException">be.business.connector.core.exceptions.IntegrationModuleException</exception>
		private void validatePrescriber(TimestampedPrescription tps, ArchiveStandard archiveStandard, ID iDfromkmehr)
		{
			// v1 prescriptions have no TimestampedPrescription, so no prescriber check is made for
			// them.
			if (tps != null)
			{
				try
				{
					byte[] securityTokenBytes = tps.getPrescriptionWithSecurityToken().getSecurityToken();
					Document securityTokenDoc = this.obtenerDocumentDeByte(securityTokenBytes);
					// The NIHII is taken from the SAML assertion in the security token, which is
					// parsed with the same entity-restricted parser as the prescription.
					string nihiiFromSecTok = STSHelper.getNihii(securityTokenDoc.getDocumentElement());
					bool foundError = false;
					// If either NIHII is blank, that counts as a mismatch.
					if (StringUtils.isNotBlank(java.lang.CharSequence.Cast(iDfromkmehr.getValue())) && StringUtils.isNotBlank(java.lang.CharSequence.Cast(nihiiFromSecTok)))
					{
						AbstractIntegrationModule.LOG.debug("NIHII found in the Saml Assertion is [" + nihiiFromSecTok + "], and the one in the kmehr message [" + iDfromkmehr.getValue() + "].");
						// Only the first 8 characters are compared. For example, 12345678901 and
						// 12345678555 match because both start with 12345678. An id shorter than 8
						// characters makes substring throw, which the catch below turns into
						// warning 1042.
						if (!java.lang.String.instancehelper_equals(java.lang.String.instancehelper_substring(iDfromkmehr.getValue(), 0, 8), java.lang.String.instancehelper_substring(nihiiFromSecTok, 0, 8)))
						{
							foundError = true;
						}
					}
					else
					{
						foundError = true;
					}
					if (foundError)
					{
						AbstractIntegrationModule.LOG.error("Prescriber mismach between kmehr and SAMLToken!! [" + iDfromkmehr.getValue() + "]-[" + nihiiFromSecTok + "]");
						// Rule 1041 carries both NIHII values as message arguments.
						ValidationWarnings warns = this.getValidationWarnings(archiveStandard.getValidationWarnings(), "RECIPE", "1041", "ERROR", "error.validation.presciber.mismach", new string[]
						{
							iDfromkmehr.getValue(),
							nihiiFromSecTok
						});
						archiveStandard.setValidationWarnings(warns);
					}
				}
				catch (System.Exception ex)
				{
					// Any failure, whether from parsing or from a short id, adds rule 1042 with no
					// message data and does not stop archiving.
					AbstractIntegrationModule.LOG.error("Problems validating the prescriber in the samlToken against the one in the Kmehr!!!", ex);
					ValidationWarnings warns2 = this.getValidationWarnings(archiveStandard.getValidationWarnings(), "RECIPE", "1042", "ERROR", "error.validation.presciber", new string[0]);
					archiveStandard.setValidationWarnings(warns2);
				}
			}
		}

		/// <exception cref="be.draratro.technicalconnector.exception.TechnicalConnectorException">be.draratro.technicalconnector.exception.TechnicalConnectorException</exception>
		public virtual SignatureVerificationResult validateXadesT(GetPrescriptionForExecutorResultSealed gpfers, ArchiveStandard archiveStandard, params SignatureVerificationError[] errors)
		{
			AbstractIntegrationModule.LOG.debug("Verify XadesT signature.");
			// The bytes are decoded with the platform default charset.
			string prescription = java.lang.String.newhelper(gpfers.getPrescription());
			// The signed document is everything before the first <ds:Signature, with the
			// ns2:timestampedPrescription closing tag appended again. This relies on the signature
			// being the last part of the root element under those exact prefixes. If <ds:Signature
			// is missing, indexOf returns -1 and substring throws.
			string documentToVerify = java.lang.String.instancehelper_substring(prescription, 0, java.lang.String.instancehelper_indexOf(prescription, "<ds:Signature")) + "</ns2:timestampedPrescription>";
			// The detached signature runs from its start tag through the end of </ds:Signature>
			// and gets an XML declaration in front, so it is a standalone document.
			string signature = "<?xml version=\"1.0\" encoding=\"UTF-8\"?>\n" + java.lang.String.instancehelper_substring(prescription, java.lang.String.instancehelper_indexOf(prescription, "<ds:Signature"), java.lang.String.instancehelper_indexOf(prescription, "</ds:Signature>") + java.lang.String.instancehelper_length("</ds:Signature>"));
			AbstractIntegrationModule.LOG.debug("To sign document [" + documentToVerify + "].");
			AbstractIntegrationModule.LOG.debug("Signature [" + signature + "].");
			SignatureBuilder builder = SignatureBuilderFactory.getSignatureBuilder(AdvancedElectronicSignatureEnumeration.XAdES_T);
			java.util.HashMap options = new java.util.HashMap();
			options.put("followNestedManifest", java.lang.Boolean.TRUE);
			options.put("encapsulate", java.lang.Boolean.TRUE);
			// The document bytes are trimmed and encoded with the default charset, while the
			// signature is encoded as UTF-8.
			SignatureVerificationResult result = builder.verify(java.lang.String.instancehelper_getBytes(java.lang.String.instancehelper_trim(documentToVerify)), java.lang.String.instancehelper_getBytes(signature, java.nio.charset.Charset.forName("UTF-8")), options);
			// Errors passed by the caller are removed from the result, so they neither produce
			// warnings nor show in the returned result.
			SignatureVerificationError[] array = errors;
			for (int i = 0; i < array.Length; i++)
			{
				SignatureVerificationError signatureVerificationError = array[i];
				result.getErrors().remove(signatureVerificationError);
			}
			// Each remaining error becomes a warning whose rule id is the error name and whose
			// message data is the error message.
			java.util.Iterator enumerator = result.getErrors().iterator();
			while (enumerator.hasNext())
			{
				SignatureVerificationError sve = (SignatureVerificationError)enumerator.next();
				AbstractIntegrationModule.LOG.warn("ERROR: " + sve.getErrorName());
				ValidationWarnings warns = this.getValidationWarnings(archiveStandard.getValidationWarnings(), "RECIPE", sve.getErrorName(), "ERROR", "error.validation.signature", new string[]
				{
					sve.getMessage()
				});
				archiveStandard.setValidationWarnings(warns);
			}
			return result;
		}

		/// <exception cref="java.lang.Exception">java.lang.Exception</exception>
		private bool validateTimeStampToken(TimeStampToken timeStampToken)
		{
			// Depends on initEncryption having set encryptionUtils with a TSA keystore and alias
			// list.
			KeyStore tsaKeyStore = this.encryptionUtils.getTSAKeyStore();
			java.util.List list = this.encryptionUtils.getTsaStoreAliases();
			if (list == null || tsaKeyStore == null)
			{
				throw new java.lang.IllegalStateException("keystore or aliases not initialised yet : aliases : [" + java.lang.String.valueOf((object)list) + "] and keystore : [" + java.lang.String.valueOf((object)tsaKeyStore) + "]");
			}
			TimeStampTokenInfo info = timeStampToken.getTimeStampInfo();
			AbstractIntegrationModule.LOG.info("GenTime:" + info.getGenTime());
			AbstractIntegrationModule.LOG.info("ImprintAlgOID:" + info.getMessageImprintAlgOID());
			AbstractIntegrationModule.LOG.info("Policy:" + info.getPolicy());
			AbstractIntegrationModule.LOG.info("HashAlgorithm:" + info.getHashAlgorithm().getAlgorithm().getId());
			bool check = false;
			System.Exception lastException = null;
			java.util.Iterator enumerator = list.iterator();
			// Aliases are tried in list order, and the loop stops at the first certificate that
			// validates the token. Each failure replaces lastException, so only the last cause is
			// kept.
			while (enumerator.hasNext())
			{
				string alias = (string)enumerator.next();
				try
				{
					java.security.cert.X509Certificate civcert = (java.security.cert.X509Certificate)tsaKeyStore.getCertificate(alias);
					string subjectDN = civcert.getSubjectX500Principal().getName("RFC1779");
					AbstractIntegrationModule.LOG.debug("Trying to validate timestamp against certificate with alias [" + alias + "] : [" + subjectDN + "]");
					X509CertificateHolder s = new X509CertificateHolder(civcert.getEncoded());
					// The verifier is built from the Bc RSA builder for each candidate
					// certificate.
					BcRSASignerInfoVerifierBuilder verifierBuilder = new BcRSASignerInfoVerifierBuilder(new DefaultCMSSignatureAlgorithmNameGenerator(), new DefaultSignatureAlgorithmIdentifierFinder(), new DefaultDigestAlgorithmIdentifierFinder(), new BcDigestCalculatorProvider());
					SignerInformationVerifier verifier = verifierBuilder.build(s);
					timeStampToken.validate(verifier);
					check = true;
				}
				catch (System.Exception ex)
				{
					lastException = ex;
					continue;
				}
				break;
			}
			// With an empty alias list, check stays false and the exception is thrown with a null
			// cause.
			if (check)
			{
				AbstractIntegrationModule.LOG.debug("timestampToken is valid");
			}
			else
			{
				throw new java.lang.Exception("timestamp is not valid ", lastException);
			}
			// Either returns true or throws; it never returns false.
			return true;
		}

		/// <summary>
		/// Initializes the module.
		/// </summary>
		/// <exception cref="be.business.connector.core.exceptions.IntegrationModuleException">be.business.connector.core.exceptions.IntegrationModuleException</exception>
		protected internal virtual void init()
		{
			// Every exception during init is logged and passed to the error handler.
			try
			{
				AbstractIntegrationModule.LOG.info("Init abstractIntegrationModule!");
				if (this.propertyHandler != null)
				{
					// The log4j path defaults to log4j.xml relative to the working directory, and
					// logging is reconfigured only if that file exists.
					string log4j = this.propertyHandler.getProperty("LOG4J", "log4j.xml");
					java.io.File file = new java.io.File(log4j);
					if (file.exists())
					{
						LogManager.resetConfiguration();
						DOMConfigurator.configure(file.getAbsolutePath());
						AbstractIntegrationModule.LOG.info("Loading log4j config from " + file.getAbsolutePath());
					}
				}
				// Replaces any centralizer set earlier with the singleton and registers the KGSS
				// key request and response types.
				this.jaxContextCentralizer = JaxContextCentralizer.getInstance();
				this.jaxContextCentralizer.addContext(typeof(GetKeyRequestContent));
				this.jaxContextCentralizer.addContext(typeof(GetKeyResponseContent));
				// Security.addProvider returns -1 and changes nothing when a provider of that name
				// is already installed, so repeated construction does not add duplicates.
				Security.addProvider(new BouncyCastleProvider());
				MessageDumper.getInstance().init(this.propertyHandler);
				// Changes the context class loader of the calling thread, not only of this module.
				java.lang.Thread.currentThread().setContextClassLoader(java.lang.Object.instancehelper_getClass(this).getClassLoader());
				// This is a JVM-wide system property that selects the SOAP 1.1 factory for every
				// later SAAJ use in the process.
				java.lang.System.setProperty("javax.xml.soap.SOAPFactory", "com.sun.xml.messaging.saaj.soap.ver1_1.SOAPFactory1_1Impl");
				if (AbstractIntegrationModule.LOG.isDebugEnabled())
				{
					AbstractIntegrationModule.LOG.debug("Curdir : " + new java.io.File(".").getCanonicalPath());
					AbstractIntegrationModule.LOG.debug("Support P12 keystores : " + KeyStore.getInstance("PKCS12"));
				}
				// Caching is set up last, after the provider and properties are in place.
				this.initCaching();
				AbstractIntegrationModule.LOG.info("End Init abstractIntegrationModule!");
			}
			catch (System.Exception ex3)
			{
				AbstractIntegrationModule.LOG.error("Exception in init abstractIntegrationModule: ", ex3);
				Exceptionutils.errorHandler(ex3);
			}
		}

		private void initCaching()
		{
			AbstractIntegrationModule.LOG.info("INIT CACHE MANAGER");
			// The ehcache configuration is loaded from the classpath resource.
			java.net.URL resource = java.lang.Object.instancehelper_getClass(this).getResource("/cache/config/ehcache.xml");
			this.cacheManager = CacheManager.newInstance(resource);
			AbstractIntegrationModule.LOG.info("DOES KGSS CACHE EXIST?");
			// Each cache defined in the XML is used as it is; a programmatic cache is created only
			// when the configuration lacks that name.
			this.kgssCache = this.cacheManager.getCache("KGSS");
			if (this.kgssCache == null)
			{
				AbstractIntegrationModule.LOG.info("NEW KGSS CACHE");
				this.kgssCache = new Cache("KGSS", 0, false, false, 0L, 0L);
				this.cacheManager.addCache(this.kgssCache);
			}
			AbstractIntegrationModule.LOG.info("DOES ETK CACHE EXIST?");
			this.etkCache = this.cacheManager.getCache("ETK");
			if (this.etkCache == null)
			{
				AbstractIntegrationModule.LOG.info("NEW ETK CACHE");
				this.etkCache = new Cache("ETK", 0, false, false, 0L, 0L);
				this.cacheManager.addCache(this.etkCache);
			}
		}

		/// <summary>
		/// Initializes the Encryption Utils.
		/// </summary>
		/// <param name="encrUtils">the EncryptionUtils object to initialise</param>
		/// <exception cref="be.business.connector.core.exceptions.IntegrationModuleException"> </exception>
		public virtual void initEncryption(EncryptionUtils encrUtils, PropertyHandler propHandler)
		{
			try
			{
				AbstractIntegrationModule.LOG.info("Init the encryption!");
				// Also replaces the property handler the constructor took from the singleton.
				this.encryptionUtils = encrUtils;
				this.propertyHandler = propHandler;
				AbstractIntegrationModule.LOG.info("Init the encryption - create symmKey");
				// A fresh symmetric key is generated on every call.
				this.symmKey = encrUtils.generateSecretKey();
				// When no old keystore exists, the old sealer and unsealer are left as they were
				// rather than cleared.
				if (encrUtils.getOldKeyStore() != null)
				{
					this.oldDataSealer = encrUtils.initOldSealing();
					this.oldDataUnsealer = encrUtils.initOldUnSealing();
				}
				AbstractIntegrationModule.LOG.info("Init the encryption - init etkHelper");
				// Built last, and getKeyFromKgss needs it to obtain the KGSS ETK.
				this.etkHelper = new ETKHelper(propHandler, encrUtils);
			}
			catch (System.Exception ex3)
			{
				AbstractIntegrationModule.LOG.error("Exception occured when initializing the encryption util: ", ex3);
				Exceptionutils.errorHandler(ex3, "error.initialization");
			}
		}

		/// <summary>
		/// Seal a request if possible
		/// </summary>
		/// <exception cref="be.business.connector.core.exceptions.IntegrationModuleException"> </exception>
		[MethodImpl(MethodImplOptions.Synchronized)]
		[Profiled(logFailuresSeparately = true, tag = "0.AbstractIntegrationModule#sealRequest", logger = "org.perf4j.TimingLogger_Common")]
		protected internal virtual byte[] sealRequest(EncryptionToken paramEncryptionToken, byte[] paramArrayOfByte)
		{
			// Synchronized on the instance, so only one seal runs at a time per module.
			return global::be.business.connector.core.technical.connector.utils.Crypto.seal(paramEncryptionToken, paramArrayOfByte);
		}

		/// <exception cref="be.business.connector.core.exceptions.IntegrationModuleException">be.business.connector.core.exceptions.IntegrationModuleException</exception>
		[Profiled(logFailuresSeparately = true, tag = "0.AbstractIntegrationModule#unsealRequest", logger = "org.perf4j.TimingLogger_Common")]
		protected internal virtual byte[] unsealRequest(byte[] message)
		{
			// Neither this method nor unsealNotif falls back to the old keystore.
			return global::be.business.connector.core.technical.connector.utils.Crypto.unseal(message);
		}

		/// <exception cref="be.business.connector.core.exceptions.IntegrationModuleException">be.business.connector.core.exceptions.IntegrationModuleException</exception>
		protected internal virtual byte[] unsealNotif(byte[] message)
		{
			return global::be.business.connector.core.technical.connector.utils.Crypto.unseal(message);
		}

		/// <exception cref="be.business.connector.core.exceptions.IntegrationModuleException"> </exception>
		protected internal virtual byte[] unsealNotiffeed(byte[] message)
		{
			// flag records that the old-keystore attempt has started, which decides how an
			// exception is handled.
			bool flag = false;
			byte[] array = null;
			try
			{
				AbstractIntegrationModule.LOG.debug("Start unseal notification: " + org.apache.commons.io.IOUtils.toString(message, "UTF-8"));
				// A non-null result from the current keys is returned at once.
				array = Crypto.unseal(message);
				if (array != null)
				{
					return array;
				}
				// When current unsealing gives null, the old unsealer is tried if one exists. A
				// null result from it, or a missing old unsealer, leads to the exception at the
				// end.
				if (this.getOldDataUnsealer() != null)
				{
					AbstractIntegrationModule.LOG.debug("Unseal notification was null. Start unseal notification with old keystore: " + java.util.Arrays.toString(message));
					flag = true;
					array = this.unsealNotifOld(message);
					if (array != null)
					{
						return this.unsealNotifOld(message);
					}
				}
				else
				{
					AbstractIntegrationModule.LOG.debug("OldDataUnsealer is null.");
				}
			}
			catch (System.Exception ex3)
			{
				AbstractIntegrationModule.LOG.error("Exception occured with unsealing notification: ", ex3);
				// An exception during the old-keystore attempt is final. A CryptoResultException
				// whose message contains There is no data available yields null; anything else
				// goes to the error handler.
				if (flag)
				{
					if (ex3 is CryptoResultException)
					{
						string text2 = java.lang.Throwable.instancehelper_getMessage(ex3);
						if (text2.Contains("There is no data available"))
						{
							return null;
						}
					}
					Exceptionutils.errorHandler(ex3, "error.data.unseal");
				}
				else
				{
					// An exception from the current keys leads straight to the old unsealer,
					// without the null check used above.
					try
					{
						AbstractIntegrationModule.LOG.debug("Exception occured with unsealing notification. Trying to unseal notification with old keystore: " + java.util.Arrays.toString(message));
						array = this.unsealNotifOld(message);
					}
					catch (System.Exception ex4)
					{
						// The no-data test looks at the first exception's message, while the error
						// handler receives the exception from the old-keystore attempt.
						if (ex3 is CryptoResultException)
						{
							string text2 = java.lang.Throwable.instancehelper_getMessage(ex3);
							if (text2.Contains("There is no data available"))
							{
								return null;
							}
						}
						Exceptionutils.errorHandler(ex4, "error.data.unseal");
					}
				}
			}
			// Reached with a null result when neither unsealer produced data, or when an error
			// handler returned without throwing.
			if (array == null)
			{
				throw new IntegrationModuleException(I18nHelper.getLabel("error.data.unseal"));
			}
			return array;
		}

		/// <exception cref="be.business.connector.core.exceptions.IntegrationModuleException">be.business.connector.core.exceptions.IntegrationModuleException</exception>
		public virtual byte[] getArchivedPrescription(string archivedFilePath, params string[] options)
		{
			try
			{
				// Reads the whole file into memory.
				return java.nio.file.Files.readAllBytes(java.nio.file.Paths.@get(archivedFilePath, new string[0]));
			}
			catch (System.Exception ex)
			{
				AbstractIntegrationModule.LOG.warn("Could not read file [" + archivedFilePath + "].", ex);
				// options serve only as arguments of the localised error message.
				throw new IntegrationModuleException(I18nHelper.getLabel("error.archive.file", options));
			}
		}

		private Property getProperty(string k, string v)
		{
			// Builds a key/value entry for the archive's property list.
			Property property = new Property();
			property.setKey(k);
			property.setValue(v);
			return property;
		}

		/// <exception cref="org.xml.sax.SAXException">org.xml.sax.SAXException</exception>
		/// <exception cref="javax.xml.parsers.ParserConfigurationException">javax.xml.parsers.ParserConfigurationException</exception>
		/// <exception cref="java.io.IOException">java.io.IOException</exception>
		private Document obtenerDocumentDeByte(byte[] securityTokenBytes)
		{
			DocumentBuilderFactory factory = DocumentBuilderFactory.newInstance();
			// Namespace awareness is needed for the prefixed XPath queries and the SAML lookup.
			factory.setNamespaceAware(true);
			// External general and parameter entities are not loaded and entity references are not
			// expanded while parsing.
			factory.setFeature("http://xml.org/sax/features/external-general-entities", false);
			factory.setFeature("http://xml.org/sax/features/external-parameter-entities", false);
			factory.setExpandEntityReferences(false);
			DocumentBuilder builder = factory.newDocumentBuilder();
			return builder.parse(new java.io.ByteArrayInputStream(securityTokenBytes));
		}

		private ValidationWarnings getValidationWarnings(ValidationWarnings validationWarnings, string ruleIdIdType, string ruleIdValue, string severity, string messageKey, params string[] datas)
		{
			// Builds one warning with the given rule id and severity, plus one message text per
			// language from I18nHelper filled with datas. It appends the warning to the existing
			// container, or to a new one when null. Callers must store the returned container back
			// on the ArchiveStandard.
			java.util.ArrayList list = new java.util.ArrayList();
			ValidationWarning validationWarning = new ValidationWarning();
			RuleId ruleId = new RuleId();
			ruleId.setIdType(ruleIdIdType);
			ruleId.setValue(ruleIdValue);
			validationWarning.setRuleId(ruleId);
			RuleMessage ruleMessage = new RuleMessage();
			java.util.ArrayList list2 = new java.util.ArrayList();
			java.util.Map allLanguagesLabels = I18nHelper.getAllLanguagesLabels(messageKey, datas);
			java.util.Iterator enumerator = allLanguagesLabels.entrySet().iterator();
			while (enumerator.hasNext())
			{
				object next = enumerator.next();
				java.util.Map.Entry entry = (java.util.Map.Entry)next;
				MessageText messageText = new MessageText();
				messageText.setLanguage((string)entry.getKey());
				messageText.setValue((string)entry.getValue());
				list2.add(messageText);
			}
			ruleMessage.getMessageText().addAll(list2);
			validationWarning.setRuleMessage(ruleMessage);
			validationWarning.setSeverity(severity);
			list.add(validationWarning);
			if (validationWarnings == null)
			{
				validationWarnings = new ValidationWarnings();
			}
			validationWarnings.getValidationWarning().addAll(list);
			return validationWarnings;
		}

		/// <exception cref="be.business.connector.core.exceptions.IntegrationModuleException">be.business.connector.core.exceptions.IntegrationModuleException</exception>
		[Profiled(logFailuresSeparately = true, tag = "0.AbstractIntegrationModule#unsealPrescriptionForUnknown", logger = "org.perf4j.TimingLogger_Common")]
		protected internal virtual byte[] unsealPrescriptionForUnknown(KeyResult key, byte[] protectedMessage)
		{
			// Unseals with the given KGSS key rather than with the module's own keys.
			return global::be.business.connector.core.technical.connector.utils.Crypto.unsealForUnknown(key, protectedMessage);
		}

		/// <param name="keyId">The key Id</param>
		/// <param name="myEtk">Own Etk (can be null)</param>
		/// <returns> a KeyResult </returns>
		/// <exception cref="be.business.connector.core.exceptions.IntegrationModuleException"> </exception>
		[Profiled(logFailuresSeparately = true, tag = "0.AbstractIntegrationModule#getKeyFromKgss", logger = "org.perf4j.TimingLogger_Common")]
		public virtual KeyResult getKeyFromKgss(string keyId, byte[] myEtk)
		{
			KeyResult kgss = null;
			try
			{
				// A test_kgss_key property bypasses KGSS. Its value is split on semicolons into a
				// key id and a Base64 AES key; for example k1;<base64> yields a KeyResult with id
				// k1. A value without a semicolon fails on index 1 and goes to the error handler.
				if (this.getPropertyHandler().hasProperty("test_kgss_key"))
				{
					string kgss_id_test = java.lang.String.instancehelper_split(this.propertyHandler.getProperty("test_kgss_key"), ";")[0];
					string key_test_base64 = java.lang.String.instancehelper_split(this.propertyHandler.getProperty("test_kgss_key"), ";")[1];
					byte[] key_test = Base64.decode(key_test_base64);
					return new KeyResult(new SecretKeySpec(key_test, "AES"), kgss_id_test);
				}
				// The key id is encoded with the default charset, and the first KGSS ETK from the
				// ETKHelper is used, so initEncryption must have run. myEtk may be null.
				kgss = this.kgssService.retrieveKeyFromKgss(java.lang.String.instancehelper_getBytes(keyId), myEtk, ((EncryptionToken)this.etkHelper.getKGSS_ETK().@get(0)).getEncoded());
			}
			catch (System.Exception ex3)
			{
				AbstractIntegrationModule.LOG.error("Exception in getKeyFromKgss abstractIntegrationModule: ", ex3);
				// Returns null if the error handler returns without throwing.
				Exceptionutils.errorHandler(ex3);
			}
			return kgss;
		}

		/// <exception cref="be.business.connector.core.exceptions.IntegrationModuleException">be.business.connector.core.exceptions.IntegrationModuleException</exception>
		protected internal virtual KeyResult getKeyFromKgss(string keyId)
		{
			// Requests the key without a personal ETK.
			return this.getKeyFromKgss(keyId, null);
		}

		public virtual XMLGregorianCalendar getCurrentXMLGregorianCalendar()
		{
			XMLGregorianCalendar xMLGregorianCalendar = null;
			try
			{
				java.util.GregorianCalendar gregorianCalendar = new java.util.GregorianCalendar();
				gregorianCalendar.setTimeInMillis(java.lang.System.currentTimeMillis());
				// Captures the current time with the default time zone.
				xMLGregorianCalendar = DatatypeFactory.newInstance().newXMLGregorianCalendar(gregorianCalendar);
			}
			catch (DatatypeConfigurationException ex2)
			{
				// On failure only an error is logged and null is returned.
				AbstractIntegrationModule.LOG.error("Error creating a xml gregorian calendat!! ", ex2);
			}
			return xMLGregorianCalendar;
		}

		private ID getID(string idValue, params string[] datas)
		{
			ID iD = new ID();
			// datas needs at least one entry, the id type; a second entry sets the type, and
			// further entries are ignored.
			iD.setIdType(datas[0]);
			if (datas.Length > 1)
			{
				iD.setType(datas[1]);
			}
			iD.setValue(idValue);
			return iD;
		}

		public virtual void validateTimeStamping(GetPrescriptionForExecutorResultSealed result, ArchiveStandard aStandard)
		{
			try
			{
				// The timestamping id holds a Base64-encoded TimeStampResponse, read here through
				// the default charset.
				TimeStampResponse timeStampResponse = new TimeStampResponse(Base64.decode(java.lang.String.instancehelper_getBytes(result.getTimestampingId())));
				bool check = true;
				TimeStampToken timeStampToken = timeStampResponse.getTimeStampToken();
				// The token's message imprint has to equal the digest of the prescription bytes
				// under the token's own hash algorithm.
				byte[] messageImprintDigest = timeStampToken.getTimeStampInfo().getMessageImprintDigest();
				string digestAlgorithm = timeStampToken.getTimeStampInfo().getHashAlgorithm().getAlgorithm().getId();
				byte[] digest = ConnectorCryptoUtils.calculateDigest(digestAlgorithm, result.getPrescription());
				if (!MessageDigest.isEqual(digest, messageImprintDigest))
				{
					// A digest mismatch only skips the token signature check; it adds no warning
					// by itself.
					check = false;
				}
				// Exactly one of the signing-certificate attributes, v1 or v2, must be present.
				// None gives rule 1038 and both give rule 1039.
				org.bouncycastle.asn1.cms.Attribute attributes = timeStampToken.getSignedAttributes().@get(PKCSObjectIdentifiers.id_aa_signingCertificate);
				org.bouncycastle.asn1.cms.Attribute attributesv2 = timeStampToken.getSignedAttributes().@get(PKCSObjectIdentifiers.id_aa_signingCertificateV2);
				if (attributes == null && attributesv2 == null)
				{
					check = false;
					ValidationWarnings warns = this.getValidationWarnings(aStandard.getValidationWarnings(), "RECIPE", "1038", "ERROR", "error.validation.missing.certificate", new string[0]);
					aStandard.setValidationWarnings(warns);
				}
				if (attributes != null && attributesv2 != null)
				{
					check = false;
					ValidationWarnings warns = this.getValidationWarnings(aStandard.getValidationWarnings(), "RECIPE", "1039", "ERROR", "error.validation.conflicting.certificate.attribute", new string[0]);
					aStandard.setValidationWarnings(warns);
				}
				if (check)
				{
					// Throws when no TSA certificate validates the token; the catch below records
					// that failure.
					this.validateTimeStampToken(timeStampToken);
				}
			}
			catch (System.Exception ex3)
			{
				// Every failure, including Base64 or ASN.1 decoding errors, becomes rule 1040
				// carrying the exception message.
				AbstractIntegrationModule.LOG.warn("Validation error: ", ex3);
				ValidationWarnings warns = this.getValidationWarnings(aStandard.getValidationWarnings(), "RECIPE", "1040", "ERROR", "error.validation.timestamp", new string[]
				{
					java.lang.Throwable.instancehelper_getMessage(ex3)
				});
				aStandard.setValidationWarnings(warns);
			}
		}

		protected internal virtual string getArchivedFilePath(string rid)
		{
			string text = this.getPropertyHandler().getProperty("ArchivePrescriptionDirectory");
			// Returns null when the archive directory property is unset.
			text = ((text == null) ? null : java.lang.String.instancehelper_trim(text));
			if (text != null)
			{
				// A trailing slash is added only when missing, for example /data/arch and rid R1
				// give /data/arch/R1.xml.
				if (java.lang.String.instancehelper_endsWith(text, "/"))
				{
					text = java.lang.String.instancehelper_concat(text, rid);
				}
				else
				{
					text = java.lang.String.instancehelper_concat(java.lang.String.instancehelper_concat(text, "/"), rid);
				}
				text = java.lang.String.instancehelper_concat(text, ".xml");
			}
			return text;
		}

		protected internal virtual byte[] unsealNotifOld(byte[] message)
		{
			// Uses the old unsealer, which must be non-null.
			CryptoResult cryptoResult = this.getOldDataUnsealer().unseal(message);
			// Returns null when there is no result or it holds no data. Data is returned even when
			// errors were reported.
			if (cryptoResult != null && cryptoResult.hasData())
			{
				// Errors, warnings and the fatal message are logged at error level only when
				// hasErrors is true.
				if (cryptoResult.hasErrors())
				{
					java.util.Iterator enumerator = cryptoResult.getErrors().iterator();
					while (enumerator.hasNext())
					{
						NotificationError notificationError = (NotificationError)enumerator.next();
						AbstractIntegrationModule.LOG.error(notificationError.name());
					}
					enumerator = cryptoResult.getWarnings().iterator();
					while (enumerator.hasNext())
					{
						NotificationWarning notificationWarning = (NotificationWarning)enumerator.next();
						AbstractIntegrationModule.LOG.error(notificationWarning.name());
					}
					if (cryptoResult.getFatal() != null)
					{
						AbstractIntegrationModule.LOG.error(cryptoResult.getFatal().getErrorMessage());
					}
				}
				java.io.InputStream content = ((UnsealedData)cryptoResult.getData()).getContent();
				byte[] bytes = CommonIOUtils.getBytes(content);
				return bytes;
			}
			return null;
		}

		/// <exception cref="be.business.connector.core.exceptions.IntegrationModuleException">be.business.connector.core.exceptions.IntegrationModuleException</exception>
		public AbstractIntegrationModule()
		{
			// The property singleton is set before init because init reads the LOG4J property.
			// Encryption is not set up here, so callers must still call initEncryption.
			this.symmKey = null;
			this.kgssService = KgssServiceImpl.getInstance();
			this.propertyHandler = PropertyHandler.getInstance();
			this.init();
		}

		/// <summary>
		/// Check whether the ETK(key agreement) can be used to retreive a kgss
		/// key. The current business implementation should return true.
		/// </summary>
		/// <returns> true or false</returns>
		protected internal virtual bool hasPersonalEtk()
		{
			// The base implementation always answers true.
			return true;
		}

		public virtual DataUnsealer getOldDataUnsealer()
		{
			return this.oldDataUnsealer;
		}

		public virtual PropertyHandler getPropertyHandler()
		{
			return this.propertyHandler;
		}

		protected internal virtual Key getSymmKey()
		{
			return this.symmKey;
		}

		public virtual EncryptionUtils getEncryptionUtils()
		{
			return this.encryptionUtils;
		}

		public virtual void setOldDataUnsealer(DataUnsealer oldDataUnsealer)
		{
			// Setters only swap the field and rebuild nothing that depends on it.
			this.oldDataUnsealer = oldDataUnsealer;
		}

		public virtual void setOldDataSealer(DataSealer oldDataSealer)
		{
			this.oldDataSealer = oldDataSealer;
		}

		public virtual DataSealer getOldDataSealer()
		{
			return this.oldDataSealer;
		}

		protected internal virtual ETKHelper getEtkHelper()
		{
			return this.etkHelper;
		}

		public virtual void setDataUnsealer(DataUnsealer dataUnsealer)
		{
			this.dataUnsealer = dataUnsealer;
		}

		public virtual void setEncryptionUtils(EncryptionUtils encryptionUtils)
		{
			// Does not regenerate the symmetric key, the old sealer and unsealer, or the ETKHelper
			// the way initEncryption does.
			this.encryptionUtils = encryptionUtils;
		}

		public virtual void setPropertyHandler(PropertyHandler propertyHandler)
		{
			// Does not run init again, so the log4j and message dumper settings already read stay
			// in effect.
			this.propertyHandler = propertyHandler;
		}

		public virtual JaxContextCentralizer getJaxContextCentralizer()
		{
			return this.jaxContextCentralizer;
		}

		public virtual CacheManager getCacheManager()
		{
			return this.cacheManager;
		}

		public virtual void setCacheManager(CacheManager cacheManager)
		{
			// kgssCache and etkCache still point at caches from the previous manager.
			this.cacheManager = cacheManager;
		}

		public virtual Cache getKgssCache()
		{
			return this.kgssCache;
		}

		public virtual void setKgssCache(Cache kgssCache)
		{
			this.kgssCache = kgssCache;
		}

		public virtual Cache getEtkCache()
		{
			return this.etkCache;
		}

		public virtual void setEtkCache(Cache etkCache)
		{
			this.etkCache = etkCache;
		}

		static AbstractIntegrationModule()
		{
			AbstractIntegrationModule.LOG = org.apache.log4j.Logger.getLogger(typeof(AbstractIntegrationModule));
			// Resets the shared counter once per type load.
			AbstractIntegrationModule.TIME_KGSS_CALL = 0L;
		}
	}
}
