namespace be.business.connector.drariren.domain
{
	/// <summary>
	/// A yes/no answer that may also be left open (NULL), such as a patient's consent.
	/// </summary>
	public enum ThreeStateBoolean
	{
		TRUE,
		FALSE,
		NULL
	}
}
