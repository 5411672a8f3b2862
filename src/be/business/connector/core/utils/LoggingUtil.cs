using org.apache.log4j;
using org.apache.log4j.extras;

namespace be.business.connector.core.utils
{
	public class LoggingUtil : java.lang.Object
	{
		private static Logger LOG = Logger.getLogger(ikvm.@internal.ClassLiteral<LoggingUtil>.Value);

		/// <summary>
		/// Configures log4j from the file named by the LOG4J property (log4j.xml by default), when it exists.
		/// </summary>
		public static void initLog4J(PropertyHandler propertyHandler)
		{
			java.io.File file = new java.io.File(propertyHandler.getProperty("LOG4J", "log4j.xml"));
			if (file.exists())
			{
				LogManager.resetConfiguration();
				DOMConfigurator.configure(file.getAbsolutePath());
				LOG.info("Loading log4j config from " + file.getAbsolutePath());
			}
		}
	}
}
