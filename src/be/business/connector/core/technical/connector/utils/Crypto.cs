/*
 * Wraps a data sealer and unsealer, both created from EncryptionUtils in the static constructor
 * and shared by all calls. Their failures become IntegrationModuleException under the data seal
 * key. Sealing is done either for an encryption token or for a secret key with its id. Unsealing
 * takes the data alone or a secret key from a key result, and both paths pass the unsealer's
 * output through unsealingData. An exception in the static constructor surfaces in .NET as
 * TypeInitializationException, and later uses of the class then fail as well.
 */
using System;
using System.Runtime.CompilerServices;
using be.draratro.technicalconnector.service.kgss.domain;
using be.belvilio.draratro.etee.crypto.encrypt;
using be.business.connector.core.exceptions;
using be.business.connector.core.utils;
using IKVM.Runtime;

namespace be.business.connector.core.technical.connector.utils
{
	public class Crypto : java.lang.Object
	{
		/// <summary>
		/// Passed directly as the exception message, not resolved through I18nHelper.
		/// </summary>
		private const string TECHNICAL_CONNECTOR_ERROR_DATA_SEAL = "technical.connector.error.data.seal";

		private static DataSealer dataSealer;

		private static be.belvilio.draratro.etee.crypto.decrypt.DataUnsealer dataUnsealer;

		private static EncryptionUtils encryptionUtils;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static byte[] seal(EncryptionToken etk, byte[] data)
		{
			try
			{
				byte[] array = dataSealer.seal(etk, data);
				return array;
			}
			catch (DataSealerException ex)
			{
				throw new IntegrationModuleException(TECHNICAL_CONNECTOR_ERROR_DATA_SEAL, ex);
			}
		}

		/// <summary>
		/// Catches every exception, not just IOException as the public unseal does; only exceptions
		/// that have a Java mapping are wrapped.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static byte[] unseal(javax.crypto.SecretKey secretKey, byte[] data)
		{
			try
			{
				byte[] array = encryptionUtils.unsealingData(dataUnsealer.unseal(data, secretKey));
				return array;
			}
			catch (Exception ex)
			{
				java.lang.Exception ex2 = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (ex2 == null)
				{
					throw;
				}
				throw new IntegrationModuleException(TECHNICAL_CONNECTOR_ERROR_DATA_SEAL, ex2);
			}
		}

		/// <summary>
		/// The sealer and unsealer come from the same EncryptionUtils instance that is then kept
		/// for unsealingData.
		/// </summary>
		static Crypto()
		{
			try
			{
				dataSealer = EncryptionUtils.getInstance().initSealing();
				dataUnsealer = EncryptionUtils.getInstance().initUnsealing();
				encryptionUtils = EncryptionUtils.getInstance();
			}
			catch (Exception ex)
			{
				java.lang.Exception ex2 = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (ex2 == null)
				{
					throw;
				}
				throw new IntegrationModuleException(TECHNICAL_CONNECTOR_ERROR_DATA_SEAL, ex2);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private Crypto()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static byte[] seal(byte[] data, javax.crypto.SecretKey secretKey, string keyId)
		{
			try
			{
				byte[] array = dataSealer.seal(data, secretKey, keyId);
				return array;
			}
			catch (DataSealerException ex)
			{
				throw new IntegrationModuleException(TECHNICAL_CONNECTOR_ERROR_DATA_SEAL, ex);
			}
		}

		/// <summary>
		/// Seals for the first token of the list only; an empty list makes get(0) throw before
		/// sealing starts.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static byte[] seal(java.util.List etks, byte[] data)
		{
			return seal((EncryptionToken)etks.get(0), data);
		}

		/// <summary>
		/// Only IOException is wrapped; other exceptions from the unsealer propagate unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static byte[] unseal(byte[] data)
		{
			try
			{
				byte[] array = encryptionUtils.unsealingData(dataUnsealer.unseal(data));
				return array;
			}
			catch (java.io.IOException ex)
			{
				throw new IntegrationModuleException(TECHNICAL_CONNECTOR_ERROR_DATA_SEAL, ex);
			}
		}

		/// <summary>
		/// Unseals with the secret key carried by the key result, through the private overload.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static byte[] unsealForUnknown(KeyResult keyResult, byte[] data)
		{
			return unseal(keyResult.getSecretKey(), data);
		}
	}
}
