/*
 * Loads and caches the keystores the connector signs, seals and decrypts with, and builds sealing
 * and unsealing objects on top of them. Keystore locations and passwords come from a shared
 * PropertyHandler, whose values the setters below can overwrite before a store is loaded. Each
 * get*KeyStore method loads its store once and keeps it in a field, and a matching clear method
 * drops that cache so the next call reloads. When the system, old and mandate stores are loaded,
 * their key entries are re-protected with the in-memory DEFAULT_PASSWORD, so later key lookups
 * pass that password instead of the file password. The sealing and unsealing builders read the
 * authentication entry and decryption keys from these stores and trust the CA store,
 * unlockPersonalKey merges a personal keystore into the cached system store, and the queue and
 * symmetric-key helpers encrypt raw byte payloads outside that flow.
 */
using be.business.connector.core.exceptions;
using be.belvilio.draratro.etee.crypto.decrypt;
using be.belvilio.draratro.etee.crypto.encrypt;
using be.belvilio.draratro.etee.crypto.policies;
using be.belvilio.draratro.etee.crypto.status;
using be.belvilio.draratro.etee.crypto.utils;
using ikvm.@internal;
using java.io;
using java.security;
using java.security.cert;
using java.security.spec;
using java.util;
using javax.crypto;
using javax.crypto.spec;
using org.apache.commons.lang;
using org.apache.log4j;
using org.bouncycastle.jce.provider;
using System;
using StringBuilder = java.lang.StringBuilder;
using StringBuffer = java.lang.StringBuffer;
using be.cyrevia.drariren.common.utils;
namespace be.business.connector.core.utils
{
	/// <summary>
	/// The most recently constructed instance is published through getInstance; all keystore caches
	/// belong to the instance.
	/// </summary>
	public class EncryptionUtils : java.lang.Object
	{
		/// <summary>
		/// Property key for the base directory; PROP_KEYSTORE_P12_FOLDER holds the same key, so
		/// both name one setting, which also prefixes the CA and timestamp keystore paths.
		/// </summary>
		private const string KEYSTORE_DIR = "KEYSTORE_DIR";
		private const string TSA_KEYSTORE_TYPE = "timestamp.signature.keystore.type";
		private const string TSA_KEYSTORE_FILE = "timestamp.signature.keystore.path";
		private const string TSA_KEYSTORE_PASSWORD = "timestamp.signature.keystore.pwd";
		
		/// <summary>
		/// Password that loaded key entries are re-protected with; it is set once in the static
		/// constructor and must match what getKeyStore, getOldKeyStore and
		/// getMandateOrganisationKeyStore wrote, since every later key lookup uses it.
		/// </summary>
		private static readonly char[] DEFAULT_PASSWORD;
		/// <summary>
		/// Alias of the main signing and decryption entry; a personal keystore's entry under this
		/// alias is imported as AUTHENTICATION_FALLBACK_ALIAS so it does not replace the system
		/// one.
		/// </summary>
		public const string AUTHENTICATION_ALIAS = "authentication";
		private const string AUTHENTICATION_FALLBACK_ALIAS = "authentication_fallback";
		public const string PROP_KEYSTORE_FILE = "sessionmanager.holderofkey.keystore";
		private const string PROP_OLD_KEYSTORE_FILE = "OLD_KEYSTORE_FILE";
		private const string PKCS12 = "PKCS12";
		public const string PROP_KEYSTORE_PASSWORD = "KEYSTORE_PASSWORD";
		private const string PROP_OLD_KEYSTORE_PASSWORD = "OLD_KEYSTORE_PASSWORD";
		public const string PROP_KEYSTORE_P12_FOLDER = "KEYSTORE_DIR";
		private const string PROP_KEYSTORE_OLD_P12_FOLDER = "KEYSTORE_AUTH_OLD_P12_FOLDER";
		private const string PERSONAL_KEYSTORE = "PERSONAL_KEYSTORE";
		private const string PROP_KEYSTORE_MANDATE_FILE = "KEYSTORE_FILE_MANDATE_ORGANISATION";
		private const string PROP_KEYSTORE_MANDATE_PASSWORD = "KEYSTORE_PASSWORD_MANDATE_ORGANISATION";
		private const string PROP_KEYSTORE_RIZIV_KBO = "PROP_KEYSTORE_RIZIV_KBO";
		private const string PROP_OLD_KEYSTORE_RIZIV_KBO = "PROP_OLD_KEYSTORE_RIZIV_KBO";
		private const string LOCAL_CA_CERTIFICATES_STORE_FILE = "CAKEYSTORE_LOCATION";
		private const string LOCAL_CA_CERTIFICATES_STORE_TYPE = "LOCAL_CA_CERTIFICATES_STORE_TYPE";
		private const string LOCAL_CA_CERTIFICATES_STORE_PASSWORD = "CAKEYSTORE_PASSWORD";
		private const string SYMM_KEY_PROPERTY = "symmKey";
		/// <summary>
		/// Lazily loaded caches; null means not yet loaded or cleared, and the next getter call
		/// reloads from the current properties.
		/// </summary>
		private KeyStore keyStore;
		private KeyStore tsaKeyStore;
		private KeyStore mandateKeyStore;
		private KeyStore oldKeyStore;
		
		/// <summary>
		/// Every alias of the timestamp keystore, filled by getTSAKeyStore; stays null until that
		/// load succeeds.
		/// </summary>
		private List tsaStoreAliases;
		
		private PropertyHandler propertyHandler;
		
		private static readonly Logger LOG;
		
		/// <summary>
		/// Assigned by each constructor call, so getInstance returns the last instance built, or
		/// null before any.
		/// </summary>
		private static EncryptionUtils instance;
		/// <summary>
		/// Explicit path overrides from the setters; while blank, the path is computed from
		/// properties on each call.
		/// </summary>
		private string systemKeystorePath;
		private string oldSystemKeystorePath;
		/// <summary>
		/// Computed on first use and kept, so later KEYSTORE_DIR changes do not move it.
		/// </summary>
		private string caCertificateKeystoreLocation;
		
		private readonly string encryptionSignature;
		
		public static EncryptionUtils getInstance()
		{
			return instance;
		}
		
