namespace be.business.connector.core.utils
{
	/// <summary>
	/// The connector's IO helpers under the name the front ends use: those of CommonIOUtils.
	/// </summary>
	public class IOUtils : be.cyrevia.drariren.common.utils.CommonIOUtils
	{
	}
}
