/*
 * Reports whether the JVM's os.name starts with "Windows"; an unset name counts as not Windows.
 */
namespace be.business.connector.core.utils
{
	public class OsUtils : java.lang.Object
	{
		public static bool isWindows()
		{
			return java.lang.String.instancehelper_startsWith(java.lang.System.getProperty("os.name", ""), "Windows");
		}
	}
}