		public virtual DataSealer initSealing()
		{
			// Registers BouncyCastle; Security.addProvider leaves an already installed provider in
			// place, so repeated calls do not stack providers.
			Security.addProvider(new BouncyCastleProvider());
			// DEFAULT_PASSWORD works here because getKeyStore re-protected the authentication
			// entry with it; the file password would not match.
			KeyStore.PrivateKeyEntry keyAndCertificates = KeyManager.getKeyAndCertificates(getKeyStore(), "authentication", DEFAULT_PASSWORD);
			PrivateKey privateKey = keyAndCertificates.getPrivateKey();
			// Taken from the same keystore's authentication entry, so the certificate put in the
			// signing credential matches the private key above.
			X509Certificate certificate = getCertificate();
			LOG.debug(new StringBuilder().append("Encryption initialized for SubjectDN: ").append(certificate.getSubjectDN()).toString());
			LOG.debug(new StringBuilder().append("Encryption initialized for SerialNumber: ").append(certificate.getSerialNumber()).toString());
			LOG.debug(new StringBuilder().append("Encryption initialized for ThumbPrint: ").append(getThumbPrint(certificate)).toString());
			SigningCredential signingCredential = SigningCredential.create(privateKey, new X509Certificate[] { certificate });
			// The sealer signs with the authentication credential, skips OCSP checks, and can
			// encrypt both for known recipients by public key and for unknown recipients by secret
			// key.
			DataSealer result = DataSealerBuilder.newBuilder().addOCSPPolicy(OCSPPolicy.NONE).addSigningPolicy(SigningPolicy.DRARATRO_CERT, signingCredential).addPublicKeyPolicy(EncryptionPolicy.KNOWN_RECIPIENT).addSecretKeyPolicy(EncryptionPolicy.UNKNOWN_RECIPIENT)
				.build();
			return result;
		}
		
		public virtual DataUnsealer initUnsealing()
		{
			Security.addProvider(new BouncyCastleProvider());
			// Trust store for sender certificates, opened from KEYSTORE_DIR plus
			// CAKEYSTORE_LOCATION with the configured store type and password.
			KeyStore keyStore = KeyManager.getKeyStore(getCaCertificateKeystoreIs(), propertyHandler.getProperty("LOCAL_CA_CERTIFICATES_STORE_TYPE"), propertyHandler.getProperty("CAKEYSTORE_PASSWORD").ToCharArray());
			// Decryption keys are read with DEFAULT_PASSWORD, matching the re-protection done in
			// getKeyStore; the loop below only logs their keys.
			Map decryptionKeys = KeyManager.getDecryptionKeys(getKeyStore(), DEFAULT_PASSWORD);
			Iterator iterator = decryptionKeys.keySet().iterator();
			while (iterator.hasNext())
			{
				string text = (string)iterator.next();
				LOG.debug(new StringBuilder().append("Key Available for decryption : ").append(text).toString());
			}
			// Accepts messages signed under either the platform certificate policy or eID, checked
			// against the CA store, and decrypts with the system keys.
			return ((DataUnsealerBuilder.BuildStep)DataUnsealerBuilder.newBuilder().addOCSPPolicy(OCSPPolicy.NONE).addSigningPolicy(keyStore, new SigningPolicy[] { SigningPolicy.DRARATRO_CERT, SigningPolicy.EID }).addPublicKeyPolicy(EncryptionPolicy.KNOWN_RECIPIENT, EncryptionCredentials.@from(decryptionKeys)))
				.build();
		}
		
		/// <summary>
		/// Returns the unsealed content whenever the result carries data, even when errors were
		/// reported, so a non-null return does not mean a clean unseal; null comes back only when
		/// no data is present.
		/// </summary>
		public virtual byte[] unsealingData(CryptoResult rslt)
		{
			byte[] array = null;
			if (rslt.hasData())
			{
				InputStream inputStream;
				if (!rslt.hasErrors())
				{
					LOG.debug(new StringBuilder().append("from author: ").append(((UnsealedData)rslt.getData()).getAuthenticationCert().getSubjectDN()).toString());
					inputStream = ((UnsealedData)rslt.getData()).getContent();
					array = CommonIOUtils.getBytes(inputStream);
					LOG.debug(new StringBuilder().append("unsealed data: ").append(java.lang.String.newhelper(array)).toString());
				}
				else
				{
					// With errors present, every error, every warning and the fatal cause are
					// logged, and the content is still extracted afterwards.
					Iterator iterator = rslt.getErrors().iterator();
					while (iterator.hasNext())
					{
						NotificationError notificationError = (NotificationError)iterator.next();
						LOG.error(new StringBuilder().append("error: ").append(notificationError).toString());
					}
					iterator = rslt.getWarnings().iterator();
					while (iterator.hasNext())
					{
						NotificationWarning notificationWarning = (NotificationWarning)iterator.next();
						LOG.warn(new StringBuilder().append("failure: ").append(notificationWarning).toString());
					}
					if (rslt.getFatal() != null)
					{
						LOG.fatal(new StringBuilder().append("Fatal: ").append(rslt.getFatal().getErrorMessage()).toString());
					}
					inputStream = ((UnsealedData)rslt.getData()).getContent();
					array = CommonIOUtils.getBytes(inputStream);
					LOG.debug(new StringBuilder().append("unsealed data: ").append(java.lang.String.newhelper(array)).toString());
					// The author certificate is logged only when the errors do not report it as
					// missing.
					if (!rslt.getErrors().contains(NotificationError.INNER_CERTIFICATE_EXPECTED_BUT_NOT_PRESENT))
					{
						LOG.debug(new StringBuilder().append("author certificate: ").append(((UnsealedData)rslt.getData()).getAuthenticationCert()).toString());
					}
				}
			}
			else
			{
				LOG.debug(new StringBuilder().append("the msg could not be unsealed, because:").append(rslt.getFatal()).toString());
			}
			return array;
		}
		
		/// <summary>
		/// Path resolution goes through getSystemKeystorePath, which throws when no location is
		/// configured.
		/// </summary>
		private InputStream getSystemKeystoreStream()
		{
			return CommonIOUtils.getResourceAsStream(getSystemKeystorePath());
		}
		
		/// <summary>
		/// Reads KEYSTORE_PASSWORD, which setSystemKeystorePassword can overwrite; an absent
		/// property raises an IntegrationModuleException with a localized label.
		/// </summary>
		public virtual string getSystemKeystorePassword()
		{
			if (propertyHandler.hasProperty("KEYSTORE_PASSWORD"))
			{
				return propertyHandler.getProperty("KEYSTORE_PASSWORD");
			}
			string label = I18nHelper.getLabel("error.property.not.found.keystore.password");
			throw new IntegrationModuleException(label);
		}
		
		/// <summary>
		/// Logs each alias with its entry kind at debug level; a KeyStoreException is logged and
		/// swallowed so dumping never stops a load.
		/// </summary>
		private void dumpKeyStore(KeyStore keyStore)
		{
			try
			{
				LOG.debug("Current Keystore content : ================");
				Enumeration enumeration = keyStore.aliases();
				while (enumeration.hasMoreElements())
				{
					string text = (string)enumeration.nextElement();
					StringBuffer entry = new StringBuffer();
					entry.append(new StringBuilder().append("alias=").append(text).append(" : ").toString());
					entry.append(new StringBuilder().append("isCertificateEntry=").append(keyStore.isCertificateEntry(text)).append(",").toString());
					entry.append(new StringBuilder().append("isKey=").append(keyStore.isKeyEntry(text)).append(",").toString());
					LOG.debug(entry);
				}
				LOG.debug("========================================");
			}
			catch (KeyStoreException ex)
			{
				LOG.error("KeyStoreException", ex);
			}
		}
		
