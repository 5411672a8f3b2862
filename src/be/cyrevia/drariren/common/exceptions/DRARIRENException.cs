/*
 * A checked Java exception of the common library; its message is free text or, for a StatusCode,
 * the constant's name.
 */
using be.cyrevia.drariren.common.status;

namespace be.cyrevia.drariren.common.exceptions
{
	public class DRARIRENException : java.lang.Exception
	{
		public DRARIRENException(string message) : base(message)
		{
		}

		public DRARIRENException(StatusCode statusCode) : base(statusCode.ToString())
		{
		}
	}
}
