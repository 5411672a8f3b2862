namespace be.cyrevia.drariren.validation.exception
{
	/// <summary>
	/// A single message that does not pass its XSD validation.
	/// </summary>
	public class SingleMessageValidationException : java.lang.Exception
	{
		public SingleMessageValidationException(global::System.Exception cause) : base(cause)
		{
		}
	}
}
