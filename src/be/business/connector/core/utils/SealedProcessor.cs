using be.business.connector.core.technical.connector.utils;
using be.belvilio.draratro.etee.crypto.encrypt;

namespace be.business.connector.core.utils
{
	public class SealedProcessor : java.lang.Object
	{
		private static org.apache.log4j.Logger LOG = org.apache.log4j.Logger.getLogger(ikvm.@internal.ClassLiteral<SealedProcessor>.Value);

		/// <summary>
		/// Seals the UTF-8 bytes of a request message for the given recipient.
		/// </summary>
		public static byte[] createSealedSync(EncryptionToken etk, string message, string messageName)
		{
			LOG.debug("Sealing " + messageName);
			return Crypto.seal(etk, java.lang.String.instancehelper_getBytes(message, "UTF-8"));
		}
	}
}