		private InputStream getTSAKeystoreStream()
		{
			// Joins KEYSTORE_DIR and the timestamp keystore path with one slash: "conf" or "conf/"
			// with "tsa.p12" both give "conf/tsa.p12".
			string property = propertyHandler.getProperty("KEYSTORE_DIR");
			string property2 = propertyHandler.getProperty("timestamp.signature.keystore.path");
			string filePath;
			if (StringUtils.endsWith(property, "/"))
			{
				filePath = new StringBuilder().append(property).append(property2).toString();
			}
			else
			{
				filePath = new StringBuilder().append(property).append("/").append(property2).toString();
			}
			InputStream resourceAsStream = CommonIOUtils.getResourceAsStream(filePath);
			return resourceAsStream;
		}
		
		/// <summary>
		/// Resolution order: an explicit path from setSystemKeystorePath, then the first .p12 file
		/// matching PROP_KEYSTORE_RIZIV_KBO in KEYSTORE_DIR, then KEYSTORE_DIR joined with the
		/// holder-of-key keystore name; with none of these configured it throws.
		/// </summary>
		public virtual string getSystemKeystorePath()
		{
			if (!StringUtils.isBlank(systemKeystorePath))
			{
				return systemKeystorePath;
			}
			if (propertyHandler.hasProperty("KEYSTORE_DIR") && propertyHandler.hasProperty("PROP_KEYSTORE_RIZIV_KBO"))
			{
				string property = propertyHandler.getProperty("KEYSTORE_DIR");
				string property2 = propertyHandler.getProperty("PROP_KEYSTORE_RIZIV_KBO");
				// Only the first match is used when several files fit; the order is whatever
				// getP12FileList returns.
				List p12FileList = CommonIOUtils.getP12FileList(property, property2);
				string result = (string)p12FileList.get(0);
				return result;
			}
			if (propertyHandler.hasProperty("sessionmanager.holderofkey.keystore") && propertyHandler.hasProperty("KEYSTORE_DIR"))
			{
				string property = propertyHandler.getProperty("KEYSTORE_DIR");
				string property2 = propertyHandler.getProperty("sessionmanager.holderofkey.keystore");
				string result2;
				// Same single-slash join as the timestamp path: "keys/" or "keys" with "sys.p12"
				// both give "keys/sys.p12".
				if (StringUtils.endsWith(property, "/"))
				{
					result2 = new StringBuilder().append(property).append(property2).toString();
				}
				else
				{
					result2 = new StringBuilder().append(property).append("/").append(property2).toString();
				}
				return result2;
			}
			string label = I18nHelper.getLabel("error.property.not.found.keystore.file");
			throw new IntegrationModuleException(label);
		}
		
		/// <summary>
		/// Returns null instead of a stream when no old keystore path is configured; getOldKeyStore
		/// treats that as having no old store.
		/// </summary>
		private InputStream getOldSystemKeystoreStream()
		{
			string oldSystemKeystorePath = getOldSystemKeystorePath();
			return !StringUtils.isBlank(oldSystemKeystorePath) ? CommonIOUtils.getResourceAsStream(oldSystemKeystorePath) : null;
		}
		
		public virtual string getOldSystemKeystorePassword()
		{
			return propertyHandler.getProperty("OLD_KEYSTORE_PASSWORD");
		}
		
		/// <summary>
		/// Like getSystemKeystorePath, but for the old store: the old folder and identifier pair
		/// first, then a plain OLD_KEYSTORE_FILE path with no directory prefix, and null rather
		/// than an exception when nothing is set.
		/// </summary>
		public virtual string getOldSystemKeystorePath()
		{
			if (!StringUtils.isEmpty(oldSystemKeystorePath))
			{
				return oldSystemKeystorePath;
			}
			if (propertyHandler.hasProperty("KEYSTORE_AUTH_OLD_P12_FOLDER") && propertyHandler.hasProperty("PROP_OLD_KEYSTORE_RIZIV_KBO"))
			{
				string property = propertyHandler.getProperty("KEYSTORE_AUTH_OLD_P12_FOLDER");
				string property2 = propertyHandler.getProperty("PROP_OLD_KEYSTORE_RIZIV_KBO");
				List p12FileList = CommonIOUtils.getP12FileList(property, property2);
				return (string)p12FileList.get(0);
			}
			if (propertyHandler.hasProperty("OLD_KEYSTORE_FILE"))
			{
				string property = propertyHandler.getProperty("OLD_KEYSTORE_FILE");
				return property;
			}
			return null;
		}
		
		/// <summary>
		/// Lower-case hex, two characters per byte. The sbyte cast sign-extends, but both masks
		/// keep only four bits: byte 0xAB becomes -85, -85 &amp; 240 is 160, shifted right by 4
		/// gives 10 ('a'), and -85 &amp; 15 is 11 ('b'), so the output is "ab".
		/// </summary>
		public static string hexify(byte[] bytes)
		{
			char[] hexifyConversion = new char[]
			{
				'0', '1', '2', '3', '4', '5', '6', '7', '8', '9',
				'a', 'b', 'c', 'd', 'e', 'f'
			};
			// Capacity is exactly two characters per input byte.
			StringBuffer stringBuffer = new StringBuffer((bytes.Length * 2));
			for (int i = 0; i < bytes.Length; i = (i + 1))
			{
				stringBuffer.append(hexifyConversion[(((sbyte)bytes[i]) & 240) >> 4]);
				stringBuffer.append(hexifyConversion[(sbyte)bytes[i] & 15]);
			}
			return stringBuffer.toString();
		}
		
