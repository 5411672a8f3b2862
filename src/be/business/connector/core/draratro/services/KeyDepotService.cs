/*
 * Declares one lookup that returns a Java list of EncryptionToken, per its signature, for a
 * KgssIdentifierType and two strings.
 */
using System;
using be.business.connector.core.domain;
using IKVM.Attributes;

namespace be.business.connector.core.draratro.services
{
	public interface KeyDepotService 
	{
		/// <summary>
		/// C# does not enforce these declared checked exceptions, so callers must catch them
		/// without any compiler prompt.
		/// </summary>
		[Throws(new string[] { "be.business.connector.core.exceptions.IntegrationModuleException", "java.security.GeneralSecurityException" })]
		[Signature("(Lbe/business/connector/core/domain/KgssIdentifierType;Ljava/lang/String;Ljava/lang/String;)Ljava/util/List<Lbe/belvilio/draratro/etee/crypto/encrypt/EncryptionToken;>;")]
		java.util.List retrieveEtk(KgssIdentifierType kit, String str1, String str2);
    }
}
