namespace be.business.connector.core.exceptions
{
	/// <summary>
	/// An error reported by the draraTro services themselves (a SOA fault or a rejected SAML token),
	/// as opposed to a technical failure of the connector.
	/// </summary>
	public class IntegrationModuleDraratroException : IntegrationModuleException
	{
		public IntegrationModuleDraratroException(string message) : base(message)
		{
		}

		public IntegrationModuleDraratroException(string message, global::System.Exception cause) : base(message, cause)
		{
		}
	}
}