		/// <summary>
		/// Loads the system PKCS12 on first call and caches it; key entries are then re-stored
		/// under DEFAULT_PASSWORD so every later lookup in this class can use one password whatever
		/// the file password is.
		/// </summary>
		public virtual KeyStore getKeyStore()
		{
			if (keyStore == null)
			{
				try
				{
					InputStream systemKeystoreStream = getSystemKeystoreStream();
					string systemKeystorePassword = getSystemKeystorePassword();
					try
					{
						keyStore = KeyManager.getKeyStore(systemKeystoreStream, "PKCS12", systemKeystorePassword.ToCharArray());
					}
					catch (java.io.IOException ioException)
					{
						// A BadPaddingException cause is reported as a wrong keystore password;
						// any other read failure is reported as a corrupt certificate file.
						if (ioException.getCause() is BadPaddingException)
						{
							string label = I18nHelper.getLabel("error.keystore.password");
							throw new IntegrationModuleException(label, ioException);
						}
						string label2 = I18nHelper.getLabel("error.corrupt.system.certificate");
						throw new IntegrationModuleException(label2, ioException);
					}
					LOG.debug("Iterating over keyStore.aliases()");
					Enumeration enumeration = keyStore.aliases();
					// Aliases are collected first and rewritten in a second pass, so entries are
					// not deleted while the alias enumeration is still being walked.
					ArrayList keyAliases = new ArrayList();
					while (enumeration.hasMoreElements())
					{
						string text = (string)enumeration.nextElement();
						LOG.debug(new StringBuilder().append("Checking key : ").append(text).toString());
						if (keyStore.isKeyEntry(text))
						{
							keyAliases.add(text);
						}
					}
					LOG.debug("Deleting entries of keyStore.aliases()");
					Iterator iterator = keyAliases.iterator();
					while (iterator.hasNext())
					{
						string text = (string)iterator.next();
						// Each key is read with the file password, then deleted and re-added with
						// DEFAULT_PASSWORD and the same chain; certificate-only entries were
						// skipped above and stay as they are.
						Key key = keyStore.getKey(text, systemKeystorePassword.ToCharArray());
						java.security.cert.Certificate[] certificateChain = keyStore.getCertificateChain(text);
						keyStore.deleteEntry(text);
						keyStore.setKeyEntry(text, key, DEFAULT_PASSWORD, certificateChain);
					}
					dumpKeyStore(keyStore);
				}
				catch (Exception ex)
				{
					LOG.error("Invalid keystore configuration", ex);
					// Failures, including the IntegrationModuleExceptions thrown above, are logged
					// and passed to Exceptionutils.errorHandler with the keystore label key.
					Exceptionutils.errorHandler(ex, "error.keystore");
				}
			}
			return keyStore;
		}
		
		/// <summary>
		/// Returns the authentication certificate, or null when the alias is absent or the keystore
		/// raises a KeyStoreException.
		/// </summary>
		public virtual X509Certificate getCertificate()
		{
			try
			{
				return (X509Certificate)getKeyStore().getCertificate("authentication");
			}
			catch (KeyStoreException ex)
			{
				LOG.error("KeyStoreException", ex);
				return null;
			}
		}
		
		/// <summary>
		/// SHA-1 over the certificate's DER encoding; hexify turns the 20 digest bytes into 40
		/// lower-case hex characters.
		/// </summary>
		public static string getThumbPrint(X509Certificate cert)
		{
			MessageDigest instance = MessageDigest.getInstance("SHA-1");
			byte[] encoded = ((java.security.cert.Certificate)cert).getEncoded();
			instance.update(encoded);
			byte[] digest = instance.digest();
			return hexify(digest);
		}
		
		/// <summary>
		/// Same load and re-protect scheme as getKeyStore, except that a missing path leaves the
		/// cache null, so every call tries again, and every IOException is reported as a password
		/// error.
		/// </summary>
		public virtual KeyStore getOldKeyStore()
		{
			if (oldKeyStore == null)
			{
				try
				{
					InputStream oldSystemKeystoreStream = getOldSystemKeystoreStream();
					string oldSystemKeystorePassword = getOldSystemKeystorePassword();
					if (oldSystemKeystoreStream != null)
					{
						try
						{
							oldKeyStore = KeyManager.getKeyStore(oldSystemKeystoreStream, "PKCS12", oldSystemKeystorePassword.ToCharArray());
						}
						catch (java.io.IOException ioException)
						{
							string label = I18nHelper.getLabel("error.keystore.password");
							throw new IntegrationModuleException(label, ioException);
						}
						// Collections.list copies the aliases into a list first, so deleting and
						// re-adding entries inside the loop does not disturb the iteration.
						ArrayList list = Collections.list(oldKeyStore.aliases());
						Iterator iterator = list.iterator();
						while (iterator.hasNext())
						{
							string text = (string)iterator.next();
							LOG.debug(new StringBuilder().append("Checking key : ").append(text).toString());
							if (oldKeyStore.isKeyEntry(text))
							{
								Key key = oldKeyStore.getKey(text, oldSystemKeystorePassword.ToCharArray());
								java.security.cert.Certificate[] certificateChain = oldKeyStore.getCertificateChain(text);
								oldKeyStore.deleteEntry(text);
								oldKeyStore.setKeyEntry(text, key, DEFAULT_PASSWORD, certificateChain);
							}
						}
						dumpKeyStore(oldKeyStore);
					}
				}
				catch (Exception ex)
				{
					// Unlike getKeyStore, failures here are always rethrown as
					// IntegrationModuleException.
					LOG.error("Invalid old keystore configuration", ex);
					string label2 = I18nHelper.getLabel("error.keystore");
					throw new IntegrationModuleException(label2, ex);
				}
			}
			return oldKeyStore;
		}
		
		public virtual X509Certificate getOldCertificate()
		{
			try
			{
				return (X509Certificate)getOldKeyStore().getCertificate("authentication");
			}
			catch (KeyStoreException ex)
			{
				LOG.error("KeyStoreException", ex);
				return null;
			}
		}
		
		/// <summary>
		/// Opens the CA store at getCaCertificateKeystoreLocation; an IOException is rethrown with
		/// the label key itself as the message.
		/// </summary>
		private InputStream getCaCertificateKeystoreIs()
		{
			try
			{
				return CommonIOUtils.getResourceAsStream(getCaCertificateKeystoreLocation());
			}
			catch (java.io.IOException ex)
			{
				string label = "error.loading.cakeystore";
				throw new IntegrationModuleException(label, ex);
			}
		}
		
		/// <summary>
		/// Example: KEYSTORE_DIR "conf" and CAKEYSTORE_LOCATION "ca.jks" give "conf/ca.jks", and
		/// the result is stored in the field for later calls.
		/// </summary>
		private string getCaCertificateKeystoreLocation()
		{
			if (caCertificateKeystoreLocation == null)
			{
				string keystoreDir = propertyHandler.getProperty("KEYSTORE_DIR");
				caCertificateKeystoreLocation = new StringBuilder().append(keystoreDir).append(StringUtils.endsWith(keystoreDir, "/") ? "" : "/").append(propertyHandler.getProperty("CAKEYSTORE_LOCATION")).toString();
			}
			return caCertificateKeystoreLocation;
		}
		
		private string getCaCertificateKeystorePwd()
		{
			if (propertyHandler.hasProperty("CAKEYSTORE_PASSWORD"))
			{
				return propertyHandler.getProperty("CAKEYSTORE_PASSWORD");
			}
			string label = I18nHelper.getLabel("error.property.not.found.keystore.password");
			throw new IntegrationModuleException(label);
		}
		
		/// <summary>
		/// Loads a JKS store, splitting IOExceptions into password and corrupt-file errors as
		/// getKeyStore does; other failures go to Exceptionutils.errorHandler, and null is returned
		/// if that handler returns.
		/// </summary>
		public virtual KeyStore loadKeyStore(InputStream stream, char[] pwd)
		{
			KeyStore result = null;
			try
			{
				result = KeyManager.getKeyStore(stream, "JKS", pwd);
			}
			catch (java.io.IOException ioException)
			{
				if (ioException.getCause() is BadPaddingException)
				{
					string label = I18nHelper.getLabel("error.keystore.password");
					throw new IntegrationModuleException(label, ioException);
				}
				string label2 = I18nHelper.getLabel("error.corrupt.system.certificate");
				throw new IntegrationModuleException(label2, ioException);
			}
			catch (Exception ex)
			{
				Exceptionutils.errorHandler(ex);
			}
			return result;
		}
		
