/*
 * Codes given to DRARIRENException, whose message becomes the code's name, such as PARSING_E.
 */
namespace be.cyrevia.drariren.common.status
{
	public enum StatusCode
	{
		PARSING_E
	}
}
