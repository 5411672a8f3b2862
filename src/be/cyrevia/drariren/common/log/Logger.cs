/*
 * Wraps a log4j logger: getLogger makes a new wrapper on each call around log4j's logger for the
 * class, and debug and error pass their message, and any exception, straight to it.
 */
namespace be.cyrevia.drariren.common.log
{
	/// <summary>
	/// The logger of the common library, writing through log4j.
	/// </summary>
	public class Logger : java.lang.Object
	{
		private org.apache.log4j.Logger logger;

		private Logger(org.apache.log4j.Logger logger)
		{
			this.logger = logger;
		}

		public static Logger getLogger(java.lang.Class clazz)
		{
			return new Logger(org.apache.log4j.Logger.getLogger(clazz));
		}

		public virtual void debug(string message)
		{
			logger.debug(message);
		}

		public virtual void debug(string message, global::System.Exception t)
		{
			logger.debug(message, t);
		}

		public virtual void error(string message)
		{
			logger.error(message);
		}
	}
}