		/// <summary>
		/// Returns null rather than throwing when the key cannot be recovered; the public callers
		/// pass DEFAULT_PASSWORD because of the re-protection done at load time.
		/// </summary>
		private PrivateKey getPrivateKey(KeyStore keyStore, string alias, char[] password)
		{
			try
			{
				KeyStore.PrivateKeyEntry keyAndCertificates = KeyManager.getKeyAndCertificates(keyStore, alias, password);
				return keyAndCertificates.getPrivateKey();
			}
			catch (UnrecoverableKeyException ex)
			{
				LOG.error("UnrecoverableKeyException", ex);
				return null;
			}
		}
		
		/// <summary>
		/// The public key comes from the entry's certificate, so it belongs to the same entry as
		/// the private key.
		/// </summary>
		private PublicKey getPublicKey(KeyStore keyStore, string alias, char[] password)
		{
			try
			{
				KeyStore.PrivateKeyEntry keyAndCertificates = KeyManager.getKeyAndCertificates(keyStore, alias, password);
				return keyAndCertificates.getCertificate().getPublicKey();
			}
			catch (UnrecoverableKeyException ex)
			{
				LOG.error("UnrecoverableKeyException", ex);
				return null;
			}
		}
		
		/// <summary>
		/// Loads the mandate organisation's PKCS12 once; both its file and password properties are
		/// required, and the file path is used as given, without the KEYSTORE_DIR prefix.
		/// </summary>
		public virtual KeyStore getMandateOrganisationKeyStore()
		{
			if (mandateKeyStore == null)
			{
				try
				{
					InputStream inputStream;
					if (propertyHandler.hasProperty("KEYSTORE_FILE_MANDATE_ORGANISATION"))
					{
						inputStream = CommonIOUtils.getResourceAsStream(propertyHandler.getProperty("KEYSTORE_FILE_MANDATE_ORGANISATION"));
					}
					else
					{
						string label = I18nHelper.getLabel("error.property.not.found.keystore.file");
						throw new IntegrationModuleException(label);
					}
					char[] password;
					if (propertyHandler.hasProperty("KEYSTORE_PASSWORD_MANDATE_ORGANISATION"))
					{
						password = propertyHandler.getProperty("KEYSTORE_PASSWORD_MANDATE_ORGANISATION").ToCharArray();
					}
					else
					{
						string label2 = I18nHelper.getLabel("error.property.not.found.keystore.password");
						throw new IntegrationModuleException(label2);
					}
					mandateKeyStore = KeyManager.getKeyStore(inputStream, "PKCS12", password);
					// Key entries are re-protected with DEFAULT_PASSWORD in the same way as the
					// system keystore, iterating over a copied alias list.
					Iterator iterator = Collections.list(mandateKeyStore.aliases()).iterator();
					while (iterator.hasNext())
					{
						string text = (string)iterator.next();
						LOG.debug(new StringBuilder().append("Checking key : ").append(text).toString());
						if (mandateKeyStore.isKeyEntry(text))
						{
							Key key = mandateKeyStore.getKey(text, password);
							java.security.cert.Certificate[] certificateChain = mandateKeyStore.getCertificateChain(text);
							mandateKeyStore.deleteEntry(text);
							mandateKeyStore.setKeyEntry(text, key, DEFAULT_PASSWORD, certificateChain);
						}
					}
					dumpKeyStore(mandateKeyStore);
				}
				catch (Exception ex)
				{
					// Any failure, including the missing-property exceptions raised inside this
					// try block, is rethrown as IllegalArgumentException with the keystore label.
					LOG.error("Invalid keystore configuration", ex);
					string label3 = I18nHelper.getLabel("error.keystore");
					throw new java.lang.IllegalArgumentException(label3, ex);
				}
			}
			return mandateKeyStore;
		}
		
		/// <summary>
		/// Sets the shared password and logger before any instance exists; instance stays null
		/// until a constructor runs.
		/// </summary>
		static EncryptionUtils()
		{
			DEFAULT_PASSWORD = "CHANGE_ME".ToCharArray();
			LOG = Logger.getLogger(ClassLiteral<EncryptionUtils>.Value);
			instance = null;
		}
		
		/// <summary>
		/// Registers itself as the value returned by getInstance; no keystore is read until a
		/// getter needs it.
		/// </summary>
		public EncryptionUtils(PropertyHandler propertyHandler)
		{
			encryptionSignature = "ENCRYPTI0NS1GNATURE";
			this.propertyHandler = propertyHandler;
			instance = this;
		}
		
		/// <summary>
		/// With a symmKey property, the Base64 value becomes a fixed triple-DES key, and
		/// DESedeKeySpec needs at least 24 decoded bytes or throws InvalidKeyException. Without it,
		/// each call generates a new random key, so callers must keep that key to decrypt later.
		/// </summary>
		public virtual Key generateSecretKey()
		{
			try
			{
				if (propertyHandler.hasProperty("symmKey"))
				{
					string property = propertyHandler.getProperty("symmKey");
					DESedeKeySpec keySpec = new DESedeKeySpec(org.bouncycastle.util.encoders.Base64.decode(property));
					SecretKeyFactory instance = SecretKeyFactory.getInstance("DESede");
					return instance.generateSecret((KeySpec)keySpec);
				}
				KeyGenerator instance2 = KeyGenerator.getInstance("DESede");
				return instance2.generateKey();
			}
			catch (NoSuchAlgorithmException ex)
			{
				throw new IntegrationModuleException(ex);
			}
			catch (InvalidKeyException ex2)
			{
				throw new IntegrationModuleException(ex2);
			}
			catch (InvalidKeySpecException ex3)
			{
				throw new IntegrationModuleException(ex3);
			}
		}
		
		/// <summary>
		/// Decrypts with the provider's default mode and padding for "DESede"; any failure is
		/// logged and null is returned, so null means decryption did not succeed.
		/// </summary>
		public static byte[] unsealWithSymmKey(Key symmKey, byte[] objectToUnseal)
		{
			try
			{
				Cipher instance = Cipher.getInstance("DESede");
				instance.init(Cipher.DECRYPT_MODE, symmKey);
				return instance.doFinal(objectToUnseal);
			}
			catch (Exception ex)
			{
				LOG.error("unsealWithSymmKey Error", ex);
				return null;
			}
		}
		
