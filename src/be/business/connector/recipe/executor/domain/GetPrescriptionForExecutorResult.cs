using be.recipe.services.executor;

namespace be.business.connector.recipe.executor.domain
{
	/// <summary>
	/// A prescription as the executor module hands it out: the fields of the sealed result, with the
	/// prescription unsealed, plus the sealed content, the key that opened it and the insurability
	/// answer the prescription server joined to it.
	/// </summary>
	public class GetPrescriptionForExecutorResult : GetPrescriptionForExecutorResultSealed
	{
		private byte[] encryptionKey;

		private byte[] sealedContent;

		private string insurabilityResponse;

		public virtual byte[] getEncryptionKey()
		{
			return encryptionKey;
		}

		public virtual void setEncryptionKey(byte[] encryptionKey)
		{
			this.encryptionKey = encryptionKey;
		}

		public virtual byte[] getSealedContent()
		{
			return sealedContent;
		}

		public virtual void setSealedContent(byte[] sealedContent)
		{
			this.sealedContent = sealedContent;
		}

		public virtual string getInsurabilityResponse()
		{
			return insurabilityResponse;
		}

		public virtual void setInsurabilityResponse(string insurabilityResponse)
		{
			this.insurabilityResponse = insurabilityResponse;
		}
	}
}
