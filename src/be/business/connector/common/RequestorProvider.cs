namespace be.business.connector.common
{
	/// <summary>
	/// Tells the modules who is calling: the pharmacy's id and the kind of id it is.
	/// </summary>
	public interface RequestorProvider
	{
		string getRequestorIdInformation();

		string getRequestorTypeInformation();
	}
}