		/// <summary>
		/// Loads the timestamp keystore once, with path, type and password all taken from
		/// properties; unlike the other stores its entries are not re-protected, and every alias,
		/// key or certificate, is recorded.
		/// </summary>
		public virtual KeyStore getTSAKeyStore()
		{
			if (tsaKeyStore == null)
			{
				try
				{
					InputStream tsaKeystoreStream = getTSAKeystoreStream();
					char[] password = propertyHandler.getProperty("timestamp.signature.keystore.pwd").ToCharArray();
					try
					{
						tsaKeyStore = KeyManager.getKeyStore(tsaKeystoreStream, propertyHandler.getProperty("timestamp.signature.keystore.type"), password);
					}
					catch (java.io.IOException ioException)
					{
						// Same password-versus-corruption split as getKeyStore, with
						// timestamp-specific labels.
						if (ioException.getCause() is BadPaddingException)
						{
							string label = I18nHelper.getLabel("error.tsaStore.password");
							throw new IntegrationModuleException(label, ioException);
						}
						string label2 = I18nHelper.getLabel("error.corrupt.system.certificate");
						throw new IntegrationModuleException(label2, ioException);
					}
					LOG.debug("Iterating over tsaKeyStore.aliases()");
					Enumeration enumeration = tsaKeyStore.aliases();
					tsaStoreAliases = new ArrayList();
					while (enumeration.hasMoreElements())
					{
						string text = (string)enumeration.nextElement();
						LOG.debug(new StringBuilder().append("Checking key : ").append(text).toString());
						tsaStoreAliases.add(text);
					}
				}
				catch (Exception ex)
				{
					LOG.error("Invalid keystore configuration", ex);
					Exceptionutils.errorHandler(ex, "error.tsaStore");
				}
			}
			return tsaKeyStore;
		}
		
		/// <summary>
		/// Null until getTSAKeyStore has loaded successfully.
		/// </summary>
		public virtual List getTsaStoreAliases()
		{
			return tsaStoreAliases;
		}
		
		/// <summary>
		/// Dropping the cache makes the next getKeyStore reload from the current properties;
		/// entries merged in by unlockPersonalKey go with it.
		/// </summary>
		public virtual void clearKeystore()
		{
			keyStore = null;
		}
		
		public virtual void clearOldKeystore()
		{
			oldKeyStore = null;
		}
		
		public virtual void clearMandateKeystore()
		{
			mandateKeyStore = null;
		}
		
		/// <summary>
		/// Mirror of initSealing on the old keystore; it needs an old keystore to be configured,
		/// since getOldKeyStore returns null when no old path is set.
		/// </summary>
		public virtual DataSealer initOldSealing()
		{
			Security.addProvider(new BouncyCastleProvider());
			KeyStore.PrivateKeyEntry keyAndCertificates = KeyManager.getKeyAndCertificates(getOldKeyStore(), "authentication", DEFAULT_PASSWORD);
			PrivateKey privateKey = keyAndCertificates.getPrivateKey();
			X509Certificate oldCertificate = getOldCertificate();
			LOG.debug(new StringBuilder().append("Encryption initialized for :").append(oldCertificate.getSubjectDN()).toString());
			SigningCredential signingCredential = SigningCredential.create(privateKey, new X509Certificate[] { oldCertificate });
			DataSealer result = DataSealerBuilder.newBuilder().addOCSPPolicy(OCSPPolicy.NONE).addSigningPolicy(SigningPolicy.DRARATRO_CERT, signingCredential).addPublicKeyPolicy(EncryptionPolicy.KNOWN_RECIPIENT).addSecretKeyPolicy(EncryptionPolicy.UNKNOWN_RECIPIENT)
				.build();
			return result;
		}
		
		/// <summary>
		/// Mirror of initUnsealing that decrypts with the old keystore's keys but trusts the same
		/// CA store.
		/// </summary>
		public virtual DataUnsealer initOldUnSealing()
		{
			Security.addProvider(new BouncyCastleProvider());
			KeyStore keyStore = KeyManager.getKeyStore(getCaCertificateKeystoreIs(), propertyHandler.getProperty("LOCAL_CA_CERTIFICATES_STORE_TYPE"), propertyHandler.getProperty("CAKEYSTORE_PASSWORD").ToCharArray());
			Map decryptionKeys = KeyManager.getDecryptionKeys(getOldKeyStore(), DEFAULT_PASSWORD);
			Iterator iterator = decryptionKeys.keySet().iterator();
			while (iterator.hasNext())
			{
				string text = (string)iterator.next();
				LOG.debug(new StringBuilder().append("Key Available for decryption : ").append(text).toString());
			}
			return ((DataUnsealerBuilder.BuildStep)DataUnsealerBuilder.newBuilder().addOCSPPolicy(OCSPPolicy.NONE).addSigningPolicy(keyStore, new SigningPolicy[] { SigningPolicy.DRARATRO_CERT, SigningPolicy.EID }).addPublicKeyPolicy(EncryptionPolicy.KNOWN_RECIPIENT, EncryptionCredentials.@from(decryptionKeys)))
				.build();
		}
		
