/*
 * Declares two key lookups, each returning a KeyResult and declaring IntegrationModuleException;
 * they differ in their inputs: three byte arrays, or a byte array, a string list, three strings
 * and another byte array.
 */
namespace be.business.connector.core.draratro.services
{
	using System;
    using be.draratro.technicalconnector.service.kgss.domain;
    using IKVM.Attributes;
    using java.util;

	public interface KgssService 
	{
        [Throws(new string[] { "be.business.connector.core.exceptions.IntegrationModuleException" })]
        KeyResult retrieveKeyFromKgss(byte[] barr1, byte[] barr2, byte[] barr3);

        /// <summary>
        /// The descriptor restores the List&lt;String&gt; element type that the non-generic
        /// java.util.List parameter loses in C#.
        /// </summary>
        [Throws(new string[] { "be.business.connector.core.exceptions.IntegrationModuleException" })]
        [Signature("([BLjava/util/List<Ljava/lang/String;>;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;[B)Lbe/draratro/technicalconnector/service/kgss/domain/KeyResult;")]
        KeyResult retrieveNewKey(byte[] barr1, List l, String str1, String str2, String str3,
                                 byte[] barr2);
    }
}
