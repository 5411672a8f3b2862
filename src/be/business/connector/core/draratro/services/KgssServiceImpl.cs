/*
 * Builds a GetKeyRequest for the key server by hand and sends it over a SAML-secured web-service
 * call in the current session. It then turns the sealed answer back into an AES key. Only
 * retrieveKeyFromKgss does this work; retrieveNewKey always throws.
 */
using be.business.connector.core.exceptions;
using be.business.connector.core.technical.connector.utils;
using be.business.connector.core.utils;
using be.cyrevia.drariren.common.utils;
using be.draratro.technicalconnector.service.kgss.domain;
using be.draratro.technicalconnector.session;
using be.belvilio.draratro.etee.crypto.encrypt;
using be.belvilio.draratro.etee.kgss._1_0.protocol;
using java.util;
using org.apache.log4j;

namespace be.business.connector.core.draratro.services
{
	/// <summary>
	/// Asks the key server (endpoint.kgss) for a symmetric key by its id: the request content is
	/// sealed for the key server, the answer is sealed for the ETK sent with it.
	/// </summary>
	public class KgssServiceImpl : java.lang.Object, KgssService
	{
		/// <summary>
		/// Used both to build the request element and to find SealedContent in the reply.
		/// </summary>
		private const string NS = "urn:be:belvilio:draratro:etee:kgss:1_0:protocol";
		private static Logger LOG = Logger.getLogger(ikvm.@internal.ClassLiteral<KgssServiceImpl>.Value);
		private static KgssService instance;

		/// <summary>
		/// Creates the instance on the first call and returns that same one afterwards.
		/// </summary>
		public static KgssService getInstance()
		{
			if (instance == null)
			{
				instance = new KgssServiceImpl();
			}
			return instance;
		}

		public virtual KeyResult retrieveKeyFromKgss(byte[] keyId, byte[] myEtk, byte[] kgssEtk)
		{
			GetKeyRequestContent content = new GetKeyRequestContent();
			content.setKeyIdentifier(keyId);
			content.setETK(myEtk);
			// The request content is marshalled to XML and encoded as UTF-8 bytes, and these bytes
			// are what gets sealed.
			byte[] xml = java.lang.String.instancehelper_getBytes(JaxContextCentralizer.getInstance().toXml(ikvm.@internal.ClassLiteral<GetKeyRequestContent>.Value, content), "UTF-8");
			// Sealed for the key server's ETK; myEtk inside the content is the token the answer is
			// sealed for.
			byte[] sealedContent = Crypto.seal(EncryptionTokenFactory.getInstance().create(kgssEtk), xml);
			string payload = "<GetKeyRequest xmlns=\"" + NS + "\"><SealedKeyRequest><SealedContent>" + global::System.Convert.ToBase64String(sealedContent) + "</SealedContent></SealedKeyRequest></GetKeyRequest>";
			SessionItem session = Session.getInstance().getSession();
			// Checked before the send, so a call without a valid session fails here before any
			// request goes out.
			SessionValidator.assertValidSession(session);
			string reply = new be.draratro.technicalconnector.ws.impl.GenericWsSenderImpl().sendSamlSecured(PropertyHandler.getInstance().getProperty("endpoint.kgss"), payload, session.getSAMLToken().getAssertion(), session.getHolderOfKeyCredential());
			global::System.Xml.XmlDocument document = new global::System.Xml.XmlDocument();
			document.LoadXml(reply);
			// Takes the first SealedContent in the namespace; if the reply has none, the indexer
			// returns null and reading InnerText throws.
			byte[] sealedReply = global::System.Convert.FromBase64String(document.GetElementsByTagName("SealedContent", NS)[0].InnerText);
			GetKeyResponseContent response = (GetKeyResponseContent)JaxContextCentralizer.getInstance().toObject(ikvm.@internal.ClassLiteral<GetKeyResponseContent>.Value, Crypto.unseal(sealedReply));
			LOG.debug("Key retrieved from the key server");
			// The raw key bytes become an AES SecretKeySpec, and the key id bytes are decoded as
			// UTF-8 to label the result.
			return new KeyResult(new javax.crypto.spec.SecretKeySpec(response.getKey(), "AES"), java.lang.String.newhelper(keyId, java.nio.charset.StandardCharsets.UTF_8));
		}

		/// <summary>
		/// The key server hands out existing keys only; asking it for a new key is refused.
		/// </summary>
		public virtual KeyResult retrieveNewKey(byte[] etk, List credentialTypes, string application, string keyUser, string keyPassword, byte[] kgssEtk)
		{
			throw new IntegrationModuleException(I18nHelper.getLabel("technical.connector.error.retrieve.new.key"));
		}
	}
}