		/// <exception cref="be.business.connector.core.exceptions.IntegrationModuleException">If systempassword is invalid or if personal key was not found or is invalid (password, date, ...)</exception>
		public virtual void unlockPersonalKey(string niss, string pwd)
		{
			// An empty password is rejected before any file is searched.
			if (StringUtils.isEmpty(pwd))
			{
				string label = I18nHelper.getLabel("error.personal.keystore.password.null");
				throw new IntegrationModuleException(label);
			}
			string text;
			// An explicit PERSONAL_KEYSTORE path wins; otherwise exactly one .p12 file in
			// KEYSTORE_DIR whose name contains the niss must exist, and zero or several matches
			// raise an error.
			if (propertyHandler.hasProperty("PERSONAL_KEYSTORE"))
			{
				text = propertyHandler.getProperty("PERSONAL_KEYSTORE");
			}
			else
			{
				if (!propertyHandler.hasProperty("KEYSTORE_DIR"))
				{
					LOG.error("Undefined property KEYSTORE_DIR");
					string label2 = I18nHelper.getLabel("error.property.not.found.personal.keystore");
					throw new IntegrationModuleException(label2);
				}
				List p12FileList = CommonIOUtils.getP12FileList(propertyHandler.getProperty("KEYSTORE_DIR"), niss);
				if (p12FileList.size() == 0)
				{
					LOG.error(new StringBuilder().append("No P12 file found marching pattern '*").append(niss).append("*.p12' in folder ").append(propertyHandler.getProperty("KEYSTORE_DIR")).toString());
					string label3 = I18nHelper.getLabel("error.property.not.found.personal.keystore.pattern", new object[] { niss });
					throw new IntegrationModuleException(label3);
				}
				if (p12FileList.size() > 1)
				{
					LOG.error(new StringBuilder().append("Too many files matching pattern '*").append(niss).append("*.p12', please clean folder : ").append(propertyHandler.getProperty("KEYSTORE_DIR")).toString());
					string label4 = I18nHelper.getLabel("error.property.found.to.much.keystores");
					throw new IntegrationModuleException(label4);
				}
				text = (string)p12FileList.get(0);
			}
			try
			{
				InputStream resourceAsStream = CommonIOUtils.getResourceAsStream(text);
				KeyStore personalKeyStore = KeyManager.getKeyStore(resourceAsStream, "PKCS12", pwd.ToCharArray());
				// The personal store must hold an authentication certificate that is valid at the
				// current time; expired and not-yet-valid certificates get separate labels.
				X509Certificate x509Certificate = (X509Certificate)personalKeyStore.getCertificate("authentication");
				if (x509Certificate == null)
				{
					string label5 = I18nHelper.getLabel("error.notfound.personal.certificate");
					throw new IntegrationModuleException(label5);
				}
				try
				{
					x509Certificate.checkValidity();
				}
				catch (CertificateExpiredException expiredException)
				{
					string label6 = I18nHelper.getLabel("error.expired.personal.certificate");
					throw new IntegrationModuleException(label6, expiredException);
				}
				catch (CertificateNotYetValidException notYetValidException)
				{
					string label7 = I18nHelper.getLabel("error.invalid.personal.certificate");
					throw new IntegrationModuleException(label7, notYetValidException);
				}
				// Every entry with a key is copied into the cached system keystore under
				// DEFAULT_PASSWORD; entries for which getKey returns null are skipped.
				Enumeration enumeration = personalKeyStore.aliases();
				while (enumeration.hasMoreElements())
				{
					string alias = (string)enumeration.nextElement();
					LOG.debug(new StringBuilder().append("Importing : ").append(alias).toString());
					java.security.cert.Certificate[] certificateChain = personalKeyStore.getCertificateChain(alias);
					Key key = personalKeyStore.getKey(alias, pwd.ToCharArray());
					if (key != null)
					{
						// The personal authentication entry is renamed to the fallback alias so
						// the system authentication entry stays in place, and the getFallback
						// methods read it there; other aliases keep their names and replace any
						// system entry of the same name.
						string targetAlias = !AUTHENTICATION_ALIAS.Equals(alias) ? alias : "authentication_fallback";
						getKeyStore().setKeyEntry(targetAlias, key, DEFAULT_PASSWORD, certificateChain);
					}
				}
			}
			catch (java.io.IOException ex)
			{
				// A wrong personal password surfaces as an IOException while loading the store and
				// is reported with the password label.
				string label8 = I18nHelper.getLabel("error.password");
				throw new IntegrationModuleException(label8, ex);
			}
			catch (KeyStoreException ex2)
			{
				string label9 = I18nHelper.getLabel("error.keystore.fallback ");
				throw new IntegrationModuleException(label9, ex2);
			}
			catch (NoSuchAlgorithmException ex3)
			{
				string label10 = I18nHelper.getLabel("error.keystore.fallback ");
				throw new IntegrationModuleException(label10, ex3);
			}
			catch (CertificateException ex4)
			{
				string label11 = I18nHelper.getLabel("error.keystore.fallback ");
				throw new IntegrationModuleException(label11, ex4);
			}
			catch (UnrecoverableKeyException ex5)
			{
				string label12 = I18nHelper.getLabel("error.keystore.fallback ");
				throw new IntegrationModuleException(label12, ex5);
			}
		}
		
		public virtual KeyStore loadCaKeystore()
		{
			// Loads the CA store as JKS; CAKEYSTORE_PASSWORD must be set, otherwise
			// getCaCertificateKeystorePwd throws first.
			return loadKeyStore(getCaCertificateKeystoreIs(), getCaCertificateKeystorePwd().ToCharArray());
		}
		
		public virtual PrivateKey getPrivateKey()
		{
			return getPrivateKey(getKeyStore(), "authentication", DEFAULT_PASSWORD);
		}
		
		public virtual PrivateKey getOldPrivateKey()
		{
			return getPrivateKey(getOldKeyStore(), "authentication", DEFAULT_PASSWORD);
		}
		
		public virtual PublicKey getPublicKey()
		{
			return getPublicKey(getKeyStore(), "authentication", DEFAULT_PASSWORD);
		}
		
		public virtual PublicKey getOldPublicKey()
		{
			return getPublicKey(getOldKeyStore(), "authentication", DEFAULT_PASSWORD);
		}
		
		public virtual PrivateKey getMandatePrivateKey()
		{
			return getPrivateKey(getMandateOrganisationKeyStore(), "authentication", DEFAULT_PASSWORD);
		}
		
		public virtual PublicKey getMandatePublicKey()
		{
			return getPublicKey(getMandateOrganisationKeyStore(), "authentication", DEFAULT_PASSWORD);
		}
		
		public virtual PrivateKey getFallbackPrivateKey()
		{
			// Finds an entry only after unlockPersonalKey has imported a personal authentication
			// entry into the cached system keystore.
			return getPrivateKey(getKeyStore(), "authentication_fallback", DEFAULT_PASSWORD);
		}
		
		public virtual PublicKey getFallbackPublicKey()
		{
			return getPublicKey(getKeyStore(), "authentication_fallback", DEFAULT_PASSWORD);
		}
		
		public virtual X509Certificate getFallbackCertificate()
		{
			try
			{
				return (X509Certificate)getKeyStore().getCertificate("authentication_fallback");
			}
			catch (KeyStoreException ex)
			{
				LOG.error("KeyStoreException", ex);
				return null;
			}
		}
		
		public virtual X509Certificate getMandateCertificate()
		{
			try
			{
				return (X509Certificate)getMandateOrganisationKeyStore().getCertificate("authentication");
			}
			catch (KeyStoreException ex)
			{
				LOG.error("KeyStoreException", ex);
				return null;
			}
		}
		
		public virtual void verifyDecryption(EncryptionToken myETK)
		{
			// Passes when the ETK certificate verifies against the public key of at least one
			// alias in the system keystore; aliases whose lookup or verification fails are
			// skipped, the loop goes on even after a match, and the exception is thrown only if no
			// alias verified.
			bool verified = false;
			try
			{
				Enumeration enumeration = getKeyStore().aliases();
				while (enumeration.hasMoreElements())
				{
					try
					{
						string text = (string)enumeration.nextElement();
						LOG.debug(new StringBuilder().append("verifyDecryption : ").append(text).toString());
						KeyStore.PrivateKeyEntry keyAndCertificates = KeyManager.getKeyAndCertificates(getKeyStore(), text, DEFAULT_PASSWORD);
						myETK.getCertificate().verify(keyAndCertificates.getCertificate().getPublicKey());
						verified = true;
					}
					catch (UnrecoverableKeyException)
					{
					}
					catch (NoSuchAlgorithmException)
					{
					}
					catch (InvalidKeyException)
					{
					}
					catch (CertificateException)
					{
					}
					catch (NoSuchProviderException)
					{
					}
					catch (SignatureException)
					{
					}
				}
			}
			catch (KeyStoreException)
			{
			}
			if (!verified)
			{
				string label = I18nHelper.getLabel("error.etk.decryption.key");
				throw new IntegrationModuleException(label);
			}
		}
		
