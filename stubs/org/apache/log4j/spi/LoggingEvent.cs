// Stand-in for log4j 1.2's spi: the logging event handed to appenders, and the option handler interface.
namespace org.apache.log4j.spi
{
    public class LoggingEvent : java.lang.Object
    {
        public readonly string categoryName;
        public readonly Level level;
        public readonly object message;
        public readonly global::System.Exception throwable;
        public readonly long timeStamp = global::System.DateTimeOffset.Now.ToUnixTimeMilliseconds();
        public readonly string threadName = global::System.Threading.Thread.CurrentThread.Name ?? global::System.Threading.Thread.CurrentThread.ManagedThreadId.ToString();

        /// <summary>
        /// Takes a category name, where log4j 1.2 takes a class name and a Category object.
        /// </summary>
        public LoggingEvent(string categoryName, Level level, object message, global::System.Exception throwable)
        {
            this.categoryName = categoryName;
            this.level = level;
            this.message = message;
            this.throwable = throwable;
        }
    }

    public interface OptionHandler
    {
        void activateOptions();
    }
}