		public virtual void setSystemKeystorePassword(string systemKeystorePassword)
		{
			// Setters ignore blank input and only change properties or override fields; a keystore
			// already cached keeps its content until the matching clear method is called.
			if (StringUtils.isNotBlank(systemKeystorePassword))
			{
				propertyHandler.getProperties().put("KEYSTORE_PASSWORD", systemKeystorePassword);
			}
		}
		
		public virtual void setSystemKeystorePath(string systemKeystorePath)
		{
			// Overrides path resolution in getSystemKeystorePath; since blank input is ignored, a
			// set value cannot be reset through this setter.
			if (StringUtils.isNotBlank(systemKeystorePath))
			{
				this.systemKeystorePath = systemKeystorePath;
			}
		}
		
		public virtual void setSystemKeystoreDirectory(string systemKeystoreDirectory)
		{
			if (StringUtils.isNotBlank(systemKeystoreDirectory))
			{
				propertyHandler.getProperties().put("KEYSTORE_DIR", systemKeystoreDirectory);
			}
		}
		
		public virtual void setSystemKeystoreRiziv(string systemKeystoreRiziv)
		{
			if (StringUtils.isNotBlank(systemKeystoreRiziv))
			{
				propertyHandler.getProperties().put("PROP_KEYSTORE_RIZIV_KBO", systemKeystoreRiziv);
			}
		}
		
		public virtual void setOldSystemKeystorePath(string oldSystemKeystorePath)
		{
			if (StringUtils.isNotBlank(oldSystemKeystorePath))
			{
				this.oldSystemKeystorePath = oldSystemKeystorePath;
			}
		}
		
		public virtual void setOldSystemKeystorePassword(string oldSystemKeystorePassword)
		{
			if (StringUtils.isNotBlank(oldSystemKeystorePassword))
			{
				propertyHandler.setProperty("OLD_KEYSTORE_PASSWORD", oldSystemKeystorePassword);
			}
		}
		
		public virtual void setOldSystemKeystoreDirectory(string oldSystemKeystoreDirectory)
		{
			if (StringUtils.isNotBlank(oldSystemKeystoreDirectory))
			{
				propertyHandler.getProperties().put("KEYSTORE_AUTH_OLD_P12_FOLDER", oldSystemKeystoreDirectory);
			}
		}
		
		public virtual string getOldSystemKeystoreDirectory()
		{
			return propertyHandler.getProperty("KEYSTORE_AUTH_OLD_P12_FOLDER");
		}
		
		public virtual void setOldSystemKeystoreRiziv(string oldSystemKeystoreRiziv)
		{
			if (StringUtils.isNotBlank(oldSystemKeystoreRiziv))
			{
				propertyHandler.getProperties().put("PROP_OLD_KEYSTORE_RIZIV_KBO", oldSystemKeystoreRiziv);
			}
		}
		
		public virtual string getOldSystemKeystoreRiziv()
		{
			return propertyHandler.getProperty("PROP_OLD_KEYSTORE_RIZIV_KBO");
		}
		
		public virtual byte[] queueEncrypt(byte[] data, PublicKey publicKey)
		{
			// Appends the marker text to the payload so queueDecrypt can find where the real
			// content ends.
			string @string = java.lang.String.newhelper(data);
			@string = new StringBuilder().append(@string).append("ENCRYPTI0NS1GNATURE").toString();
			data = java.lang.String.instancehelper_getBytes(@string);
			try
			{
				// The AES key is the first 16 characters of the public key's string form, as
				// bytes; queueDecrypt derives it the same way, so both sides need a key whose
				// string form starts identically, and a string shorter than 16 characters throws.
				string text = publicKey.ToString().Substring(0, 16);
				SecretKeySpec secretKeySpec = new SecretKeySpec(java.lang.String.instancehelper_getBytes(text), "AES");
				Cipher instance = Cipher.getInstance("AES");
				byte[] array;
				if (instance.getBlockSize() > 0)
				{
					// Zero-fills to the next block boundary and always adds at least one byte:
					// with block size 16, 20 bytes become 32, and 32 bytes become 48.
					int remainder = data.Length % instance.getBlockSize();
					int paddedLength = data.Length + (instance.getBlockSize() - remainder);
					array = new byte[paddedLength];
					Array.Copy(data, 0, array, 0, data.Length);
				}
				else
				{
					array = new byte[data.Length];
					Array.Copy(data, 0, array, 0, data.Length);
				}
				// The "AES" transformation applies the provider's default mode and padding on top
				// of the zero fill, and the ciphertext is returned Base64-encoded.
				instance.init(Cipher.ENCRYPT_MODE, (Key)secretKeySpec);
				byte[] encrypted = org.bouncycastle.util.encoders.Base64.encode(instance.doFinal(array));
				return encrypted;
			}
			catch (Exception ex)
			{
				// Failures go to Exceptionutils.errorHandler; null is returned if the handler does
				// not throw.
				Exceptionutils.errorHandler(ex);
				return null;
			}
		}
		
		public virtual string queueDecrypt(byte[] data, PublicKey publicKey)
		{
			try
			{
				LOG.debug(new StringBuilder().append("**************** SIZE BYTES ********** ").append(data.Length).toString());
				// Input is the Base64 text produced by queueEncrypt; it is decoded and then
				// decrypted with a key derived from the same 16-character prefix.
				byte[] decodedData = org.bouncycastle.util.encoders.Base64.decode(data);
				string text = publicKey.ToString().Substring(0, 16);
				SecretKeySpec secretKeySpec = new SecretKeySpec(java.lang.String.instancehelper_getBytes(text), "AES");
				Cipher instance = Cipher.getInstance("AES");
				instance.init(Cipher.DECRYPT_MODE, (Key)secretKeySpec);
				byte[] cipherData = instance.doFinal(decodedData);
				LOG.debug(new StringBuilder().append("************** cipherData ************* ").append(Arrays.toString(cipherData)).toString());
				string text2 = java.lang.String.newhelper(cipherData);
				LOG.debug(new StringBuilder().append("******************** GOING OUT: ").append(text2).append(" **********************").toString());
				// Cutting at the last marker drops both the marker and the zero fill added before
				// encryption; without a marker, LastIndexOf gives -1 and Substring throws, which
				// lands in the catch and yields null unless the handler throws.
				int signatureIndex = text2.LastIndexOf("ENCRYPTI0NS1GNATURE", StringComparison.Ordinal);
				text2 = text2.Substring(0, signatureIndex);
				LOG.debug(new StringBuilder().append("******************** GOING OUT SUBSTRING2: ").append(text2).append(" **********************").toString());
				return text2;
			}
			catch (Exception ex)
			{
				Exceptionutils.errorHandler(ex);
				return null;
			}
		}
	}
}
